/*
 * Forwards each of eight MIDI conversions, a send and a receive for each of four value types, to
 * the static lookup overload of the same shape, passing every argument through unchanged. Each
 * send takes a value, an output maximum and a channel and yields a byte; each receive takes an
 * int, an input maximum and a channel and yields a value of its type.
 */
namespace _VL_IO_Midi_
{
    /// <summary>
    /// The send and receive conversions for the value types a channel bound to MIDI may have (float,
    /// int, byte, bool), so that this struct can stand as the adaptive argument of a MIDI binding.
    /// Each one hands on to the lookup's overload for its type.
    /// </summary>
    public partial struct __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh :
        IO.Midi.IAdaptivesendMIDI<float>, IO.Midi.IAdaptivereceiveMIDI<float>,
        IO.Midi.IAdaptivesendMIDI<int>, IO.Midi.IAdaptivereceiveMIDI<int>,
        IO.Midi.IAdaptivesendMIDI<byte>, IO.Midi.IAdaptivereceiveMIDI<byte>,
        IO.Midi.IAdaptivesendMIDI<bool>, IO.Midi.IAdaptivereceiveMIDI<bool>
    {
        /// <summary>
        /// Overload resolution on the float Input_In picks the lookup's float sendMIDI; how the
        /// value is scaled against Output_Maximum_In is left to that overload.
        /// </summary>
        public void sendMIDI(float Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
            => __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh.sendMIDI(Input_In, Output_Maximum_In, Channel_In, out Output_Out);

        /// <summary>
        /// The four receive methods take the same int inputs and differ only in the type of the out
        /// parameter, which is enough for C# to tell them apart; here the out float picks the
        /// lookup's float overload.
        /// </summary>
        public void receiveMIDI(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out float Output_Out)
            => __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh.receiveMIDI(Input_In, Input_Maximum_In, Channel_In, out Output_Out);

        public void sendMIDI(int Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
            => __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh.sendMIDI(Input_In, Output_Maximum_In, Channel_In, out Output_Out);

        public void receiveMIDI(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out int Output_Out)
            => __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh.receiveMIDI(Input_In, Input_Maximum_In, Channel_In, out Output_Out);

        public void sendMIDI(byte Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
            => __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh.sendMIDI(Input_In, Output_Maximum_In, Channel_In, out Output_Out);

        public void receiveMIDI(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
            => __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh.receiveMIDI(Input_In, Input_Maximum_In, Channel_In, out Output_Out);

        /// <summary>
        /// A bool is forwarded like the numeric types, with the same output maximum; which byte
        /// stands for true or false is decided by the lookup.
        /// </summary>
        public void sendMIDI(bool Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
            => __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh.sendMIDI(Input_In, Output_Maximum_In, Channel_In, out Output_Out);

        public void receiveMIDI(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out bool Output_Out)
            => __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh.receiveMIDI(Input_In, Input_Maximum_In, Channel_In, out Output_Out);
    }
}
