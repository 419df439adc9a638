// Stand-in for the runtime's loop state keeper of mutable patches (VL.AppServices.CompilerServices.Intrinsics.LifetimeManager):
// one state per iteration of a loop, kept from one frame to the next in the same list.
using System;
using System.Collections.Generic;
using VL.Core;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>Keeps the states of a loop's iterations; the default one holds none yet.</summary>
    public readonly struct LifetimeManager : IDisposable, IEquatable<LifetimeManager>
    {
        readonly List<object> states;
        public LifetimeManager(List<object> states) { this.states = states; }

        public bool IsDefault => states is null;

        public Iterator GetIterator(NodeContext context) => new Iterator(this, states ?? new List<object>());

        /// <summary>Disposes the states it keeps.</summary>
        public void Dispose()
        {
            if (states is null) return;
            foreach (var state in states) (state as IDisposable)?.Dispose();
            states.Clear();
        }

        public bool Equals(LifetimeManager other) => ReferenceEquals(states, other.states);
        public override bool Equals(object obj) => obj is LifetimeManager other && Equals(other);
        public override int GetHashCode() => states?.GetHashCode() ?? 0;
        public static bool operator ==(LifetimeManager a, LifetimeManager b) => a.Equals(b);
        public static bool operator !=(LifetimeManager a, LifetimeManager b) => !a.Equals(b);

        public sealed class Iterator : LoopIterator
        {
            readonly LifetimeManager manager;
            readonly List<object> states;

            internal Iterator(LifetimeManager manager, List<object> previous) : base(previous) { this.manager = manager; states = previous; }

            /// <summary>Keeps this frame's states in the same list; states of iterations that no longer run are disposed.</summary>
            public LifetimeManager Commit()
            {
                DisposeDropped();
                states.Clear();
                states.AddRange(next);
                return manager.IsDefault ? new LifetimeManager(states) : manager;
            }
        }
    }

    /// <summary>Steps through a loop's iterations, taking the state each held the frame before and collecting this frame's.</summary>
    public abstract class LoopIterator
    {
        readonly IReadOnlyList<object> previous;
        protected readonly List<object> next = new List<object>();
        int index = -1;

        protected LoopIterator(IReadOnlyList<object> previous) { this.previous = previous; }

        /// <summary>Steps to the next iteration; true with its state when one is held from before.</summary>
        public bool MoveNext<T>(out T state)
        {
            index++;
            if (index < previous.Count && previous[index] is T t) { state = t; next.Add(t); return true; }
            state = default;
            return false;
        }

        public void Add(object state) => next.Add(state);
        public void Update(object state) { if (next.Count > 0) next[next.Count - 1] = state; else next.Add(state); }

        /// <summary>Disposes the states of iterations that no longer run.</summary>
        protected void DisposeDropped()
        {
            for (int i = next.Count; i < previous.Count; i++) (previous[i] as IDisposable)?.Dispose();
        }
    }
}
