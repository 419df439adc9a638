using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Stride.Graphics;
using VL.Lib.Collections;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main;
using Channels = _CoreLibBasics_.Control._Operations_;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    /// <summary>textureReceiver's sources: shared-texture lists over OSC, the EXT SETUP source entries, the internal images.</summary>
    public class TextureJobsTests
    {
        static T Channel<T>(ProgramHarness program, string name)
        {
            Channels.Receive_Global<T>(program.Host.NodeContext, name, default, true, out var value, out _);
            return value;
        }

        /// <summary>Runs frames until the condition holds, for at most two seconds.</summary>
        static bool FramesUntil(ProgramHarness program, Func<bool> condition)
        {
            var time = Stopwatch.StartNew();
            while (time.ElapsedMilliseconds < 2000)
            {
                program.Frames(1);
                if (condition()) return true;
                System.Threading.Thread.Sleep(5);
            }
            return false;
        }

        static byte[] Padded(string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            return bytes.Concat(new byte[4 - bytes.Length % 4]).ToArray();
        }

        /// <summary>An OSC message of string arguments.</summary>
        static byte[] Message(string address, params string[] arguments)
            => Padded(address).Concat(Padded("," + new string('s', arguments.Length))).Concat(arguments.SelectMany(Padded)).ToArray();

        [Fact]
        public void A_list_of_shared_texture_addresses_over_OSC_becomes_its_texture_group()
        {
            // The 3D server listens where its slots say; a free port keeps other runs on this machine out of the way.
            var port = textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__slot_AEJSLaStsaTPqJx3ru3pxa;
            using var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__slot_AEJSLaStsaTPqJx3ru3pxa = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            probe.Dispose();
            try
            {
                using var program = new ProgramHarness().Start();
                program.Frames(2);
                var checkerboard = program.Application.__p_D9FL9kP27syQIP5AZ08Yuh.Checkerboardtexture;
                Assert.All(Channel<Spread<Texture>>(program, "Au43DShared"), t => Assert.Same(checkerboard, t));

                using var sender = new UdpClient();
                var packet = Message(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__slot_SutHvCADuTNOjApyaacAGb, "0", "1234");
                sender.Send(packet, packet.Length, textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__slot_UZGD1eqokJpLZnGilarIpc, textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__slot_AEJSLaStsaTPqJx3ru3pxa);

                // The eight slots take the addresses in turn: a zero address keeps the checkerboard, the other
                // opens its shared handle, which no process shares here.
                Assert.True(FramesUntil(program, () => Channel<Spread<Texture>>(program, "Au43DShared")[1] == null));
                Assert.Equal(Enumerable.Repeat(new[] { checkerboard, null }, 4).SelectMany(t => t), Channel<Spread<Texture>>(program, "Au43DShared"));
                Assert.Equal(new[] { "0", "1234" }, program.Application.__p_D9FL9kP27syQIP5AZ08Yuh.OscShareAdress);
            }
            finally
            {
                textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__slot_AEJSLaStsaTPqJx3ru3pxa = port;
            }
        }
    }
}
