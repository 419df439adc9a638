// Stand-in for VL.PTZ: the PTZ_UDP node that drives a camera by VISCA commands over UDP, and the
// library's initializer. The commands are the VISCA byte strings; they go to the address and port
// the node is given, so a test can listen on loopback.
using System;
using System.Net.Sockets;
using VL.Core;

namespace _VL_PTZ_.PTZ
{
    /// <summary>
    /// Sends VISCA commands over UDP. A momentary input (move, zoom, focus, home, preset, one push)
    /// sends its command when it turns true, and a move, zoom or focus sends its stop when it turns
    /// false; a setting (a number or an on/off state) sends its command when it changes.
    /// </summary>
    public sealed class PTZ_UDP_S2loFesqWg7OfGU57pLzPf : IDisposable
    {
        static readonly byte[] ExposureModes = { 0x00, 0x03, 0x0A, 0x0B, 0x0D };

        UdpClient client;
        string address;
        int port;
        object[] previous;

        public static PTZ_UDP_S2loFesqWg7OfGU57pLzPf Create(NodeContext context) => new PTZ_UDP_S2loFesqWg7OfGU57pLzPf();
        public static PTZ_UDP_S2loFesqWg7OfGU57pLzPf CreateDefault() => new PTZ_UDP_S2loFesqWg7OfGU57pLzPf();

        public PTZ_UDP_S2loFesqWg7OfGU57pLzPf Update(
            int panSpeed, int tiltSpeed, bool up, bool down, bool left, bool right, bool home,
            bool zoomTele, bool zoomWide, bool focusNear, bool focusFar, int zoomSpeed, int focusSpeed,
            bool autoFocus, bool onePushAutoFocus, bool powerOn, bool powerOff,
            int preset, bool presetRecall, bool presetSet, bool presetReset, int presetSpeed,
            bool panTiltReset, bool menu, int whiteBalanceMode, bool onePushWhiteBalance,
            int exposureMode, int gain, int shutter, int iris, int bright, int exposureCompensation, int gainLimit, int aperture, int colorGain,
            bool backLight, bool wideDynamicRange, bool flip, bool mirror, bool freeze,
            string address, int port, bool enabled, ref bool isOpen)
        {
            var values = new object[] { panSpeed, tiltSpeed, up, down, left, right, home, zoomTele, zoomWide, focusNear, focusFar, zoomSpeed, focusSpeed,
                autoFocus, onePushAutoFocus, powerOn, powerOff, preset, presetRecall, presetSet, presetReset, presetSpeed, panTiltReset, menu,
                whiteBalanceMode, onePushWhiteBalance, exposureMode, gain, shutter, iris, bright, exposureCompensation, gainLimit, aperture, colorGain,
                backLight, wideDynamicRange, flip, mirror, freeze };
            Open(enabled, address, port);
            isOpen = client != null;
            if (client != null)
            {
                var last = previous ?? values;
                bool Rose(int i) => (bool)values[i] && !(bool)last[i];
                bool Fell(int i) => !(bool)values[i] && (bool)last[i];
                bool Changed(int i) => !Equals(values[i], last[i]);
                byte Nibble(int v) => (byte)Math.Clamp(v, 0, 15);
                byte[] Direct(byte command, int v) => new byte[] { 0x81, 0x01, 0x04, command, 0x00, 0x00, (byte)((v >> 4) & 0x0F), (byte)(v & 0x0F), 0xFF };
                byte[] OnOff(byte command, bool on) => new byte[] { 0x81, 0x01, 0x04, command, (byte)(on ? 0x02 : 0x03), 0xFF };

                // Pan and tilt: the direction bytes follow the four direction inputs; all released stops.
                if (Rose(2) || Rose(3) || Rose(4) || Rose(5) || Fell(2) || Fell(3) || Fell(4) || Fell(5))
                {
                    byte pan = left == right ? (byte)0x03 : left ? (byte)0x01 : (byte)0x02;
                    byte tilt = up == down ? (byte)0x03 : up ? (byte)0x01 : (byte)0x02;
                    Send(0x81, 0x01, 0x06, 0x01, (byte)Math.Clamp(panSpeed, 1, 0x18), (byte)Math.Clamp(tiltSpeed, 1, 0x14), pan, tilt, 0xFF);
                }
                if (Rose(6)) Send(0x81, 0x01, 0x06, 0x04, 0xFF);
                if (Rose(7)) Send(0x81, 0x01, 0x04, 0x07, (byte)(0x20 | Math.Clamp(zoomSpeed, 0, 7)), 0xFF);
                if (Rose(8)) Send(0x81, 0x01, 0x04, 0x07, (byte)(0x30 | Math.Clamp(zoomSpeed, 0, 7)), 0xFF);
                if (Fell(7) || Fell(8)) Send(0x81, 0x01, 0x04, 0x07, 0x00, 0xFF);
                if (Rose(9)) Send(0x81, 0x01, 0x04, 0x08, (byte)(0x30 | Math.Clamp(focusSpeed, 0, 7)), 0xFF);
                if (Rose(10)) Send(0x81, 0x01, 0x04, 0x08, (byte)(0x20 | Math.Clamp(focusSpeed, 0, 7)), 0xFF);
                if (Fell(9) || Fell(10)) Send(0x81, 0x01, 0x04, 0x08, 0x00, 0xFF);
                if (Changed(13)) Send(0x81, 0x01, 0x04, 0x38, (byte)(autoFocus ? 0x02 : 0x03), 0xFF);
                if (Rose(14)) Send(0x81, 0x01, 0x04, 0x18, 0x01, 0xFF);
                if (Rose(15)) Send(OnOff(0x00, true));
                if (Rose(16)) Send(OnOff(0x00, false));
                var presetByte = (byte)Math.Clamp(preset, 0, 0xFF);
                if (Rose(18)) Send(0x81, 0x01, 0x04, 0x3F, 0x02, presetByte, 0xFF);
                if (Rose(19)) Send(0x81, 0x01, 0x04, 0x3F, 0x01, presetByte, 0xFF);
                if (Rose(20)) Send(0x81, 0x01, 0x04, 0x3F, 0x00, presetByte, 0xFF);
                if (Changed(21)) Send(0x81, 0x01, 0x06, 0x01, (byte)Math.Clamp(presetSpeed, 1, 0x18), 0xFF);
                if (Rose(22)) Send(0x81, 0x01, 0x06, 0x05, 0xFF);
                if (Changed(23)) Send(0x81, 0x01, 0x06, 0x06, (byte)(menu ? 0x02 : 0x03), 0xFF);
                if (Changed(24)) Send(0x81, 0x01, 0x04, 0x35, Nibble(whiteBalanceMode), 0xFF);
                if (Rose(25)) Send(0x81, 0x01, 0x04, 0x10, 0x05, 0xFF);
                if (Changed(26)) Send(0x81, 0x01, 0x04, 0x39, ExposureModes[Math.Clamp(exposureMode, 0, ExposureModes.Length - 1)], 0xFF);
                if (Changed(27)) Send(Direct(0x4C, gain));
                if (Changed(28)) Send(Direct(0x4A, shutter));
                if (Changed(29)) Send(Direct(0x4B, iris));
                if (Changed(30)) Send(Direct(0x4D, bright));
                if (Changed(31)) Send(Direct(0x4E, exposureCompensation));
                if (Changed(32)) Send(0x81, 0x01, 0x04, 0x2C, Nibble(gainLimit), 0xFF);
                if (Changed(33)) Send(Direct(0x42, aperture));
                if (Changed(34)) Send(0x81, 0x01, 0x04, 0x49, 0x00, 0x00, 0x00, Nibble(colorGain), 0xFF);
                if (Changed(35)) Send(OnOff(0x33, backLight));
                if (Changed(36)) Send(OnOff(0x3D, wideDynamicRange));
                if (Changed(37)) Send(OnOff(0x66, flip));
                if (Changed(38)) Send(OnOff(0x61, mirror));
                if (Changed(39)) Send(OnOff(0x62, freeze));
            }
            previous = values;
            return this;
        }

