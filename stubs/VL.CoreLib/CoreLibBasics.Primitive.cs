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
        /// <summary>The default of T: its own CreateDefault() where it has one, "" for text, else default(T).</summary>
        public static void CreateDefault_Generic<T>(out T Output_Out) => Output_Out = Defaults<T>.Create();

        static class Defaults<T>
        {
            public static readonly Func<T> Create = Find();

            static Func<T> Find()
            {
                if (typeof(T) == typeof(string)) return () => (T)(object)"";
                var method = typeof(T).GetMethod("CreateDefault", Type.EmptyTypes);
                if (method is not null && method.IsStatic && method.ReturnType == typeof(T)) return () => (T)method.Invoke(null, null);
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
    }
}

namespace _CoreLibBasics_.Primitive.Byte
{
    public static partial class _Operations_
    {
        public static void OperatorGreater(byte Input_In, byte Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(byte Input_In, byte Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In - Input_2_In;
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

        public static void Format_Version_1<T>(string Format_In, T Input_In, T Input_2_In, T Input_3_In, T Input_4_In, out string Output_Out)
            => Output_Out = string.Format(CultureInfo.InvariantCulture, Format_In ?? "", Input_In, Input_2_In, Input_3_In, Input_4_In);
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        public static object CreateDefault() => null;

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
