// Stand-in for runtime namespaces that the parts open with a using directive but take no type from
// (VL.Core.Diagnostics, VL.Lib.Basics.Resources, VL.Lib.Basics.Video): an empty holder makes each namespace exist.
namespace VL.Core.Diagnostics { internal static class Namespace { } }
namespace VL.Lib.Basics.Resources { internal static class Namespace { } }
namespace VL.Lib.Basics.Video { internal static class Namespace { } }
