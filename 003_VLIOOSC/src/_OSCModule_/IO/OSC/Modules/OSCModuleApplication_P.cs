/*
 * A stateless VL patched object published as the OSCModuleApplication node. Both creation paths
 * build an instance bound to a node context and a fresh identity, then pass it to an initializer
 * that returns the same instance. CreateDefault guards against recursive construction with a
 * thread-static field that is set only while building and cleared afterwards. Update, the With
 * hooks and disposal all leave the instance unchanged, and property reads return null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _OSCModule_.IO.OSC.Modules
{
    [Serializable]
    [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "A9sQVSdevS6YmgjXTUJvYB", Name = "OSCModuleApplication")]
    [VL.Core.CompilerServices.Name("OSCModuleApplication")]
    [Category("IO.OSC.Modules")]
    [Smell((SymbolSmell)8)]
    public sealed class OSCModuleApplication_P : PatchedObject<OSCModuleApplication_P>, IDisposable
    {
        /// <summary>
        /// Non-null only while CreateDefault is running on this thread. A nested CreateDefault on
        /// the same thread sees it and reports recursion instead of constructing again.
        /// </summary>
        [ThreadStatic]
        private static OSCModuleApplication_P __instanceBeingConstructed__;

        [CreateNew]
        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "CPjqaGO113jPocorJ7hdE9", Name = "Create")]
        [ShowCategory(true)]
        [Smell((SymbolSmell)11)]
        [return: Pin(IsState = true)]
        public static OSCModuleApplication_P Create([Pin(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] NodeContext Node_Context)
        {
            // Tags the context with this element's document and persistent ids before the new
            // instance captures it.
            Node_Context = Node_Context.WithDefinitionId("STdokmNqJSEQSjoRA8JegL", "A9sQVSdevS6YmgjXTUJvYB");
            var instance = new OSCModuleApplication_P(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell((SymbolSmell)11)]
        [return: Pin(IsState = true)]
        public static OSCModuleApplication_P CreateDefault()
        {
            // A non-null value means this call is nested inside a construction already in progress
            // on this thread.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<OSCModuleApplication_P>(__instanceBeingConstructed__);

            try
            {
                __instanceBeingConstructed__ = new OSCModuleApplication_P(
                    NodeContext.CurrentRoot.WithDefinitionId("STdokmNqJSEQSjoRA8JegL", "A9sQVSdevS6YmgjXTUJvYB"),
                    PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared even when construction throws, so a later call on the same thread is not
                // mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "F4CiIuwbKLVQCMVruCdLWc", Name = "Update")]
        [ShowCategory(true)]
        [Smell((SymbolSmell)11)]
        [return: Pin(IsState = true)]
        public OSCModuleApplication_P Update() => this;

        [Smell((SymbolSmell)11)]
        [return: Pin(IsState = true)]
        public OSCModuleApplication_P __Create__([Pin(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than letting deep creation chains overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [Smell((SymbolSmell)11)]
        [return: Pin(IsState = true)]
        public OSCModuleApplication_P __CreateDefault__() => this;

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Makes this object's app host current, if none is current, for the duration of the
            // public Dispose, which releases nothing itself.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public OSCModuleApplication_P()
        {
        }

        public OSCModuleApplication_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public OSCModuleApplication_P(OSCModuleApplication_P other) : base(other)
        {
        }

        /// <summary>
        /// The supplied values are ignored because the type has no properties, so the same instance
        /// comes back.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => __WITH__();

        internal OSCModuleApplication_P __WITH__() => this;

        /// <summary>
        /// With no properties to read, every key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key) => null;
    }
}
