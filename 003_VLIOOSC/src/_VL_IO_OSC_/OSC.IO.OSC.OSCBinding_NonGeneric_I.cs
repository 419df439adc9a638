/*
 * Wraps a generic OSC binding so that it can be driven through an untyped channel. On each Update,
 * the untyped channel is cast to IChannel<T> and passed on to an inner OSCBinding_Generic_C<T>,
 * together with the OSC input and the resolved model. The returned inner instance is stored for
 * the next call. The abstract base offers the static factories Create and CreateDefault, which
 * build the sealed implementation for the chosen AdM and then run its matching initializer. The
 * interface entry points make the app host current before they delegate. The implementation keeps
 * two pieces of state, the last typed channel and the inner binding, and disposes the inner
 * binding when it is disposed.
 */
using System.Runtime;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using VL.Lib.IO.Net;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Model;
using VL.Lib.IO.OSC;
using VL.CoreLib;
using VL.AppServices;

#pragma warning disable 105
using Stride.Core.Mathematics;
using VL.Lib.IO.OSC;
using VL.CoreLib;
namespace _VL_IO_OSC_
{
    namespace IO.OSC
    {
        #pragma warning disable 108
        #region Node
        
        
        /// <summary>
        /// OSCBinding (NonGeneric)
        /// </summary>
        [System.SerializableAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="KABf847mzNDCGCQzoEgy6k", DocumentId="PYeC1D5pKUjQHdP2zDAMaB", Name="OSCBinding (NonGeneric)")]
        [VL.Core.CompilerServices.NameAttribute("OSCBinding (NonGeneric)")]
        [VL.Core.Import.SmellAttribute(SymbolSmell.None)]
        [VL.Core.CompilerServices.AdaptiveTypeAttribute(typeof(OSCBinding_NonGeneric_C<,>))]
        public abstract class OSCBinding_NonGeneric_C<T> : VL.Core.PatchedObject<OSCBinding_NonGeneric_C<T>>, IOSCBinding_NonGeneric_I, IDisposable
        {
            
            /// <summary>
            /// Per-thread marker for the instance CreateDefault is building. It lets a nested
            /// CreateDefault call on the same thread detect re-entry instead of constructing again.
            /// </summary>
            [System.ThreadStaticAttribute()]
            private static OSCBinding_NonGeneric_C<T> __instanceBeingConstructed__;
            
