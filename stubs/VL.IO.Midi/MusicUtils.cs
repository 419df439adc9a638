// Stand-in for the MIDI music utilities library that the program lists (_VL_MiDi_Music_Utils_): its
// assembly initializer and the SendAllNotesAndSoundsOff node, whose messages the program sends to its outputs.
using VL.Core;

namespace _VL_MiDi_Music_Utils_
{
    public sealed class IcpYXjJZOH7LA7S3sTbR8UInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<IcpYXjJZOH7LA7S3sTbR8UInitializer> { }
}

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
    public sealed class SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z : System.IDisposable
    {
        readonly System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ChannelMessage> output = new();

        public static SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z Create(NodeContext Node_Context) => new();
        public static SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z CreateDefault() => new();

        /// <summary>On Send, all notes off (controller 123) and all sounds off (controller 120) on each of the 16 channels.</summary>
        public SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z Update(bool Send_In, out System.IObservable<Sanford.Multimedia.Midi.ChannelMessage> Output_Out)
        {
            for (int channel = 0; Send_In && channel < 16; channel++)
            {
                output.OnNext(new Sanford.Multimedia.Midi.ChannelMessage(Sanford.Multimedia.Midi.ChannelCommand.Controller, channel, 123));
                output.OnNext(new Sanford.Multimedia.Midi.ChannelMessage(Sanford.Multimedia.Midi.ChannelCommand.Controller, channel, 120));
            }
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.OnCompleted();
    }
}

// The Stride serializer factory of the music utilities assembly, which 001's serializer registration lists.
public sealed class VL_MiDi_Music_Utils_vlSerializerFactory { }
