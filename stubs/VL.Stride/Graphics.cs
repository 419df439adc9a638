// Stand-in for Stride.Graphics: textures, formats, render state descriptions and the display outputs.
// A texture is its description (size and format) with no pixels: nothing is drawn here.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public enum PixelFormat
    {
        None = 0,
        R16G16B16A16_UNorm = 11,
        R8G8B8A8_UNorm = 28,
        R8G8B8A8_UNorm_SRgb = 29,
        D24_UNorm_S8_UInt = 45,
    }

    /// <summary>A texture: its size and format, and the file or the inputs it was made from if any.</summary>
    public class Texture : IDisposable
    {
        public Texture(int width, int height, PixelFormat format, string source = null)
        {
            Width = width;
            Height = height;
            Format = format;
            Source = source;
        }

        public int Width { get; }
        public int Height { get; }
        public PixelFormat Format { get; }
        public Int2 Size => new Int2(Width, Height);
        /// <summary>The file the texture was created from, or null.</summary>
        public string Source { get; }
        /// <summary>The inputs of the node that drew the texture, or none.</summary>
        public IReadOnlyList<object> DrawnFrom { get; init; } = Array.Empty<object>();

        public void Dispose() { }
        public override string ToString() => $"Texture {Width}x{Height} {Format}";
    }

    public sealed class GraphicsDevice { }
    public sealed class Buffer { }
    public sealed class SamplerState { }

    public enum CompareFunction { Never = 1, Less, Equal, LessEqual, Greater, NotEqual, GreaterEqual, Always }
    public enum CullMode { None, Front, Back }
    public enum FillMode { Wireframe = 2, Solid = 3 }

    public enum Blend { Zero = 1, One, SourceAlpha = 5, InverseSourceAlpha }

    /// <summary>How drawn colours combine with the target.</summary>
    public record struct BlendStateDescription(bool BlendEnable, Blend SourceBlend, Blend DestinationBlend);

    public record struct DepthStencilStateDescription(bool DepthBufferEnable, bool DepthBufferWriteEnable, CompareFunction DepthBufferFunction);

    public record struct RasterizerStateDescription(FillMode FillMode, CullMode CullMode, bool FrontFaceCounterClockwise, bool DepthClipEnable);

    /// <summary>A display of the graphics adapter.</summary>
    public sealed record GraphicsOutput(string Name, RectangleF DesktopBounds, PixelFormat CurrentDisplayMode);
}

namespace Stride.Graphics.GeometricPrimitives
{
    public enum NormalDirection { UpY, UpZ, TopLeft }
}

namespace Stride.Assets.Textures
{
    public enum AlphaFormat { None, Mask, Explicit, Interpolated, Auto }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    using global::Stride.Graphics;

    public static class _Operations_
    {
        public static BlendStateDescription CreateDefault_H() => new BlendStateDescription(false, Blend.One, Blend.Zero);
        public static void AlphaBlend(out BlendStateDescription output) => output = new BlendStateDescription(true, Blend.One, Blend.InverseSourceAlpha);
        public static void Additive(out BlendStateDescription output) => output = new BlendStateDescription(true, Blend.SourceAlpha, Blend.One);
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.GraphicsOutput
{
    using global::Stride.Core.Mathematics;
    using global::Stride.Graphics;

    public static class _Operations_
    {
        /// <summary>The bounds, resolution, scales and display mode of a display; a stand-in display has scale 1.</summary>
        public static void Split(global::Stride.Graphics.GraphicsOutput output, out RectangleF desktopBounds, out int width, out int height, out float dpiScale, out float pixelScale, out PixelFormat currentDisplayMode)
        {
            desktopBounds = output?.DesktopBounds ?? default;
            width = (int)desktopBounds.Width;
            height = (int)desktopBounds.Height;
            dpiScale = 1f;
            pixelScale = 1f;
            currentDisplayMode = output?.CurrentDisplayMode ?? PixelFormat.None;
        }
    }
}
