// Stand-in for the Sanford.Multimedia.Midi types: the MIDI enums with their protocol values, and the
// messages, which pack and unpack their bytes for real (status = command | channel, 7-bit data, SysEx
// framed by F0..F7). Types that the code only names (sequencer, tracks, device classes, and the one
// Commons.Music.Midi event-args type) are empty.
using System;
using System.Linq;

namespace Sanford.Multimedia.Midi
{
    public enum ChannelCommand { NoteOff = 0x80, NoteOn = 0x90, PolyPressure = 0xA0, Controller = 0xB0, ProgramChange = 0xC0, ChannelPressure = 0xD0, PitchWheel = 0xE0 }

    public enum MessageType { Channel, SystemExclusive, SystemCommon, SystemRealtime, Meta, Short }

    public enum SysCommonType { MidiTimeCode = 0xF1, SongPositionPointer = 0xF2, SongSelect = 0xF3, TuneRequest = 0xF6 }

    public enum SysRealtimeType { Clock = 0xF8, Tick = 0xF9, Start = 0xFA, Continue = 0xFB, Stop = 0xFC, ActiveSense = 0xFE, Reset = 0xFF }

    public enum MetaType
    {
        SequenceNumber = 0x00, Text = 0x01, Copyright = 0x02, TrackName = 0x03, InstrumentName = 0x04, Lyric = 0x05, Marker = 0x06, CuePoint = 0x07,
        ProgramName = 0x08, DeviceName = 0x09, EndOfTrack = 0x2F, Tempo = 0x51, SmpteOffset = 0x54, TimeSignature = 0x58, KeySignature = 0x59, ProprietaryEvent = 0x7F
    }

    public enum SmpteFrameRate { Smpte24 = 24, Smpte25 = 25, Smpte30Drop = 29, Smpte30 = 30 }

    public enum SequenceType { Ppqn, Smpte }

    public enum ControllerType
    {
        BankSelect = 0, ModulationWheel = 1, BreathControl = 2, FootPedal = 4, PortamentoTime = 5, DataEntrySlider = 6, Volume = 7, Balance = 8, Pan = 10, Expression = 11,
        EffectControl1 = 12, EffectControl2 = 13, GeneralPurposeSlider1 = 16, GeneralPurposeSlider2 = 17, GeneralPurposeSlider3 = 18, GeneralPurposeSlider4 = 19,
        BankSelectFine = 32, ModulationWheelFine = 33, BreathControlFine = 34, FootPedalFine = 36, PortamentoTimeFine = 37, DataEntrySliderFine = 38, VolumeFine = 39,
        BalanceFine = 40, PanFine = 42, ExpressionFine = 43, EffectControl1Fine = 44, EffectControl2Fine = 45, HoldPedal1 = 64, Portamento = 65, SustenutoPedal = 66,
        SoftPedal = 67, LegatoPedal = 68, HoldPedal2 = 69, SoundVariation = 70, SoundTimbre = 71, SoundReleaseTime = 72, SoundAttackTime = 73, SoundBrightness = 74,
        SoundControl6 = 75, SoundControl7 = 76, SoundControl8 = 77, SoundControl9 = 78, SoundControl10 = 79, GeneralPurposeButton1 = 80, GeneralPurposeButton2 = 81,
        GeneralPurposeButton3 = 82, GeneralPurposeButton4 = 83, EffectsLevel = 91, TremoloLevel = 92, ChorusLevel = 93, CelesteLevel = 94, PhaserLevel = 95,
        DataButtonIncrement = 96, DataButtonDecrement = 97, NonRegisteredParameterFine = 98, NonRegisteredParameter = 99, RegisteredParameterFine = 100,
        RegisteredParameter = 101, AllSoundOff = 120, AllControllersOff = 121, LocalKeyboard = 122, AllNotesOff = 123, OmniModeOff = 124, OmniModeOn = 125,
        MonoOperation = 126, PolyOperation = 127
    }

