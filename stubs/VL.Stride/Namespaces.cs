// Stand-in for namespaces of VL.Stride that the program imports without using a type of them:
// a namespace exists only through a type, so each holds an internal marker.
namespace VL.Stride.Rendering.ShaderBuffers { internal static class Imported { } }
namespace VL.Stride.Rendering.SSAO { internal static class Imported { } }
namespace VL.Stride.Rendering.Voxels { internal static class Imported { } }
namespace VL.Stride.Rendering.ComputeFX { internal static class Imported { } }
namespace VL.Stride.Rendering.ComputeFX.Mesh_Processing { internal static class Imported { } }
namespace VL.Stride.Rendering.ComputeFX.Mesh_Rendering { internal static class Imported { } }
namespace VL.Stride.Rendering.CustomEffects { internal static class Imported { } }
namespace VL.Stride.Rendering.Materials { internal static class Imported { } }
namespace VL.Stride.Rendering.Materials.BlendStates { internal static class Imported { } }
namespace VL.Stride.Rendering.Skybox { internal static class Imported { } }
namespace VL.Stride.Rendering.Geometries { internal static class Imported { } }
namespace VL.Stride.Rendering.SceneExtensions { internal static class Imported { } }
namespace VL.Stride.Utils { internal static class Imported { } }
namespace VL.Stride.Content { internal static class Imported { } }
namespace VL.Stride.ContentProviders { internal static class Imported { } }
namespace VL.Stride.Video { internal static class Imported { } }
namespace Stride.Rendering.Compositing { internal static class Imported { } }
namespace Stride.Rendering.Sprites { internal static class Imported { } }
namespace Stride.UI.Controls { internal static class Imported { } }
namespace Stride.Audio { internal static class Imported { } }
namespace _VL_Stride_.Stride.TextureFX { internal static class Imported { } }
namespace _VL_Stride_Graphics_.Stride.Graphics { internal static class Imported { } }
namespace _VL_Stride_Graphics_.Stride.Rendering { internal static class Imported { } }
namespace _VL_Stride_Graphics_.Stride.Rendering.Images { internal static class Imported { } }
namespace _VL_StrideModule_.StrideModule { internal static class Imported { } }

namespace VL.Stride.Rendering.ComputeEffect
{
    /// <summary>Named by an alias of the program only.</summary>
    public sealed class Buffer { }
}
