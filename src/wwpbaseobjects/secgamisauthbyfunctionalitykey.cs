/*
 * Answers, as a boolean output, whether the signed-in user of the context is authorized for a
 * given functionality key. The check itself is delegated to the sign-in layer; the procedure only
 * passes the key in and the answer out.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Tells whether the signed-in user holds the permission named by a functionality key.
   /// </summary>
   public class secgamisauthbyfunctionalitykey : GXProcedure
   {
      /// <summary>
      /// Standalone run: this builds its own context and data stores, which cleanup closes through
      /// IsMain.
      /// </summary>
      public secgamisauthbyfunctionalitykey( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Run inside a caller: this shares the caller's context and its signed-in user, and leaves
      /// the connections open.
      /// </summary>
      public secgamisauthbyfunctionalitykey( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_FunctionalityKey ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8FunctionalityKey = aP0_FunctionalityKey;
         // The output starts as false before the check replaces it with the sign-in layer's
         // answer.
         this.AV9IsAuthorized = false ;
         initialize();
         executePrivate();
         aP1_IsAuthorized=this.AV9IsAuthorized;
      }

      void executePrivate( )
      {
         // Without a signed-in user no permission is held.
         AV9IsAuthorized = GxSignIn.IsAuthorized( context, AV8FunctionalityKey);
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
      }

      private string AV8FunctionalityKey ;
      private bool AV9IsAuthorized ;
   }

}
