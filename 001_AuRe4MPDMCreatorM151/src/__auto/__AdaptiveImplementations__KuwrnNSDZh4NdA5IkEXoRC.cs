/*
 * Gives, for each of eight types, a default value by handing the out parameter straight to the
 * library's CreateDefault_Generic. The struct has no fields, so generic code constrained to
 * IAdaptiveCreateDefault<T> can call the matching overload on a default instance, as OSCReceiver_P
 * does with AdM.
 */
using _CoreLibBasics_.Primitive;
using Vector2 = Stride.Core.Mathematics.Vector2;

namespace _AuRe4MPDMCreatorM1_5_1_.__auto
{
    /// <summary>
    /// The adaptive implementations the generic library nodes used by the Application ask for through their
    /// TAdaptive type argument: the default of each type its Changed and Delay nodes and its saved-values
    /// tuple hold. It holds no state.
    /// </summary>
    public struct __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC :
        IAdaptiveCreateDefault<bool>,
        IAdaptiveCreateDefault<int>,
        IAdaptiveCreateDefault<string>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<string>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Vector2>>>>,
        IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>
    {
        /// <summary>
        /// Every overload only forwards, so the value a type gets is whatever CreateDefault_Generic
        /// yields for it. Adding a type to the interface list needs a matching overload here, or
        /// the struct does not compile.
        /// </summary>
        public void CreateDefault(out bool Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out int Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out string Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        /// <summary>
        /// The nested spread overloads differ only in their out type, and C# picks the overload by
        /// that type.
        /// </summary>
        public void CreateDefault(out VL.Lib.Collections.Spread<string> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Vector2>>> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
    }
}
