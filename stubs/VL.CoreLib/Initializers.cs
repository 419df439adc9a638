// Stand-in for the CoreLib assembly initializers that the patched assemblies list as dependencies.
namespace _VL_CoreLib_
{
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer> { }
}

namespace _VL_CoreLib_Windows_
{
    public sealed class HylXxkKPeF0O6LWz4fSQKoInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer> { }
}
