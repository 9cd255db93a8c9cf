/*
 * Takes the first character of the text with a 1-based substring and compares it with four
 * characters that start formulas. When it matches, the text is prefixed with an apostrophe;
 * otherwise it is returned as given. The result goes back through the output parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Makes a text safe to export: one that starts with '=', '+', '-' or '@' gets a leading
   /// apostrophe, so that a spreadsheet does not run it as a formula. Other texts are unchanged.
   /// </summary>
   public class wwp_export_securetext : GXProcedure
   {
      public wwp_export_securetext( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public wwp_export_securetext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Text ,
                           out string aP1_SecureText )
      {
         this.AV8Text = aP0_Text;
         this.AV9SecureText = "" ;
         initialize();
         executePrivate();
         aP1_SecureText=this.AV9SecureText;
      }

      void executePrivate( )
      {
         // Substring is 1-based: position 1 with length 1 is the first character.
         AV10FirstCharacter = StringUtil.Substring( AV8Text, 1, 1);
         // Only the first character counts. "-5" becomes "'-5", while "a=b" and " =1" pass
         // unchanged, since a leading space is not one of the four.
         if ( ( StringUtil.StrCmp(AV10FirstCharacter, "=") == 0 ) || ( StringUtil.StrCmp(AV10FirstCharacter, "+") == 0 ) || ( StringUtil.StrCmp(AV10FirstCharacter, "-") == 0 ) || ( StringUtil.StrCmp(AV10FirstCharacter, "@") == 0 ) )
         {
            // The input text is kept whole after the apostrophe, so the result is exactly one
            // character longer than the input.
            AV9SecureText = "'" + AV8Text;
         }
         else
         {
            AV9SecureText = AV8Text;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         AV10FirstCharacter = "";
      }

      private string AV8Text ;
      private string AV9SecureText ;
      private string AV10FirstCharacter ;
   }

}
