// Stand-in for the CoreLib math nodes (_CoreLibBasics_.Math): the adaptive operator interfaces and the
// generic range operations built on them.
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorPlus<T> { void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorMinus<T> { void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorMultiply<T> { void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorDivide<T> { void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorLess<T> { void OperatorLess(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveOperatorGreater<T> { void OperatorGreater(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveNE<T> { void NE(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveMax<T> { void Max(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveMin<T> { void Min(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOne<T> { void One(out T One_Out); }
    public interface IAdaptiveZero<T> { void Zero(out T Zero_Out); }
    public interface IAdaptiveLerp<T> { void Lerp(T Input_In, T Input_2_In, float Scalar_In, out T Output_Out); }
}

namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveClamp_UnitRange<T> { void Clamp_UnitRange(T Input_In, out T Output_Out); }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        public static void Max<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorGreater<T>
        {
            default(AdM).OperatorGreater(Input_In, Input_2_In, out var greater);
            Output_Out = greater ? Input_In : Input_2_In;
        }

        public static void Min<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorLess<T>
        {
            default(AdM).OperatorLess(Input_In, Input_2_In, out var less);
            Output_Out = less ? Input_In : Input_2_In;
        }

        /// <summary>Maps the input from one range onto another, going beyond the ranges as the input does.</summary>
        public static void Map<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out)
            where AdM : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorDivide<T>
        {
            var a = default(AdM);
            a.OperatorMinus(Input_In, Input_Minimum_In, out var offset);
            a.OperatorMinus(Input_Maximum_In, Input_Minimum_In, out var inputRange);
            a.OperatorMinus(Output_Maximum_In, Output_Minimum_In, out var outputRange);
            a.OperatorDivide(offset, inputRange, out var ratio);
            a.OperatorMultiply(ratio, outputRange, out var scaled);
            a.OperatorPlus(Output_Minimum_In, scaled, out Output_Out);
        }

        public static void Clamp<T, AdM>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorLess<T>
        {
            var a = default(AdM);
            a.OperatorLess(Input_In, Minimum_In, out var below);
            a.OperatorLess(Maximum_In, Input_In, out var above);
            Output_Out = below ? Minimum_In : above ? Maximum_In : Input_In;
        }

        /// <summary>Clamps into the range from Zero to One.</summary>
        public static void Clamp_UnitRange<T, AdM>(T Input_In, out T Output_Out) where AdM : struct, IAdaptiveZero<T>, IAdaptiveOne<T>, IAdaptiveOperatorLess<T>
        {
            var adaptive = default(AdM);
            adaptive.Zero(out var zero);
            adaptive.One(out var one);
            adaptive.OperatorLess(Input_In, zero, out var below);
            adaptive.OperatorLess(one, Input_In, out var above);
            Output_Out = below ? zero : above ? one : Input_In;
        }
    }
}
