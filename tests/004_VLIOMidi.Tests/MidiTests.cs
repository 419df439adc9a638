/*
 * Checks the MIDI nodes against named ports: connections built from device names, two-way and
 * receive-only bindings of a channel to a controller or note, pitch bend output, SysEx
 * construction and the boolean reading of a data value. Connect makes the input and output devices
 * from their names and joins them in one binding, and Listen records whatever reaches a port. A
 * test plays the controller by sending to the input's name and hears the binding's output by
 * listening on the output's name.
 */
using System;
using System.Collections.Generic;
using _VL_IO_Midi_.IO.Midi;
using Sanford.Multimedia.Midi;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.IO.Midi;
using Xunit;

namespace _VL_IO_Midi_.Tests
{
    public class MidiTests
    {
        static readonly NodeContext Context = NodeContext.CurrentRoot;

        /// <summary>
        /// The direction decides whether the binding receives, sends or both, and the tests use
        /// SendAndReceive and Receive.
        /// </summary>
        static MIDI_C Connect(string input, string output, BindingType direction)
        {
            _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.Create(Context, input, out var inDevice);
            _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.Create(Context, output, out var outDevice);
            return MIDI_C.Create(Context, inDevice, outDevice, direction);
        }

        static List<IMidiMessage> Listen(string port)
        {
            var got = new List<IMidiMessage>();
            // The subscription is never disposed, so every message that reaches the port after
            // this call is added.
            new MidiIn(new VL.Lib.IO.Midi.MidiInputDevice(port)).Messages.Subscribe(got.Add);
            return got;
        }

        [Fact]
        public void A_device_is_created_from_its_name_and_its_channel_messages_arrive()
        {
            // With Loop as both input and output, a message the binding sends comes back on its
            // received stream.
            var midi = Connect("Loop", "Loop", BindingType.SendAndReceive);
            midi.Received_(out var received);
            var got = new List<ChannelMessage>();
            received.Subscribe(got.Add);

            midi.Send(new ChannelMessage(ChannelCommand.NoteOn, 3, 60, 100));
            // The SysEx message goes out too, but only the channel message shows up among the
            // received channel messages.
            midi.Send(new Sanford.Multimedia.Midi.SysExMessage(new byte[] { 0xF0, 0x01, 0xF7 }));

            var message = Assert.Single(got);
            // NoteOn is status 0x90 plus channel 3, giving 0x93, followed by note 60 and velocity
            // 100.
            Assert.Equal(new byte[] { 0x93, 60, 100 }, message.GetBytes());
            Assert.Contains("Loop", midi.Input_Device.Definition.Entries);
        }

        [Fact]
        public void BindToMidi_sets_the_channel_from_its_controller_and_sends_the_channel_changes_out()
        {
            var midi = Connect("Controller in", "Controller out", BindingType.SendAndReceive);
            var controller = new MidiOut(new VL.Lib.IO.Midi.MidiOutputDevice("Controller in"));
            var sent = Listen("Controller out");
            var channel = new VL.Lib.Reactive.Channel<float>("Value", 0f);
            var node = BindToMidi.Create(Context);
            // Update returns the node to use for the next frame, so it is reassigned, and two
            // frames run before any message is sent.
            for (int frame = 0; frame < 2; frame++)
                node = node.Update(midi, channel, 2, ChannelMessageType.ControlChange, 7, default);

            // Controller 7 on channel 2 at 127, the top of the range, sets the channel to 1, while
            // the messages on channel 3 or on controller 8 leave it alone.
            controller.Send(new ChannelMessage(ChannelCommand.Controller, 2, 7, 127));
            Assert.Equal(1f, channel.Value);
            controller.Send(new ChannelMessage(ChannelCommand.Controller, 3, 7, 0));
            controller.Send(new ChannelMessage(ChannelCommand.Controller, 2, 8, 0));
            Assert.Equal(1f, channel.Value);
            // A value taken from the controller is not echoed to the output.
            Assert.Empty(sent);

            channel.Value = 0.5f;
            var message = Assert.IsType<ChannelMessage>(Assert.Single(sent));
            // Control change on channel 2 is 0xB2, and 0.5 of 127 is 63.5, which is sent as 64.
            Assert.Equal(new byte[] { 0xB2, 7, 64 }, message.GetBytes());
        }

        [Fact]
        public void A_binding_that_only_receives_sends_nothing()
        {
            var midi = Connect("Receive in", "Receive out", BindingType.Receive);
            var sent = Listen("Receive out");
            var channel = new VL.Lib.Reactive.Channel<bool>("Switch", false);
            var node = BindToMidi.Create(Context);
            for (int frame = 0; frame < 2; frame++)
                node = node.Update(midi, channel, 0, ChannelMessageType.NoteOn, 60, default);

            // Note 60 on channel 0 with velocity 64 switches the channel on, and setting it back
            // to false sends nothing because the binding only receives.
            new MidiOut(new VL.Lib.IO.Midi.MidiOutputDevice("Receive in")).Send(new ChannelMessage(ChannelCommand.NoteOn, 0, 60, 64));
            Assert.True(channel.Value);
            channel.Value = false;
            Assert.Empty(sent);
        }

        [Fact]
        public void PitchBendOut_sends_a_14_bit_pitch_bend_on_change_and_on_send()
        {
            var node = PitchBendOut_IRoIzXCzHHXQDKw6pCiX9y.Create(Context);
            // The message stream comes from this first update, and nothing from this update is
            // counted.
            node = node.Update(0.5f, 1, false, true, out var result);
            var got = new List<ShortMessage>();
            result.Subscribe(got.Add);

            // Of the next four updates, the change to 0.75 sends and the repeat of 0.75 does not.
            // Setting the third argument sends 0.75 again, and the last update, with its final
            // flag false, adds nothing.
            node = node.Update(0.75f, 1, false, true, out _);
            node = node.Update(0.75f, 1, false, true, out _);
            node = node.Update(0.75f, 1, true, true, out _);
            node = node.Update(2f, 20, false, false, out _);

            Assert.Equal(2, got.Count);
            // 0.75 of 16383 is 12287: low 7 bits 0x7F, high 7 bits 0x5F.
            Assert.All(got, m => Assert.Equal(new byte[] { 0xE1, 0x7F, 0x5F }, m.GetBytes()));
            // Out-of-range input is clamped: channel 20 becomes 15, giving status 0xEF, and 2
            // becomes the full 16383, so both 7-bit halves are 0x7F.
            _VL_IO_Midi_.IO.Midi.Messages._Operations_.PitchBend(20, 2f, out var clamped);
            Assert.Equal(new byte[] { 0xEF, 0x7F, 0x7F }, clamped.GetBytes());
        }

        [Fact]
        public void A_SysEx_message_is_made_from_its_bytes()
        {
            var bytes = new byte[] { 0xF0, 0x47, 0x7F, 0x29, 0x60, 0x00, 0x04, 0x42, 0x09, 0x07, 0x01, 0xF7 };
            _VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.Create(Context, bytes, out var message);

            // The bytes come back unchanged, including the start byte 0xF0 and the end byte 0xF7.
            Assert.Equal(bytes, message.GetBytes());
        }

        [Theory]
        [InlineData(63, false)]
        [InlineData(64, true)]
        public void A_switch_is_on_in_the_upper_half_of_the_range(int data, bool on)
        {
            // With a range of 127 the midpoint is 63.5, so 63 reads as off and 64 as on.
            _VL_IO_Midi_.IO.Midi._Operations_.receiveMIDI_Boolean(data, 127, null, out var value);
            Assert.Equal(on, value);
        }
    }
}
