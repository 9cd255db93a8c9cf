/*
 * Looks up one value in the UserCustomizations table for the pair of the signed-in user's id and a
 * key from the caller. executeUdp resets the result to "". initialize builds a data-store provider
 * around the loadgridstate__default helper. executePrivate then runs the helper's single cursor
 * with the user id and the key as parameters. The helper copies the selected column of the row it
 * reads into a one-element buffer, which becomes the result.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Reads what the signed-in user stored under a key in the UserCustomizations table: a grid
   /// state or a columns selector. Returns "" when nothing is stored.
   /// </summary>
   public class loadgridstate : GXProcedure
   {
      /// <summary>
      /// Standalone run: this builds a context, registers the configured data stores, and through
      /// IsMain makes cleanup close their connections at the end.
      /// </summary>
      public loadgridstate( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public loadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public string executeUdp( string aP0_Key )
      {
         this.AV8Key = aP0_Key;
         this.AV9Value = "" ;
         initialize();
         executePrivate();
         return AV9Value ;
      }

      void executePrivate( )
      {
         // The user id comes from the sign-in state, not from the caller, so a key only reaches
         // rows stored for the current user.
         AV10UserId = GxSignIn.UserId( context);
         /* Using cursor P00012 */
         pr_default.execute(0, new Object[] {AV10UserId, AV8Key});
         // execute has already tried to read the first row. Status 101 means there was none, and
         // then AV9Value keeps its "". When several rows match, only the first one read is used.
         if ( pr_default.getStatus(0) != 101 )
         {
            A3UserCustomizationsValue = P00012_A3UserCustomizationsValue[0];
            AV9Value = A3UserCustomizationsValue;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV10UserId = "";
         A3UserCustomizationsValue = "";
         // This one-element array is the buffer that getResults fills. It must exist before the
         // provider is built, because the provider keeps this array reference.
         P00012_A3UserCustomizationsValue = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new loadgridstate__default(),
            new Object[][] {
                new Object[] {
               P00012_A3UserCustomizationsValue
               }
            }
         );
      }

      private string AV8Key ;
      private string AV9Value ;
      private string AV10UserId ;
      private string A3UserCustomizationsValue ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P00012_A3UserCustomizationsValue ;
   }

   /// <summary>
   /// Data-store helper of loadgridstate: one cursor over the stored settings of a user and key.
   /// </summary>
   public class loadgridstate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0]) };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 of the row is the stored value, and a NULL reads as "". buf is this
               // cursor's buffer set, so buf[0] is the P00012_A3UserCustomizationsValue array, and
               // the value lands in its first slot.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getVarchar(1);
                     return;
         }
      }

      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built once and shared by every instance. The two
         // parameters bind by name, in the order the values are passed to execute: the user id,
         // then the key.
         if ( def == null )
         {
            Object[] prmP00012;
            prmP00012 = new Object[] {
            new ParDef("@AV10UserId",GXType.NChar,40,0) ,
            new ParDef("@AV8Key",GXType.NChar,100,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00012", "SELECT [UserCustomizationsValue] FROM [UserCustomizations] WHERE [UserCustomizationsId] = @AV10UserId and [UserCustomizationsKey] = @AV8Key", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00012, 1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      private static CursorDef[] def;
   }

}
