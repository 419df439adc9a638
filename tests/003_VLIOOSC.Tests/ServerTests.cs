/*
 * Runs an OSC server on a free loopback port and checks what it feeds: pattern-matching receivers,
 * address learning, bundle flattening, the dropping of malformed packets and a two-way channel
 * binding. The constructor updates the server once and asserts that it connected, and that update
 * is the first to assign the messages and unmatched streams every test reads. Each test sends
 * packets to the port and waits across frames for them, using a local Frame function that updates
 * its node and reports whether the data has arrived. xUnit disposes the server after each test.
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
using Adaptive = _VL_IO_OSC_.__AdaptiveImplementations__PYeC1D5pKUjQHdP2zDAMaB;

namespace _VL_IO_OSC_.Tests
{
    /// <summary>
    /// An OSC server on a loopback port, updated once a frame as the program does, and the
    /// receivers and bindings it feeds.
    /// </summary>
    public class ServerTests : IDisposable
    {
        readonly OSCServer_IKIo4Vfhm7kNF6zaGENX9O server = OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(NodeContext.CurrentRoot);
        readonly int port = Osc.FreePort();
        IObservable<Spread<OSCMessage_R>> messages;
        IObservable<Datagram> unmatched;

        /// <summary>
        /// Failing here stops a test before it sends anything, since messages and unmatched are
        /// first set by this call.
        /// </summary>
        public ServerTests() => Assert.True(Serve());

        bool Serve()
        {
            server.Update("127.0.0.1", port, true, true, false, true, out messages, out unmatched, out var connected);
            return connected;
        }

        public void Dispose() => server.Dispose();

        [Fact]
        public void A_receiver_gives_the_values_of_the_messages_its_address_pattern_matches()
        {
            var receiver = OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<string>>.Create<Adaptive>(NodeContext.CurrentRoot);
            Spread<string> values = null;
            bool onData = false, matched = false;
            bool Frame()
            {
                // This receiver's frame also updates the server, so messages is assigned again
                // before the receiver reads it.
                Serve();
                receiver.Update<Adaptive>(messages, "/tex/*", false, out values, out onData, out matched, out _);
                return onData;
            }
            // A frame before any packet arrives shows that the receiver starts with nothing
            // matched.
            Frame();
            Assert.False(matched);

            Osc.Send(port, Osc.Message("/other", "s", Osc.S("x")));
            Osc.Send(port, Osc.Message("/tex/one", "ss", Osc.S("a"), Osc.S("b")));

            Assert.True(Osc.Frames(Frame));
            Assert.Equal(new[] { "a", "b" }, values);
            Assert.True(matched);
        }

        [Fact]
        public void Learning_takes_the_address_of_the_next_message()
        {
            var receiver = OSCReceiver_P<int>.Create<Adaptive>(NodeContext.CurrentRoot);
            int value = 0;
            bool learning = false;
            bool Frame(bool learn)
            {
                receiver.Update<Adaptive>(messages, "", learn, out value, out learning, out var onData, out _);
                return onData;
            }
            // An empty address with learn set puts the receiver into learning mode.
            Frame(true);
            Assert.True(learning);

            Osc.Send(port, Osc.Message("/fader/3", "i", Osc.I(7)));
            // The first message that arrives while learning, /fader/3 with 7, gives the value and
            // ends learning, and learn is passed as false from here on.
            Assert.True(Osc.Frames(() => Frame(false)));
            Assert.Equal(7, value);
            Assert.False(learning);

            // After learning, of /fader/4 with 8 and /fader/3 with 9, the value ends as 9.
            Osc.Send(port, Osc.Message("/fader/4", "i", Osc.I(8)));
            Osc.Send(port, Osc.Message("/fader/3", "i", Osc.I(9)));
            Assert.True(Osc.Frames(() => Frame(false)));
            Assert.Equal(9, value);
        }

        [Fact]
        public void A_bundle_turns_into_the_messages_it_holds()
        {
            Spread<OSCMessage_R> received = null;
            using var subscription = messages.Subscribe(m => received = m);

            // The second message sits in a bundle nested inside the outer one, yet both messages
            // come out in one flat spread in the order they were sent.
            Osc.Send(port, Osc.Bundle(Osc.Message("/a", "i", Osc.I(1)), Osc.Bundle(Osc.Message("/b", "fs", Osc.F(2), Osc.S("x")))));

            Assert.True(Osc.Frames(() => received != null));
            Assert.Equal(new[] { "/a", "/b" }, received.Select(m => m.Address));
            // The data stays raw in the message, and parsing it by the type tags fs yields a float
            // 2 and the string x.
            _Operations_.ParseByTypetag(received[1].TypeTags, received[1].Data, out var arguments);
            Assert.Equal(new object[] { 2f, "x" }, (Spread<object>)arguments);
        }

        [Fact]
        public void A_malformed_packet_is_dropped_and_the_receiver_goes_on()
        {
            var receiver = OSCReceiver_P<float>.Create<Adaptive>(NodeContext.CurrentRoot);
            Datagram dropped = null;
            using var subscription = unmatched.Subscribe(d => dropped = d);
            float value = 0;
            bool Frame()
            {
                receiver.Update<Adaptive>(messages, "/level", false, out value, out _, out var onData, out _);
                return onData;
            }
            Frame();

            // This message declares one float in its type tag but carries no argument, so it
            // cannot be parsed. Its datagram goes out on the unmatched stream with its payload
            // unchanged, and the well-formed message after it still reaches the receiver.
            Osc.Send(port, Osc.Message("/level", "f"));
            Osc.Send(port, Osc.Message("/level", "f", Osc.F(0.5f)));

            Assert.True(Osc.Frames(Frame));
            Assert.Equal(0.5f, value);
            Assert.Equal(Osc.Message("/level", "f"), dropped.Payload);
        }
   
        [Fact]
        public void BindToOSC_binds_a_channel_to_an_address_both_ways()
        {
            var sender = new Channel<Datagram>("Sender", null);
            var sent = new List<Datagram>();
            using var subscription = sender.Subscribe(sent.Add);
            var osc = OSC_C.Create(NodeContext.CurrentRoot, messages, sender, "127.0.0.1", 9000, VL.Core.Reactive.BindingType.SendAndReceive);
            var volume = new Channel<float>("Volume", 0);
            var bind = BindToOSC_P.Create(NodeContext.CurrentRoot);
            bool Frame()
            {
                bind.Update(osc, volume, default, "/volume");
                return volume.Value == 0.5f;
            }
            Frame();

            Osc.Send(port, Osc.Message("/volume", "f", Osc.F(0.5f)));
            Assert.True(Osc.Frames(Frame));
            // A value that came in over OSC is not sent back out, so nothing has been sent yet.
            Assert.Empty(sent);

            // Setting the channel sends at once, without another frame, a single /volume message
            // carrying the new float.
            volume.Value = 0.25f;
            var datagram = Assert.Single(sent);
            Assert.Equal("127.0.0.1:9000", datagram.RemoteEndPoint.ToString());
            Assert.Equal(Osc.Message("/volume", "f", Osc.F(0.25f)), datagram.Payload);
            bind.Dispose();
        }
    }
}
