using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The signed-in user, as loadwwpcontext fills it.
   /// </summary>
   public class SdtWWPContext : GxUserType
   {
      public SdtWWPContext( IGxContext context )
      {
      }

      public string gxTpr_Userid { get; set; } = "";
      public string gxTpr_Username { get; set; } = "";
   }

}
