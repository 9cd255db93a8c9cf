/*
 * Builds a new column from the given name, display name and visibility, and appends it to the
 * selector passed by ref. The new column's order is numbered one past the current count.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Appends a column to a columns selector, after the columns already in it.
   /// </summary>
   public class wwp_columnsselector_add : GXProcedure
   {
      public wwp_columnsselector_add( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public wwp_columnsselector_add( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP2_Text and aP5_Text come empty from every caller, and nothing here reads them.
      /// </summary>
      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
                           string aP1_ColumnName ,
                           string aP2_Text ,
                           string aP3_DisplayName ,
                           bool aP4_IsVisible ,
                           string aP5_Text )
      {
         this.AV8ColumnsSelector = aP0_ColumnsSelector;
         this.AV9ColumnName = aP1_ColumnName;
         this.AV10DisplayName = aP3_DisplayName;
         this.AV11IsVisible = aP4_IsVisible;
         initialize();
         executePrivate();
         aP0_ColumnsSelector=this.AV8ColumnsSelector;
      }

      void executePrivate( )
      {
         // A new object is created on each call, so the appended column is never shared with one
         // added earlier.
         AV12ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV12ColumnsSelector_Column.gxTpr_Columnname = AV9ColumnName;
         AV12ColumnsSelector_Column.gxTpr_Displayname = AV10DisplayName;
         AV12ColumnsSelector_Column.gxTpr_Isvisible = AV11IsVisible;
         // Order is the 1-based position the column takes: with 3 columns already present, the new
         // one gets 4. Nothing checks for duplicates, so adding a name already present creates a
         // second column with that name.
         AV12ColumnsSelector_Column.gxTpr_Order = (short)(AV8ColumnsSelector.gxTpr_Columns.Count+1);
         AV8ColumnsSelector.gxTpr_Columns.Add(AV12ColumnsSelector_Column, 0);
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

      private bool AV11IsVisible ;
      private string AV9ColumnName ;
      private string AV10DisplayName ;
      private SdtWWPColumnsSelector AV8ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV12ColumnsSelector_Column ;
   }

}
