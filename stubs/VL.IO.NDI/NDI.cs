// Stand-in for VL.IO.NDI and the NDI SDK enums it takes (NewTek.NDIlib): finding NDI sources on the
// network and receiving one. NDI is a device here: no source is found and a receiver gets no frames.
using System.Collections.Generic;
using VL.IO.NDI;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Stride;

namespace NewTek
{
    public static class NDIlib
    {
        public enum recv_bandwidth_e { recv_bandwidth_metadata_only = -10, recv_bandwidth_audio_only = 10, recv_bandwidth_lowest = 0, recv_bandwidth_highest = 100 }

        public enum recv_color_format_e { recv_color_format_BGRX_BGRA = 0, recv_color_format_UYVY_BGRA = 1, recv_color_format_RGBX_RGBA = 2, recv_color_format_UYVY_RGBA = 3, recv_color_format_fastest = 100, recv_color_format_best = 101 }
    }
}

namespace VL.IO.NDI
{
    /// <summary>An NDI source on the network, by its name.</summary>
    public sealed class Source
    {
        public Source(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() => Name;
    }

    /// <summary>A receiver of one source: it holds its settings and, with no source reachable, gives no frames.</summary>
    public sealed class Receiver : IVideoSource
    {
        public Receiver(Source source, string name, NewTek.NDIlib.recv_bandwidth_e bandwidth, NewTek.NDIlib.recv_color_format_e colorFormat)
        {
            Source = source;
            Name = name;
            Bandwidth = bandwidth;
            ColorFormat = colorFormat;
        }

        public Source Source { get; }
        public string Name { get; }
        public NewTek.NDIlib.recv_bandwidth_e Bandwidth { get; }
        public NewTek.NDIlib.recv_color_format_e ColorFormat { get; }
    }
}

namespace _VL_IO_NDI_.IO.NDI
{
    /// <summary>Finds the NDI sources on the network: none here.</summary>
    public sealed class SourceFinder_Ne2GDkulpjvNUO0rNnzjpv : StandInNode<SourceFinder_Ne2GDkulpjvNUO0rNnzjpv>
    {
        public SourceFinder_Ne2GDkulpjvNUO0rNnzjpv Update(bool showLocalSources, IEnumerable<string> groups, IEnumerable<string> extraIps, bool enabled, out Spread<Source> sources)
        {
            sources = Spread<Source>.Empty;
            return this;
        }
    }

    /// <summary>Receives a source; the receiver it gives out holds the settings and yields no video or audio.</summary>
    public sealed class NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo : StandInNode<NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo>
    {
        Receiver receiver;

        public NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo Update(Source source, string name, bool throwOnError, bool debug,
            NewTek.NDIlib.recv_bandwidth_e bandwidth, NewTek.NDIlib.recv_color_format_e colorFormat, bool allowVideoFields, bool enabled,
            out Receiver receiverOut, out IVideoSource videoStream, out System.IObservable<float[]> audioStream, out string error)
        {
            if (!enabled || source == null)
                receiver = null;
            else if (receiver == null || receiver.Source != source || receiver.Name != name || receiver.Bandwidth != bandwidth || receiver.ColorFormat != colorFormat)
                receiver = new Receiver(source, name, bandwidth, colorFormat);
            receiverOut = receiver;
            videoStream = receiver;
            audioStream = null;
            error = null;
            return this;
        }
    }
}

namespace _VL_IO_NDI_
{
    public sealed class Cj0Zq5GjQw4Qay7PkQAX1SInitializer : VL.Core.CompilerServices.AssemblyInitializer<Cj0Zq5GjQw4Qay7PkQAX1SInitializer> { }
}

/// <summary>Stand-in for the serializer factory the NDI library registers.</summary>
public sealed class VL_IO_NDI_vlSerializerFactory { }

// Namespaces of the library the program imports without using a type of them.
namespace VL.IO.NDI.Finder { internal static class Imported { } }
namespace VL.IO.NDI.Sender { internal static class Imported { } }
namespace VL.Lib.IO.NDI { internal static class Imported { } }
