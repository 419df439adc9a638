// Stand-in for the CoreLib primitive nodes (_CoreLibBasics_.Primitive): defaults, boolean logic, number
// operators, object casts, strings, tuples and the Reference class.
using System;
using System.Collections.Generic;
using System.Globalization;
using VL.Core;

namespace _CoreLibBasics_.Primitive
{
    /// <summary>Supplies the default value of T to a generic node.</summary>
    public interface IAdaptiveCreateDefault<T>
    {
        void CreateDefault(out T Output_Out);
    }

    public static partial class _Operations_
    {
        /// <summary>The default of T: its own CreateDefault() or Default where it has one, "" for text, else default(T).</summary>
        public static void CreateDefault_Generic<T>(out T Output_Out) => Output_Out = Defaults<T>.Create();

        static class Defaults<T>
        {
            public static readonly Func<T> Create = Find();

            static Func<T> Find()
            {
                if (typeof(T) == typeof(string)) return () => (T)(object)"";
                var method = typeof(T).GetMethod("CreateDefault", Type.EmptyTypes);
                if (method is not null && method.IsStatic && method.ReturnType == typeof(T)) return () => (T)method.Invoke(null, null);
                var field = typeof(T).GetField("Default", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
                if (field is not null && field.FieldType == typeof(T)) return () => (T)field.GetValue(null);
                return () => default;
            }
        }

        /// <summary>A value from an adaptive implementation's CreateDefault.</summary>
        internal static T AdaptiveDefault<T, AdM>() where AdM : struct, IAdaptiveCreateDefault<T>
        {
            default(AdM).CreateDefault(out var value);
            return value;
        }
    }

    /// <summary>A mutable box shared by the parts of a patch that hold it.</summary>
    public sealed class Reference_C<T>
    {
        T data;

        Reference_C(T data) { this.data = data; }

        public static Reference_C<T> Create<AdM>(NodeContext Node_Context, T Data_In) where AdM : struct, IAdaptiveCreateDefault<T>
            => new Reference_C<T>(Data_In);

        public static Reference_C<T> CreateDefault<AdM>() where AdM : struct, IAdaptiveCreateDefault<T>
            => new Reference_C<T>(_Operations_.AdaptiveDefault<T, AdM>());

        public Reference_C<T> SetData(T Data_In)
        {
            data = Data_In;
            return this;
        }

