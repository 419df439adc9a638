// Stand-in for the hand-written types of VL.Video. A capture device and a video player are devices:
// with none on this machine, they hold the settings they are given and report nothing captured.
using System;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Video;

namespace VL.Lib.Basics.Video
{
    /// <summary>A source of video frames.</summary>
    public interface IVideoSource { }
}

namespace VL.Video
{
    public enum NetworkState { Empty, Idle, Loading, NoSource }

    /// <summary>A capture device by name, as listed by the system.</summary>
    public sealed class VideoCaptureDeviceEnumEntry
    {
        public VideoCaptureDeviceEnumEntry(string value) { Value = value; }
        public string Value { get; }
        public static VideoCaptureDeviceEnumEntry CreateDefault() => new VideoCaptureDeviceEnumEntry("Default");
        public override string ToString() => Value;
    }

    /// <summary>A video capture: it takes its settings and reports the frame rate and formats of the open device.</summary>
    public sealed class VideoCapture : IVideoSource, IDisposable
    {
        public VideoCaptureDeviceEnumEntry Device { get; set; }
        public bool Enabled { get; set; }
        public Int2 PreferredSize { get; set; }
        public float PreferredFps { get; set; }
        public CaptureControl.CameraControls CameraControls { get; set; }
        public CaptureControl.VideoControls VideoControls { get; set; }

        /// <summary>No device is open here, so nothing is captured.</summary>
        public float ActualFPS => 0f;
        public string SupportedFormats => "";

        public void Dispose() { }
    }

    /// <summary>A video player; with no decoder here it holds no frames.</summary>
    public sealed class VideoPlayer : IVideoSource, IDisposable
    {
        public void Dispose() { }
    }

    public sealed class Initialization : VL.Core.CompilerServices.AssemblyInitializer<Initialization> { }
}

namespace VL.Video.CaptureControl
{
    public sealed class CameraControls { }
    public sealed class VideoControls { }
}
