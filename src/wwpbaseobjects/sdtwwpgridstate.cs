using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The state of a grid: its sort order, its column-title filters and its dynamic filters. Its
   /// XML is &lt;WWPGridState&gt; with OrderedBy, OrderedDsc, FilterValues and DynamicFilters.
   /// </summary>
   public class SdtWWPGridState : GxUserType
   {
      public SdtWWPGridState( IGxContext context )
      {
         gxTpr_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>(context);
         gxTpr_Dynamicfilters = new GXBaseCollection<SdtWWPGridState_DynamicFilter>(context);
      }

      public short gxTpr_Orderedby { get; set; }
      public bool gxTpr_Ordereddsc { get; set; }
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; }
      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters { get; }
   }

}
