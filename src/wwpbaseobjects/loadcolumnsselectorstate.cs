/*
 * Fetches the columns-selector XML stored for the signed-in user under a key. It hands the key to
 * loadgridstate on this same context, so both share its data stores and connections. The result is
 * the stored text, or "" when nothing is stored.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Reads the columns selector that the signed-in user stored under a key; "" when there is
   /// none. The stored settings are read by loadgridstate.
   /// </summary>
   public class loadcolumnsselectorstate : GXProcedure
   {
      /// <summary>
      /// Standalone run: this builds its own context and data stores, and IsMain makes cleanup
      /// close their connections.
      /// </summary>
      public loadcolumnsselectorstate( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Run inside a caller: this shares the caller's context, so cleanup leaves the connections
      /// open for the caller.
      /// </summary>
      public loadcolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Key ,
                           out string aP1_ColumnsSelectorXML )
      {
         this.AV8Key = aP0_Key;
         this.AV9ColumnsSelectorXML = "" ;
         initialize();
         executePrivate();
         aP1_ColumnsSelectorXML=this.AV9ColumnsSelectorXML;
      }

      void executePrivate( )
      {
         // loadgridstate already yields "" when no row matches, so no further check is needed
         // here.
         AV9ColumnsSelectorXML = new loadgridstate(context ).executeUdp( AV8Key);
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

      private string AV8Key ;
      private string AV9ColumnsSelectorXML ;
   }

}
