using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The columns of a grid, as the user chose them. Its XML is
   /// &lt;WWPColumnsSelector&gt;&lt;Columns&gt;&lt;Column&gt;...&lt;/Column&gt;&lt;/Columns&gt;&lt;/WWPColumnsSelector&gt;.
   /// </summary>
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( IGxContext context )
      {
         gxTpr_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>(context);
      }

      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns { get; }
   }

}
