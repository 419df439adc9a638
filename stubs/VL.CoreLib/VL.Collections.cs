// Stand-in for the CoreLib collection nodes (_VL_Collections_.Collections): sequences, spreads, spread generators,
// stacks and arrays. Index inputs wrap around the count, as in VL.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();

        public static void Any<T>(IEnumerable<T> Input_In, out bool Result_Out) => Result_Out = Input_In?.Any() ?? false;

        /// <summary>True when any item is true.</summary>
        public static void OR_Spectral(IEnumerable<bool> Input_In, out bool Output_Out) => Output_Out = Input_In?.Any(b => b) ?? false;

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
    using VL.Lib.Collections.Spread.SpreadGenerators;

    public static partial class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void FromValue<T>(IEnumerable<T> Input_In, out Spread<T> Output_Out) => Output_Out = Spread<T>.Create(Input_In ?? Enumerable.Empty<T>());

        /// <summary>The items of the pin group as one spread.</summary>
        public static void Cons<T>(IEnumerable<T> Input_In, out Spread<T> Output_Out) => Output_Out = Spread<T>.Create(Input_In ?? Enumerable.Empty<T>());

        /// <summary>The spread of the pin group, as it is.</summary>
        public static void Decons<T>(Spread<T> Input_In, out Spread<T> Output_Out) => Output_Out = Input_In ?? Spread<T>.Empty;

        /// <summary>The items of all the pin group's sequences, one after the other.</summary>
        public static void Concat<T>(Spread<IEnumerable<T>> Input_In, out Spread<T> Output_Out)
            => Output_Out = Spread<T>.Create((Input_In ?? Spread<IEnumerable<T>>.Empty).SelectMany(s => s ?? Enumerable.Empty<T>()));

        public static void Flatten<TSpread, T>(TSpread Input_In, out Spread<T> Output_Out) where TSpread : IEnumerable<IEnumerable<T>>
            => Output_Out = Input_In is null ? Spread<T>.Empty : Spread<T>.Create(Input_In.SelectMany(s => s ?? Enumerable.Empty<T>()));

        public static void Count<T>(Spread<T> Input_In, out int Count_Out) => Count_Out = Input_In?.Count ?? 0;

        static int Wrap(int index, int count) => ((index % count) + count) % count;

        /// <summary>The item at the index (wrapping); the default when there are none.</summary>
        public static void GetSlice<T>(Spread<T> Input_In, T Default_In, int Index_In, out T Output_Out)
            => Output_Out = Input_In is null || Input_In.Count == 0 ? Default_In : Input_In[Wrap(Index_In, Input_In.Count)];

        /// <summary>The spread with the item at the index (wrapping) replaced; an empty spread stays empty.</summary>
        public static void SetSlice<T>(Spread<T> Input_In, T Value_In, int Index_In, out Spread<T> Output_Out)
        {
            Output_Out = Input_In ?? Spread<T>.Empty;
            if (Output_Out.Count == 0) return;
            Output_Out = Spread<T>.Create(Output_Out.AsImmutableArray().SetItem(Wrap(Index_In, Output_Out.Count), Value_In));
        }

        /// <summary>The spread without the item at the index (wrapping).</summary>
        public static void RemoveSliceAt<T>(Spread<T> Input_In, int Index_In, out Spread<T> Output_Out)
        {
            Output_Out = Input_In ?? Spread<T>.Empty;
            if (Output_Out.Count == 0) return;
            Output_Out = Spread<T>.Create(Output_Out.AsImmutableArray().RemoveAt(Wrap(Index_In, Output_Out.Count)));
        }

        /// <summary>Count items from the offset on, wrapping around.</summary>
        public static void GetSpread<T>(Spread<T> Input_In, int Offset_In, int Count_In, out Spread<T> Output_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            Output_Out = input.Count == 0 || Count_In <= 0 ? Spread<T>.Empty : Spread<T>.Create(Enumerable.Range(Offset_In, Count_In).Select(i => input[Wrap(i, input.Count)]));
        }

        /// <summary>The index of the first equal item, -1 when there is none.</summary>
        public static void IndexOf<T>(Spread<T> Input_In, T Item_In, out int Index_Out)
            => Index_Out = Input_In is null ? -1 : Input_In.AsImmutableArray().IndexOf(Item_In);

        public static void Add<T>(Spread<T> Input_In, T Item_In, out Spread<T> Output_Out)
            => Output_Out = Spread<T>.Create((Input_In ?? Spread<T>.Empty).AsImmutableArray().Add(Item_In));

        public static void AddRange<T>(Spread<T> Input_In, IEnumerable<T> Items_In, out Spread<T> Output_Out)
            => Output_Out = Spread<T>.Create((Input_In ?? Spread<T>.Empty).AsImmutableArray().AddRange(Items_In ?? Enumerable.Empty<T>()));

        public static void Clear<T>(Spread<T> Input_In, out Spread<T> Output_Out) => Output_Out = Spread<T>.Empty;

        /// <summary>The input, or the default when the input is empty (which Is Empty tells).</summary>
        public static void AvoidEmpty<T>(Spread<T> Input_In, Spread<T> Default_In, out Spread<T> Output_Out, out bool Is_Empty_Out)
        {
            Is_Empty_Out = Input_In is null || Input_In.Count == 0;
            Output_Out = Is_Empty_Out ? Default_In ?? Spread<T>.Empty : Input_In;
        }

        /// <summary>The items whose selector (wrapping) is true.</summary>
        public static void Select<TSpread, T, TSelect>(TSpread Input_In, TSelect Select_In, out Spread<T> Output_Out) where TSpread : IEnumerable<T> where TSelect : IEnumerable<bool>
        {
            var select = Select_In?.ToArray() ?? Array.Empty<bool>();
            Output_Out = select.Length == 0 || Input_In is null ? Spread<T>.Empty : Spread<T>.Create(Input_In.Where((_, i) => select[i % select.Length]));
        }

        /// <summary>The items before the index, and the items from it on.</summary>
        public static void SplitAt<T>(Spread<T> Input_In, int Index_In, out Spread<T> Left_Out, out Spread<T> Right_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            var index = Math.Clamp(Index_In, 0, input.Count);
            Left_Out = Spread<T>.Create(input.Take(index));
            Right_Out = Spread<T>.Create(input.Skip(index));
        }

        /// <summary>The rest, and the first item (the default when there is none).</summary>
        public static void SplitFirst<T>(Spread<T> Input_In, T Default_In, out Spread<T> Remainder_Out, out T First_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            First_Out = input.Count > 0 ? input[0] : Default_In;
            Remainder_Out = Spread<T>.Create(input.Skip(1));
        }

        /// <summary>The items before the last, and the last item (the default when there is none).</summary>
        public static void SplitLast<T>(Spread<T> Input_In, T Default_In, out Spread<T> Remainder_Out, out T Last_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            Last_Out = input.Count > 0 ? input[input.Count - 1] : Default_In;
            Remainder_Out = Spread<T>.Create(input.Take(Math.Max(0, input.Count - 1)));
        }

        /// <summary>Groups of the given length, and the items left over that make no full group.</summary>
        public static void GroupBy_Length<T>(Spread<T> Input_In, int Length_In, out Spread<Spread<T>> Output_Out, out Spread<T> Remainder_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            var groups = Length_In > 0 ? input.Count / Length_In : 0;
            Output_Out = Spread<Spread<T>>.Create(Enumerable.Range(0, groups).Select(g => Spread<T>.Create(input.Skip(g * Length_In).Take(Length_In))));
            Remainder_Out = Spread<T>.Create(input.Skip(groups * Math.Max(Length_In, 0)));
        }

        /// <summary>The given number of groups of equal length, and the items left over.</summary>
        public static void GroupBy_Count<T>(Spread<T> Input_In, int Count_In, out Spread<Spread<T>> Output_Out, out Spread<T> Remainder_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            if (Count_In <= 0)
            {
                Output_Out = Spread<Spread<T>>.Empty;
                Remainder_Out = input;
                return;
            }
            var length = input.Count / Count_In;
            Output_Out = Spread<Spread<T>>.Create(Enumerable.Range(0, Count_In).Select(g => Spread<T>.Create(input.Skip(g * length).Take(length))));
            Remainder_Out = Spread<T>.Create(input.Skip(Count_In * length));
        }

        /// <summary>Where item i of count lies in the unit range for the alignment, before the phase.</summary>
        internal static float Position(int i, int count, LinearSpreadAlignment alignment, float phase)
        {
            if (alignment == LinearSpreadAlignment.Block) return (count > 1 ? i / (float)(count - 1) : 0.5f) + phase;
            var u = (i + (alignment == LinearSpreadAlignment.Centered ? 0.5f : alignment == LinearSpreadAlignment.Right ? 1f : 0f)) / count + phase;
            u -= MathF.Floor(u);
            return alignment == LinearSpreadAlignment.Right && u == 0f ? 1f : u;
        }

        internal static float Linear(float center, float width, int i, int count, LinearSpreadAlignment alignment, float phase)
            => center - width / 2 + Position(i, count, alignment, phase) * width;
    }

    /// <summary>Count values spread over the width around the center.</summary>
    public sealed class LinearSpread_UXyN8H5ad7xPndIfMqu94V
    {
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(VL.Core.NodeContext Node_Context) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float Center_In, float Width_In, LinearSpreadAlignment Alignment_In, float Phase_In, int Count_In, out Spread<float> Output_Out)
        {
            Output_Out = Spread<float>.Create(Enumerable.Range(0, Math.Max(0, Count_In)).Select(i => _Operations_.Linear(Center_In, Width_In, i, Count_In, Alignment_In, Phase_In)));
            return this;
        }
    }

    /// <summary>A grid of points, x running fastest.</summary>
    public sealed class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(VL.Core.NodeContext Node_Context) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 Center_In, Vector2 Size_In, LinearSpreadAlignment Alignment_In, Vector2 Phase_In, Int2 Count_In, out Spread<Vector2> Output_Out)
        {
            int nx = Math.Max(0, Count_In.X), ny = Math.Max(0, Count_In.Y);
            Output_Out = Spread<Vector2>.Create(Enumerable.Range(0, nx * ny).Select(i => new Vector2(
                _Operations_.Linear(Center_In.X, Size_In.X, i % nx, nx, Alignment_In, Phase_In.X),
                _Operations_.Linear(Center_In.Y, Size_In.Y, i / nx, ny, Alignment_In, Phase_In.Y))));
            return this;
        }
    }

    /// <summary>A grid of points in space, x running fastest, then y.</summary>
    public sealed class GridSpread__3D_GbKoBslUVKWLOhuVujVws1
    {
        public static GridSpread__3D_GbKoBslUVKWLOhuVujVws1 Create(VL.Core.NodeContext Node_Context) => new GridSpread__3D_GbKoBslUVKWLOhuVujVws1();
        public static GridSpread__3D_GbKoBslUVKWLOhuVujVws1 CreateDefault() => new GridSpread__3D_GbKoBslUVKWLOhuVujVws1();

        public GridSpread__3D_GbKoBslUVKWLOhuVujVws1 Update(Vector3 Center_In, Vector3 Size_In, LinearSpreadAlignment Alignment_In, Vector3 Phase_In, Int3 Count_In, out Spread<Vector3> Output_Out)
        {
            int nx = Math.Max(0, Count_In.X), ny = Math.Max(0, Count_In.Y), nz = Math.Max(0, Count_In.Z);
            Output_Out = Spread<Vector3>.Create(Enumerable.Range(0, nx * ny * nz).Select(i => new Vector3(
                _Operations_.Linear(Center_In.X, Size_In.X, i % nx, nx, Alignment_In, Phase_In.X),
                _Operations_.Linear(Center_In.Y, Size_In.Y, i / nx % ny, ny, Alignment_In, Phase_In.Y),
                _Operations_.Linear(Center_In.Z, Size_In.Z, i / (nx * ny), nz, Alignment_In, Phase_In.Z))));
            return this;
        }
    }

    /// <summary>The integers from the start on, count of them.</summary>
    public sealed class I_Dedn0GP3agoLvHtKBtr1rt
    {
        public static I_Dedn0GP3agoLvHtKBtr1rt Create(VL.Core.NodeContext Node_Context) => new I_Dedn0GP3agoLvHtKBtr1rt();
        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int Start_In, int Count_In, out Spread<int> Output_Out)
        {
            Output_Out = Spread<int>.Create(Enumerable.Range(Start_In, Math.Max(0, Count_In)));
            return this;
        }
    }
}

namespace _VL_Collections_.Collections.Stack
{
    public static partial class _Operations_
    {
        public static ImmutableStack<T> CreateDefault<T>() => ImmutableStack<T>.Empty;
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableArray
{
    public static partial class _Operations_
    {
        public static void FromSequence<T>(IEnumerable<T> Input_In, out T[] Output_Out) => Output_Out = Input_In?.ToArray() ?? Array.Empty<T>();
    }
}

namespace _CoreLibBasics_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static void GetSlice<T>(Spread<T> Input_In, T Default_In, int Index_In, out T Output_Out)
            => _VL_Collections_.Collections.Spread._Operations_.GetSlice(Input_In, Default_In, Index_In, out Output_Out);
    }
}
