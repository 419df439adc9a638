// The Stride serializer factory of the VL.IO.Midi assembly, which 001's serializer registration lists; it holds no serializers.
public sealed class VL_IO_Midi_vlSerializerFactory { }
