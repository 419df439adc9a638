/*
 * A mutable OSC connection: incoming message stream, outgoing datagram channel, remote address and
 * port, and the default binding direction. Create stores the given values, and CreateDefault
 * builds a new instance with a default observable and channel, an empty address and port 0. There
 * is no cache, so each default is a separate object. __WITH__ overwrites the fields in place, and
 * Direction_ reads the direction back. OSCModule_C holds one of these.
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
using VL.Lib.IO.Socket;
using VL.Lib.Reactive;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// An OSC connection as bindings use it: the messages coming in, the channel that datagrams
    /// going out are handed to with the address and port they go to, and the direction a binding
    /// takes when it names none.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "Wtu5iSpr7MgmFDwWw06rHE", Name = "OSC")]
    [Name("OSC")]
    public sealed class OSC_C : PatchedObject<OSC_C>, IDisposable
    {
        /// <summary>
        /// Set on this thread during default construction, so re-entry is reported through
        /// ReportRecursive.
        /// </summary>
        [ThreadStatic]
        static OSC_C __instanceBeingConstructed__;

        /// <summary>
        /// Each notification carries a spread of messages, such as the one Unpack gives for a
        /// packet.
        /// </summary>
        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "ZNiUBnOMFBdhUCQE8LLdgt", Name = "Messages")]
        public IObservable<Spread<OSCMessage_R>> Messages;

        /// <summary>
        /// Outgoing datagrams are handed to this channel. Copies of the connection share it.
        /// </summary>
        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "nHPVZeygJ2peDFvjYeMVyd", Name = "Sender")]
        public IChannel<Datagram> Sender;

        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "pSeyhQXEeIYd6nS5SYWqVK", Name = "Remote Address")]
        public string Remote_Address;

        /// <summary>
        /// The port is a plain int, so the code here does no range check on it.
        /// </summary>
        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "SUlyTlD3XXSNESdqkdc9mi", Name = "Remote Port")]
        public int Remote_Port;

        /// <summary>
        /// The direction a binding takes when it names none itself.
        /// </summary>
        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "4YTD6YANJTI4OR9pAHUzLR", Name = "Direction")]
        public VL.Core.Reactive.BindingType Direction;

        [CreateNew]
        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "eGNMAwEvpnDk0RvyOUFcyl", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static OSC_C Create(
            [Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Messages")] IObservable<Spread<OSCMessage_R>> Messages_In,
            [Pin(Name = "Sender")] IChannel<Datagram> Sender_In,
            [Pin(Name = "Remote Address")] string Remote_Address_In,
            [Pin(Name = "Remote Port")] int Remote_Port_In,
            [Pin(Name = "Direction")] VL.Core.Reactive.BindingType Direction_In)
        {
            // The context is marked mutable, matching __WITH__ changing the instance in place.
            Node_Context = Node_Context.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "Wtu5iSpr7MgmFDwWw06rHE").WithIsImmutable(false);
            // The constructor sets only context and identity, and __Create__ then fills all five
            // fields.
            return new OSC_C(Node_Context, NewIdentity()).__Create__(Node_Context, Messages_In, Sender_In, Remote_Address_In, Remote_Port_In, Direction_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static OSC_C CreateDefault()
        {
            // A non-null guard means a default connection is already being built on this thread.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The guard is assigned before __CreateDefault__ runs, and the current root
                // context is used because none is passed in.
                return (__instanceBeingConstructed__ = new OSC_C(NodeContext.CurrentRoot.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "Wtu5iSpr7MgmFDwWw06rHE").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The guard is cleared even on an exception, so later calls are not taken for
                // recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Direction_ returns this unchanged, so it can sit in a chain while exposing the
        /// direction.
        /// </summary>
        [Element(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "7vhzf5rAoEjhLrjM8MQsvr", Name = "Direction")]
        [ShowCategory(true)]
        [Name("Direction")]
        [return: Pin(Visibility = PinVisibility.Optional, IsState = true)]
        public OSC_C Direction_([Pin(Name = "Direction")] out VL.Core.Reactive.BindingType Direction_Out)
        {
            Direction_Out = this.Direction;
            return this;
        }

        [return: Pin(IsState = true)]
        public OSC_C __Create__(NodeContext Node_Context, IObservable<Spread<OSCMessage_R>> Messages_In, IChannel<Datagram> Sender_In, string Remote_Address_In, int Remote_Port_In, VL.Core.Reactive.BindingType Direction_In)
        {
            // This throws InsufficientExecutionStackException when the stack is nearly exhausted.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // All five values are stored as given, with no check for null or an empty address.
            Messages = Messages_In;
            Sender = Sender_In;
            Remote_Address = Remote_Address_In;
            Remote_Port = Remote_Port_In;
            Direction = Direction_In;
            return this;
        }

        [return: Pin(IsState = true)]
        public OSC_C __CreateDefault__()
        {
            // No messages come in and nothing is sent: a default connection binds nothing.
            Messages = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Spread<OSCMessage_R>>();
            Sender = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Datagram>();
            // An empty address and port 0 stand for no remote end being set.
            Remote_Address = "";
            Remote_Port = 0;
            // The direction starts at the enum's default value.
            Direction = default(VL.Core.Reactive.BindingType);
            return this;
        }

        /// <summary>
        /// The observable and the channel are not disposed here.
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

        public OSC_C() : base()
        {
        }

        public OSC_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy shares the same observable and channel objects as the original.
        /// </summary>
        public OSC_C(OSC_C other) : base(other)
        {
            this.Messages = other.Messages;
            this.Sender = other.Sender;
            this.Remote_Address = other.Remote_Address;
            this.Remote_Port = other.Remote_Port;
            this.Direction = other.Direction;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // These keys must match the ones __ReadProperty__ answers to.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "Messages", ref this.Messages),
                CompilationHelper.GetValueOrExisting(values, "Sender", ref this.Sender),
                CompilationHelper.GetValueOrExisting(values, "Remote_Address", ref this.Remote_Address),
                CompilationHelper.GetValueOrExisting(values, "Remote_Port", ref this.Remote_Port),
                CompilationHelper.GetValueOrExisting(values, "Direction", ref this.Direction));
        }

        internal OSC_C __WITH__(IObservable<Spread<OSCMessage_R>> Messages, IChannel<Datagram> Sender, string Remote_Address, int Remote_Port, VL.Core.Reactive.BindingType Direction)
        {
            // A class is changed in place.
            this.Messages = Messages;
            this.Sender = Sender;
            this.Remote_Address = Remote_Address;
            this.Remote_Port = Remote_Port;
            this.Direction = Direction;
            // The same instance is returned, so holders of this connection, such as a module, see
            // the new values.
            return this;
        }

        /// <summary>
        /// Unknown keys give null.
        /// </summary>
        protected override object __ReadProperty__(string key) => key switch
        {
            "Messages" => Messages,
            "Sender" => Sender,
            "Remote_Address" => Remote_Address,
            "Remote_Port" => Remote_Port,
            "Direction" => Direction,
            _ => null,
        };
    }
}
