// Stand-in for CoreLib's network nodes (_VL_CoreLib_IO_.IO.Net, _VL_CoreLib_IO_.IO.Socket) and their
// datagram type (VL.Lib.IO.Socket.Datagram).
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using VL.Core;
using VL.Lib.Collections;

namespace VL.Lib.IO.Socket
{
    /// <summary>A UDP datagram: the bytes and the end point they go to or came from.</summary>
    public sealed record Datagram(IPEndPoint RemoteEndPoint, Spread<byte> Payload);
}

namespace _VL_CoreLib_IO_.IO.Net.IPAddress
{
    public static partial class _Operations_
    {
        public static void TryParse(string Input_In, out bool Success_Out, out System.Net.IPAddress Result_Out)
            => Success_Out = System.Net.IPAddress.TryParse(Input_In ?? "", out Result_Out);
    }
}

namespace _VL_CoreLib_IO_.IO.Socket.Datagram
{
    public static partial class _Operations_
    {
        public static void Payload(VL.Lib.IO.Socket.Datagram Input_In, out Spread<byte> Payload_Out) => Payload_Out = Input_In?.Payload ?? Spread<byte>.Empty;
    }
}

namespace _VL_CoreLib_IO_.IO.Socket
{
    /// <summary>Makes a datagram to an address and port. A host name is looked up once while it stays the same;
    /// an address that does not resolve gives a datagram with no end point.</summary>
    public sealed class ToDatagram_P
    {
        string address;
        System.Net.IPAddress resolved;

        public static ToDatagram_P Create(NodeContext Node_Context) => new ToDatagram_P();
        public static ToDatagram_P CreateDefault() => new ToDatagram_P();

        public ToDatagram_P Update(IEnumerable<byte> Input_In, string Remote_Address_In, int Remote_Port_In, out VL.Lib.IO.Socket.Datagram Output_Out)
        {
            if (address != Remote_Address_In)
            {
                address = Remote_Address_In;
                resolved = Resolve(Remote_Address_In);
            }
            var endPoint = resolved is not null && Remote_Port_In is >= IPEndPoint.MinPort and <= IPEndPoint.MaxPort ? new IPEndPoint(resolved, Remote_Port_In) : null;
            Output_Out = new VL.Lib.IO.Socket.Datagram(endPoint, Spread<byte>.Create(Input_In ?? Enumerable.Empty<byte>()));
            return this;
        }

        static System.Net.IPAddress Resolve(string address)
        {
            if (string.IsNullOrWhiteSpace(address)) return null;
            if (System.Net.IPAddress.TryParse(address, out var ip)) return ip;
            try { return Dns.GetHostAddresses(address).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork); }
            catch (SocketException) { return null; }
        }
    }
}
