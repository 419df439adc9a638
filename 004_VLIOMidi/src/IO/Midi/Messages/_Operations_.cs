namespace _VL_IO_Midi_.IO.Midi.Messages
{
    public static class _Operations_
    {
        /// <summary>
        /// A pitch bend on the given MIDI channel (0 to 15, higher ones are taken as 15). The value
        /// is read as 0 to 1, clamped, and spread over the 14 bits of the bend: 0.5 is the middle,
        /// 8192.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "KcZr2C8wqa0pnuBrhN7Dse", Name = "PitchBend")]
        public static void PitchBend(byte Channel_In, float Value_In, out Sanford.Multimedia.Midi.ShortMessage Output_Out)
        {
            var adaptive = new __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh();
            adaptive.Min(Channel_In, 15, out var channel);
            adaptive.Clamp_UnitRange(Value_In, out var unit);
            adaptive.OperatorMultiply(unit, 16383f, out var scaled);
            var bend = (int)System.MathF.Round(scaled);
            Output_Out = new Sanford.Multimedia.Midi.ChannelMessage(Sanford.Multimedia.Midi.ChannelCommand.PitchWheel, channel, bend & 0x7F, bend >> 7);
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage
{
    public static class _Operations_
    {
        /// <summary>
        /// The default channel message: a note off of note 0 on MIDI channel 0.
        /// </summary>
        public static Sanford.Multimedia.Midi.ChannelMessage CreateDefault() => new Sanford.Multimedia.Midi.ChannelMessage(Sanford.Multimedia.Midi.ChannelCommand.NoteOff, 0, 0, 0);
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.ShortMessage
{
    public static class _Operations_
    {
        public static Sanford.Multimedia.Midi.ShortMessage CreateDefault() => ChannelMessage._Operations_.CreateDefault();
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.MidiMessage
{
    public static class _Operations_
    {
        public static Sanford.Multimedia.Midi.IMidiMessage CreateDefault() => ChannelMessage._Operations_.CreateDefault();
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.SysCommonMessage
{
    public static class _Operations_
    {
        public static Sanford.Multimedia.Midi.SysCommonMessage CreateDefault() => new Sanford.Multimedia.Midi.SysCommonMessage(Sanford.Multimedia.Midi.SysCommonType.TuneRequest);
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage
{
    public static class _Operations_
    {
        public static Sanford.Multimedia.Midi.SysRealtimeMessage CreateDefault() => new Sanford.Multimedia.Midi.SysRealtimeMessage(Sanford.Multimedia.Midi.SysRealtimeType.Clock);
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.SysExMessage
{
    public static class _Operations_
    {
        /// <summary>
        /// A SysEx message of the given bytes, F0 to F7 included; other bytes are refused.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "Gd8PRvYmPd6N3GB2jBfn0e", Name = "Create")]
        public static void Create(VL.Core.NodeContext Node_Context, byte[] Data_In, out Sanford.Multimedia.Midi.SysExMessage Output_Out)
        {
            Output_Out = new Sanford.Multimedia.Midi.SysExMessage(Data_In);
        }

        /// <summary>
        /// The empty SysEx message: F0 F7.
        /// </summary>
        public static Sanford.Multimedia.Midi.SysExMessage CreateDefault() => new Sanford.Multimedia.Midi.SysExMessage(new byte[] { 0xF0, 0xF7 });
    }
}
