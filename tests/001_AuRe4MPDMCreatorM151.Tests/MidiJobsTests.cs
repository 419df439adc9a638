/*
 * Exercises MIDI control through virtual ports. A MidiOut opened under a device name acts as a
 * connected controller whose messages reach the program, and a MidiIn on that name collects what
 * the program sends. Some tests run the whole program through ProgramHarness. Others drive one
 * MiDiControllerManagement node through the Midi helper, which passes the save and load triggers
 * and a file path each frame and keeps the model it outputs. WriteMidiFile writes rows of message
 * type, device, control number, mode, group, parameter and camera. A row with no device or number
 * learns the first control moved.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main;
using _AuRe4MPDMCreatorM1_5_1_.Main.Models;
using Rows = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    /// <summary>The MIDI control as the program joins it: MiDiControllerManagement (and its MidiAssignerInput) under the
    /// Application, fed through a virtual MIDI port of the device stand-in; and the game pad with none connected.</summary>
    public class MidiJobsTests
    {
        /// <summary>
        /// The virtual device most tests open. A learned row stores this name, so the saved file
        /// must contain it.
        /// </summary>
        const string Device = "PD Test Controller";

        static Spread<string> Row(params string[] cells) => Spread<string>.Create(cells);

        /// <summary>The MIDI assignment file the way the program writes it: assignment rows, then global parameters.</summary>
        static string WriteMidiFile(string home, params Spread<string>[] rows)
        {
            var file = Path.Combine(home, "Controls.xml");
            // Serializes a pair: the assignment rows first, then an empty list of global
            // parameters.
            _System_Serialization_.System.Serialization._Operations_.Serialize(Tuple.Create(Spread<Spread<string>>.Create(rows), Rows.Empty), null, true, out XElement element);
            element.Save(file);
            return file;
        }

        /// <summary>
        /// Holds the node between frames, since each Update returns the node for the next frame.
        /// </summary>
        sealed class Midi
        {
            MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor node;
            readonly string file;
            public PDModel_R Model;

            public Midi(ProgramHarness program, string file)
            {
                node = MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor.Create(program.Host.NodeContext);
                this.file = file;
            }

            public MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor Node => node;

            /// <summary>Frames with the project triggers the Application hands on: save, load, load project.</summary>
            public void Frames(int count, bool save = false, bool load = false)
            {
                for (int i = 0; i < count; i++)
                {
                    // The trigger spread is save, load and load again. Every frame gets the same
                    // file; all other inputs are empty or zero.
                    node = node.Update(Spread<Spread<Spread<Spread<float>>>>.Empty, 0, 0, Spread<bool>.Create(new[] { save, load, load }), file, 0, Spread<Spread<float>>.Empty,
                        out _, out _, out _, out _, out _, out var model);
                    // Only the model output is kept, overwritten on each frame.
                    Model = model.Value;
                }
            }
        }

        [Fact]
        public void The_MIDI_devices_there_are_are_listed_for_input_and_output()
        {
            using var program = new ProgramHarness().Start();
            // The port is opened only so that a device of this name exists; three frames later
            // both lists must hold it.
            var port = new MidiOut(new MidiOutputDevice(Device));
            program.Frames(3);
            var midi = program.Application.__p_LFu6UMLD2FjPa8bG9ZeUor;
            Assert.Contains(Device, midi.DevicesList);
            Assert.Contains(Device, midi.OutDeviceList);
        }

        /// <summary>
        /// Worked cases. Absolute maps data 64 to 50, and 127 gives 100 in the later tests. Endless
        /// steps the value: data 1 three times gives 3, while 127 three times leaves 0.
        /// EndlessIncrease on camera 2 with 127 twice gives a ZoomTele of 2. Toggle flips on each
        /// NoteOn: once gives 1, twice gives 0.
        /// </summary>
        [Theory]
        [InlineData("Controller", "Absolute", "PDMixerControls", "TransitionTime", "", 64, 1, 50)]
        [InlineData("Controller", "Endless", "PDMixerControls", "FXPIPAlpha", "", 1, 3, 3)]
        [InlineData("Controller", "Endless", "PDMixerControls", "FXPIPAlpha", "", 127, 3, 0)]
        [InlineData("Controller", "EndlessIncrease", "PTZControls", "ZoomTele", "2", 127, 2, 2)]
        [InlineData("NoteOff", "Toggle", "PDPreviewSelector", "SelectSource3", "", 100, 1, 1)]
        [InlineData("NoteOff", "Toggle", "PDControlSelector", "SelectSource3", "", 100, 2, 0)]
        public void A_control_with_no_device_learns_the_next_one_moved_and_writes_the_model_in_its_mode(string type, string mode, string group, string parameter, string camera, int data, int times, int expected)
        {
            using var program = new ProgramHarness();
            var port = new MidiOut(new MidiOutputDevice(Device));
            var midi = new Midi(program, WriteMidiFile(program.Home, Row(type, "", "", mode, group, parameter, camera)));
            // Four frames with load set read the file, and two plain frames follow before anything
            // is sent.
            midi.Frames(4, load: true);
            midi.Frames(2);
            for (int i = 0; i < times; i++)
            {
                // NoteOff rows are taught with a NoteOn on note 20, all others with controller 7;
                // both go out on channel 0.
                port.Send(type == "NoteOff" ? new ChannelMessage(ChannelCommand.NoteOn, 0, 20, data) : new ChannelMessage(ChannelCommand.Controller, 0, 7, data));
                midi.Frames(1);
            }

            var mixer = midi.Model.PDLiveMixer;
            // Reads the field the row targets; the camera "2" of the PTZ case points to
            // PTZControls2.
            int value = group switch
            {
                "PDMixerControls" => parameter == "TransitionTime" ? mixer.PDMixerControls.TransitionTime : mixer.PDMixerControls.FXPIPAlpha,
                "PTZControls" => mixer.PTZControls2.ZoomTele,
                "PDPreviewSelector" => mixer.PDPreviewSelector.SelectSource3,
                _ => mixer.PDControlSelector.SelectSource3,
            };
            Assert.Equal(expected, value);
            // The learned row keeps the note or controller number as text in its third cell.
            Assert.Equal(type == "NoteOff" ? "20" : "7", midi.Node.__p_ID8cEQ12oU0QZZukVUk4V0.MidiAssignements[0][2]);
        }

        [Fact]
        public void An_endless_control_turns_on_from_the_value_the_mixer_set_in_the_model()
        {
            using var program = new ProgramHarness();
            var port = new MidiOut(new MidiOutputDevice(Device));
            var midi = new Midi(program, WriteMidiFile(program.Home, Row("Controller", "", "", "Endless", "PDMixerControls", "TransitionTime")));
            midi.Frames(4, load: true);
            midi.Frames(2);
            // The first move of controller 7 teaches the waiting row.
            port.Send(new ChannelMessage(ChannelCommand.Controller, 0, 7, 1));
            midi.Frames(2);
            // The node's own model channel. Writing 50 into it plays the part of the mixer
            // changing the value.
            var channel = midi.Node.__p_ID8cEQ12oU0QZZukVUk4V0.__slot_IVqbbebR0cGQAP6YfclIQ4;
            var mixer = (VL.Core.IVLObject)channel.Value.PDLiveMixer;
            var controls = ((VL.Core.IVLObject)channel.Value.PDLiveMixer.PDMixerControls).With(new System.Collections.Generic.Dictionary<string, object> { ["TransitionTime"] = 50 });
            channel.Value = (PDModel_R)((VL.Core.IVLObject)channel.Value).With(new System.Collections.Generic.Dictionary<string, object> { ["PDLiveMixer"] = mixer.With(new System.Collections.Generic.Dictionary<string, object> { ["PDMixerControls"] = controls }) });
            midi.Frames(1);
            port.Send(new ChannelMessage(ChannelCommand.Controller, 0, 7, 1));
            midi.Frames(1);
            // The next step starts from 50, not from the node's earlier value, which gives 51.
            Assert.Equal(51, midi.Model.PDLiveMixer.PDMixerControls.TransitionTime);
        }

        [Fact]
        public void A_learned_assignment_is_saved_to_the_MIDI_file_and_applies_when_loaded_back()
        {
            using var program = new ProgramHarness();
            var port = new MidiOut(new MidiOutputDevice(Device));
            var file = WriteMidiFile(program.Home, Row("Controller", "", "", "Absolute", "PDMixerControls", "TransitionTime"));
            var midi = new Midi(program, file);
            midi.Frames(4, load: true);
            midi.Frames(2);
            // Controller 9 at 127 teaches the row, and the frames with save set write it to the
            // same file.
            port.Send(new ChannelMessage(ChannelCommand.Controller, 0, 9, 127));
            midi.Frames(2);
            midi.Frames(3, save: true);

            var saved = XElement.Load(file).ToString();
            Assert.Contains(Device, saved);
            var reloaded = new Midi(program, file);
            // A new node loads the saved file. Controller 8 finds no matching row, so only
            // controller 9 writes, and 127 gives 100.
            reloaded.Frames(4, load: true);
            reloaded.Frames(2);
            port.Send(new ChannelMessage(ChannelCommand.Controller, 0, 8, 127));
            port.Send(new ChannelMessage(ChannelCommand.Controller, 0, 9, 127));
            reloaded.Frames(1);
            Assert.Equal(100, reloaded.Model.PDLiveMixer.PDMixerControls.TransitionTime);
        }

        [Fact]
        public void The_program_loads_the_MIDI_file_the_texture_setup_names_with_the_project_and_hands_out_its_model()
        {
            using var program = new ProgramHarness().Start();
            var port = new MidiOut(new MidiOutputDevice(Device));
            // This row already names the device and controller 3, so it applies without learning.
            var file = WriteMidiFile(program.Home, Row("Controller", Device, "3", "Absolute", "PDMixerControls", "TransitionTime"));
            // The controller file chosen in the live mixer's texture setup.
            program.Application.__p_LiveMixerUI.__p_Jl2L7M9PQUTLIJVCerLsOm.__p_IZJplWAfsStLBIkxS6QUe7.SetValue(file, true, false);
            // 150 frames let the program load the project and the MIDI file named in the setup.
            program.Frames(150);
            port.Send(new ChannelMessage(ChannelCommand.Controller, 0, 3, 127));
            program.Frames(1);
            // The MIDI value arrives in the Application's own model channel.
            Assert.Equal(100, program.Application.Model.Value.PDLiveMixer.PDMixerControls.TransitionTime);
        }

        [Fact]
        public void The_SysEx_string_and_all_notes_off_go_to_the_output_device_on_their_bangs()
        {
            using var program = new ProgramHarness().Start();
            var received = new System.Collections.Generic.List<byte[]>();
            // Listening on the input side of the device collects each message the program sends to
            // it.
            using var listen = new MidiIn(new MidiInputDevice(Device)).Messages.Subscribe(m => received.Add(m.GetBytes()));
            program.Frames(5);
            // Nothing is sent before a bang.
            Assert.Empty(received);
            var send = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(program.Host.NodeContext);
            // A global bang on the SysEx slot's channel; Assert.Single below requires one message,
            // and it must hold these bytes.
            send.Update(true, MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj.__slot_PLCI7avwkwqLTzeOjqpS9C, out _);
            program.Frames(2);
            Assert.Equal(new byte[] { 0xF0, 0x47, 0x7F, 0x29, 0x60, 0x00, 0x04, 0x42, 0x09, 0x07, 0x01, 0xF7 }, Assert.Single(received));
            send.Update(true, MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj.__slot_MYJJXdPECYBOVisGknGcM3, out _);
            program.Frames(2);
            // The all-notes-off bang raises the count to 33 messages in all; Contains compares the
            // byte arrays by their content.
            Assert.Equal(33, received.Count);
            Assert.Contains(new byte[] { 0xBF, 123, 0 }, received);
            Assert.Contains(new byte[] { 0xB0, 120, 0 }, received);
        }

        [Fact]
        public void With_no_game_pad_the_sniffer_reports_no_control_moved_and_the_names_are_published()
        {
            using var program = new ProgramHarness().Start();
            var send = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(program.Host.NodeContext);
            send.Update(true, TextureSetup_JdA1DSuvObjMZDeEKNAscU.__slot_OT6H45NCxBsORij8aJoFlg, out _);
            program.Frames(10);
            // The sniffer's outputs are read directly after ten frames.
            program.Application.__p_BtVr7vcH9WZMy2PSicrXbO.Update(out var floatNames, out var buttonNames, out var sticks, out var buttons, out var floats, out var pressed);
            // With no pad connected, the reported stick and button names are the first entries of
            // their lists, all float values are zero and no button is pressed.
            Assert.Equal(floatNames[0], sticks);
            Assert.Equal(buttonNames[0], buttons);
            Assert.All(floats, f => Assert.Equal(0f, f));
            Assert.DoesNotContain(true, pressed);
            // The global channel read by its slot name must hold the float names list.
            _CoreLibBasics_.Control._Operations_.Receive_Global<object>(program.Host.NodeContext, GameControllerManager_BtVr7vcH9WZMy2PSicrXbO.__slot_E0vzxAK0eY4MX3uOTVxr5V, null, true, out var published, out _);
            Assert.Equal(floatNames, published);
        }

        [Fact]
        public void A_fader_moved_over_frames_teaches_only_the_first_waiting_row_and_the_next_control_the_second()
        {
            using var program = new ProgramHarness().Start();
            var korg = new MidiOut(new MidiOutputDevice("Korg nanoKONTROL2"));
            var file = WriteMidiFile(program.Home, Row("Controller", "", "", "Absolute", "PDMixerControls", "TransitionTime"), Row("Controller", "", "", "Absolute", "PDMixerControls", "FXPIPAlpha"));
            program.Application.__p_LiveMixerUI.__p_Jl2L7M9PQUTLIJVCerLsOm.__p_IZJplWAfsStLBIkxS6QUe7.SetValue(file, true, false);
            program.Frames(150);
            // Controller 22 moves four times, from 10 to 40, one frame each; only the first
            // waiting row may learn it.
            for (int value = 10; value <= 40; value += 10)
            {
                korg.Send(new ChannelMessage(ChannelCommand.Controller, 0, 22, value));
                program.Frames(1);
            }
            // A different control, 23, then teaches the second row.
            korg.Send(new ChannelMessage(ChannelCommand.Controller, 0, 23, 64));
            program.Frames(1);
            var rows = program.Application.__p_LFu6UMLD2FjPa8bG9ZeUor.__p_ID8cEQ12oU0QZZukVUk4V0.MidiAssignements;
            Assert.Equal(new[] { "22", "23" }, rows.Select(row => row[2]));
        }

        [Fact]
        public void Each_connected_MIDI_input_is_read_once()
        {
            using var program = new ProgramHarness().Start();
            var korg = new MidiOut(new MidiOutputDevice("Korg nanoKONTROL2"));
            var novation = new MidiOut(new MidiOutputDevice("Novation Launch Control"));
            program.Frames(3);
            var midi = program.Application.__p_LFu6UMLD2FjPa8bG9ZeUor;
            Assert.Contains("Novation Launch Control", midi.DevicesList);
            // The slot must equal the device list, so each connected input appears once.
            Assert.Equal(midi.DevicesList, midi.__p_ID8cEQ12oU0QZZukVUk4V0.__slot_Ul3A0wQWpiXOm3xYjWgs4n);
        }
    }
}