            /// <summary>
            /// Runs on a freshly constructed implementation, right after Create. It builds the
            /// inner binding in a sub-context of Node_Context and returns the same instance.
            /// </summary>
            [VL.Core.Import.SmellAttribute(SymbolSmell.None)]
            [return: VL.Core.Import.PinAttribute(IsState=true)]
            public abstract OSCBinding_NonGeneric_C<T> __Create__<AdM>([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
                        where AdM : struct, IAdaptiveArgsToData<T>, IAdaptiveDataToArgs<T>;
            
            /// <summary>
            /// Per-frame entry point. The returned value is the node's state, and the
            /// implementation returns itself.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="VsUePOOvjJkPRWANiFOkS1", DocumentId="PYeC1D5pKUjQHdP2zDAMaB", Name="Update")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.CompilerServices.NameAttribute("Update")]
            [VL.Core.Import.SmellAttribute(SymbolSmell.None)]
            [return: VL.Core.Import.PinAttribute(IsState=true)]
            public abstract OSCBinding_NonGeneric_C<T> Update_([VL.Core.Import.PinAttribute(Name="Input")] OSC_C Input_In, [VL.Core.Import.PinAttribute(Name="Channel")] VL.Lib.Reactive.IChannel Channel_In, [VL.Core.Import.PinAttribute(Name="Model")] ResolvedBindingModel_R Model_In);
            
            /// <summary>
            /// Counterpart of __Create__ used by CreateDefault, where no node context is passed in.
            /// </summary>
            [VL.Core.Import.SmellAttribute(SymbolSmell.Operation)]
            [return: VL.Core.Import.PinAttribute(IsState=true)]
            public abstract OSCBinding_NonGeneric_C<T> __CreateDefault__<AdM>()
                        where AdM : struct, IAdaptiveArgsToData<T>, IAdaptiveDataToArgs<T>;
            /// <summary>
            /// Releases the inner binding. The IDisposable implementation below routes here after
            /// making the app host current.
            /// </summary>
            public abstract void Dispose();
            
            public OSCBinding_NonGeneric_C() : 
                    base()
            {
            }
            
            public OSCBinding_NonGeneric_C(NodeContext context, uint identity) : 
                    base(context, identity)
            {
            }
            
            /// <summary>
            /// Copy constructor. The implementation's own copy constructor copies its two fields on
            /// top of this.
            /// </summary>
            public OSCBinding_NonGeneric_C(OSCBinding_NonGeneric_C<T> other) : 
                    base(other)
            {
            }
            
            /// <summary>
            /// Factory used when the node is placed. It has no re-entry guard, unlike
            /// CreateDefault.
            /// </summary>
            [VL.Core.CompilerServices.CreateNewAttribute()]
            [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="K15DMDuRiqZOBYjIhzr4dN", DocumentId="PYeC1D5pKUjQHdP2zDAMaB", Name="Create")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.Import.SmellAttribute(SymbolSmell.None)]
            [return: VL.Core.Import.PinAttribute(IsState=true)]
            public static OSCBinding_NonGeneric_C<T> Create<AdM>([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
                        where AdM : struct, IAdaptiveArgsToData<T>, IAdaptiveDataToArgs<T>
            {
                // Tags the context with this node's definition ids and marks it mutable before
                // passing it to the instance.
                Node_Context = Node_Context.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "KABf847mzNDCGCQzoEgy6k").WithIsImmutable(false);
                return new OSCBinding_NonGeneric_C<T, AdM>(Node_Context, NewIdentity()).__Create__<AdM>(Node_Context);
            }
            
            [VL.Core.CompilerServices.CreateDefaultAttribute()]
            [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.Import.SmellAttribute(SymbolSmell.Operation)]
            [return: VL.Core.Import.PinAttribute(IsState=true)]
            public static OSCBinding_NonGeneric_C<T> CreateDefault<AdM>()
                        where AdM : struct, IAdaptiveArgsToData<T>, IAdaptiveDataToArgs<T>
            {
                // Re-entry on the same thread returns the report from CompilationHelper instead of
                // a second instance.
                if ((__instanceBeingConstructed__ != null))
                {
                    return CompilationHelper.ReportRecursive<OSCBinding_NonGeneric_C<T>>(__instanceBeingConstructed__);
                }
                try
                {
                    // Uses NodeContext.CurrentRoot because no context is supplied to default
                    // creation.
                    var result = new OSCBinding_NonGeneric_C<T, AdM>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "KABf847mzNDCGCQzoEgy6k").WithIsImmutable(false), NewIdentity());
                    __instanceBeingConstructed__ = result;
                    return result.__CreateDefault__<AdM>();
                }
                finally
                {
                    // Clearing in finally keeps the marker from staying set if __CreateDefault__
                    // throws, which would otherwise turn every later call on this thread into a
                    // recursion report.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            /// <summary>
            /// Explicit interface path used by callers that hold only IOSCBinding_NonGeneric_I. The
            /// scope from MakeCurrentIfNone is disposed when the method returns, after Update_ has
            /// finished.
            /// </summary>
            IOSCBinding_NonGeneric_I IOSCBinding_NonGeneric_I.Update(OSC_C Input_In, VL.Lib.Reactive.IChannel Channel_In, ResolvedBindingModel_R Model_In)
            {
                using var _ = __GetAppHost__().MakeCurrentIfNone();
                return Update_(Input_In, Channel_In, Model_In);
            }
            
            /// <summary>
            /// Same host scoping as Update, applied to disposal.
            /// </summary>
            void IDisposable.Dispose()
            {
                using var _ = __GetAppHost__().MakeCurrentIfNone();
                Dispose();
            }
        }
        #endregion Node
        
        
        #region Implementation
        
        /// <summary>
        /// The implementation selected by the factories. AdC is fixed to the AdM given to Create or
        /// CreateDefault, and Update forwards it to the inner binding.
        /// </summary>
        [System.SerializableAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="KABf847mzNDCGCQzoEgy6k", DocumentId="PYeC1D5pKUjQHdP2zDAMaB", Name="OSCBinding (NonGeneric)")]
        [VL.Core.CompilerServices.PrivateImplAttribute()]
        sealed class OSCBinding_NonGeneric_C<T, AdC> : OSCBinding_NonGeneric_C<T>
                    where AdC : struct, IAdaptiveArgsToData<T>, IAdaptiveDataToArgs<T>
        {
            
            /// <summary>
            /// Holds the typed channel from the last Update. Before any Update, it holds the
            /// default channel set at creation.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="PYeC1D5pKUjQHdP2zDAMaB", PersistentId="Oy5XyTp7ouzPi7G8QP8uQl", Name="__slot_Oy5XyTp7ouzPi7G8QP8uQl", IsAutoGenerated=true)]
            public VL.Lib.Reactive.IChannel<T> __slot_Oy5XyTp7ouzPi7G8QP8uQl;
            
            /// <summary>
            /// Inner generic binding that does the actual work. This object owns it, and Dispose
            /// passes it to CompilationHelper.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="PYeC1D5pKUjQHdP2zDAMaB", PersistentId="AHpb5LFVUQnOxvpB2ycgLs", Name="OSCBinding (Generic)", IsManaged=true, IsAutoGenerated=true)]
            public OSCBinding_Generic_C<T> __p_AHsp0LXWJVwOksrM4ixpRz;
            
            [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="VsUePOOvjJkPRWANiFOkS1", DocumentId="PYeC1D5pKUjQHdP2zDAMaB", Name="Update")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.CompilerServices.NameAttribute("Update")]
            [VL.Core.Import.SmellAttribute(SymbolSmell.None)]
            [return: VL.Core.Import.PinAttribute(IsState=true)]
            public override OSCBinding_NonGeneric_C<T> Update_([VL.Core.Import.PinAttribute(Name="Input")] OSC_C Input_In, [VL.Core.Import.PinAttribute(Name="Channel")] VL.Lib.Reactive.IChannel Channel_In, [VL.Core.Import.PinAttribute(Name="Model")] ResolvedBindingModel_R Model_In)
            {
                // The untyped channel is cast once per call, and the same typed result is both
                // stored and passed to the inner binding.
                OSC_C __p_Input_In = Input_In;
                _CoreLibBasics_.Primitive.Object._Operations_.HardCast<VL.Lib.Reactive.IChannel<T>>(Channel_In, out var resultPin);
                __slot_Oy5XyTp7ouzPi7G8QP8uQl = resultPin;
                var __p_Model_In = Model_In;
                var resultPin_0 = __p_AHsp0LXWJVwOksrM4ixpRz;
                // The inner Update returns the binding state, which replaces the stored field.
                // Dropping this assignment would keep using the pre-update instance.
                resultPin_0 = resultPin_0.Update<AdC>(__p_Input_In, resultPin, __p_Model_In);
                __p_AHsp0LXWJVwOksrM4ixpRz = resultPin_0;
                return this;
            }
            
