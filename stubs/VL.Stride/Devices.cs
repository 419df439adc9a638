// Stand-in for the device-facing nodes of VL.Stride: the display adapter list (one display), the
// keyboard query, Spout senders and receivers and shared textures (none here), and video to texture.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Input;
using VL.Lib.Collections;
using VL.Stride;

namespace _VL_Stride_Graphics_.Stride.Windowing
{
    /// <summary>The graphics adapter and its displays: one display of 1920 by 1080 here.</summary>
    public sealed class AdapterInfo_IJtw1D3ePLDOe5ge35vYfr : StandInNode<AdapterInfo_IJtw1D3ePLDOe5ge35vYfr>
    {
        const string Adapter = "Stand-in adapter";
        static readonly Spread<GraphicsOutput> Outputs = Spread<GraphicsOutput>.Create(new[]
        {
            new GraphicsOutput("Display 1", new RectangleF(0, 0, 1920, 1080), PixelFormat.R8G8B8A8_UNorm),
        });

        public AdapterInfo_IJtw1D3ePLDOe5ge35vYfr Update(bool refresh, out string adapterName, out int outputCount,
            out Spread<GraphicsOutput> outputs, out string primaryOutputName, out int primaryOutputIndex)
        {
            adapterName = Adapter;
            outputs = Outputs;
            outputCount = outputs.Count;
            primaryOutputName = outputs[0].Name;
            primaryOutputIndex = 0;
            return this;
        }
    }
}

namespace _VL_Stride_Input_.Stride.Input
{
    /// <summary>Whether a key is held on the keyboard.</summary>
    public sealed class KeyPressed_IWmuveU8U4IMQpEBd6QWqE : StandInNode<KeyPressed_IWmuveU8U4IMQpEBd6QWqE>
    {
        public KeyPressed_IWmuveU8U4IMQpEBd6QWqE Update(IKeyboardDevice keyboard, Keys key, out bool pressed)
        {
            pressed = keyboard?.IsKeyDown(key) ?? false;
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_Windows_.Stride.Graphics.Texture
{
    /// <summary>Opens a texture another process shares by handle; no process shares one here, so there is no texture.</summary>
    public sealed class FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo : StandInNode<FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>
    {
        public FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo Update(IntPtr handle, out global::Stride.Graphics.Texture texture)
        {
            texture = null;
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    /// <summary>The names of the Spout senders running on the machine: none here.</summary>
    public sealed class SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 : StandInNode<SenderNames_DE1TLLzzndoM8ZsJ6Wsir9>
    {
        public SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 Update(bool refresh, out Spread<string> senderNames)
        {
            senderNames = Spread<string>.Empty;
            return this;
        }
    }

    /// <summary>Receives the texture of a Spout sender; with no sender there is no texture.</summary>
    public sealed class SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 : StandInNode<SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1>
    {
        public SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1 Update(bool noCopy, string senderName, bool update, bool refresh, out global::Stride.Graphics.Texture texture)
        {
            texture = null;
            return this;
        }
    }
}

namespace _VL_Stride_Video_.Stride.Video
{
    /// <summary>Turns the frames of a video source into a texture; the sources here give no frames, so there is no texture.</summary>
    public sealed class VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1 : StandInNode<VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1>
    {
        public VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1 Update(VL.Lib.Basics.Video.IVideoSource videoStream, out global::Stride.Graphics.Texture texture)
        {
            texture = null;
            return this;
        }
    }
}
