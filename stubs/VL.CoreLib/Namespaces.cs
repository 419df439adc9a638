// Stand-in for CoreLib namespaces that the parts open with a using directive but take no type from
// (VL.CoreLib, VL.Lib.IO.Net, VL.Lib.IO.Notifications): an empty holder makes each namespace exist.
namespace VL.CoreLib { internal static class Namespace { } }
namespace VL.Lib.IO.Net { internal static class Namespace { } }
namespace VL.Lib.IO.Notifications { internal static class Namespace { } }
