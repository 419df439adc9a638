// Stand-in for the VL.Elementa assembly initializer that the patched assemblies list as a dependency.
namespace _VL_Elementa_
{
    public sealed class RFpVcPNN2izOKCgwQWWU6QInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<RFpVcPNN2izOKCgwQWWU6QInitializer> { }
}

// The Stride serializer factory of the VL.Elementa assembly, which 001's serializer registration lists.
public sealed class VL_Elementa_vlSerializerFactory { }
