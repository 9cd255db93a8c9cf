/*
 * Copies visibility and order from a stored columns selector onto the matching columns of the
 * current selector, matching by column name. Each current column is checked against the whole
 * stored list. Current columns missing from storage, and stored columns missing from the current
 * list, are left alone, and nothing is added or removed. Both selectors come back through ref,
 * with the current one's column objects changed in place.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Merges a stored selection into a column list: each column that the stored selection names
   /// takes its visibility and order from it, and the others keep theirs.
   /// </summary>
   public class wwp_columnselector_updatecolumns : GXProcedure
   {
      public wwp_columnselector_updatecolumns( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public wwp_columnselector_updatecolumns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_StoredColumnsSelector ,
                           ref SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         this.AV8StoredColumnsSelector = aP0_StoredColumnsSelector;
         this.AV9ColumnsSelector = aP1_ColumnsSelector;
         initialize();
         executePrivate();
         aP0_StoredColumnsSelector=this.AV8StoredColumnsSelector;
         aP1_ColumnsSelector=this.AV9ColumnsSelector;
      }

      void executePrivate( )
      {
         // Collection indexes are 1-based here and run from 1 to Count inclusive.
         AV12GXV1 = 1;
         while ( AV12GXV1 <= AV9ColumnsSelector.gxTpr_Columns.Count )
         {
            AV10ColumnsSelector_Column = AV9ColumnsSelector.gxTpr_Columns.Item(AV12GXV1);
            AV13GXV2 = 1;
            // The inner loop does not stop at the first match, so when the stored list names a
            // column twice, the later entry wins. The work grows with the product of the counts:
            // 10 current and 12 stored columns make 120 comparisons.
            while ( AV13GXV2 <= AV8StoredColumnsSelector.gxTpr_Columns.Count )
            {
               AV11StoredColumnsSelector_Column = AV8StoredColumnsSelector.gxTpr_Columns.Item(AV13GXV2);
               // Only equal names match, so a column whose name differs from the stored one keeps
               // its own settings.
               if ( StringUtil.StrCmp(AV11StoredColumnsSelector_Column.gxTpr_Columnname, AV10ColumnsSelector_Column.gxTpr_Columnname) == 0 )
               {
                  // The column is a reference taken from the collection, so setting it here
                  // changes the selector that is returned.
                  AV10ColumnsSelector_Column.gxTpr_Isvisible = AV11StoredColumnsSelector_Column.gxTpr_Isvisible;
                  AV10ColumnsSelector_Column.gxTpr_Order = AV11StoredColumnsSelector_Column.gxTpr_Order;
               }
               AV13GXV2 = (int)(AV13GXV2+1);
            }
            AV12GXV1 = (int)(AV12GXV1+1);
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
      }

      private int AV12GXV1 ;
      private int AV13GXV2 ;
      private SdtWWPColumnsSelector AV8StoredColumnsSelector ;
      private SdtWWPColumnsSelector AV9ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV10ColumnsSelector_Column ;
      private SdtWWPColumnsSelector_Column AV11StoredColumnsSelector_Column ;
   }

}
