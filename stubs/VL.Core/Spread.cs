// Stand-in for VL's immutable collection Spread<T> and its builders (VL.Lib.Collections, VL.Core.Utils).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace VL.Lib.Collections
{
    /// <summary>An immutable list; two spreads are equal when their items are equal in order.</summary>
    [Serializable]
    public sealed class Spread<T> : IReadOnlyList<T>, IEquatable<Spread<T>>
    {
        public static readonly Spread<T> Empty = new Spread<T>(ImmutableArray<T>.Empty);

        readonly ImmutableArray<T> items;

        internal Spread(ImmutableArray<T> items) { this.items = items.IsDefault ? ImmutableArray<T>.Empty : items; }

        public static Spread<T> Create(IEnumerable<T> items = null) => items is Spread<T> s ? s : new Spread<T>(items?.ToImmutableArray() ?? ImmutableArray<T>.Empty);
        public static Spread<T> CreateDefault() => Empty;

        public int Count => items.Length;
        public T this[int index] => items[index];
        public ImmutableArray<T> AsImmutableArray() => items;
        public ReadOnlySpan<T> AsSpan() => items.AsSpan();

        public ImmutableArray<T>.Enumerator GetEnumerator() => items.GetEnumerator();
        IEnumerator<T> IEnumerable<T>.GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable)items).GetEnumerator();

        public bool Equals(Spread<T> other)
        {
            if (ReferenceEquals(this, other)) return true;
            if (other is null || other.Count != Count) return false;
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < items.Length; i++)
                if (!comparer.Equals(items[i], other.items[i])) return false;
            return true;
        }

        public override bool Equals(object obj) => obj is Spread<T> s && Equals(s);
        public override int GetHashCode()
        {
            var hash = new HashCode();
            foreach (var item in items) hash.Add(item);
            return hash.ToHashCode();
        }
        public static bool operator ==(Spread<T> a, Spread<T> b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(Spread<T> a, Spread<T> b) => !(a == b);
        public override string ToString() => $"Spread<{typeof(T).Name}>({Count})";
    }
}

namespace VL.Lib.Collections.Spread.SpreadGenerators
{
    // The patches save the alignment under its names LeftJustified and RightJustified; Left and Right name the same values.
    public enum LinearSpreadAlignment { Centered, LeftJustified, RightJustified, Block, Left = LeftJustified, Right = RightJustified }
}

namespace VL.Core.Utils
{
    using VL.Lib.Collections;

    public static class CollectionBuilders
    {
        /// <summary>Collects items and commits them to a spread.</summary>
        public sealed class SpreadBuilder<T> : IReadOnlyList<T>
        {
            readonly List<T> list;
            readonly Spread<T> previous;

            internal SpreadBuilder(Spread<T> previous, int capacity) { this.previous = previous; list = new List<T>(Math.Max(0, capacity)); }

            public int Count => list.Count;
            public T this[int index] => list[index];
            public void Add(T item) => list.Add(item);
            public void AddRange(IEnumerable<T> items) => list.AddRange(items);

            /// <summary>The built spread; the previous one when nothing changed.</summary>
            public Spread<T> Commit()
            {
                var result = Spread<T>.Create(list);
                return previous is not null && previous.Equals(result) ? previous : result;
            }
            public IEnumerator<T> GetEnumerator() => list.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
        }

        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);
    }
}
