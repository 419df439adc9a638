// Stand-in for the CoreLib global channel nodes (_CoreLibBasics_.Control Send (Global), Receive (Global)):
// named values that one part of a program sends and any other part of the same host receives.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _CoreLibBasics_.Control
{
    /// <summary>The global channels of a host: per name the latest value and how often it changed.</summary>
    sealed class GlobalChannels
    {
        static readonly ConditionalWeakTable<AppHost, GlobalChannels> hosts = new ConditionalWeakTable<AppHost, GlobalChannels>();

        readonly Dictionary<string, (object Value, long Version)> channels = new Dictionary<string, (object, long)>();
        readonly Dictionary<(string Receiver, string Channel), long> seen = new Dictionary<(string, string), long>();

        public static GlobalChannels Of(AppHost host) => hosts.GetValue(host ?? AppHost.Current, _ => new GlobalChannels());

        /// <summary>Sets the value; true when it differs from the value the channel held.</summary>
        public bool Send(string name, object value)
        {
            lock (channels)
            {
                var key = name ?? "";
                if (channels.TryGetValue(key, out var held) && Equals(held.Value, value)) return false;
                channels[key] = (value, held.Version + 1);
                return true;
            }
        }

        /// <summary>The value the channel holds, and whether it changed since this receiver looked last.</summary>
        public bool TryReceive(string receiver, string name, out object value, out bool onData)
        {
            lock (channels)
            {
                var key = name ?? "";
                onData = false;
                if (!channels.TryGetValue(key, out var held)) { value = null; return false; }
                seen.TryGetValue((receiver, key), out var last);
                onData = held.Version != last;
                seen[(receiver, key)] = held.Version;
                value = held.Value;
                return true;
            }
        }
    }

    /// <summary>Sends its input on the global channel of the given name.</summary>
    public sealed class Send_Global_VQOk09nEQqkLD0yhXBiRto
    {
        AppHost host;

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext Node_Context) => new Send_Global_VQOk09nEQqkLD0yhXBiRto { host = Node_Context?.AppHost };
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        /// <summary>Sends the value; Sent is true on the frames it changed the channel.</summary>
        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update<T>(T Input_In, string Channel_Name_In, out bool Sent_Out)
        {
            Sent_Out = GlobalChannels.Of(host).Send(Channel_Name_In, Input_In);
            return this;
        }
    }

    public static partial class _Operations_
    {
        /// <summary>The latest value sent on the named global channel; the default until a value of type T was
        /// sent (or, without Keep Last, on frames that bring no new value). On Data tells a new value arrived.</summary>
        public static void Receive_Global<T>(NodeContext Node_Context, string Channel_Name_In, T Default_In, bool Keep_Last_In, out T Value_Out, out bool On_Data_Out)
        {
            var receiver = string.Join("/", (Node_Context?.Path ?? global::System.Collections.Immutable.ImmutableStack<UniqueId>.Empty).Select(id => id.PersistentId));
            var received = GlobalChannels.Of(Node_Context?.AppHost).TryReceive(receiver, Channel_Name_In, out var value, out On_Data_Out);
            Value_Out = Default_In;
            if (!received || !(Keep_Last_In || On_Data_Out)) return;
            if (value is T t) Value_Out = t;
            else if (value is null && default(T) is null) Value_Out = default;
        }
    }
}
