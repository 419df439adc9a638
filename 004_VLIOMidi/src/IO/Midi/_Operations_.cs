/*
 * Converts between raw MIDI numbers and the values of bound channels. The receive functions take
 * an integer from 0 to Input Maximum and yield an int, a byte, a bool or a float mapped onto
 * optional bounds. The send functions turn an int, byte, bool or float into a byte capped at
 * Output Maximum. Float arithmetic goes through a new adaptive implementation struct in each call.
 * Because of this, the bool and float send and receive pairs read their own output back.
 */
namespace _VL_IO_Midi_.IO.Midi
{
    using System;
    using VL.Core;

    /// <summary>
    /// The conversions between MIDI data (0 to a maximum, 127 for a data byte) and the values of
    /// bound channels, one per value type.
    /// </summary>
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "NvqGqEUi5HYMbceaCAijcC", Name = "receiveMIDI (Integer32)")]
        public static void receiveMIDI_Integer32(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out int Output_Out)
        {
            // There is no clamping or scaling, so a value outside 0 to Input Maximum comes out as
            // it is.
            Output_Out = Input_In;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "Dp07pjKcFCrHolDlBTDVjx", Name = "receiveMIDI (Byte)")]
        public static void receiveMIDI_Byte(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
        {
            // The cast keeps only the low 8 bits, so 300 becomes 44, while values from 0 to 255
            // pass unchanged.
            Output_Out = (byte)Input_In;
        }

        /// <summary>
        /// True for the upper half of the range, as MIDI switches read it: 64 to 127 is on.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "Ns3kVZ0MdkGHU6cdfZD9Qe", Name = "receiveMIDI (Boolean)")]
        public static void receiveMIDI_Boolean(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out bool Output_Out)
        {
            // Doubling the input avoids a division. With maximum 127, 63 gives 126, which is
            // false, and 64 gives 128, which is true. The test is strict, so exactly half of an
            // even maximum (64 of 128) is off.
            Output_Out = Input_In * 2 > Input_Maximum_In;
        }

        /// <summary>
        /// Maps 0 to Input Maximum onto Lower Bound to Upper Bound; an unset bound is 0 (lower) or 1
        /// (upper).
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "RXovT2nLDfG47UxDJ8QQ0m", Name = "optionallyMapOnReceive")]
        public static void optionallyMapOnReceive(int Input_In, int Input_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, Optional<float> Lower_Bound_In, Optional<float> Upper_Bound_In, out float Output_Out)
        {
            var adaptive = new __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh();
            adaptive.Zero(out var zero);
            adaptive.One(out var one);
            // A set bound is used as it is, while an unset one falls back to the adaptive zero or
            // one.
            var lower = Lower_Bound_In.TryGetValue(zero);
            var upper = Upper_Bound_In.TryGetValue(one);
            adaptive.OperatorDivide(Input_In, Input_Maximum_In, out var unit);
            adaptive.OperatorMinus(upper, lower, out var range);
            adaptive.OperatorMultiply(unit, range, out var scaled);
            // The result is lower plus unit times range. With bounds 2 and 6, input 127 of 127
            // gives 2 + 1 × 4 = 6, and input 0 gives 2. Swapped bounds invert the mapping.
            adaptive.OperatorPlus(lower, scaled, out Output_Out);
        }

        /// <summary>
        /// A float is read as 0 to 1: it is clamped to that range and scaled to 0 to Output Maximum.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "Ubm2gP8yq4xLCN7XYo0P8V", Name = "sendMIDI (Float32)")]
        public static void sendMIDI_Float32(float Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
        {
            var adaptive = new __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh();
            adaptive.Clamp_UnitRange(Input_In, out var unit);
            adaptive.OperatorMultiply(unit, Output_Maximum_In, out var scaled);
            // The input is clamped first, then scaled and rounded half to even. For example, 0.5
            // with maximum 127 gives 63.5, which MathF.Round turns into 64.
            Output_Out = (byte)MathF.Round(scaled);
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "FtO0wOmkzpB1m0Pp2QZ6Ne", Name = "sendMIDI (Integer32)")]
        public static void sendMIDI_Integer32(int Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
        {
            // The value is clamped before the byte cast, so 200 with maximum 127 gives 127 and -5
            // gives 0. Math.Clamp throws if the maximum is below 0.
            Output_Out = (byte)Math.Clamp(Input_In, 0, Output_Maximum_In);
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "Ef9l8uBvqIzQ5NnYBlvc3T", Name = "sendMIDI (Byte)")]
        public static void sendMIDI_Byte(byte Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
        {
            // Only an upper cap is needed here, because a byte cannot be negative.
            new __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh().Min(Input_In, (byte)Output_Maximum_In, out Output_Out);
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "CtcmDn70fO8Px5k9z6lAS4", Name = "sendMIDI (Boolean)")]
        public static void sendMIDI_Boolean(bool Input_In, int Output_Maximum_In, VL.Lib.Reactive.IChannel Channel_In, out byte Output_Out)
        {
            // True sends the maximum itself, so with maximum 127 it sends 127, which receiveMIDI
            // (Boolean) reads back as true, while false sends 0.
            Output_Out = Input_In ? (byte)Output_Maximum_In : (byte)0;
        }
    }
}
