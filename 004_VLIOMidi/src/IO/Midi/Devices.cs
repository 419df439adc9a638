/*
 * Builds the MIDI objects that nodes start from. Create turns a device name into a new input or
 * output device. Each CreateDefault builds a device named "Default", a message splitter, a channel
 * message splitter or a track, the last three with parameterless constructors. Every call
 * constructs a new object, and nothing is cached or shared between calls, so two calls with the
 * same name give two separate device objects.
 */
namespace _VL_IO_Midi_.IO.Midi.MidiInputDevice
{
    public static class _Operations_
    {
        /// <summary>
        /// The input device of the given name.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "Kx1Tb6mRz0VgQ9wYe3LhNp", Name = "Create")]
        public static void Create(VL.Core.NodeContext Node_Context, string Value_In, out VL.Lib.IO.Midi.MidiInputDevice Output_Out)
        {
            // The name goes to the device constructor unchanged, with no lookup or check here.
            Output_Out = new VL.Lib.IO.Midi.MidiInputDevice(Value_In);
        }

        /// <summary>
        /// The device named "Default", the system's default input.
        /// </summary>
        public static VL.Lib.IO.Midi.MidiInputDevice CreateDefault() => new VL.Lib.IO.Midi.MidiInputDevice("Default");
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiOutputDevice
{
    public static class _Operations_
    {
        /// <summary>
        /// The output device of the given name.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "Wq7Lc2HnBd5Yt0KsPe9GmR", Name = "Create")]
        public static void Create(VL.Core.NodeContext Node_Context, string Value_In, out VL.Lib.IO.Midi.MidiOutputDevice Output_Out)
        {
            // As for input devices, the output device constructor receives the name exactly as
            // given.
            Output_Out = new VL.Lib.IO.Midi.MidiOutputDevice(Value_In);
        }

        /// <summary>
        /// The device named "Default", the system's default output.
        /// </summary>
        public static VL.Lib.IO.Midi.MidiOutputDevice CreateDefault() => new VL.Lib.IO.Midi.MidiOutputDevice("Default");
    }
}

namespace _VL_IO_Midi_.IO.Midi.MessageFilter.MessageSplitter
{
    public static class _Operations_
    {
        public static VL.Lib.IO.Midi.MessageSplitter CreateDefault() => new VL.Lib.IO.Midi.MessageSplitter();
    }
}

namespace _VL_IO_Midi_.IO.Midi.MessageFilter.ChannelMessageSplitter
{
    public static class _Operations_
    {
        public static VL.Lib.IO.Midi.ChannelMessageSplitter CreateDefault() => new VL.Lib.IO.Midi.ChannelMessageSplitter();
    }
}

namespace _VL_IO_Midi_.IO.Midi.Track
{
    public static class _Operations_
    {
        /// <summary>
        /// This is the track type of Sanford.Multimedia.Midi itself, with no wrapper around it.
        /// </summary>
        public static Sanford.Multimedia.Midi.Track CreateDefault() => new Sanford.Multimedia.Midi.Track();
    }
}
