// Stand-in for the MIDI device layer (VL.Lib.IO.Midi): devices are dynamic enums of port names, MidiIn
// and MidiOut open them. A port here is a virtual one with no hardware: what is sent to the output of a
// name arrives at the input of that name. The splitters are only named by the code.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;

namespace VL.Lib.IO.Midi
{
    public enum ChannelMessageType { NoteOff = 0x80, NoteOn = 0x90, PolyPressure = 0xA0, ControlChange = 0xB0, ProgramChange = 0xC0, ChannelPressure = 0xD0, PitchBend = 0xE0 }

    static class VirtualPorts
    {
        static readonly ConcurrentDictionary<string, Subject<IMidiMessage>> ports = new();
        public static Subject<IMidiMessage> Get(string name) => ports.GetOrAdd(name ?? "", _ => new Subject<IMidiMessage>());
        public static IReadOnlyList<string> Names => ports.Keys.OrderBy(n => n, StringComparer.Ordinal).ToList();
    }

    /// <summary>The ports opened so far are the devices there are.</summary>
    public sealed class MidiInputDeviceDefinition : IDynamicEnumDefinition
    {
        public static readonly MidiInputDeviceDefinition Instance = new();
        public IReadOnlyList<string> Entries => VirtualPorts.Names;
    }

    public sealed class MidiOutputDeviceDefinition : IDynamicEnumDefinition
    {
        public static readonly MidiOutputDeviceDefinition Instance = new();
        public IReadOnlyList<string> Entries => VirtualPorts.Names;
    }

    public sealed record MidiInputDevice(string Value) : IDynamicEnum
    {
        public IDynamicEnumDefinition Definition => MidiInputDeviceDefinition.Instance;
        public override string ToString() => Value;
    }

    public sealed record MidiOutputDevice(string Value) : IDynamicEnum
    {
        public IDynamicEnumDefinition Definition => MidiOutputDeviceDefinition.Instance;
        public override string ToString() => Value;
    }

    /// <summary>An opened input port: the messages that arrive at it.</summary>
    public sealed class MidiIn
    {
        public MidiIn(MidiInputDevice device) { Messages = VirtualPorts.Get(device?.Value).AsObservable(); }
        public IObservable<IMidiMessage> Messages { get; }
    }

    /// <summary>An opened output port.</summary>
    public sealed class MidiOut
    {
        readonly Subject<IMidiMessage> port;
        public MidiOut(MidiOutputDevice device) { port = VirtualPorts.Get(device?.Value); }
        public void Send(IMidiMessage message) => port.OnNext(message);
    }

    public sealed class MessageSplitter { }
    public sealed class ChannelMessageSplitter { }
}
