// Stand-in for the VL runtime core (VL.Core): patched objects, node contexts and the app host.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Threading;

namespace VL.Core
{
    public enum SymbolSmell { Default, Internal, Hidden, Generated, Obsolete, Experimental, Advanced, IncompleteCode, External, Node, Constructor, CodeThatMightCrash, Caching, Operation, FriendlyConstructor, Element, Activatable, Hyper, CreatesObject, Disposable, Namespace, ObjectThatTracksSomething, Utility, SlowCompiling, None, PatchedNodeAppearanceStateful }

    /// <summary>What becomes of a single instance when the program stops.</summary>
    public enum SingleInstanceBehaviorOnStop { Dispose }

    public interface IVLObject
    {
        NodeContext Context { get; }
        uint Identity { get; }
        IVLObject With(IReadOnlyDictionary<string, object> values);
        object ReadProperty(string key);
    }

    public readonly record struct UniqueId(string DocumentId, string PersistentId);

    /// <summary>Where a node lives: its path of ids, and whether its state is immutable.</summary>
    public sealed class NodeContext
    {
        public NodeContext(AppHost appHost, ImmutableStack<UniqueId> path, bool isImmutable)
        {
            AppHost = appHost;
            Path = path;
            IsImmutable = isImmutable;
        }

        public AppHost AppHost { get; }
        public ImmutableStack<UniqueId> Path { get; }
        public bool IsImmutable { get; }

        /// <summary>The root context of the current host.</summary>
        public static NodeContext CurrentRoot => AppHost.Current.NodeContext;

        public static NodeContext Create(AppHost host) => new NodeContext(host, ImmutableStack<UniqueId>.Empty, false);

        public NodeContext CreateSubContext(string documentId, string persistentId)
            => new NodeContext(AppHost, Path.Push(new UniqueId(documentId, persistentId)), IsImmutable);

        public NodeContext CreateSubContext(UniqueId id) => CreateSubContext(id.DocumentId, id.PersistentId);

        /// <summary>The context as the node's definition sees it; nothing here reads the definition, so it is the context itself.</summary>
        public NodeContext WithDefinitionId(string documentId, string persistentId) => this;

        public NodeContext WithIsImmutable(bool isImmutable) => new NodeContext(AppHost, Path, isImmutable);
    }

    /// <summary>The host the program runs in: a frame clock and the current-host stack.</summary>
    public class AppHost
    {
        static readonly AsyncLocal<AppHost> current = new AsyncLocal<AppHost>();
        static AppHost global;

        public AppHost()
        {
            Clock = new VL.Lib.Animation.FrameClock();
            NodeContext = NodeContext.Create(this);
        }

        /// <summary>The host made current on this flow, else the global one (made on first use).</summary>
        public static AppHost Current => current.Value ?? (global ??= new AppHost());

        public NodeContext NodeContext { get; }
        public VL.Lib.Animation.FrameClock Clock { get; }

        public Frame MakeCurrent()
        {
            var previous = current.Value;
            current.Value = this;
            return new Frame(previous, true);
        }

        public Frame MakeCurrentIfNone() => current.Value is null ? MakeCurrent() : new Frame(null, false);

        public readonly struct Frame : IDisposable
        {
            readonly AppHost previous;
            readonly bool restore;
            internal Frame(AppHost previous, bool restore) { this.previous = previous; this.restore = restore; }
            public void Dispose() { if (restore) current.Value = previous; }
        }
    }

    /// <summary>Base of every patched class: context, identity and the With/ReadProperty plumbing.</summary>
    [Serializable]
    public abstract class PatchedObject : IVLObject
    {
        static int lastIdentity;

        [NonSerialized] NodeContext context;
        uint identity;

        protected PatchedObject() : this(NodeContext.CurrentRoot, NewIdentity()) { }

        protected PatchedObject(NodeContext context, uint identity)
        {
            this.context = context;
            this.identity = identity;
        }

        protected PatchedObject(PatchedObject other)
        {
            context = other.context;
            identity = other.identity;
        }

        public static uint NewIdentity() => (uint)Interlocked.Increment(ref lastIdentity);

        public NodeContext Context => __GetContext__();
        public uint Identity => identity;

        public NodeContext __GetContext__() => context ??= NodeContext.CurrentRoot;
        public AppHost __GetAppHost__() => __GetContext__().AppHost;

        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);
        public object ReadProperty(string key) => __ReadProperty__(key);

        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;
        protected virtual object __ReadProperty__(string key) => null;
    }

    [Serializable]
    public abstract class PatchedObject<T> : PatchedObject where T : PatchedObject<T>
    {
        protected PatchedObject() { }
        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }
        protected PatchedObject(PatchedObject other) : base(other) { }
    }
}
