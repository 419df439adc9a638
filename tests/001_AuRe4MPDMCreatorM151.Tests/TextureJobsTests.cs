using System;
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
    
        /// <summary>Presses a bang for one frame, as a click does, and lets the value travel its channels.</summary>
        static void Press(_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang, ProgramHarness program)
        {
            bang.SetValue(true, true, false);
            program.Frames(1);
            bang.SetValue(false, true, false);
            program.Frames(3);
        }

        /// <summary>The program under a user folder whose documents folder is there, so its projects folder lies in it.</summary>
        static ProgramHarness StartInDocuments(Action<string> beforeStart = null)
        {
            var program = new ProgramHarness();
            var documents = System.IO.Path.Combine(program.Home, "Documents");
            System.IO.Directory.CreateDirectory(documents);
            beforeStart?.Invoke(System.IO.Path.Combine(documents, "WelmeRix", "PD"));
            return program.Start();
        }

        [Fact]
        public void The_EXT_SETUP_panel_adds_removes_and_sets_the_source_entries_the_project_saves()
        {
            using var program = StartInDocuments();
            // The project loaded on start hands its (empty) source list to textureReceiver two seconds later.
            program.Frames(150);
            var panel = program.Application.__p_TQk6ztGN1JwQFQUPqmEVZY.__p_AAqYUYZms6kOcOtlTBTNxP.__p_EJAmUhZZL3lPRG5XjjTbee;
            Spread<string> Entries() => Channel<Spread<string>>(program, "SpoutCreatornames");

            // "+" adds the sender picked in VISIBLE SENDERS: the device stand-ins see none, so the entries have empty names.
            Press(panel.__p_RYmM4veTTGkO4swqy3KsJF, program);
            Press(panel.__p_RYmM4veTTGkO4swqy3KsJF, program);
            Assert.Equal(new[] { "", "" }, Entries());
            Assert.Equal(Entries(), program.Application.ValuesToSave.Item4);
            Assert.Equal(2, Channel<Spread<Texture>>(program, "SpoutTextures").Count);

            // "-" removes the entry picked in PROJECT SENDERS, "SET" puts the picked sender in its place.
            panel.__p_U7DW0BB1AY3LTPxsKPNubr.SelectedIndex = 1;
            Press(panel.__p_RXDqDUOh1efQKeCcLCcaTZ, program);
            Assert.Equal(new[] { "" }, program.Application.ValuesToSave.Item4);
            panel.__p_U7DW0BB1AY3LTPxsKPNubr.SelectedIndex = 0;
            Press(panel.__p_GyZi4q0uICbNdXtPwFe1uc, program);
            Assert.Equal(new[] { "" }, program.Application.ValuesToSave.Item4);
            Assert.Single(Channel<Spread<Texture>>(program, "SpoutTextures"));
        }

        [Fact]
        public void Saved_source_names_select_their_receivers_by_name()
        {
            using var program = new ProgramHarness().Start();
            using var created = textureReceiver_S9B1jiR6mrJPq3G0sTu64a.Create(program.Host.NodeContext);
            var receiver = created;
            var saved = Spread<string>.Create(new[] { "Spout Cam", "NDI in Studio", "Other" });
            Spread<Texture> spout = null;
            // As the Application does after a project has loaded: the saved strings, loaded on one frame.
            for (int frame = 0; frame < 3; frame++)
                receiver = receiver.Update(saved, frame == 1, false, program.Application.ProjectsPath, null, out _, out spout, out _, out _, out _);

            Assert.Equal(saved, Channel<Spread<string>>(program, "SpoutCreatornames"));
            // The Spout entry gets the receiver of sender "Cam", which finds none and shows its own checkerboard;
            // the NDI entry gets the receiver of the source of that name, which gives no frames; any other entry
            // keeps the placeholder.
            Assert.Equal(3, spout.Count);
            Assert.NotNull(spout[0]);
            Assert.NotSame(receiver.Checkerboardtexture, spout[0]);
            Assert.Null(spout[1]);
            Assert.Same(receiver.Checkerboardtexture, spout[2]);
        }

        static void WritePng(string file, int width, int height)
        {
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
            using var bitmap = new SkiaSharp.SKBitmap(width, height);
            using var data = bitmap.Encode(SkiaSharp.SKEncodedImageFormat.Png, 100);
            System.IO.File.WriteAllBytes(file, data.ToArray());
        }

        [Fact]
        public void The_internal_grids_load_from_the_projects_Img_folder_and_a_missing_one_stays_empty()
        {
            string images = null;
            using var program = StartInDocuments(projects =>
            {
                images = System.IO.Path.Combine(projects, "Img");
                WritePng(System.IO.Path.Combine(images, "2160-empty-rgb-1024x576.png"), 1024, 576);
            });
            // The projects path passes through the Application, textureReceiver and internalTextures a frame each.
            program.Frames(6);

            // The live mixer's textures: three VM slots, the two grids, then the five masks.
            var textures = Channel<Spread<Texture>>(program, "LiveMixerTextures");
            Assert.Equal(10, textures.Count);
            Assert.Equal((1024, 576), (textures[3].Width, textures[3].Height));
            Assert.Equal(System.IO.Path.Combine(images, "2160-empty-rgb-1024x576.png"), textures[3].Source);
            Assert.Null(textures[4]);
            Assert.All(textures.Skip(5), t => Assert.NotNull(t));
        }

        [Fact]
        public void REFRESH_reloads_the_sources_and_the_texture_groups_and_colours_go_out_on_their_channels()
        {
            using var program = StartInDocuments();
            program.Frames(150);
            var panel = program.Application.__p_TQk6ztGN1JwQFQUPqmEVZY.__p_AAqYUYZms6kOcOtlTBTNxP.__p_EJAmUhZZL3lPRG5XjjTbee;
            Press(panel.__p_RYmM4veTTGkO4swqy3KsJF, program);
            program.Frames(120);
            Assert.Single(Channel<Spread<string>>(program, "SpoutCreatornames"));

            // REFRESH loads the source entries the project holds (none was saved) in place of the unsaved one.
            Press(program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_GXlgjXvppZNOes5fZsVYuH, program);
            Assert.Empty(Channel<Spread<string>>(program, "SpoutCreatornames"));

            Assert.Empty(Channel<Spread<Texture>>(program, "SpoutTextures"));
            Assert.Equal(8, Channel<Spread<Texture>>(program, "Au43DShared").Count);
            Assert.Equal(9, Channel<Spread<Texture>>(program, "Au4TCShared").Count);
            Assert.Equal(2, Channel<Spread<Texture>>(program, "Au4ISShared").Count);
            var colours = Channel<Spread<Stride.Core.Mathematics.Color4>>(program, "GradientsColors");
            Assert.Equal(5, colours.Count);
            Assert.Equal(program.Application.GradientColors, colours);
        }
    }
}