    public enum GeneralMidiInstrument
    {
        AcousticGrandPiano, BrightAcousticPiano, ElectricGrandPiano, HonkyTonkPiano, ElectricPiano1, ElectricPiano2, Harpsichord, Clavinet,
        Celesta, Glockenspiel, MusicBox, Vibraphone, Marimba, Xylophone, TubularBells, Dulcimer,
        DrawbarOrgan, PercussiveOrgan, RockOrgan, ChurchOrgan, ReedOrgan, Accordion, Harmonica, TangoAccordion,
        AcousticGuitarNylon, AcousticGuitarSteel, ElectricGuitarJazz, ElectricGuitarClean, ElectricGuitarMuted, OverdrivenGuitar, DistortionGuitar, GuitarHarmonics,
        AcousticBass, ElectricBassFinger, ElectricBassPick, FretlessBass, SlapBass1, SlapBass2, SynthBass1, SynthBass2,
        Violin, Viola, Cello, Contrabass, TremoloStrings, PizzicatoStrings, OrchestralHarp, Timpani,
        StringEnsemble1, StringEnsemble2, SynthStrings1, SynthStrings2, ChoirAahs, VoiceOohs, SynthVoice, OrchestraHit,
        Trumpet, Trombone, Tuba, MutedTrumpet, FrenchHorn, BrassSection, SynthBrass1, SynthBrass2,
        SopranoSax, AltoSax, TenorSax, BaritoneSax, Oboe, EnglishHorn, Bassoon, Clarinet,
        Piccolo, Flute, Recorder, PanFlute, BlownBottle, Shakuhachi, Whistle, Ocarina,
        Lead1Square, Lead2Sawtooth, Lead3Calliope, Lead4Chiff, Lead5Charang, Lead6Voice, Lead7Fifths, Lead8BassAndLead,
        Pad1NewAge, Pad2Warm, Pad3Polysynth, Pad4Choir, Pad5Bowed, Pad6Metallic, Pad7Halo, Pad8Sweep,
        Fx1Rain, Fx2Soundtrack, Fx3Crystal, Fx4Atmosphere, Fx5Brightness, Fx6Goblins, Fx7Echoes, Fx8SciFi,
        Sitar, Banjo, Shamisen, Koto, Kalimba, BagPipe, Fiddle, Shanai,
        TinkleBell, Agogo, SteelDrums, Woodblock, TaikoDrum, MelodicTom, SynthDrum, ReverseCymbal,
        GuitarFretNoise, BreathNoise, Seashore, BirdTweet, TelephoneRing, Helicopter, Applause, Gunshot
    }

    public interface IMidiMessage
    {
        byte[] GetBytes();
        int Status { get; }
        MessageType MessageType { get; }
    }

    /// <summary>A message of up to three bytes, packed into one int: status, then data 1, then data 2.</summary>
    public abstract class ShortMessage : IMidiMessage
    {
        protected ShortMessage(int message) { Message = message; }

        public int Message { get; }
        public int Status => Message & 0xFF;
        public abstract MessageType MessageType { get; }
        protected abstract int Length { get; }

        public byte[] GetBytes() => BitConverter.GetBytes(Message).Take(Length).ToArray();

        protected static int Pack(int status, int data1, int data2) => status | Data(data1) << 8 | Data(data2) << 16;

        static int Data(int value) => value is >= 0 and <= 127 ? value : throw new ArgumentOutOfRangeException(nameof(value), value, "MIDI data bytes hold 0 to 127.");
    }

    public sealed class ChannelMessage : ShortMessage
    {
        public ChannelMessage(ChannelCommand command, int midiChannel, int data1, int data2 = 0) : base(Pack(StatusOf(command, midiChannel), data1, data2)) { }

