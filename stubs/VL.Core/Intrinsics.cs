// Stand-in for the runtime's cache region helper (VL.AppServices.CompilerServices.Intrinsics.CacheManager):
// it keeps the inputs, outputs and state of a Cache region from one frame to the next.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>Holds a cache region's last inputs, its outputs and its inner state. The region recomputes
    /// when InputsChanged says so; in an immutable context Update returns a new manager.</summary>
    public sealed class CacheManager<TIn, TOut> : IDisposable
    {
        TIn inputs;
        bool hasInputs;
        bool disposeOutputs;

        public CacheManager(TOut outputs) { Outputs = outputs; }

        CacheManager(CacheManager<TIn, TOut> other)
        {
            inputs = other.inputs;
            hasInputs = other.hasInputs;
            disposeOutputs = other.disposeOutputs;
            Outputs = other.Outputs;
            State = other.State;
        }

        public TOut Outputs { get; private set; }
        public object State { get; private set; }

        /// <summary>True on the first frame and whenever the inputs differ from the ones recorded last.</summary>
        public bool InputsChanged(TIn inputs) => !hasInputs || !EqualityComparer<TIn>.Default.Equals(inputs, this.inputs);

        /// <summary>Records the inputs, keeping the outputs and state.</summary>
        public CacheManager<TIn, TOut> Update(TIn inputs, bool isImmutable, bool disposeCachedOutputs)
            => Update(inputs, isImmutable, disposeCachedOutputs, State, Outputs);

        /// <summary>Records the inputs with the new state and outputs.</summary>
        public CacheManager<TIn, TOut> Update(TIn inputs, bool isImmutable, bool disposeCachedOutputs, object state, TOut outputs)
        {
            var target = isImmutable ? new CacheManager<TIn, TOut>(this) : this;
            target.inputs = inputs;
            target.hasInputs = true;
            target.disposeOutputs = disposeCachedOutputs;
            target.State = state;
            target.Outputs = outputs;
            return target;
        }

        /// <summary>Disposes the outputs that can be disposed (each item of a tuple).</summary>
        public void DisposeOutputs()
        {
            if (Outputs is ITuple tuple)
                for (int i = 0; i < tuple.Length; i++) (tuple[i] as IDisposable)?.Dispose();
            else (Outputs as IDisposable)?.Dispose();
        }

        public void Dispose()
        {
            (State as IDisposable)?.Dispose();
            if (disposeOutputs) DisposeOutputs();
        }
    }
}
