// Stand-in for namespaces of VL.Skia that the generated code opens with using directives but takes no name from.
namespace VL.Skia.Egl { internal static class Namespace { } }
namespace VL.Lib.Text.StringTable { internal static class Namespace { } }
