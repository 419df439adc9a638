// Stand-in for the rendering and texture nodes of VL.Stride (_VL_Stride_Rendering_*, _VL_Stride_TextureFX_,
// _VL_Stride_Assets_Windows_): renderers draw nothing and hold their effect, materials hold their colour,
// texture effects give a texture of the size and format they are asked for, with no pixels, that holds
// what it is drawn from.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Lib.Basics.Imaging;
using VL.Stride;
using VL.Stride.Rendering;
using VL.Stride.Shaders.ShaderFX;

namespace VL.Stride.Textures
{
    /// <summary>Keeps the output texture of a texture effect, made anew when its size, format or what it is drawn from changes.</summary>
    public struct OutputTexture
    {
        Texture texture;

        public Texture Get(int width, int height, PixelFormat format, params object[] drawnFrom)
        {
            if (texture == null || texture.Width != width || texture.Height != height || texture.Format != format || !texture.DrawnFrom.SequenceEqual(drawnFrom))
                texture = new Texture(width, height, format) { DrawnFrom = drawnFrom };
            return texture;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    /// <summary>Draws a mesh with an effect and render states; it holds its effect, nothing is drawn here.</summary>
    public sealed class MeshRenderer_C : StandInNode<MeshRenderer_C>, IGraphicsRendererBase
    {
        public IEffect Effect { get; private set; }

        public MeshRenderer_C SetEffect(IEffect effect) { Effect = effect; return this; }
        public MeshRenderer_C SetBlendState(BlendStateDescription state) => this;
        public MeshRenderer_C SetRasterizerState(RasterizerStateDescription state) => this;
        public MeshRenderer_C SetDepthStencilState(DepthStencilStateDescription state) => this;
        public MeshRenderer_C Update(Mesh mesh, int instanceCount, string label) => this;
    }
}

namespace _VL_Stride_Rendering_.Stride.Textures
{
    /// <summary>Reads a texture back into an image; a texture here has no pixels, so no image comes back.</summary>
    public sealed class TextureToImage_V5rkdEbku2xLhp2yiawFb9 : StandInNode<TextureToImage_V5rkdEbku2xLhp2yiawFb9>
    {
        public TextureToImage_V5rkdEbku2xLhp2yiawFb9 Update(Texture texture, int bufferCount, Int2 size, PixelFormat format,
            out IImage image, out bool updated, out float frameRate, out bool isBusy)
        {
            image = null;
            updated = false;
            frameRate = 0f;
            isBusy = false;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    /// <summary>A material of one colour.</summary>
    public sealed class ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 : StandInNode<ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>
    {
        Color4 color = Color4.White;
        Material material;

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 SetColor(SetVar<Color4> color) { this.color = color?.Value ?? Color4.White; return this; }

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 Update(out Material output)
        {
            if (material == null || material.Color != color)
                material = new Material(color);
            output = material;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    /// <summary>Draws a circle into a texture of the given size and format.</summary>
    public sealed class Circle_RSEO9V6PrgSQR7QssyMhJh : StandInNode<Circle_RSEO9V6PrgSQR7QssyMhJh>
    {
        global::VL.Stride.Textures.OutputTexture output;

        public Circle_RSEO9V6PrgSQR7QssyMhJh Update(Vector2 position, float radius, Matrix transformation, Color4 backgroundColor, Color4 color,
            bool stroke, Color4 strokeColor, float strokeWidth, float strokeOffset, bool fill, Int2 outputSize, PixelFormat outputFormat, out Texture texture)
        {
            texture = output.Get(outputSize.X, outputSize.Y, outputFormat, position, radius, transformation, backgroundColor, color, stroke, strokeColor, strokeWidth, strokeOffset, fill);
            return this;
        }
    }

    /// <summary>Draws a rectangle into a texture of the given size and format.</summary>
    public sealed class Rectangle_HalD6SbEUfrM9puMViidCo : StandInNode<Rectangle_HalD6SbEUfrM9puMViidCo>
    {
        global::VL.Stride.Textures.OutputTexture output;

        public Rectangle_HalD6SbEUfrM9puMViidCo Update(Vector2 position, Vector2 size, Vector2 cornerRadius, Matrix transformation, Color4 backgroundColor, Color4 color,
            bool stroke, Color4 strokeColor, float strokeWidth, SkiaSharp.SKStrokeJoin strokeJoin, float strokeOffset, Vector2 scale, bool fill,
            Int2 outputSize, PixelFormat outputFormat, out Texture texture)
        {
            texture = output.Get(outputSize.X, outputSize.Y, outputFormat, position, size, cornerRadius, transformation, backgroundColor, color, stroke, strokeColor, strokeWidth, strokeJoin, strokeOffset, scale, fill);
            return this;
        }
    }
}

namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    /// <summary>Blends two textures; the result has the size of the first and the chosen format.</summary>
    public sealed class Blend_AFu86hoz4AgPNxFpUGXY6q : StandInNode<Blend_AFu86hoz4AgPNxFpUGXY6q>
    {
        global::VL.Stride.Textures.OutputTexture output;
        Texture input, input2;
        PixelFormat format;

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(Texture input, SamplerState sampler, Texture input2, SamplerState sampler2, BlendOperator blendOperator)
        {
            this.input = input;
            this.input2 = input2;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(SetVar<float> fader) => this;
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetOutputFormat(PixelFormat format) { this.format = format; return this; }

        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(out Texture texture)
        {
            var size = input ?? input2;
            texture = size == null ? null : output.Get(size.Width, size.Height, format == PixelFormat.None ? size.Format : format, input, input2);
            return this;
        }
    }
}

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    /// <summary>A texture from an image file: made from its path when the file exists, with the size the file gives.</summary>
    public sealed class FileTexture_VHk2U8mzzVePYWKVz5dr4z : StandInNode<FileTexture_VHk2U8mzzVePYWKVz5dr4z>
    {
        Texture texture;
        string path;
        System.DateTime written;

        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(VL.Lib.IO.Path path, bool useReloadTrigger, bool enableMipMap, bool generateGraphicsResource,
            bool generateSerializationData, global::Stride.Assets.Textures.AlphaFormat premultiplyAlpha, bool isLinearColorSpace,
            out Texture output, out bool lastModified, out bool changed)
        {
            var local = path?.Local ?? "";
            var exists = System.IO.File.Exists(local);
            var time = exists ? System.IO.File.GetLastWriteTimeUtc(local) : default;
            changed = local != this.path || (useReloadTrigger && time != written);
            if (changed)
            {
                this.path = local;
                written = time;
                texture = exists ? Load(local, isLinearColorSpace) : null;
            }
            output = texture;
            lastModified = changed && exists;
            return this;
        }

        static Texture Load(string file, bool linear)
        {
            using var codec = SkiaSharp.SKCodec.Create(file);
            var format = linear ? PixelFormat.R8G8B8A8_UNorm : PixelFormat.R8G8B8A8_UNorm_SRgb;
            return codec == null ? new Texture(0, 0, format, file) : new Texture(codec.Info.Width, codec.Info.Height, format, file);
        }
    }
}
