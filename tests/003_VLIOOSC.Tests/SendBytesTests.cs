/*
 * Checks that the send node turns one OSC packet into one datagram per remote endpoint and pushes
 * them onto a sender channel, which a list records. An empty address or port spread falls back to
 * the single address or port given beside it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _VL_IO_OSC_.IO.OSC;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Socket;
using VL.Lib.Reactive;
using Xunit;

namespace _VL_IO_OSC_.Tests
{
    public class SendBytesTests
    {
        [Fact]
        public void SendBytes_hands_the_sender_a_datagram_for_each_address_and_port()
        {
            var sender = new Channel<Datagram>("Sender", null);
            var sent = new List<Datagram>();
            using var subscription = sender.Subscribe(sent.Add);
            var node = SendBytes_P.Create(NodeContext.CurrentRoot);
            var packet = Osc.Message("/go", "T");

            node.Update(sender, packet, Spread<string>.Empty, "127.0.0.1", Spread<int>.Empty, 9000);
            node.Update(sender, packet, Spread<string>.Create(new[] { "127.0.0.1", "127.0.0.2" }), "127.0.0.1", Spread<int>.Create(new[] { 9001 }), 9000);

            Assert.Equal(new[] { "127.0.0.1:9000", "127.0.0.1:9001", "127.0.0.2:9001" }, sent.Select(d => d.RemoteEndPoint.ToString()));
            Assert.All(sent, d => Assert.Equal(packet, d.Payload));
        }
    }
}
