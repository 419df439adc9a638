// Stand-in for the Stride serializer factory of the VL.Core assembly, which 001's serializer registration lists.
public sealed class VL_CoreSerializerFactory { }
