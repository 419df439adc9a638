/*
 * Checks the live mixer window in a running program in both directions. Values set on its
 * generated pins must reach the Application's Model channel, and values written into that channel
 * must show back on the controls. OpenLiveMixer brings every test to the same start: frames run,
 * the output editor's toggle is set, and the window is open. SetModel rewrites the channel along a
 * dotted path, standing for what a project or MIDI control does. The PTZ tests bind a loopback UDP
 * socket on port 1259 before the program starts and compare the datagrams it receives with
 * expected VISCA byte sequences.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using VL.Core;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main.Models;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    public class LiveMixerJobsTests
    {
        /// <summary>
        /// The caller owns the returned harness and disposes it with using.
        /// </summary>
        static ProgramHarness OpenLiveMixer()
        {
            var program = new ProgramHarness().Start();
            // Two frames run before the toggle is set, and three after it. The assertion makes a
            // window that fails to open fail here rather than in a later check.
            program.Frames(2);
            // The output editor's LIVE MIXER toggle opens the window.
            program.Application.__p_TQk6ztGN1JwQFQUPqmEVZY.__p_Bu242LXmhJxLsnAYCIxL5f.SetValue(true, true, false);
            program.Frames(3);
            Assert.True(program.Application.__p_LiveMixerUI.Open);
            return program;
        }

        /// <summary>
        /// Read fresh on each call, because SetModel and the program replace the channel's value.
        /// </summary>
        static PDModel_R Model(ProgramHarness program) => program.Application.Model.Value;

        // Writes a value at a path of the model, as a project or a MIDI control does.
        static IVLObject With(IVLObject record, string[] path, int i, object value) =>
            record.With(new Dictionary<string, object> { [path[i]] = i == path.Length - 1 ? value : With((IVLObject)record.ReadProperty(path[i]), path, i + 1, value) });

        /// <summary>
        /// For example, "PDLiveMixer.PDControlSelector.SelectSource4" gives three names. The model
        /// is rebuilt with a new PDLiveMixer holding a new PDControlSelector holding the value, and
        /// the result is assigned back to the channel.
        /// </summary>
        static void SetModel(ProgramHarness program, string path, object value)
        {
            var channel = program.Application.Model;
            channel.Value = (PDModel_R)With(channel.Value, path.Split('.'), 0, value);
        }

        [Fact]
        public void The_mixer_mode_the_transition_time_the_PIP_controls_and_the_control_selector_go_into_the_model()
        {
            using var program = OpenLiveMixer();
            var mixer = program.Application.__p_LiveMixerUI;
            // Mode index 2 picks the third of Blend, Dissolve, Blood, Pixel and Ripple, so Blood
            // becomes 1 and the others 0.
            mixer.__p_OpsaBtKhmnBLjuvUBYcbHl.SetValue(2, true, false);
            // Selector index 3 sets SelectSource4 to 1 and leaves the other three flags at 0.
            mixer.__p_TQ3BIa8CYxhNbiiyvitraS.SetValue(3, true, false);
            mixer.__p_CxfJTHfzmIMQbySqKrlHWg.SetValue(1f, true, false);
            mixer.__p_ADBGTbCBa7dPdHUk0JXh4y.SetValue(true, true, false);
            // The PIP X value of 0.25 is stored in the model as the integer 25.
            mixer.__p_QhViBp3BcNuORv68dPpGWZ.SetValue(0.25f, true, false);
            // Three frames carry the pin values into the model.
            program.Frames(3);
            var controls = Model(program).PDLiveMixer.PDMixerControls;
            Assert.Equal(1, controls.TransitionTime);
            Assert.Equal(1, controls.FXPIPActive);
            Assert.Equal(25, controls.FXPIPPoseX);
            Assert.Equal((0, 0, 1, 0, 0), (controls.Blend, controls.Dissolve, controls.Blood, controls.Pixel, controls.Ripple));
            var selector = Model(program).PDLiveMixer.PDControlSelector;
            Assert.Equal((0, 0, 0, 1), (selector.SelectSource1, selector.SelectSource2, selector.SelectSource3, selector.SelectSource4));
            Assert.Equal(3, mixer.ControlSelector);

            // The first control entry chosen in the model (as MIDI control does) shows on the selector too.
            SetModel(program, "PDLiveMixer.PDControlSelector.SelectSource4", 0);
            // SelectSource4 is cleared first, so only SelectSource1 is set. Index 0 must then show
            // in ControlSelector and on the selector pin.
            SetModel(program, "PDLiveMixer.PDControlSelector.SelectSource1", 1);
            program.Frames(3);
            // Reads back the value the selector pin shows.
            mixer.__p_TQ3BIa8CYxhNbiiyvitraS.GetValue(out var shown);
            Assert.Equal((0, 0), (mixer.ControlSelector, shown));
        }

        [Fact]
        public void The_source_to_take_goes_into_the_models_preview_selector_and_the_row_shows_the_source_the_model_holds()
        {
            using var program = OpenLiveMixer();
            var mixer = program.Application.__p_LiveMixerUI;
            // Take index 2 sets SelectSource3 of the preview selector; the control selector's flag
            // must stay 0.
            mixer.__p_OVuCKEGXWaCOBYyMHqp5Qa.SetValue(2, true, false);
            program.Frames(3);
            var preview = Model(program).PDLiveMixer.PDPreviewSelector;
            Assert.Equal((0, 0, 1, 0), (preview.SelectSource1, preview.SelectSource2, preview.SelectSource3, preview.SelectSource4));
            Assert.Equal(0, Model(program).PDLiveMixer.PDControlSelector.SelectSource3);

            // A source chosen in the model (as MIDI control does) becomes the source to take.
            SetModel(program, "PDLiveMixer.PDPreviewSelector.SelectSource3", 0);
            // With SelectSource3 cleared and SelectSource5 set, the fifth flag maps back to index
            // 4, and the model keeps its 1.
            SetModel(program, "PDLiveMixer.PDPreviewSelector.SelectSource5", 1);
            program.Frames(3);
            Assert.Equal(4, mixer.SelectedToTake);
            Assert.Equal(1, Model(program).PDLiveMixer.PDPreviewSelector.SelectSource5);
        }

        [Fact]
        public void A_PTZ_button_of_the_panel_goes_into_the_model_and_out_as_a_datagram_to_the_camera_address()
        {
            // The socket is bound before the program runs, so datagrams sent when the panel opens
            // are received too. The two-second timeout makes Receive throw instead of waiting
            // forever.
            using var camera = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1259));
            camera.Client.ReceiveTimeout = 2000;
            using var program = OpenLiveMixer();
            var ptz = program.Application.__p_LiveMixerUI.__p_NlGyc5MKEMEOvFSXzWf0XI;
            // The first camera's address typed into the panel goes into the model, where the sender takes it from.
            ptz.__p_HuxojsHk31DO7VGBln9Nuq.SetValue("127.0.0.1", true, false);
            ptz.__p_CRfgxSaCGCfPXo1fyQSDBD.SetValue(true, true, false);
            program.Frames(3);
            // The address reaches the model's Address1, where the sender reads it.
            Assert.Equal("127.0.0.1", Model(program).PDLiveMixer.PDIPNames.Address1);
            // This button makes the first camera's Up field 1 and sends the drive command.
            ptz.__p_Hcklg0M8bxXObfAEhscrO4.SetValue(true, true, false);
            program.Frames(3);

            Assert.Equal(1, Model(program).PDLiveMixer.PTZControls1.Up);
            IPEndPoint from = null;
            // VISCA pan-tilt drive: the model's speeds (none set: the slowest), pan stop (3) and tilt up (1); other
            // commands (the panel's preset on opening) may come before it. Receive throws once none is left.
            var drive = new byte[] { 0x81, 0x01, 0x06, 0x01, 1, 1, 0x03, 0x01, 0xFF };
            while (!System.Linq.Enumerable.SequenceEqual(camera.Receive(ref from), drive)) { }
            // Zoom tele and focus near at the model's speed (none set: 0).
            ptz.__p_KzuhCblYDpZPoSy9r69AqH.SetValue(true, true, false);
            // Zoom and focus pins, set in that order. The two datagrams are expected one after the
            // other, zoom first, right after the drive command.
            ptz.__p_Oca2vUxfh3WLKvlIVNYKzg.SetValue(true, true, false);
            program.Frames(3);
            Assert.Equal(new byte[] { 0x81, 0x01, 0x04, 0x07, 0x20, 0xFF }, camera.Receive(ref from));
            Assert.Equal(new byte[] { 0x81, 0x01, 0x04, 0x08, 0x30, 0xFF }, camera.Receive(ref from));
        }

        [Fact]
        public void The_texture_setup_puts_the_output_size_into_the_saved_values_and_publishes_its_lists_the_MIDI_path_and_the_XBOX_toggle()
        {
            using var program = OpenLiveMixer();
            var setup = program.Application.__p_LiveMixerUI.__p_Jl2L7M9PQUTLIJVCerLsOm;
            // Width and height, then the MIDI path and the XBOX toggle below, are each checked
            // after four frames.
            setup.__p_NTU0N59JzHbP1A7ruosYJi.SetValue(1920, true, false);
            setup.__p_K3qOEzAy9qcNqamz1fwfC8.SetValue(1080, true, false);
            setup.__p_IZJplWAfsStLBIkxS6QUe7.SetValue("C:\\Midi\\Controller.xml", true, false);
            setup.__p_N8jQjaP8MCNPsqZLGCSerr.SetValue(true, true, false);
            program.Frames(4);

            // The output size must reach both the Application's MixerOutputSize and the values it
            // saves.
            Assert.Equal(new[] { 1920, 1080 }, program.Application.MixerOutputSize);
            // The project saves the mixer sizes as its fifth item: a default size, then the mixer output size.
            Assert.Equal(new[] { 1920, 1080 }, program.Application.ValuesToSave.Item5[1]);
            // A sub-context of the current root, used only to read the global channels the setup
            // sends on, by name.
            var context = NodeContext.CurrentRoot.CreateSubContext("test", "midi");
            _CoreLibBasics_.Control._Operations_.Receive_Global<object>(context, "MidiControlerPath", null, true, out var midiPath, out _);
            _CoreLibBasics_.Control._Operations_.Receive_Global<object>(context, "XboxActive", null, true, out var xbox, out _);
            Assert.Equal("C:\\Midi\\Controller.xml", midiPath?.ToString());
            Assert.Equal(true, xbox);
            // The mixer's source list (the program's groups, then the project's inputs) and the selected source.
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<string>>(context, "TexturesFinalNames", null, true, out var sources, out _);
            _CoreLibBasics_.Control._Operations_.Receive_Global<object>(context, "TextureCreatortext", null, true, out var selected, out _);
            // Only the first four entries are compared: the three program groups, then the first
            // input.
            Assert.Equal(new[] { "PGM", "PREV", "CTRL", "GRID1" }, System.Linq.Enumerable.Take(sources, 4));
            Assert.Equal("GRID1", selected);
        }

        [Fact]
        public void A_preset_shows_its_name_from_the_model_and_a_click_selects_it_in_the_model_and_recalls_it_on_the_camera()
        {
            using var camera = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1259));
            camera.Client.ReceiveTimeout = 2000;
            using var program = OpenLiveMixer();
            // The name is set in the model before the panel's address is set. Labels[1] is the
            // second preset, so PresetName2 shows there.
            SetModel(program, "PDLiveMixer.PDPresetName1.PresetName2", "Stage");
            var ptz = program.Application.__p_LiveMixerUI.__p_NlGyc5MKEMEOvFSXzWf0XI;
            ptz.__p_HuxojsHk31DO7VGBln9Nuq.SetValue("127.0.0.1", true, false);
            ptz.__p_CRfgxSaCGCfPXo1fyQSDBD.SetValue(true, true, false);
            program.Frames(3);
            Assert.Equal("Stage", ptz.__p_DRvPzIJ3ofLPHiL4RTYvIu.Labels[1]);

            // Radio index 4 selects the fifth preset, so SelectPreset5 becomes 1.
            ptz.__p_DRvPzIJ3ofLPHiL4RTYvIu.SetValue(4, true, false);
            program.Frames(4);
            Assert.Equal(1, Model(program).PDLiveMixer.PTZSelector1.SelectPreset5);
            IPEndPoint from = null;
            // The recall command carries the same index 4 that was set on the radio group.
            var recall = new byte[] { 0x81, 0x01, 0x04, 0x3F, 0x02, 4, 0xFF };
            // Earlier datagrams are skipped; a timeout throws and fails the test.
            while (!System.Linq.Enumerable.SequenceEqual(camera.Receive(ref from), recall)) { }
        }

        [Fact]
        public void The_output_size_saved_with_a_project_comes_back_into_the_texture_setup_when_it_loads()
        {
            using var program = new ProgramHarness();
            // The project is written under the harness's Home, in the folder this test expects the
            // program to load Default.xml from.
            var folder = System.IO.Path.Combine(program.Home, "Documents", "WelmeRix", "PD");
            System.IO.Directory.CreateDirectory(folder);
            // Item5 holds an empty default size, then 1280 by 720 as the mixer output size, in the
            // form the save test above checks.
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "Default.xml"), "<Object><Item5><Item /><Item><Item>1280</Item><Item>720</Item></Item></Item5></Object>");
            // The file exists before Start, and 180 frames give the program time to load it.
            program.Start().Frames(180);
            Assert.Equal(new[] { 1280, 720 }, program.Application.MixerOutputSize);
        }

        [Fact]
        public void A_click_on_TAKE_goes_into_the_model()
        {
            using var program = OpenLiveMixer();
            // A single bang on TAKE; two frames are enough for Take to become 1.
            program.Application.__p_LiveMixerUI.__p_JXJT3W2UmF5LjcN9cYl0g3.SetValue(true, true, false);
            program.Frames(2);
            Assert.Equal(1, Model(program).PDLiveMixer.PDMixerControls.Take);
        }

        [Fact]
        public void The_transition_time_and_the_PIP_alpha_set_on_their_sliders_go_into_the_model_and_show_back()
        {
            using var program = OpenLiveMixer();
            var mixer = program.Application.__p_LiveMixerUI;
            // Float slider values of 70 and 60 are stored as integers in the model and show back
            // as the same floats on the sliders.
            mixer.__p_CxfJTHfzmIMQbySqKrlHWg.SetValue(70f, true, false);
            mixer.__p_DEUEmytcsFyQaqMFsuUFEf.SetValue(60f, true, false);
            program.Frames(3);
            var controls = Model(program).PDLiveMixer.PDMixerControls;
            Assert.Equal((70, 60), (controls.TransitionTime, controls.FXPIPAlpha));
            mixer.__p_CxfJTHfzmIMQbySqKrlHWg.GetValue(out var transition);
            mixer.__p_DEUEmytcsFyQaqMFsuUFEf.GetValue(out var alpha);
            Assert.Equal((70f, 60f), (transition, alpha));
        }
    }
}
