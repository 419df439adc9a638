// Stand-in for the CoreLib collection nodes (_VL_Collections_.Collections): sequences, spreads and stacks.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static void Any<T>(IEnumerable<T> Input_In, out bool Result_Out) => Result_Out = Input_In?.Any() ?? false;

        /// <summary>The first item, or the given default when there is none.</summary>
        public static void FirstOrDefault<TSequence, T>(TSequence Input_In, T Default_In, out TSequence Output_Out, out T Result_Out) where TSequence : IEnumerable<T>
        {
            Output_Out = Input_In;
            Result_Out = Default_In;
            if (Input_In is null) return;
            foreach (var item in Input_In) { Result_Out = item; break; }
        }

        public static void FromValue<T>(T Input_In, out IEnumerable<T> Output_Out) => Output_Out = new[] { Input_In };

        /// <summary>The items the predicate keeps; it runs as the result is enumerated.</summary>
        public static void Where<T>(IEnumerable<T> Input_In, Func<T, int, bool> Predicate_In, out IEnumerable<T> Output_Out)
            => Output_Out = (Input_In ?? Enumerable.Empty<T>()).Where(Predicate_In);
    }
}

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void FromValue<T>(IEnumerable<T> Input_In, out Spread<T> Output_Out) => Output_Out = Spread<T>.Create(Input_In ?? Enumerable.Empty<T>());

        /// <summary>The items of the pin group as one spread.</summary>
        public static void Cons<T>(IEnumerable<T> Input_In, out Spread<T> Output_Out) => Output_Out = Spread<T>.Create(Input_In ?? Enumerable.Empty<T>());
    }
}

namespace _VL_Collections_.Collections.Stack
{
    public static partial class _Operations_
    {
        public static ImmutableStack<T> CreateDefault<T>() => ImmutableStack<T>.Empty;
    }
}