        /// <summary>Reads a packed message; its status byte must be a channel command.</summary>
        public ChannelMessage(int message) : base(message)
        {
            if (Status < 0x80 || Status > 0xEF || Pack(Status, Data1, Data2) != message) throw new ArgumentException("Not a channel message.", nameof(message));
        }

        public ChannelCommand Command => (ChannelCommand)(Message & 0xF0);
        public int MidiChannel => Message & 0x0F;
        public int Data1 => (Message >> 8) & 0xFF;
        public int Data2 => (Message >> 16) & 0xFF;
        public override MessageType MessageType => MessageType.Channel;
        protected override int Length => Command is ChannelCommand.ProgramChange or ChannelCommand.ChannelPressure ? 2 : 3;

        static int StatusOf(ChannelCommand command, int midiChannel)
            => midiChannel is >= 0 and <= 15 ? (int)command | midiChannel : throw new ArgumentOutOfRangeException(nameof(midiChannel), midiChannel, "MIDI channels are 0 to 15.");
    }

    public sealed class SysCommonMessage : ShortMessage
    {
        public SysCommonMessage(SysCommonType type, int data1 = 0, int data2 = 0) : base(Pack((int)type, data1, data2)) { }

        public SysCommonType SysCommonType => (SysCommonType)Status;
        public int Data1 => (Message >> 8) & 0xFF;
        public int Data2 => (Message >> 16) & 0xFF;
        public override MessageType MessageType => MessageType.SystemCommon;
        protected override int Length => SysCommonType switch { SysCommonType.TuneRequest => 1, SysCommonType.SongPositionPointer => 3, _ => 2 };
    }

    public sealed class SysRealtimeMessage : ShortMessage
    {
        public SysRealtimeMessage(SysRealtimeType type) : base((int)type) { }

        public SysRealtimeType SysRealtimeType => (SysRealtimeType)Status;
        public override MessageType MessageType => MessageType.SystemRealtime;
        protected override int Length => 1;
    }

    /// <summary>A system exclusive message: F0, 7-bit data, F7.</summary>
    public sealed class SysExMessage : IMidiMessage
    {
        readonly byte[] data;

        public SysExMessage(byte[] message)
        {
            if (message is null || message.Length < 2 || message[0] != 0xF0 || message[^1] != 0xF7 || message.Skip(1).Take(message.Length - 2).Any(b => b > 127))
                throw new ArgumentException("A SysEx message starts with F0, ends with F7 and holds 7-bit data between.", nameof(message));
            data = (byte[])message.Clone();
        }

        public byte this[int index] => data[index];
        public int Length => data.Length;
        public int Status => data[0];
        public MessageType MessageType => MessageType.SystemExclusive;
        public byte[] GetBytes() => (byte[])data.Clone();
    }

    /// <summary>
    /// These types are empty here, with no members. In Sanford.Multimedia.Midi, a meta message
    /// carries its type and data, a sequence holds tracks of MIDI events, and the sequencer plays
    /// them. The input device there receives messages from hardware and raises events with the
    /// event-args types below.
    /// </summary>
    public sealed class MetaMessage { }
    public sealed class MetaTextBuilder { }
    public sealed class MidiEvent { }
    public sealed class Track { }
    public sealed class Sequence { }
    public sealed class Sequencer { }
    public sealed class InputDevice { }
    public abstract class OutputDeviceBase { }
    public struct MidiInCaps { }
    public struct MidiOutCaps { }
    public sealed class ChannelMessageEventArgs : EventArgs { }
    public sealed class MetaMessageEventArgs : EventArgs { }
    public sealed class ChasedEventArgs : EventArgs { }
    public sealed class StoppedEventArgs : EventArgs { }
}

namespace Commons.Music.Midi
{
    /// <summary>
    /// This type is empty here. In Commons.Music.Midi, these event args carry the received bytes
    /// with their start, length and timestamp.
    /// </summary>
    public sealed class MidiReceivedEventArgs : EventArgs { }
}