        public Reference_C<T> Data_(out T Data_Out)
        {
            Data_Out = data;
            return this;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void AND(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In && Input_2_In;
        public static void OR(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In || Input_2_In;
        public static void NOT(bool Input_In, out bool Output_Out) => Output_Out = !Input_In;
        public static void ToInt32(bool Input_In, out int Output_Out) => Output_Out = Input_In ? 1 : 0;
    }
}

namespace _CoreLibBasics_.Primitive.Byte
{
    public static partial class _Operations_
    {
        public static void OperatorGreater(byte Input_In, byte Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(byte Input_In, byte Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;

        /// <summary>Reads a hexadecimal byte ("F0", "0x7F"); 0 when it does not parse.</summary>
        public static void TryParse_Hex(string Input_In, out bool Success_Out, out byte Result_Out)
        {
            var text = (Input_In ?? "").Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) text = text.Substring(2);
            Success_Out = byte.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out Result_Out);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorEquals(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
        public static void OperatorGreaterThan(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void ToFloat32(int Input_In, out float Output_Out) => Output_Out = Input_In;
    }
}

namespace _CoreLibBasics_.Primitive.Integer64
{
    public static partial class _Operations_
    {
        public static void TryParse(string Input_In, out bool Success_Out, out long Result_Out)
            => Success_Out = long.TryParse((Input_In ?? "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out Result_Out);

        public static void OperatorEquals(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
    }
}

namespace _CoreLibBasics_.Primitive.IntPtr
{
    public static partial class _Operations_
    {
        public static void FromInt64(long Input_In, out global::System.IntPtr Output_Out) => Output_Out = new global::System.IntPtr(Input_In);
    }
}

namespace _CoreLibBasics_.Primitive.Int2
{
    public static partial class _Operations_
    {
        public static void Int2_Create(int X_In, int Y_In, out Stride.Core.Mathematics.Int2 Output_Out) => Output_Out = new Stride.Core.Mathematics.Int2(X_In, Y_In);
    }
}

namespace _CoreLibBasics_.Primitive.Int3
{
    public static partial class _Operations_
    {
        public static void Int3_Create(int X_In, int Y_In, int Z_In, out Stride.Core.Mathematics.Int3 Output_Out) => Output_Out = new Stride.Core.Mathematics.Int3(X_In, Y_In, Z_In);
    }
}

namespace _CoreLibBasics_.Primitive.Integer32_Unsigned
{
    public static partial class _Operations_
    {
        public static void NE(uint Input_In, uint Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void One(out float One_Out) => One_Out = 1f;
        public static void Zero(out float Zero_Out) => Zero_Out = 0f;
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In * Input_2_In;
        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void OperatorLessThan(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void OperatorEquals(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;

        /// <summary>Divides; the program reads its integer-packed values back with it (25 / 100 gives 0.25).</summary>
        public static void OperatorDivide_Integer(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In / Input_2_In;

        public static void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;

        /// <summary>The whole part (rounded down) and what is left of it.</summary>
        public static void Frac(float Input_In, out int Whole_Part_Out, out float Fractional_Part_Out)
        {
            var whole = global::System.Math.Floor(Input_In);
            Whole_Part_Out = (int)whole;
            Fractional_Part_Out = (float)(Input_In - whole);
        }

        /// <summary>The whole part, cutting off the fraction.</summary>
        public static void ToInt32(float Input_In, out int Output_Out) => Output_Out = (int)Input_In;
    }
}

namespace _CoreLibBasics_.Primitive.Char
{
    public static partial class _Operations_
    {
        public static char CreateDefault() => default;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static string CreateDefault() => "";

        /// <summary>Replaces every occurrence; an empty old value leaves the text as it is.</summary>
        public static void Replace(string Input_In, string Old_Value_In, string New_Value_In, out string Output_Out)
            => Output_Out = string.IsNullOrEmpty(Old_Value_In) ? Input_In ?? "" : (Input_In ?? "").Replace(Old_Value_In, New_Value_In ?? "");

        public static void Trim_Char(string Input_In, char Trim_Char_In, out string Output_Out) => Output_Out = (Input_In ?? "").Trim(Trim_Char_In);

        public static void OperatorPlus(string Input_In, string Input_2_In, out string Output_Out) => Output_Out = (Input_In ?? "") + (Input_2_In ?? "");
        public static void OperatorEquals(string Input_In, string Input_2_In, out bool Result_Out) => Result_Out = string.Equals(Input_In ?? "", Input_2_In ?? "", StringComparison.Ordinal);
        public static void Contains(string Input_In, string Value_In, out bool Result_Out) => Result_Out = (Input_In ?? "").Contains(Value_In ?? "", StringComparison.Ordinal);
        public static void IsNullOrEmpty(string Input_In, out bool Result_Out) => Result_Out = string.IsNullOrEmpty(Input_In);
        public static void NewLine(out string Output_Out) => Output_Out = Environment.NewLine;
        public static void Join(string Separator_In, IEnumerable<string> Input_In, out string Output_Out) => Output_Out = string.Join(Separator_In ?? "", Input_In ?? Array.Empty<string>());

        public static void Split_String(string Input_In, string Separator_In, StringSplitOptions Options_In, out VL.Lib.Collections.Spread<string> Result_Out)
            => Result_Out = VL.Lib.Collections.Spread<string>.Create((Input_In ?? "").Split(new[] { Separator_In ?? "" }, Options_In));

        public static void Format_Version_1<T>(string Format_In, T Input_In, T Input_2_In, T Input_3_In, T Input_4_In, out string Output_Out)
            => Output_Out = string.Format(CultureInfo.InvariantCulture, Format_In ?? "", Input_In, Input_2_In, Input_3_In, Input_4_In);
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        public static object CreateDefault() => null;

        /// <summary>The text of a value, written the same on every machine (invariant culture); "" for none.</summary>
        public static void ToString(object Input_In, out string Output_Out)
            => Output_Out = Input_In is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : Input_In?.ToString() ?? "";

        /// <summary>Casts, throwing when the value is not a T.</summary>
        public static void HardCast<T>(object Input_In, out T Output_Out) => Output_Out = (T)Input_In;

        public static void IsAssigned(object Input_In, out bool Result_Out, out bool Not_Assigned_Out)
        {
            Result_Out = Input_In is not null;
            Not_Assigned_Out = !Result_Out;
        }

        public static void OperatorNullCoalescing<T>(T Input_In, T Input_2_In, out T Output_Out) => Output_Out = Input_In is null ? Input_2_In : Input_In;
    }
}

namespace _CoreLibBasics_.Primitive.TypeHelpers
{
    public static partial class _Operations_
    {
        public static void TypeOf<T>(T Input_In, out Type Output_Out) => Output_Out = typeof(T);
    }
}

namespace _CoreLibBasics_.Primitive.ValueTuple__2_Items
{
    public static partial class _Operations_
    {
        public static ValueTuple<T1, T2> CreateDefault<T1, T2, AdM>() where AdM : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>
            => (Primitive._Operations_.AdaptiveDefault<T1, AdM>(), Primitive._Operations_.AdaptiveDefault<T2, AdM>());

        public static void ValueTuple_Create<T1, T2>(T1 Item1_In, T2 Item2_In, out ValueTuple<T1, T2> Output_Out) => Output_Out = (Item1_In, Item2_In);

        public static void ValueTuple_Split<T1, T2>(ValueTuple<T1, T2> Input_In, out T1 Item1_Out, out T2 Item2_Out)
        {
            Item1_Out = Input_In.Item1;
            Item2_Out = Input_In.Item2;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static partial class _Operations_
    {
        public static Tuple<T1, T2> CreateDefault<T1, T2, AdM>() where AdM : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>
            => Tuple.Create(Primitive._Operations_.AdaptiveDefault<T1, AdM>(), Primitive._Operations_.AdaptiveDefault<T2, AdM>());

        public static void Tuple_Split<T1, T2>(Tuple<T1, T2> Input_In, out T1 Item1_Out, out T2 Item2_Out)
            => (Item1_Out, Item2_Out) = Input_In is null ? (default(T1), default(T2)) : (Input_In.Item1, Input_In.Item2);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public static partial class _Operations_
    {
        public static void Tuple_Create<T1, T2, T3>(T1 Item1_In, T2 Item2_In, T3 Item3_In, out Tuple<T1, T2, T3> Output_Out) => Output_Out = Tuple.Create(Item1_In, Item2_In, Item3_In);

        public static void Tuple_Split<T1, T2, T3>(Tuple<T1, T2, T3> Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out)
            => (Item1_Out, Item2_Out, Item3_Out) = Input_In is null ? default : (Input_In.Item1, Input_In.Item2, Input_In.Item3);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__5_Items
{
    public static partial class _Operations_
    {
        public static Tuple<T1, T2, T3, T4, T5> CreateDefault<T1, T2, T3, T4, T5, AdM>()
            where AdM : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>, IAdaptiveCreateDefault<T4>, IAdaptiveCreateDefault<T5>
            => Tuple.Create(Primitive._Operations_.AdaptiveDefault<T1, AdM>(), Primitive._Operations_.AdaptiveDefault<T2, AdM>(), Primitive._Operations_.AdaptiveDefault<T3, AdM>(),
                Primitive._Operations_.AdaptiveDefault<T4, AdM>(), Primitive._Operations_.AdaptiveDefault<T5, AdM>());

        public static void Tuple_Create<T1, T2, T3, T4, T5>(T1 Item1_In, T2 Item2_In, T3 Item3_In, T4 Item4_In, T5 Item5_In, out Tuple<T1, T2, T3, T4, T5> Output_Out)
            => Output_Out = Tuple.Create(Item1_In, Item2_In, Item3_In, Item4_In, Item5_In);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__6_Items
{
    public static partial class _Operations_
    {
        public static Tuple<T1, T2, T3, T4, T5, T6> CreateDefault<T1, T2, T3, T4, T5, T6, AdM>()
            where AdM : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>, IAdaptiveCreateDefault<T4>, IAdaptiveCreateDefault<T5>, IAdaptiveCreateDefault<T6>
            => Tuple.Create(Primitive._Operations_.AdaptiveDefault<T1, AdM>(), Primitive._Operations_.AdaptiveDefault<T2, AdM>(), Primitive._Operations_.AdaptiveDefault<T3, AdM>(),
                Primitive._Operations_.AdaptiveDefault<T4, AdM>(), Primitive._Operations_.AdaptiveDefault<T5, AdM>(), Primitive._Operations_.AdaptiveDefault<T6, AdM>());

        public static void Tuple_Create<T1, T2, T3, T4, T5, T6>(T1 Item1_In, T2 Item2_In, T3 Item3_In, T4 Item4_In, T5 Item5_In, T6 Item6_In, out Tuple<T1, T2, T3, T4, T5, T6> Output_Out)
            => Output_Out = Tuple.Create(Item1_In, Item2_In, Item3_In, Item4_In, Item5_In, Item6_In);

        public static void Tuple_Split<T1, T2, T3, T4, T5, T6>(Tuple<T1, T2, T3, T4, T5, T6> Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out, out T4 Item4_Out, out T5 Item5_Out, out T6 Item6_Out)
            => (Item1_Out, Item2_Out, Item3_Out, Item4_Out, Item5_Out, Item6_Out) = Input_In is null ? default : (Input_In.Item1, Input_In.Item2, Input_In.Item3, Input_In.Item4, Input_In.Item5, Input_In.Item6);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__7_Items
{
    public static partial class _Operations_
    {
        public static void Tuple_Create<T1, T2, T3, T4, T5, T6, T7>(T1 Item1_In, T2 Item2_In, T3 Item3_In, T4 Item4_In, T5 Item5_In, T6 Item6_In, T7 Item7_In, out Tuple<T1, T2, T3, T4, T5, T6, T7> Output_Out)
            => Output_Out = Tuple.Create(Item1_In, Item2_In, Item3_In, Item4_In, Item5_In, Item6_In, Item7_In);

        public static void Tuple_Split<T1, T2, T3, T4, T5, T6, T7>(Tuple<T1, T2, T3, T4, T5, T6, T7> Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out, out T4 Item4_Out, out T5 Item5_Out, out T6 Item6_Out, out T7 Item7_Out)
            => (Item1_Out, Item2_Out, Item3_Out, Item4_Out, Item5_Out, Item6_Out, Item7_Out) = Input_In is null ? default : (Input_In.Item1, Input_In.Item2, Input_In.Item3, Input_In.Item4, Input_In.Item5, Input_In.Item6, Input_In.Item7);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function that gives the default of its result type whatever it is given.</summary>
        public static Func<T1, TResult> CreateDefault<T1, TResult, AdM>() where AdM : struct, IAdaptiveCreateDefault<TResult>
            => _ => Primitive._Operations_.AdaptiveDefault<TResult, AdM>();
    }
}

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static partial class _Operations_
    {
        /// <summary>The entry list a dynamic enum value belongs to.</summary>
        public static void Definition<T>(T Input_In, out VL.Lib.Collections.IDynamicEnumDefinition Definition_Out) where T : VL.Lib.Collections.IDynamicEnum
            => Definition_Out = Input_In?.Definition;
    }
}
