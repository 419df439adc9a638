/*
 * Checks that VideoIn passes its device, preferred size, frame rate and enabled flag on to the
 * VideoCapture it outputs, and reports that capture's fps and formats.
 */
using Stride.Core.Mathematics;
using VL.Core;
using VL.Video;
using Xunit;

namespace _VL_Video_.Tests
{
    public class VideoInTests
    {
        [Fact]
        public void VideoIn_hands_its_settings_to_the_capture_and_reports_what_the_capture_reports()
        {
            var node = _VL_Video_.Video.VideoIn_P.Create(NodeContext.CurrentRoot);
            var device = new VideoCaptureDeviceEnumEntry("Camera 2");

            node.Update(device, new Int2(1280, 720), 25f, null, null, true, out var output, out var fps, out var formats);

            var capture = Assert.IsType<VideoCapture>(output);
            Assert.Same(node.VideoCapture, capture);
            Assert.Same(device, capture.Device);
            Assert.Equal(new Int2(1280, 720), capture.PreferredSize);
            Assert.Equal(25f, capture.PreferredFps);
            Assert.True(capture.Enabled);
            // Fps and formats are compared with the capture's own properties, not fixed values, so
            // the check holds whatever the device reports.
            Assert.Equal(capture.ActualFPS, fps);
            Assert.Equal(capture.SupportedFormats, formats);
        }
    }
}
