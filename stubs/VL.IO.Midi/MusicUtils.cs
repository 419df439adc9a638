// Stand-in for the MIDI music utilities library that the program lists (_VL_MiDi_Music_Utils_): its
// assembly initializer and the SendAllNotesAndSoundsOff node, which the program only creates and disposes.
using VL.Core;

namespace _VL_MiDi_Music_Utils_
{
    public sealed class IcpYXjJZOH7LA7S3sTbR8UInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<IcpYXjJZOH7LA7S3sTbR8UInitializer> { }
}

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
    public sealed class SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z : System.IDisposable
    {
        public static SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z Create(NodeContext Node_Context) => new();
        public static SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z CreateDefault() => new();
        public void Dispose() { }
    }
}

// The Stride serializer factory of the music utilities assembly, which 001's serializer registration lists.
public sealed class VL_MiDi_Music_Utils_vlSerializerFactory { }
