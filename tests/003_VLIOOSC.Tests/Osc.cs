/*
 * Builds OSC 1.0 bytes for the tests: big-endian numbers, zero-terminated padded strings,
 * size-prefixed blobs, and messages and bundles joined from these. It also finds a free loopback
 * UDP port, sends a packet there, and polls a frame callback until it holds or two seconds pass.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_IO_OSC_.Tests
{
    /// <summary>
    /// Writes OSC 1.0 packets byte by byte, as a sender does, and sends them on loopback.
    /// </summary>
    static class Osc
    {
        /// <summary>
        /// OSC numbers are big-endian, so BinaryPrimitives writes them that way whatever the
        /// machine's byte order.
        /// </summary>
        public static byte[] I(int value) { var b = new byte[4]; BinaryPrimitives.WriteInt32BigEndian(b, value); return b; }
        public static byte[] F(float value) { var b = new byte[4]; BinaryPrimitives.WriteSingleBigEndian(b, value); return b; }
        public static byte[] H(long value) { var b = new byte[8]; BinaryPrimitives.WriteInt64BigEndian(b, value); return b; }
        public static byte[] D(double value) { var b = new byte[8]; BinaryPrimitives.WriteDoubleBigEndian(b, value); return b; }

        /// <summary>A string with its zero and padding to four bytes.</summary>
        public static byte[] S(string value)
        {
            var text = Encoding.UTF8.GetBytes(value);
            // 4 - length % 4 is from 1 to 4, so at least one zero byte always ends the string:
            // "hi" gets 2 zeros, "/abc" gets 4.
            return text.Concat(new byte[4 - text.Length % 4]).ToArray();
        }

        /// <summary>A blob: its size, its bytes, padding.</summary>
        public static byte[] B(params byte[] value) => I(value.Length).Concat(value).Concat(new byte[(4 - value.Length % 4) % 4]).ToArray();

        public static byte[] Message(string address, string typeTags, params byte[][] args) => Join(new[] { S(address), S("," + typeTags) }.Concat(args).ToArray());

        /// <summary>
        /// Each element is prefixed with its byte length as an int; H(1) fills the eight-byte time
        /// tag with 1, which OSC reads as immediately.
        /// </summary>
        public static byte[] Bundle(params byte[][] elements)
            => Join(new[] { S("#bundle"), H(1) }.Concat(elements.SelectMany(e => new[] { I(e.Length), e })).ToArray());

        public static byte[] Join(params byte[][] parts) => parts.SelectMany(p => p).ToArray();

        public static Spread<byte> Data(params byte[][] parts) => Spread<byte>.Create(Join(parts));

        public static int FreePort()
        {
            // Port 0 lets the system pick an unused port, which is read back before the probe is
            // disposed.
            using var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            return ((IPEndPoint)probe.Client.LocalEndPoint).Port;
        }

        public static void Send(int port, byte[] packet)
        {
            using var client = new UdpClient();
            client.Send(packet, packet.Length, new IPEndPoint(IPAddress.Loopback, port));
        }

        /// <summary>Runs a frame every 10 ms until the condition holds, for two seconds at most.</summary>
        public static bool Frames(Func<bool> frame)
        {
            var end = DateTime.UtcNow.AddSeconds(2);
            while (DateTime.UtcNow < end)
            {
                // The callback runs before the first sleep, so a condition already true returns at
                // once.
                if (frame())
                    return true;
                Thread.Sleep(10);
            }
            return false;
        }
    }
}