        void Open(bool enabled, string address, int port)
        {
            if (client != null && (!enabled || address != this.address || port != this.port))
            {
                client.Dispose();
                client = null;
            }
            if (client == null && enabled && !string.IsNullOrWhiteSpace(address))
            {
                try
                {
                    client = new UdpClient();
                    client.Connect(address, port);
                    this.address = address;
                    this.port = port;
                }
                catch (Exception e) when (e is SocketException || e is ArgumentException)
                {
                    client?.Dispose();
                    client = null;
                }
            }
        }

        void Send(params byte[] command)
        {
            try { client.Send(command, command.Length); }
            catch (SocketException) { }
        }

        public void Dispose()
        {
            client?.Dispose();
            client = null;
        }
    }
}

namespace _VL_PTZ_
{
    public sealed class FHTjnYhjivrLxEFi02OGxPInitializer : VL.Core.CompilerServices.AssemblyInitializer<FHTjnYhjivrLxEFi02OGxPInitializer> { }
}

/// <summary>Stand-in for the serializer factory the PTZ library registers.</summary>
public sealed class VL_PTZ_vlSerializerFactory { }

// Namespaces of the library the program imports without using a type of them.
namespace VL.PTZ { internal static class Imported { } }
namespace VL.PTZ.ONVIF { internal static class Imported { } }
namespace VL.PTZ.LibVISCA.PTZ { internal static class Imported { } }
namespace VL.Lib.PTZ { internal static class Imported { } }
