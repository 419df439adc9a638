/*
 * Static entry points that send and receive MIDI values, compare and combine
 * Sanford.Multimedia.Midi enum values, and supply starting values for MIDI types, each forwarding
 * to an operation in _VL_IO_Midi_.IO.Midi, _CoreLibBasics_ or a plain C# operator. Overloads are
 * chosen by argument type and by the type of the out variable. The receiveMIDI and sendMIDI
 * variants pass the integer maximum and the IChannel on unchanged, and only the Single receive
 * path adds a fixed lower and upper bound. The class has no fields, so no state is kept between
 * calls. Every method returns its result through an out parameter, assigned once as its last
 * statement.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Configuration;

using VL.Core;

#pragma warning disable 0108 // Disable "new" keyword warning

namespace _VL_IO_Midi_
{
    /// <summary>
    /// Holds only static methods and no fields, so a call depends only on its arguments and on the
    /// methods it forwards to. Several overloads differ only in the type of their out parameter.
    /// That is valid C#: the caller picks one by the declared type of the variable it passes. An
    /// "out var" argument gives no type to choose by, so the call is ambiguous and does not
    /// compile.
    /// </summary>
    public static class __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh
    {
        /// <summary>
        /// Receive path chosen when the caller's out variable is a Single. Unlike the Int32, Byte
        /// and Boolean overloads, it also hands a lower and an upper bound to
        /// optionallyMapOnReceive. How the incoming value relates to those bounds is decided in
        /// that method, not here.
        /// </summary>
        public static void receiveMIDI(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out System.Single Output_Out)
        {
            // The parameters are copied into locals before the call. For Channel_In only the
            // reference is copied, so the callee works on the same channel object the caller
            // passed.
            var __Input_In__ = Input_In;
            var __Input_Maximum_In__ = Input_Maximum_In;
            var __Channel_In__ = Channel_In;
            // Both bounds are rebuilt from their text forms on every call rather than kept in a
            // field. The last two arguments are identifiers passed through as written. The lower
            // bound comes from the text 0.
            var __Lower_Bound_In__ = VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<System.Single>>(@"0", false, "JzJFIntts4AMlaOlsmHyRh", "TuavMHycLBEMsDtdfo9nYE");
            // The upper bound comes from the text 1, so the pair handed on spans 0 to 1 when both
            // values are present.
            var __Upper_Bound_In__ = VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<System.Single>>(@"1", false, "JzJFIntts4AMlaOlsmHyRh", "Ep5ruIQho4lOoyXJSA1K39");
            
            // The result goes into a local first, so the caller's variable is written only after
            // the delegated call returns. If that call throws, this method never writes to the
            // caller's variable.
            System.Single ____Output_Out__;
            // The order of arguments is value, maximum, channel, lower bound, upper bound. Both
            // bounds have the same Optional type, so swapping them still compiles; only the order
            // of the arguments tells them apart.
            _VL_IO_Midi_.IO.Midi._Operations_.optionallyMapOnReceive(__Input_In__, __Input_Maximum_In__, __Channel_In__, __Lower_Bound_In__, __Upper_Bound_In__, out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Chosen when the out variable is an Int32. No bounds are involved: Input_In and
        /// Input_Maximum_In reach receiveMIDI_Integer32 as given, and its integer result is handed
        /// back unchanged.
        /// </summary>
        public static void receiveMIDI(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out System.Int32 Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_Maximum_In__ = Input_Maximum_In;
            var __Channel_In__ = Channel_In;
            
            System.Int32 ____Output_Out__;
            // Integer receive has no bounds step, so this overload passes three inputs where the
            // Single variant passes five.
            _VL_IO_Midi_.IO.Midi._Operations_.receiveMIDI_Integer32(__Input_In__, __Input_Maximum_In__, __Channel_In__, out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Chosen when the out variable is a Byte. receiveMIDI_Byte already returns a System.Byte,
        /// so no narrowing conversion takes place in this method.
        /// </summary>
        public static void receiveMIDI(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out System.Byte Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_Maximum_In__ = Input_Maximum_In;
            var __Channel_In__ = Channel_In;
            
            System.Byte ____Output_Out__;
            // The Byte result is copied out as is. Any limiting of the value to 0..255 happens
            // inside receiveMIDI_Byte, which produces the value already typed.
            _VL_IO_Midi_.IO.Midi._Operations_.receiveMIDI_Byte(__Input_In__, __Input_Maximum_In__, __Channel_In__, out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Chosen when the out variable is a Boolean. receiveMIDI_Boolean decides how Input_In and
        /// Input_Maximum_In become true or false.
        /// </summary>
        public static void receiveMIDI(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out System.Boolean Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_Maximum_In__ = Input_Maximum_In;
            var __Channel_In__ = Channel_In;
            
            System.Boolean ____Output_Out__;
            _VL_IO_Midi_.IO.Midi._Operations_.receiveMIDI_Boolean(__Input_In__, __Input_Maximum_In__, __Channel_In__, out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Send path for a Single input. All four send overloads write an out Byte, so for sendMIDI
        /// the choice rests only on the type of the first argument. Output_Maximum_In and the
        /// channel reach sendMIDI_Float32 unchanged.
        /// </summary>
        public static void sendMIDI(System.Single Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out System.Byte Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Output_Maximum_In__ = Output_Maximum_In;
            var __Channel_In__ = Channel_In;
            
            System.Byte ____Output_Out__;
            // sendMIDI_Float32 turns the Single into the Byte result, so this overload does no
            // conversion itself.
            _VL_IO_Midi_.IO.Midi._Operations_.sendMIDI_Float32(__Input_In__, __Output_Maximum_In__, __Channel_In__, out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// With an int-typed argument or an int literal, C# picks this overload over the Byte and
        /// Single ones because int is an exact match. A literal such as 5 could also convert to
        /// byte or float, but the exact match wins.
        /// </summary>
        public static void sendMIDI(int Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out System.Byte Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Output_Maximum_In__ = Output_Maximum_In;
            var __Channel_In__ = Channel_In;
            
            System.Byte ____Output_Out__;
            // The integer input, the maximum and the channel go to sendMIDI_Integer32, which
            // produces the Byte.
            _VL_IO_Midi_.IO.Midi._Operations_.sendMIDI_Integer32(__Input_In__, __Output_Maximum_In__, __Channel_In__, out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Picked when the first argument is typed as byte, since that is an exact match here.
        /// Passing the same number as an int literal would choose the Int32 overload instead.
        /// </summary>
        public static void sendMIDI(System.Byte Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out System.Byte Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Output_Maximum_In__ = Output_Maximum_In;
            var __Channel_In__ = Channel_In;
            
            System.Byte ____Output_Out__;
            // Forwards to sendMIDI_Byte. The input and the output are both Byte, but the result
            // comes from that method rather than from copying Input_In directly.
            _VL_IO_Midi_.IO.Midi._Operations_.sendMIDI_Byte(__Input_In__, __Output_Maximum_In__, __Channel_In__, out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Boolean input. bool has no implicit conversion to int, byte or float, so only this
        /// overload accepts a bool argument.
        /// </summary>
        public static void sendMIDI(System.Boolean Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out System.Byte Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Output_Maximum_In__ = Output_Maximum_In;
            var __Channel_In__ = Channel_In;
            
            System.Byte ____Output_Out__;
            // sendMIDI_Boolean turns the flag into a Byte, using the same maximum and channel the
            // numeric variants receive.
            _VL_IO_Midi_.IO.Midi._Operations_.sendMIDI_Boolean(__Input_In__, __Output_Maximum_In__, __Channel_In__, out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Equality for ChannelCommand uses the enum's built-in ==, which compares underlying
        /// integer values. Two members that share a number, or a number with no declared name, are
        /// told apart by value alone. The eight overloads that follow do the same for the other
        /// Sanford enums.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.ChannelCommand Input_In, Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            // Computed inline with no delegated call, so this method cannot throw.
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Value comparison for ControllerType. A result built by the bitwise overloads below
        /// compares equal to a declared member when the numbers match.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.ControllerType Input_In, Sanford.Multimedia.Midi.ControllerType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Equality for GeneralMidiInstrument by underlying value; no name lookup is involved.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Equality for MessageType, compared by number as for the other enum overloads here.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.MessageType Input_In, Sanford.Multimedia.Midi.MessageType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Equality for MetaType. Undeclared values compare by number just like declared ones.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.MetaType Input_In, Sanford.Multimedia.Midi.MetaType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Equality for SmpteFrameRate by underlying value.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.SmpteFrameRate Input_In, Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Equality for SysCommonType by underlying value.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.SysCommonType Input_In, Sanford.Multimedia.Midi.SysCommonType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Equality for SysRealtimeType by underlying value.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.SysRealtimeType Input_In, Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Equality for SequenceType, the last of the nine enum types covered by each operator
        /// group.
        /// </summary>
        public static void OperatorEquals(Sanford.Multimedia.Midi.SequenceType Input_In, Sanford.Multimedia.Midi.SequenceType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ == __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Exact negation of the matching OperatorEquals overload. For any pair of values, one of
        /// the two methods returns true and the other false.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.ChannelCommand Input_In, Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            // Uses the enum's built-in !=, so the same underlying-value rule applies as for ==.
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Inequality for ControllerType by underlying value.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.ControllerType Input_In, Sanford.Multimedia.Midi.ControllerType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Inequality for GeneralMidiInstrument by underlying value.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Inequality for MessageType by underlying value.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.MessageType Input_In, Sanford.Multimedia.Midi.MessageType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Inequality for MetaType by underlying value.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.MetaType Input_In, Sanford.Multimedia.Midi.MetaType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Inequality for SmpteFrameRate by underlying value.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.SmpteFrameRate Input_In, Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Inequality for SysCommonType by underlying value.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.SysCommonType Input_In, Sanford.Multimedia.Midi.SysCommonType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Inequality for SysRealtimeType by underlying value.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.SysRealtimeType Input_In, Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Inequality for SequenceType by underlying value.
        /// </summary>
        public static void AreNotEqual(Sanford.Multimedia.Midi.SequenceType Input_In, Sanford.Multimedia.Midi.SequenceType Input_2_In, out System.Boolean Result_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            System.Boolean ____Result_Out__ = __Input_In__ != __Input_2_In__;
            Result_Out = ____Result_Out__;
        }

        /// <summary>
        /// Bitwise OR of the underlying values, returned as the same enum type. C# does not check
        /// that the result is a declared member. For example, values 0x90 and 0x0F give 0x90 | 0x0F
        /// = 0x9F, which is kept even if no name has that number.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.ChannelCommand Input_In, Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            // The operator comes from the enum type itself, so no overflow can occur. The result
            // fits the enum's underlying type because OR never sets a bit that neither input had.
            Sanford.Multimedia.Midi.ChannelCommand ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OR for ControllerType. The same rules apply: the result keeps every bit set in either
        /// input.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.ControllerType Input_In, Sanford.Multimedia.Midi.ControllerType Input_2_In, out Sanford.Multimedia.Midi.ControllerType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.ControllerType ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OR for GeneralMidiInstrument over the underlying values.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out Sanford.Multimedia.Midi.GeneralMidiInstrument Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.GeneralMidiInstrument ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OR for MessageType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.MessageType Input_In, Sanford.Multimedia.Midi.MessageType Input_2_In, out Sanford.Multimedia.Midi.MessageType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.MessageType ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OR for MetaType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.MetaType Input_In, Sanford.Multimedia.Midi.MetaType Input_2_In, out Sanford.Multimedia.Midi.MetaType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.MetaType ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OR for SmpteFrameRate over the underlying values.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.SmpteFrameRate Input_In, Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out Sanford.Multimedia.Midi.SmpteFrameRate Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SmpteFrameRate ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OR for SysCommonType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.SysCommonType Input_In, Sanford.Multimedia.Midi.SysCommonType Input_2_In, out Sanford.Multimedia.Midi.SysCommonType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SysCommonType ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OR for SysRealtimeType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.SysRealtimeType Input_In, Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SysRealtimeType ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OR for SequenceType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseOr(Sanford.Multimedia.Midi.SequenceType Input_In, Sanford.Multimedia.Midi.SequenceType Input_2_In, out Sanford.Multimedia.Midi.SequenceType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SequenceType ____Output_Out__ = __Input_In__ | __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Bitwise AND keeps only the bits set in both inputs. For example, 0x9F &amp; 0xF0 = 0x90
        /// and 0x9F &amp; 0x0F = 0x0F. Combined with OperatorEquals, this lets a caller test
        /// whether a given bit pattern is present.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.ChannelCommand Input_In, Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            // AND with 0 always yields 0, which is default for any enum.
            Sanford.Multimedia.Midi.ChannelCommand ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AND for ControllerType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.ControllerType Input_In, Sanford.Multimedia.Midi.ControllerType Input_2_In, out Sanford.Multimedia.Midi.ControllerType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.ControllerType ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AND for GeneralMidiInstrument over the underlying values.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out Sanford.Multimedia.Midi.GeneralMidiInstrument Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.GeneralMidiInstrument ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AND for MessageType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.MessageType Input_In, Sanford.Multimedia.Midi.MessageType Input_2_In, out Sanford.Multimedia.Midi.MessageType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.MessageType ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AND for MetaType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.MetaType Input_In, Sanford.Multimedia.Midi.MetaType Input_2_In, out Sanford.Multimedia.Midi.MetaType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.MetaType ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AND for SmpteFrameRate over the underlying values.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.SmpteFrameRate Input_In, Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out Sanford.Multimedia.Midi.SmpteFrameRate Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SmpteFrameRate ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AND for SysCommonType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.SysCommonType Input_In, Sanford.Multimedia.Midi.SysCommonType Input_2_In, out Sanford.Multimedia.Midi.SysCommonType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SysCommonType ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AND for SysRealtimeType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.SysRealtimeType Input_In, Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SysRealtimeType ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AND for SequenceType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseAnd(Sanford.Multimedia.Midi.SequenceType Input_In, Sanford.Multimedia.Midi.SequenceType Input_2_In, out Sanford.Multimedia.Midi.SequenceType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SequenceType ____Output_Out__ = __Input_In__ & __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Bitwise XOR sets the bits where the inputs differ. For example, 0x90 ^ 0x80 = 0x10. XOR
        /// of a value with itself gives 0, and applying the same operand twice restores the
        /// original value.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.ChannelCommand Input_In, Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            // Like OR and AND, this can produce a number that names no declared member.
            Sanford.Multimedia.Midi.ChannelCommand ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// XOR for ControllerType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.ControllerType Input_In, Sanford.Multimedia.Midi.ControllerType Input_2_In, out Sanford.Multimedia.Midi.ControllerType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.ControllerType ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// XOR for GeneralMidiInstrument over the underlying values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out Sanford.Multimedia.Midi.GeneralMidiInstrument Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.GeneralMidiInstrument ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// XOR for MessageType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.MessageType Input_In, Sanford.Multimedia.Midi.MessageType Input_2_In, out Sanford.Multimedia.Midi.MessageType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.MessageType ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// XOR for MetaType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.MetaType Input_In, Sanford.Multimedia.Midi.MetaType Input_2_In, out Sanford.Multimedia.Midi.MetaType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.MetaType ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// XOR for SmpteFrameRate over the underlying values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.SmpteFrameRate Input_In, Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out Sanford.Multimedia.Midi.SmpteFrameRate Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SmpteFrameRate ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// XOR for SysCommonType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.SysCommonType Input_In, Sanford.Multimedia.Midi.SysCommonType Input_2_In, out Sanford.Multimedia.Midi.SysCommonType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SysCommonType ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// XOR for SysRealtimeType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.SysRealtimeType Input_In, Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SysRealtimeType ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// XOR for SequenceType over the underlying values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Sanford.Multimedia.Midi.SequenceType Input_In, Sanford.Multimedia.Midi.SequenceType Input_2_In, out Sanford.Multimedia.Midi.SequenceType Output_Out)
        {
            var __Input_In__ = Input_In;
            var __Input_2_In__ = Input_2_In;
            
            Sanford.Multimedia.Midi.SequenceType ____Output_Out__ = __Input_In__ ^ __Input_2_In__;
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Starting value for ChannelCommand, taken from the shared CreateDefault_Generic helper
        /// rather than from a routine for this type. The value is whatever that helper yields.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            Sanford.Multimedia.Midi.ChannelCommand ____Output_Out__;
            // The generic type argument is inferred from the out local's declared type. Changing
            // that declaration changes which instantiation runs.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Message classes such as ChannelMessage use their own CreateDefault in the Messages
        /// namespace instead of the generic helper, so their starting value is set there.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.ChannelMessage Output_Out)
        {
            Sanford.Multimedia.Midi.ChannelMessage ____Output_Out__ = _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MessageType is an enum, so it uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.MessageType Output_Out)
        {
            Sanford.Multimedia.Midi.MessageType ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// ControllerType also uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.ControllerType Output_Out)
        {
            Sanford.Multimedia.Midi.ControllerType ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// GeneralMidiInstrument also uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.GeneralMidiInstrument Output_Out)
        {
            Sanford.Multimedia.Midi.GeneralMidiInstrument ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MetaMessage is a message type, yet unlike ChannelMessage, ShortMessage and the Sys
        /// message types it goes through the generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.MetaMessage Output_Out)
        {
            Sanford.Multimedia.Midi.MetaMessage ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MetaType uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.MetaType Output_Out)
        {
            Sanford.Multimedia.Midi.MetaType ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// The IMidiMessage interface gets its value from MidiMessage's own CreateDefault, so the
        /// concrete message behind it is decided there.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.IMidiMessage Output_Out)
        {
            Sanford.Multimedia.Midi.IMidiMessage ____Output_Out__ = _VL_IO_Midi_.IO.Midi.Messages.MidiMessage._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// ShortMessage uses its own CreateDefault in the Messages namespace.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.ShortMessage Output_Out)
        {
            Sanford.Multimedia.Midi.ShortMessage ____Output_Out__ = _VL_IO_Midi_.IO.Midi.Messages.ShortMessage._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// SmpteFrameRate uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.SmpteFrameRate Output_Out)
        {
            Sanford.Multimedia.Midi.SmpteFrameRate ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// SysCommonMessage uses its own CreateDefault in the Messages namespace.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.SysCommonMessage Output_Out)
        {
            Sanford.Multimedia.Midi.SysCommonMessage ____Output_Out__ = _VL_IO_Midi_.IO.Midi.Messages.SysCommonMessage._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// SysCommonType uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.SysCommonType Output_Out)
        {
            Sanford.Multimedia.Midi.SysCommonType ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// SysExMessage uses its own CreateDefault in the Messages namespace.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.SysExMessage Output_Out)
        {
            Sanford.Multimedia.Midi.SysExMessage ____Output_Out__ = _VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// SysRealtimeMessage uses its own CreateDefault in the Messages namespace.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.SysRealtimeMessage Output_Out)
        {
            Sanford.Multimedia.Midi.SysRealtimeMessage ____Output_Out__ = _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// SysRealtimeType uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
        {
            Sanford.Multimedia.Midi.SysRealtimeType ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// The event argument type ChasedEventArgs uses the shared generic helper; no constructor
        /// is called in this method.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.ChasedEventArgs Output_Out)
        {
            Sanford.Multimedia.Midi.ChasedEventArgs ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// InputDevice comes from the generic helper, so this method opens nothing itself.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.InputDevice Output_Out)
        {
            Sanford.Multimedia.Midi.InputDevice ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MetaTextBuilder uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            Sanford.Multimedia.Midi.MetaTextBuilder ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiInCaps uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.MidiInCaps Output_Out)
        {
            Sanford.Multimedia.Midi.MidiInCaps ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiOutCaps uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.MidiOutCaps Output_Out)
        {
            Sanford.Multimedia.Midi.MidiOutCaps ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// OutputDeviceBase uses the shared generic helper; what it yields for this type is decided
        /// there.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.OutputDeviceBase Output_Out)
        {
            Sanford.Multimedia.Midi.OutputDeviceBase ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Sequence uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.Sequence Output_Out)
        {
            Sanford.Multimedia.Midi.Sequence ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// SequenceType uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.SequenceType Output_Out)
        {
            Sanford.Multimedia.Midi.SequenceType ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Sequencer uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.Sequencer Output_Out)
        {
            Sanford.Multimedia.Midi.Sequencer ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// StoppedEventArgs uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.StoppedEventArgs Output_Out)
        {
            Sanford.Multimedia.Midi.StoppedEventArgs ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Track is the one Sanford type here whose default comes from a Track routine in
        /// _VL_IO_Midi_.IO.Midi.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.Track Output_Out)
        {
            Sanford.Multimedia.Midi.Track ____Output_Out__ = _VL_IO_Midi_.IO.Midi.Track._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiEvent uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out Sanford.Multimedia.Midi.MidiEvent Output_Out)
        {
            Sanford.Multimedia.Midi.MidiEvent ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// Types with a _C or _R suffix call a static CreateDefault on the type itself, not on a
        /// separate _Operations_ class.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MidiClockState_C Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.MidiClockState_C ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MidiClockState_C.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// The clock generator's starting value comes from its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MidiClockGenerator_C Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.MidiClockGenerator_C ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MidiClockGenerator_C.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiIn uses the shared generic helper, while MidiInputDevice below has a routine of its
        /// own.
        /// </summary>
        public static void CreateDefault(out VL.Lib.IO.Midi.MidiIn Output_Out)
        {
            VL.Lib.IO.Midi.MidiIn ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiInputDevice uses the CreateDefault in the MidiInputDevice operations.
        /// </summary>
        public static void CreateDefault(out VL.Lib.IO.Midi.MidiInputDevice Output_Out)
        {
            VL.Lib.IO.Midi.MidiInputDevice ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiInputDeviceDefinition uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out VL.Lib.IO.Midi.MidiInputDeviceDefinition Output_Out)
        {
            VL.Lib.IO.Midi.MidiInputDeviceDefinition ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiOut uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out VL.Lib.IO.Midi.MidiOut Output_Out)
        {
            VL.Lib.IO.Midi.MidiOut ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiOutputDevice uses its own operations class, mirroring the input device.
        /// </summary>
        public static void CreateDefault(out VL.Lib.IO.Midi.MidiOutputDevice Output_Out)
        {
            VL.Lib.IO.Midi.MidiOutputDevice ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiOutputDeviceDefinition uses the shared generic helper.
        /// </summary>
        public static void CreateDefault(out VL.Lib.IO.Midi.MidiOutputDeviceDefinition Output_Out)
        {
            VL.Lib.IO.Midi.MidiOutputDeviceDefinition ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiNote_R uses its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MidiNote_R Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.MidiNote_R ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MidiNote_R.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MidiController_R uses its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MidiController_R Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.MidiController_R ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MidiController_R.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// ChannelMessageSplitter uses the CreateDefault in the MessageFilter namespace.
        /// </summary>
        public static void CreateDefault(out VL.Lib.IO.Midi.ChannelMessageSplitter Output_Out)
        {
            VL.Lib.IO.Midi.ChannelMessageSplitter ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MessageFilter.ChannelMessageSplitter._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MessageSplitter uses the CreateDefault in the MessageFilter namespace.
        /// </summary>
        public static void CreateDefault(out VL.Lib.IO.Midi.MessageSplitter Output_Out)
        {
            VL.Lib.IO.Midi.MessageSplitter ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MessageFilter.MessageSplitter._Operations_.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// TempoInfo_R uses its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.TempoInfo_R Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.TempoInfo_R ____Output_Out__ = _VL_IO_Midi_.IO.Midi.TempoInfo_R.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// TimeSignatureInfo_R uses its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.TimeSignatureInfo_R Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.TimeSignatureInfo_R ____Output_Out__ = _VL_IO_Midi_.IO.Midi.TimeSignatureInfo_R.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// MIDI_C uses its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MIDI_C Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.MIDI_C ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MIDI_C.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// BindingModel_R uses its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.BindingModel_R Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.BindingModel_R ____Output_Out__ = _VL_IO_Midi_.IO.Midi.BindingModel_R.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// ResolvedBindingModel_R uses its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.ResolvedBindingModel_R Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.ResolvedBindingModel_R ____Output_Out__ = _VL_IO_Midi_.IO.Midi.ResolvedBindingModel_R.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// T1 is inferred from the out variable's type, so a caller can pass an existing
        /// MidiBinding_Generic_C variable without writing type arguments.
        /// </summary>
        public static void CreateDefault<T1>(out _VL_IO_Midi_.IO.Midi.MidiBinding_Generic_C<T1> Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.MidiBinding_Generic_C<T1> ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MidiBinding_Generic_C<T1>.CreateDefault();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// AdM appears in no parameter, so C# cannot infer it and callers must supply both type
        /// arguments. The constraint requires a struct that implements both
        /// IAdaptivesendMIDI&lt;T&gt; and IAdaptivereceiveMIDI&lt;T&gt; for the same T. A type
        /// missing either interface fails to compile.
        /// </summary>
        public static void CreateDefault<T, AdM>(out _VL_IO_Midi_.IO.Midi.MidiBinding_NonGeneric_C<T> Output_Out)
            where AdM : struct, _VL_IO_Midi_.IO.Midi.IAdaptivesendMIDI<T>,  _VL_IO_Midi_.IO.Midi.IAdaptivereceiveMIDI<T>
        {
            // AdM is never instantiated here; it is only passed on as a type argument, leaving its
            // use to MidiBinding_NonGeneric_C<T>.CreateDefault.
            _VL_IO_Midi_.IO.Midi.MidiBinding_NonGeneric_C<T> ____Output_Out__ = _VL_IO_Midi_.IO.Midi.MidiBinding_NonGeneric_C<T>.CreateDefault<AdM>();
            Output_Out = ____Output_Out__;
        }

        /// <summary>
        /// The IMidiBinding_NonGeneric_I interface has no routine of its own here, so it uses the
        /// shared generic helper rather than the binding class's CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.IMidiBinding_NonGeneric_I Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.IMidiBinding_NonGeneric_I ____Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out__);
            Output_Out = ____Output_Out__;
        }

    }
}
