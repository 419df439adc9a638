/*
 * An OSC message as an immutable record with three fields: address, type tags and argument bytes.
 * Create fills a new instance, CreateDefault hands out one shared empty message, and Split reads
 * the three fields back. __WITH__ returns the same record when all values are equal and a changed
 * copy otherwise.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Model;
using VL.Lib.Collections;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// One OSC message: its address pattern, its type tags (without the leading comma) and the
    /// bytes of its arguments, which DataToArgs reads by type tag index and byte index.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "D4y7HywkaRY5c29Q2nm9AQ", Name = "OSCMessage")]
    [Name("OSCMessage")]
    public sealed class OSCMessage_R : PatchedObject<OSCMessage_R>, IDisposable
    {
        /// <summary>
        /// Set on this thread while the default is being built, so a re-entrant CreateDefault is
        /// reported instead of recursing.
        /// </summary>
        [ThreadStatic]
        static OSCMessage_R __instanceBeingConstructed__;
        /// <summary>
        /// Lazily built, then returned to every CreateDefault caller.
        /// </summary>
        static OSCMessage_R __DEFAULT__;

        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "P8ZaV7Mme92NhvqDTaZ3Ar", Name = "Address")]
        public string Address;

        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "IJcnATiZ81GysfL6vxJg8J", Name = "TypeTags")]
        public string TypeTags;

        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "ZdDKlyAOyV6HChG1V3OBjt", Name = "Data")]
        public Spread<byte> Data;

        [CreateNew]
        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "TSluw1ixSmDWfjuJ7fWTqO", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static OSCMessage_R Create(
            [Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Address")] string Address_In,
            [Pin(Name = "TypeTags")] string TypeTags_In,
            [Pin(Name = "Data")] Spread<byte> Data_In)
        {
            // The context is marked immutable, in line with __WITH__ copying instead of writing in
            // place.
            Node_Context = Node_Context.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "D4y7HywkaRY5c29Q2nm9AQ").WithIsImmutable(true);
            // Construction only sets context and identity. __Create__ then sets the fields.
            var instance = new OSCMessage_R(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context, Address_In, TypeTags_In, Data_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static OSCMessage_R CreateDefault()
        {
            OSCMessage_R __COMPUTE__()
            {
                if (__instanceBeingConstructed__ is not null)
                {
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    // The guard is set before __CreateDefault__ runs, so any nested call during it
                    // is detected.
                    return (__instanceBeingConstructed__ = new OSCMessage_R(NodeContext.CurrentRoot.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "D4y7HywkaRY5c29Q2nm9AQ").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // The guard is cleared even when construction throws.
                    __instanceBeingConstructed__ = null;
                }
            }

            // The default message is made once and shared, like every default record.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        /// <summary>
        /// Split returns this unchanged, so it can sit in a chain while exposing the three fields.
        /// </summary>
        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "twiIqGq00mnKas2uoHHJ9H", Name = "Split")]
        [ShowCategory(true)]
        [return: Pin(Visibility = PinVisibility.Optional, IsState = true)]
        public OSCMessage_R Split(
            [Pin(Name = "Address")] out string Address_Out,
            [Pin(Name = "TypeTags")] out string TypeTags_Out,
            [Pin(Name = "Data")] out Spread<byte> Data_Out)
        {
            Address_Out = this.Address;
            TypeTags_Out = this.TypeTags;
            Data_Out = this.Data;
            return this;
        }

        [return: Pin(IsState = true)]
        public OSCMessage_R __Create__(
            [Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Address")] string Address_In,
            [Pin(Name = "TypeTags")] string TypeTags_In,
            [Pin(Name = "Data")] Spread<byte> Data_In)
        {
            // This throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of letting it overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            // The inputs are stored as given, null included, and the Data spread is not copied.
            Address = Address_In;
            TypeTags = TypeTags_In;
            Data = Data_In;
            return __result__;
        }

        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public OSCMessage_R __CreateDefault__()
        {
            var __result__ = this;
            // Empty strings and an empty spread, so a default message reads as one without
            // arguments and never as null.
            Address = "";
            TypeTags = "";
            Data = Spread<byte>.Empty;
            return __result__;
        }

        #region Base Type Members

        /// <summary>
        /// There is nothing to release, and Dispose leaves the fields as they are.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        public OSCMessage_R()
            : base()
        {
        }

        public OSCMessage_R(NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// The copy shares the same Data spread reference as the original.
        /// </summary>
        public OSCMessage_R(OSCMessage_R other)
            : base(other)
        {
            this.Address = other.Address;
            this.TypeTags = other.TypeTags;
            this.Data = other.Data;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // These keys must match those in __ReadProperty__.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<string>(values, "Address", ref this.Address),
                CompilationHelper.GetValueOrExisting<string>(values, "TypeTags", ref this.TypeTags),
                CompilationHelper.GetValueOrExisting<Spread<byte>>(values, "Data", ref this.Data));
        }

        internal OSCMessage_R __WITH__(string Address, string TypeTags, Spread<byte> Data)
        {
            var __result__ = this;
            // Data is compared with object.Equals and the strings by value. For example, a new
            // Address with equal TypeTags and Data gives a copy that shares the old Data.
            __result__ = (Address == this.Address && TypeTags == this.TypeTags && object.Equals(Data, this.Data)) ? __result__ : new OSCMessage_R(this)
            {
                Address = Address,
                TypeTags = TypeTags,
                Data = Data
            };
            return __result__;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Address")
                return Address;
            if (key == "TypeTags")
                return TypeTags;
            if (key == "Data")
                return Data;
            // Any other key gives null.
            return null;
        }
        #endregion Base Type Members
    }
}
