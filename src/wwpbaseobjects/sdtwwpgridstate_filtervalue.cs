using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// A column-title filter of a grid state: its name, and its value or range.
   /// </summary>
   public class SdtWWPGridState_FilterValue : GxUserType
   {
      public SdtWWPGridState_FilterValue( IGxContext context )
      {
      }

      public string gxTpr_Name { get; set; } = "";
      public string gxTpr_Value { get; set; } = "";
      public string gxTpr_Valueto { get; set; } = "";
   }

}
