/*
 * Supplies a fixed set of arithmetic, comparison and default-value operations for byte, int, uint,
 * float and several observable, collection and MIDI event types, so that generic library routines
 * can run on these concrete types. Every method has the same shape: it forwards its arguments to a
 * library operation, receives the result in a local, and then copies it into its out parameter.
 * The struct has no fields, so no state is shared between calls and no call order is needed. Max,
 * Min and Clamp_UnitRange pass this struct's own type to a generic routine, which is why the
 * struct also carries the byte and float comparison, Zero and One members those routines can
 * reach.
 */
using System;
namespace _VL_IO_Midi_
{
    public partial struct __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh : 
        _CoreLibBasics_.Math.IAdaptiveMax<byte>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorGreater<byte>, 
        _CoreLibBasics_.Math.IAdaptiveMin<byte>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<byte>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<Sanford.Multimedia.Midi.ChannelMessage>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<int>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<IO.Midi.MidiClockState_C>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<string>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<Sanford.Multimedia.Midi.SysCommonMessage>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<Sanford.Multimedia.Midi.SysRealtimeMessage>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<Sanford.Multimedia.Midi.SysExMessage>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<Sanford.Multimedia.Midi.IMidiMessage>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Sanford.Multimedia.Midi.ChannelCommand>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.IO.Path>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Sanford.Multimedia.Midi.ChannelMessageEventArgs>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Sanford.Multimedia.Midi.MetaMessageEventArgs>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Commons.Music.Midi.MidiReceivedEventArgs>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<VL.Lib.Collections.Spread<IO.Midi.BindingModel_R>>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<IO.Midi.BindingModel_R>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Reactive.Unit>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Core.Reactive.BindingType>, 
        _CoreLibBasics_.Math.IAdaptiveNE<uint>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<uint>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, 
        _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>, 
        _CoreLibBasics_.Math.IAdaptiveOne<float>, 
        _CoreLibBasics_.Math.IAdaptiveZero<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>
    {
        // Gives the larger of two bytes by handing both to the generic Max with this struct as the
        // implementation type argument, so the comparison the generic code needs is resolved
        // through the byte members of this same struct; for example, inputs 3 and 200 give 200.
        public void Max(byte Input_In, byte Input_2_In, out byte Output_Out)
        {
            byte TempValue;
            // The result lands in TempValue first, and Output_Out is written only once the generic
            // call has returned.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<byte, __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh>(Input_In, Input_2_In, out TempValue);
            Output_Out = TempValue;
        }
        // Byte comparison that is strict, so two equal bytes give false; this is one of the
        // members the generic Max and Min can resolve through this struct.
        public void OperatorGreater(byte Input_In, byte Input_2_In, out bool Result_Out)
        {
            bool TempValue;
            _CoreLibBasics_.Primitive.Byte._Operations_.OperatorGreater(Input_In, Input_2_In, out TempValue);
            Result_Out = TempValue;
        }
        // Mirror of Max: the generic Min receives this struct as its implementation type, so
        // inputs 3 and 200 give 3, and equal inputs give that same value either way.
        public void Min(byte Input_In, byte Input_2_In, out byte Output_Out)
        {
            byte TempValue;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<byte, __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh>(Input_In, Input_2_In, out TempValue);
            Output_Out = TempValue;
        }
        // Byte overload of OperatorLess; the float overload further down has the same name, and
        // the compiler picks between them from the argument types at each call site.
        public void OperatorLess(byte Input_In, byte Input_2_In, out bool Result_Out)
        {
            bool TempValue;
            _CoreLibBasics_.Primitive.Byte._Operations_.OperatorLess(Input_In, Input_2_In, out TempValue);
            Result_Out = TempValue;
        }
        // Fills the int with whatever the generic default routine produces, keeping int defaults
        // on the same path as the other value types here.
        public void CreateDefault(out int Output_Out)
        {
            int TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out TempValue);
            Output_Out = TempValue;
        }
        // Integer subtraction of the second input from the first, so inputs 10 and 3 give 7; the
        // float overload of the same name is chosen when float arguments are passed.
        public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
        {
            int TempValue;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out TempValue);
            Output_Out = TempValue;
        }
        // Every observable default in this struct comes from the reactive library's CreateDefault
        // for the element type, rather than from CreateDefault_Generic, so the value it returns is
        // decided there and not by the plain generic default.
        public void CreateDefault(out System.IObservable<Sanford.Multimedia.Midi.ChannelMessage> Output_Out)
        {
            System.IObservable<Sanford.Multimedia.Midi.ChannelMessage> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Sanford.Multimedia.Midi.ChannelMessage>();
            Output_Out = TempValue;
        }
        // Same observable default as above, here for a stream of int values.
        public void CreateDefault(out System.IObservable<int> Output_Out)
        {
            System.IObservable<int> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<int>();
            Output_Out = TempValue;
        }
        // Float default taken through the same generic routine as int and uint.
        public void CreateDefault(out float Output_Out)
        {
            float TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out TempValue);
            Output_Out = TempValue;
        }
        // Observable default for a stream of MIDI clock state values, produced by the reactive
        // library routine.
        public void CreateDefault(out System.IObservable<IO.Midi.MidiClockState_C> Output_Out)
        {
            System.IObservable<IO.Midi.MidiClockState_C> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<IO.Midi.MidiClockState_C>();
            Output_Out = TempValue;
        }
        // Observable default for a stream of strings.
        public void CreateDefault(out System.IObservable<string> Output_Out)
        {
            System.IObservable<string> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<string>();
            Output_Out = TempValue;
        }
        // Observable defaults for system common, system realtime, system exclusive and general
        // MIDI message streams follow in this and the next three methods, each differing only in
        // element type.
        public void CreateDefault(out System.IObservable<Sanford.Multimedia.Midi.SysCommonMessage> Output_Out)
        {
            System.IObservable<Sanford.Multimedia.Midi.SysCommonMessage> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Sanford.Multimedia.Midi.SysCommonMessage>();
            Output_Out = TempValue;
        }
        public void CreateDefault(out System.IObservable<Sanford.Multimedia.Midi.SysRealtimeMessage> Output_Out)
        {
            System.IObservable<Sanford.Multimedia.Midi.SysRealtimeMessage> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Sanford.Multimedia.Midi.SysRealtimeMessage>();
            Output_Out = TempValue;
        }
        public void CreateDefault(out System.IObservable<Sanford.Multimedia.Midi.SysExMessage> Output_Out)
        {
            System.IObservable<Sanford.Multimedia.Midi.SysExMessage> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Sanford.Multimedia.Midi.SysExMessage>();
            Output_Out = TempValue;
        }
        public void CreateDefault(out System.IObservable<Sanford.Multimedia.Midi.IMidiMessage> Output_Out)
        {
            System.IObservable<Sanford.Multimedia.Midi.IMidiMessage> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Sanford.Multimedia.Midi.IMidiMessage>();
            Output_Out = TempValue;
        }
        // The MIDI channel command default comes from the generic routine, like the other value
        // types in this struct.
        public void CreateDefault(out Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            Sanford.Multimedia.Midi.ChannelCommand TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Sanford.Multimedia.Midi.ChannelCommand>(out TempValue);
            Output_Out = TempValue;
        }
        // Spread defaults come from the collections library's own CreateDefault for the element
        // type rather than from the generic routine.
        public void CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out)
        {
            VL.Lib.Collections.Spread<int> TempValue = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Output_Out = TempValue;
        }
        // The path default has its own library routine, which takes no type argument.
        public void CreateDefault(out VL.Lib.IO.Path Output_Out)
        {
            VL.Lib.IO.Path TempValue = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = TempValue;
        }
        // The three event argument defaults in this and the next two methods all go through
        // CreateDefault_Generic, so what they yield is whatever that routine gives for each of
        // these types.
        public void CreateDefault(out Sanford.Multimedia.Midi.ChannelMessageEventArgs Output_Out)
        {
            Sanford.Multimedia.Midi.ChannelMessageEventArgs TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Sanford.Multimedia.Midi.ChannelMessageEventArgs>(out TempValue);
            Output_Out = TempValue;
        }
        public void CreateDefault(out Sanford.Multimedia.Midi.MetaMessageEventArgs Output_Out)
        {
            Sanford.Multimedia.Midi.MetaMessageEventArgs TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Sanford.Multimedia.Midi.MetaMessageEventArgs>(out TempValue);
            Output_Out = TempValue;
        }
        public void CreateDefault(out Commons.Music.Midi.MidiReceivedEventArgs Output_Out)
        {
            Commons.Music.Midi.MidiReceivedEventArgs TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Commons.Music.Midi.MidiReceivedEventArgs>(out TempValue);
            Output_Out = TempValue;
        }
        // Observable default for a stream of spreads of binding models, built like the other
        // observable defaults.
        public void CreateDefault(out System.IObservable<VL.Lib.Collections.Spread<IO.Midi.BindingModel_R>> Output_Out)
        {
            System.IObservable<VL.Lib.Collections.Spread<IO.Midi.BindingModel_R>> TempValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<VL.Lib.Collections.Spread<IO.Midi.BindingModel_R>>();
            Output_Out = TempValue;
        }
        // Spread default with binding model elements, using the same collections routine as the
        // int spread above.
        public void CreateDefault(out VL.Lib.Collections.Spread<IO.Midi.BindingModel_R> Output_Out)
        {
            VL.Lib.Collections.Spread<IO.Midi.BindingModel_R> TempValue = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IO.Midi.BindingModel_R>();
            Output_Out = TempValue;
        }
        // The reactive Unit default also goes through the generic routine.
        public void CreateDefault(out System.Reactive.Unit Output_Out)
        {
            System.Reactive.Unit TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Reactive.Unit>(out TempValue);
            Output_Out = TempValue;
        }
        // The binding type default likewise comes from the generic routine.
        public void CreateDefault(out VL.Core.Reactive.BindingType Output_Out)
        {
            VL.Core.Reactive.BindingType TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Core.Reactive.BindingType>(out TempValue);
            Output_Out = TempValue;
        }
        // Inequality for unsigned 32-bit values: true whenever the two inputs differ, so 5 and 5
        // give false and 5 and 6 give true.
        public void NE(uint Input_In, uint Input_2_In, out bool Result_Out)
        {
            bool TempValue;
            _CoreLibBasics_.Primitive.Integer32_Unsigned._Operations_.NE(Input_In, Input_2_In, out TempValue);
            Result_Out = TempValue;
        }
        // Default for uint through the generic routine, matching the int and float defaults above.
        public void CreateDefault(out uint Output_Out)
        {
            uint TempValue;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<uint>(out TempValue);
            Output_Out = TempValue;
        }
        // The float arithmetic members in this and the next three methods each forward both
        // operands unchanged, in their given order, to the Float32 library operation.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            float TempValue;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out TempValue);
            Output_Out = TempValue;
        }
        // Subtracts the second float from the first; the order matters, so 1 and 0.25 give 0.75,
        // while swapping them gives -0.75.
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float TempValue;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out TempValue);
            Output_Out = TempValue;
        }
        // Float addition of the two inputs, for example 0.5 and 0.25 give 0.75.
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float TempValue;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out TempValue);
            Output_Out = TempValue;
        }
        // Hands the value to the generic unit-range clamp with this struct as the implementation
        // type, so any float comparison, Zero or One member that routine needs is served by this
        // struct.
        public void Clamp_UnitRange(float Input_In, out float Output_Out)
        {
            float TempValue;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh>(Input_In, out TempValue);
            Output_Out = TempValue;
        }
        // Gives the float one value from the Float32 library; together with Zero below it is
        // available to the generic clamp through this struct.
        public void One(out float One_Out)
        {
            float TempValue;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out TempValue);
            One_Out = TempValue;
        }
        // Gives the float zero value from the Float32 library, the counterpart of One above.
        public void Zero(out float Zero_Out)
        {
            float TempValue;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out TempValue);
            Zero_Out = TempValue;
        }
        // Strict float comparison, so two equal inputs give false; this is the float overload that
        // generic routines using this struct can call.
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool TempValue;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out TempValue);
            Result_Out = TempValue;
        }
        // Divides the first float by the second, so 1 and 4 give 0.25; what happens when the
        // divisor is zero is left to the Float32 library operation.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            float TempValue;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out TempValue);
            Output_Out = TempValue;
        }
    }
}
