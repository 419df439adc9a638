// Stand-in helper: the shape every VL.Skia and VL.Elementa node class has (Create, CreateDefault, Dispose).
using System;
using VL.Core;

namespace VL.Skia
{
    /// <summary>Base of the node stand-ins: a process node made by Create or CreateDefault.</summary>
    public abstract class Node<TSelf> : PatchedObject<TSelf>, IDisposable where TSelf : Node<TSelf>, new()
    {
        public static TSelf Create(NodeContext context) => new TSelf();
        public static TSelf CreateDefault() => new TSelf();
        public virtual void Dispose() { }
    }
}
