// Stand-in for the CoreLib assembly initializers that the patched assemblies list as dependencies.
namespace _VL_CoreLib_
{
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer> { }
}
