// Helper for the stand-in nodes of this and the device libraries: the Create/CreateDefault pair that
// every node of a VL library offers, and Dispose.
using System;
using VL.Core;

namespace VL.Stride
{
    public abstract class StandInNode<TSelf> : IDisposable where TSelf : StandInNode<TSelf>, new()
    {
        public static TSelf Create(NodeContext context) => new TSelf();
        public static TSelf CreateDefault() => new TSelf();
        public virtual void Dispose() { }
    }
}
