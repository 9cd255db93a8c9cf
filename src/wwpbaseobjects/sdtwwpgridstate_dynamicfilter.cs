using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// A dynamic filter of a grid state: the selected field, the operator, and the value or range.
   /// </summary>
   public class SdtWWPGridState_DynamicFilter : GxUserType
   {
      public SdtWWPGridState_DynamicFilter( IGxContext context )
      {
      }

      public string gxTpr_Selected { get; set; } = "";
      public short gxTpr_Operator { get; set; }
      public string gxTpr_Value { get; set; } = "";
      public string gxTpr_Valueto { get; set; } = "";
   }

}
