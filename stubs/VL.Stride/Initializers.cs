// Stand-in for the assembly initializers of VL.Stride, VL.Stride.Windows and VL.Stride.TextureFX, and
// the serializer factories the program's serializer registration names. The initializers register
// the nodes the program creates by name.
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_
{
    public sealed class DZTiJFhHydJQMleZQmJvQjInitializer : AssemblyInitializer<DZTiJFhHydJQMleZQmJvQjInitializer>
    {
        public override void Configure(AppHost appHost) => VL.Stride.StandInNodes.RegisterRenderingNodes();
    }
}

namespace _VL_Stride_Windows_
{
    public sealed class Qi7h0S2HFoXQSgcrQLzJIkInitializer : AssemblyInitializer<Qi7h0S2HFoXQSgcrQLzJIkInitializer> { }
}

namespace _VL_Stride_TextureFX_
{
    public sealed class HplBRXFgjfJPVyULDjUKiZInitializer : AssemblyInitializer<HplBRXFgjfJPVyULDjUKiZInitializer>
    {
        public override void Configure(AppHost appHost) => VL.Stride.StandInNodes.RegisterTextureNodes();
    }
}

public sealed class StrideSerializerFactory { }
public sealed class Stride_Core_MathematicsSerializerFactory { }
public sealed class Stride_GraphicsSerializerFactory { }
public sealed class Stride_EngineSerializerFactory { }
public sealed class Stride_RenderingSerializerFactory { }
public sealed class Stride_AssetsSerializerFactory { }
public sealed class Stride_InputSerializerFactory { }
public sealed class VL_Stride_RuntimeSerializerFactory { }
