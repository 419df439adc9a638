/*
 * Holds one OSC connection for the app's bindings and describes a single binding as a record.
 * OSCModule_C is mutable: Create stores the connection it is given, CreateDefault builds a fresh
 * default one, and __WITH__ overwrites the field in place. OSCBinding_R is immutable: its default
 * is built once and cached, and Update or __WITH__ return the same record when nothing differs and
 * a changed copy otherwise. Each instance is first constructed with a context and identity, and
 * then filled by __Create__ or __CreateDefault__. The static _Operations_ forwards address
 * derivation to the OSC library.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Model;
using _VL_IO_OSC_.IO.OSC;

namespace _OSCModule_.IO.OSC.Modules
{
    /// <summary>
    /// The OSC module: the OSC connection that the bindings configured in the app use.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "DShOS1q01MGVHYsCFHaFqG", Name = "OSCModule")]
    [Name("OSCModule")]
    public sealed class OSCModule_C : PatchedObject<OSCModule_C>, IDisposable
    {
        /// <summary>
        /// Set on this thread while a default module is being built. A CreateDefault that re-enters
        /// during that time is reported through ReportRecursive instead of recursing without end.
        /// </summary>
        [ThreadStatic]
        static OSCModule_C __instanceBeingConstructed__;

        /// <summary>
        /// The module stores whatever connection it is given, and copies share it. Dispose leaves
        /// it untouched.
        /// </summary>
        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "tQ0BWrnx3osaCaeK4OMwrX", Name = "OSC")]
        public OSC_C OSC;

        [CreateNew]
        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "hZeAfWnQWhlvhmjNpKfGC1", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static OSCModule_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "OSC")] OSC_C OSC_In)
        {
            // The definition ids and the mutable flag are put on the context before construction,
            // so the new instance is built with them.
            Node_Context = Node_Context.WithDefinitionId("STdokmNqJSEQSjoRA8JegL", "DShOS1q01MGVHYsCFHaFqG").WithIsImmutable(false);
            // The constructor only sets context and identity, and __Create__ then fills the field
            // and returns the same instance.
            return new OSCModule_C(Node_Context, NewIdentity()).__Create__(Node_Context, OSC_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static OSCModule_C CreateDefault()
        {
            // A non-null guard here means this call came from inside a default construction
            // already running on this thread.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The guard is assigned inside the expression, before __CreateDefault__ runs, so
                // any nested CreateDefault call during it sees the guard. No context is passed in,
                // so the current root context is used.
                return (__instanceBeingConstructed__ = new OSCModule_C(NodeContext.CurrentRoot.WithDefinitionId("STdokmNqJSEQSjoRA8JegL", "DShOS1q01MGVHYsCFHaFqG").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The guard is cleared even when construction throws, so a later call on this
                // thread is not taken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [return: Pin(IsState = true)]
        public OSCModule_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "OSC")] OSC_C OSC_In)
        {
            // This throws InsufficientExecutionStackException when the stack is nearly used up,
            // instead of letting deep nested creation overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            OSC = OSC_In;
            return this;
        }

        [return: Pin(IsState = true)]
        public OSCModule_C __CreateDefault__()
        {
            // OSC_C.CreateDefault keeps no cache, so each default module gets its own connection
            // object.
            OSC = OSC_C.CreateDefault();
            return this;
        }

        /// <summary>
        /// Nothing is released here. The connection in OSC is not disposed with the module.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The frame returned by MakeCurrentIfNone is disposed when this method returns.
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// After this constructor OSC stays null until one of the create paths runs.
        /// </summary>
        public OSCModule_C() : base()
        {
        }

        public OSCModule_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Only the reference is copied, so the copy and the original share one OSC_C.
        /// </summary>
        public OSCModule_C(OSCModule_C other) : base(other)
        {
            this.OSC = other.OSC;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The key "OSC" must match the one __ReadProperty__ uses. Renaming the field means
            // changing both strings.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "OSC", ref this.OSC));
        }

        internal OSCModule_C __WITH__(OSC_C OSC)
        {
            // A class is changed in place.
            this.OSC = OSC;
            // The same instance is returned, so a caller comparing references sees no new object
            // after a change.
            return this;
        }

        /// <summary>
        /// Any key other than "OSC" gives null.
        /// </summary>
        protected override object __ReadProperty__(string key) => key == "OSC" ? OSC : null;
    }

    /// <summary>
    /// A binding as configured: which channel is bound to which OSC address, and which way.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "E8Ly2hSMlsCHzVP8GZYu0Q", Name = "OSCBinding")]
    [Name("OSCBinding")]
    public sealed class OSCBinding_R : PatchedObject<OSCBinding_R>, IDisposable
    {
        /// <summary>
        /// This guard works the same way as the module's: it is set during default construction on
        /// this thread, so re-entry is reported instead of recursing.
        /// </summary>
        [ThreadStatic]
        static OSCBinding_R __instanceBeingConstructed__;
        /// <summary>
        /// Holds the one default record handed to every CreateDefault caller. __WITH__ and Update
        /// never write to it; they return a copy when values differ.
        /// </summary>
        static OSCBinding_R __DEFAULT__;

        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "dR9IJto68pGtaprdeUDCrE", Name = "Binding Type")]
        public VL.Core.Reactive.BindingType Binding_Type;

        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "rNfpU6yF8wwPIgRlXd9PH1", Name = "Channel Path")]
        public string Channel_Path;

        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "C1TCGewmx5EW8qtIuzK4Q6", Name = "Configuration Name")]
        public string Configuration_Name;

        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "JuPaiFrQbVGy9wnSVBfxVR", Name = "OSC Address")]
        public string OSC_Address;

        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "mBTXEEvK79BOhUTUQvhCXB", Name = "Got Created Via Node")]
        public bool Got_Created_Via_Node;

        /// <summary>
        /// Create takes no field inputs. It always returns a new record with default values and its
        /// own identity, not the cached default.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "xa5eLf3EcFYyADTiVCa1bd", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static OSCBinding_R Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("STdokmNqJSEQSjoRA8JegL", "E8Ly2hSMlsCHzVP8GZYu0Q").WithIsImmutable(true);
            return new OSCBinding_R(Node_Context, NewIdentity()).__CreateDefault__();
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static OSCBinding_R CreateDefault()
        {
            // This local function holds the guarded construction, so that the cache line below
            // only decides whether it runs.
            OSCBinding_R __COMPUTE__()
            {
                if (__instanceBeingConstructed__ is not null)
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new OSCBinding_R(NodeContext.CurrentRoot.WithDefinitionId("STdokmNqJSEQSjoRA8JegL", "E8Ly2hSMlsCHzVP8GZYu0Q").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }
            // The default is built on the first call and returned from the cache on every later
            // call.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        /// <summary>
        /// Sets all fields; the record is immutable, so changed values give a new record.
        /// </summary>
        [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "WEacjvrHwOPVTgf93JziaF", Name = "Update")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public OSCBinding_R Update(
            [Pin(Name = "Binding Type")] VL.Core.Reactive.BindingType Binding_Type_In,
            [Pin(Name = "Channel Path")] string Channel_Path_In,
            [Pin(Name = "Configuration Name")] string Configuration_Name_In,
            [Pin(Name = "OSC Address")] string OSC_Address_In,
            [Pin(Name = "Got Created Via Node")] bool Got_Created_Via_Node_In)
        {
            // If the five inputs equal the current values, this same record is returned. Otherwise
            // a new one is returned and this record stays as it was.
            return __WITH__(Binding_Type_In, Channel_Path_In, Configuration_Name_In, OSC_Address_In, Got_Created_Via_Node_In);
        }

        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public OSCBinding_R __CreateDefault__()
        {
            // The strings start empty rather than null, and the binding type starts at its enum
            // default.
            Binding_Type = default(VL.Core.Reactive.BindingType);
            Channel_Path = "";
            Configuration_Name = "";
            OSC_Address = "";
            Got_Created_Via_Node = false;
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public OSCBinding_R() : base()
        {
        }

        public OSCBinding_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy constructor copies all five fields. __WITH__ relies on this before its object
        /// initializer overwrites them.
        /// </summary>
        public OSCBinding_R(OSCBinding_R other) : base(other)
        {
            this.Binding_Type = other.Binding_Type;
            this.Channel_Path = other.Channel_Path;
            this.Configuration_Name = other.Configuration_Name;
            this.OSC_Address = other.OSC_Address;
            this.Got_Created_Via_Node = other.Got_Created_Via_Node;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The keys here are the field names, and they must match the keys in __ReadProperty__.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "Binding_Type", ref this.Binding_Type),
                CompilationHelper.GetValueOrExisting(values, "Channel_Path", ref this.Channel_Path),
                CompilationHelper.GetValueOrExisting(values, "Configuration_Name", ref this.Configuration_Name),
                CompilationHelper.GetValueOrExisting(values, "OSC_Address", ref this.OSC_Address),
                CompilationHelper.GetValueOrExisting(values, "Got_Created_Via_Node", ref this.Got_Created_Via_Node));
        }

        internal OSCBinding_R __WITH__(VL.Core.Reactive.BindingType Binding_Type, string Channel_Path, string Configuration_Name, string OSC_Address, bool Got_Created_Via_Node)
        {
            // Strings are compared by value. For example, changing Channel_Path from "" to
            // "Main.Volume" with the other four values equal gives a new record whose other fields
            // are copied from this one.
            return (EqualityComparer<VL.Core.Reactive.BindingType>.Default.Equals(Binding_Type, this.Binding_Type) && Channel_Path == this.Channel_Path && Configuration_Name == this.Configuration_Name && OSC_Address == this.OSC_Address && Got_Created_Via_Node == this.Got_Created_Via_Node) ? this : new OSCBinding_R(this)
            {
                Binding_Type = Binding_Type,
                Channel_Path = Channel_Path,
                Configuration_Name = Configuration_Name,
                OSC_Address = OSC_Address,
                Got_Created_Via_Node = Got_Created_Via_Node
            };
        }

        /// <summary>
        /// Unknown keys give null.
        /// </summary>
        protected override object __ReadProperty__(string key) => key switch
        {
            "Binding_Type" => Binding_Type,
            "Channel_Path" => Channel_Path,
            "Configuration_Name" => Configuration_Name,
            "OSC_Address" => OSC_Address,
            "Got_Created_Via_Node" => Got_Created_Via_Node,
            _ => null,
        };
    }

    /// <summary>
    /// The arguments-and-data process of one value type, made by ArgsAndData (DynamicProcess).
    /// </summary>
    [Element(DocumentId = "STdokmNqJSEQSjoRA8JegL", PersistentId = "fivYTaSIJ4GQpj4k55zSHj", Name = "ArgsAndData (NonGeneric)")]
    [Name("ArgsAndData (NonGeneric)")]
    public interface IArgsAndData_NonGeneric_I
    {
    }

    /// <summary>
    /// The module only forwards to the OSC library, so bindings derive addresses the same way as
    /// the library does. With both address and channel path empty, the address is passed back as it
    /// is.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// An empty address is made from the channel path ("Main.Volume" gives "/Main/Volume").
        /// </summary>
        public static void DeriveAddressFromChannelNameIfEmpty(string Address, string Channel_Path, out string Output)
            => _VL_IO_OSC_.IO.OSC._Operations_.DeriveAddressFromChannelNameIfEmpty(Address, Channel_Path, out Output);
    }
}
