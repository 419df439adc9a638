/*
 * Gathers in one stateless struct every type-specific operation that generic nodes reach through
 * their adaptive type argument, so generic code can create defaults, do float and Vector2
 * arithmetic and decode OSC arguments without knowing the concrete types. Each member is a
 * one-line body that either forwards to a library call or applies a built-in operator, so any
 * instance, including a default-constructed one, behaves the same. A generic caller can use a type
 * here only when the struct both lists the matching interface and declares the overload that
 * implements it.
 */
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;
using Vector2 = Stride.Core.Mathematics.Vector2;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    /// <summary>
    /// The adaptive implementations the generic library nodes used in Main ask for through their TAdaptive
    /// type argument: the default of each type they hold (Changed, Switch, FrameDifference, IIR, Delay, the
    /// channels, tuples and delegates, the OSC receiver) and the arithmetic FrameDifference, IIR, Map and
    /// Clamp work with. It holds no state.
    /// </summary>
    public struct __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC :
        IAdaptiveCreateDefault<bool>,
        IAdaptiveCreateDefault<int>,
        IAdaptiveCreateDefault<float>,
        IAdaptiveCreateDefault<string>,
        IAdaptiveCreateDefault<Vector2>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<string>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Vector2>>>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>,
        IAdaptiveCreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>,
        IAdaptiveCreateDefault<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R>,
        IAdaptiveCreateDefault<VL.Lib.IO.Path>,
        IAdaptiveCreateDefault<Stride.Graphics.Texture>,
        IAdaptiveCreateDefault<Stride.Graphics.BlendStateDescription>,
        IAdaptiveCreateDefault<Stride.Graphics.FillMode>,
        IAdaptiveCreateDefault<Stride.Rendering.Mesh>,
        IAdaptiveCreateDefault<VL.Stride.Rendering.IEffect>,
        IAdaptiveCreateDefault<System.Windows.Forms.FormBorderStyle>,
        IAdaptiveCreateDefault<System.Windows.Forms.FormWindowState>,
        IAdaptiveOperatorPlus<float>,
        IAdaptiveOperatorMinus<float>,
        IAdaptiveOperatorMultiply<float>,
        IAdaptiveOperatorDivide<float>,
        IAdaptiveOperatorLess<float>,
        IAdaptiveOperatorMinus<Vector2>,
        IAdaptiveLerp<Vector2>,
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<string>,
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<VL.Lib.Collections.Spread<string>>
    {
        // Every CreateDefault overload hands its out parameter to the same generic library call.
        // The default for each listed type, whether value type, enum, spread or class, is
        // therefore decided in that one place and not in this struct.
        public void CreateDefault(out bool Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out int Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out float Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out string Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out Vector2 Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<string> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Vector2>>> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out _AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.IO.Path Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out Stride.Graphics.Texture Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out Stride.Graphics.BlendStateDescription Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out Stride.Graphics.FillMode Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out Stride.Rendering.Mesh Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Stride.Rendering.IEffect Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out System.Windows.Forms.FormBorderStyle Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out System.Windows.Forms.FormWindowState Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        // Plain float addition with no overflow check: float.MaxValue plus float.MaxValue gives
        // positive infinity rather than an exception.
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In + Input_2_In;
        // Subtraction keeps the operand order, so OperatorMinus(5, 2) gives 3 and OperatorMinus(2,
        // 5) gives -3.
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In - Input_2_In;
        // Multiplication follows the same float rules: a NaN operand makes the product NaN, and
        // 1e30f times 1e30f overflows to infinity.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In * Input_2_In;
        // Float division by zero does not throw. 1f / 0f gives positive infinity, -1f / 0f gives
        // negative infinity and 0f / 0f gives NaN, and that value flows on into whichever node
        // asked for the quotient.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In / Input_2_In;
        // The comparison is strict, so 2 < 2 is false, and any comparison with NaN is false as
        // well, so a NaN input never reports as less.
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        // Subtracts component by component: (3, 5) minus (1, 2) gives (2, 3).
        public void OperatorMinus(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Input_In - Input_2_In;
        // Moves the fraction given by the scalar of the way from the first vector to the second,
        // in each component. From (0, 0) to (4, 8) with 0.25 the result is (1, 2).
        public void Lerp(Vector2 Input_In, Vector2 Input_2_In, float Scalar_In, out Vector2 Output_Out) => Output_Out = Vector2.Lerp(Input_In, Input_2_In, Scalar_In);
        // The OSC receivers of textureReceiver read their argument lists of text one string after the other.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out string Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) => _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out Args_Out, out Next_Byte_Index_Out, out Next_TypeTag_Index_Out);
        // The list overload passes this struct as the adaptive type argument together with string,
        // which gives the generic call access to the string overload above for the elements. The
        // two returned indices tell the caller where the next type tag and the next byte begin.
        // Its argument order differs from the string call: here the type tags come before both
        // indices, and the next type-tag index comes before the next byte index.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out VL.Lib.Collections.Spread<string> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) => _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<string, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out Args_Out, out Next_TypeTag_Index_Out, out Next_Byte_Index_Out);
    }
}
