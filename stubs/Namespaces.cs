// Stand-ins for the runtime namespaces that the generated program imports and from which it calls
// nothing: each holds one empty type, so that the imports resolve.
namespace GeneXus.Cache {
   internal static class NamespaceMarker
   {
   }
}

namespace GeneXus.Data.NTier.ADO {
   internal static class NamespaceMarker
   {
   }
}

namespace GeneXus.Reorg {
   internal static class NamespaceMarker
   {
   }
}

namespace GeneXus.Search {
   internal static class NamespaceMarker
   {
   }
}

namespace GeneXus.Web.Security {
   internal static class NamespaceMarker
   {
   }
}
