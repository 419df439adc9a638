// Stand-in for the VL.Skia assembly initializer that the patched assemblies list as a dependency.
namespace _VL_Skia_
{
    public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer> { }
}