            [VL.Core.Import.SmellAttribute(SymbolSmell.None)]
            [return: VL.Core.Import.PinAttribute(IsState=true)]
            public override OSCBinding_NonGeneric_C<T> __Create__<AdM>([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
            {
                // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
                // rather than overflowing on deep nested creation.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var __p_context_Generic_0_context = Node_Context;
                var resultPin = __p_AHsp0LXWJVwOksrM4ixpRz;
                // The inner binding gets its own sub-context keyed by its element id, so its
                // identity stays distinct from this node's.
                resultPin = OSCBinding_Generic_C<T>.Create(__p_context_Generic_0_context.CreateSubContext("PYeC1D5pKUjQHdP2zDAMaB", "AHpb5LFVUQnOxvpB2ycgLs"));
                __p_AHsp0LXWJVwOksrM4ixpRz = resultPin;
                // Until the first Update, the channel slot holds a default channel rather than
                // null.
                __slot_Oy5XyTp7ouzPi7G8QP8uQl = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<T>();
                return this;
            }
            
            [VL.Core.Import.SmellAttribute(SymbolSmell.Operation)]
            [return: VL.Core.Import.PinAttribute(IsState=true)]
            public override OSCBinding_NonGeneric_C<T> __CreateDefault__<AdM>()
            {
                // Same two fields as __Create__, but the inner binding is built through
                // CreateDefault without a context.
                __slot_Oy5XyTp7ouzPi7G8QP8uQl = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<T>();
                __p_AHsp0LXWJVwOksrM4ixpRz = OSCBinding_Generic_C<T>.CreateDefault();
                return this;
            }
            /// <summary>
            /// Only the inner binding is handed to CompilationHelper. The channel slot is not
            /// disposed here.
            /// </summary>
            public override void Dispose()
            {
                try
                {
                }
                finally
                {
                    CompilationHelper.ShieldedDisposeForManagedFields(
                                __p_AHsp0LXWJVwOksrM4ixpRz);
                }
            }
            
            public OSCBinding_NonGeneric_C() : 
                    base()
            {
            }
            
            public OSCBinding_NonGeneric_C(NodeContext context, uint identity) : 
                    base(context, identity)
            {
            }
            
            /// <summary>
            /// Shallow copy: the new object shares the same channel and inner-binding references as
            /// other.
            /// </summary>
            public OSCBinding_NonGeneric_C(OSCBinding_NonGeneric_C<T, AdC> other) : 
                    base(other)
            {
                this.__slot_Oy5XyTp7ouzPi7G8QP8uQl = other.__slot_Oy5XyTp7ouzPi7G8QP8uQl;
                this.__p_AHsp0LXWJVwOksrM4ixpRz = other.__p_AHsp0LXWJVwOksrM4ixpRz;
            }
            
            /// <summary>
            /// Looks up each field by its element key. The inner binding's key is its persistent id
            /// "__p_AHpb5LFVUQnOxvpB2ycgLs", not the field name, and __ReadProperty__ uses the same
            /// key. When a key is absent, the current field value is kept.
            /// </summary>
            protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<String, Object> values)
            {
                return this.__WITH__(CompilationHelper.GetValueOrExisting(values, "__slot_Oy5XyTp7ouzPi7G8QP8uQl", ref this.__slot_Oy5XyTp7ouzPi7G8QP8uQl)
                , CompilationHelper.GetValueOrExisting(values, "__p_AHpb5LFVUQnOxvpB2ycgLs", ref this.__p_AHsp0LXWJVwOksrM4ixpRz));
            }
            /// <summary>
            /// Overwrites both fields on this instance and returns it, so no new object is created.
            /// </summary>
            internal OSCBinding_NonGeneric_C<T> __WITH__(VL.Lib.Reactive.IChannel<T> __slot_Oy5XyTp7ouzPi7G8QP8uQl, OSCBinding_Generic_C<T> __p_AHsp0LXWJVwOksrM4ixpRz)
            {
                var _this = this;
                this.__slot_Oy5XyTp7ouzPi7G8QP8uQl = __slot_Oy5XyTp7ouzPi7G8QP8uQl;
                this.__p_AHsp0LXWJVwOksrM4ixpRz = __p_AHsp0LXWJVwOksrM4ixpRz;
                return _this;
            }
            
            /// <summary>
            /// Exposes both fields under the same keys that __With__ accepts. Any other key yields
            /// null.
            /// </summary>
            protected override Object __ReadProperty__(String key)
            {
                if ((key == "__slot_Oy5XyTp7ouzPi7G8QP8uQl"))
                {
                    return __slot_Oy5XyTp7ouzPi7G8QP8uQl;
                }
                if ((key == "__p_AHpb5LFVUQnOxvpB2ycgLs"))
                {
                    return __p_AHsp0LXWJVwOksrM4ixpRz;
                }
                return default;
            }
        }
        #endregion Implementation
    }
}
#pragma warning restore 108
