using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// One column of a columns selector: its internal name, its title, whether it is shown and its
   /// place among the others.
   /// </summary>
   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( IGxContext context )
      {
      }

      public string gxTpr_Columnname { get; set; } = "";
      public string gxTpr_Displayname { get; set; } = "";
      public bool gxTpr_Isvisible { get; set; }
      public short gxTpr_Order { get; set; }
   }

}
