/*
 * Builds a WWPContext object, fills its user id and user name from the current sign-in state, and
 * hands it back through the output parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Loads the signed-in user's id and name into a WWPContext.
   /// </summary>
   public class loadwwpcontext : GXProcedure
   {
      public loadwwpcontext( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         // initialize must run first. It creates the new object that executePrivate fills, so each
         // call returns its own instance and never one shared with an earlier call.
         initialize();
         executePrivate();
         aP0_WWPContext=this.AV8WWPContext;
      }

      void executePrivate( )
      {
         AV8WWPContext.gxTpr_Userid = GxSignIn.UserId( context);
         AV8WWPContext.gxTpr_Username = GxSignIn.UserName( context);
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
         AV8WWPContext = new SdtWWPContext(context);
      }

      private SdtWWPContext AV8WWPContext ;
   }

}
