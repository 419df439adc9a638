// Stand-in for VL.IO.Xbox360Controller and the SharpDX.XInput user index it takes: a game pad is a
// device, and none is connected here, so every stick, trigger and button reads at rest.
using System;
using VL.Core;

namespace SharpDX.XInput
{
    public enum UserIndex { Any = 255, One = 0, Two = 1, Three = 2, Four = 3 }
}

namespace _VL_IO_Xbox360Controller_.IO.Xbox360Controller
{
    public sealed class Xbox360Controller_OXU0i0sElU1NSuxd9XNWZN : IDisposable
    {
        public static Xbox360Controller_OXU0i0sElU1NSuxd9XNWZN Create(NodeContext context) => new Xbox360Controller_OXU0i0sElU1NSuxd9XNWZN();
        public static Xbox360Controller_OXU0i0sElU1NSuxd9XNWZN CreateDefault() => new Xbox360Controller_OXU0i0sElU1NSuxd9XNWZN();

        /// <summary>Reads the pad of the user; with no pad connected all outputs are at rest and Connected is false.</summary>
        public Xbox360Controller_OXU0i0sElU1NSuxd9XNWZN Update(SharpDX.XInput.UserIndex userIndex,
            out float leftThumbX, out float leftThumbY, out bool leftThumb, out float rightThumbX, out float rightThumbY, out bool rightThumb,
            out float leftTrigger, out bool leftShoulder, out float rightTrigger, out bool rightShoulder,
            out bool a, out bool b, out bool x, out bool y, out bool padUp, out bool padDown, out bool padLeft, out bool padRight,
            out bool start, out bool back, out bool connected)
        {
            leftThumbX = leftThumbY = rightThumbX = rightThumbY = leftTrigger = rightTrigger = 0f;
            leftThumb = rightThumb = leftShoulder = rightShoulder = a = b = x = y = false;
            padUp = padDown = padLeft = padRight = start = back = connected = false;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_IO_Xbox360Controller_
{
    public sealed class MIqaTN6z4qXM70MJ7u49DNInitializer : VL.Core.CompilerServices.AssemblyInitializer<MIqaTN6z4qXM70MJ7u49DNInitializer> { }
}

namespace VL.Lib.IO.Xbox360Controller
{
    /// <summary>Named by an alias of the program only.</summary>
    public sealed class CmdPinGroup { }
}

/// <summary>Stand-in for the serializer factory the game pad library registers.</summary>
public sealed class VL_IO_Xbox360Controller_vlSerializerFactory { }
