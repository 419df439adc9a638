// Stand-in for the VL.Skia paint record and paint nodes (_VL_Skia_.Graphics.Skia.SkiaPaint_R, .Paint.*, .Text.*),
// the text alignment enum and VL.Lib.Text.FontList. The paints are real SkiaSharp paints; nothing draws them here.
using System;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A paint as the patches pass it along: wraps an SKPaint.</summary>
    public sealed class SkiaPaint_R : PatchedObject<SkiaPaint_R>
    {
        public SkiaPaint_R(NodeContext context) : base(context, NewIdentity()) { }
        public SkiaPaint_R() { }

        public SKPaint Paint { get; private init; } = new SKPaint();

        public static SkiaPaint_R Create(NodeContext context) => new SkiaPaint_R(context);
        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();

        /// <summary>A new paint made from this one (or a default one) with the given change.</summary>
        internal static SkiaPaint_R With(SkiaPaint_R input, Action<SKPaint> change)
        {
            var paint = input?.Paint.Clone() ?? new SKPaint();
            change(paint);
            return new SkiaPaint_R { Paint = paint };
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC : PaintNode<Fill_UsNlhFP5Z8VOaaHSrZXiyC, SkiaPaint_R>
    {
        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R input, Color4 color, SKShader shader, out SkiaPaint_R output)
        {
            output = Cached((input, color, shader), () => SkiaPaint_R.With(input, p => { p.Style = SKPaintStyle.Fill; p.Color = color.ToSK(); p.Shader = shader; }));
            return this;
        }
    }

    public sealed class Stroke_ApdGyamrLDXOTiJpdyhyN9 : PaintNode<Stroke_ApdGyamrLDXOTiJpdyhyN9, SkiaPaint_R>
    {
        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R input, Color4 color, float thickness, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R output)
        {
            output = Cached((input, color, thickness, join, cap, miter), () => SkiaPaint_R.With(input, p => { p.Style = SKPaintStyle.Stroke; p.Color = color.ToSK(); p.StrokeWidth = thickness; p.StrokeJoin = join; p.StrokeCap = cap; p.StrokeMiter = miter; }));
            return this;
        }
    }

    public sealed class SetShader_HaUZB0OOWJZP67JvPLHLQI : PaintNode<SetShader_HaUZB0OOWJZP67JvPLHLQI, SkiaPaint_R>
    {
        public SetShader_HaUZB0OOWJZP67JvPLHLQI Update(SkiaPaint_R input, SKShader shader, out SkiaPaint_R output)
        {
            output = Cached((input, shader), () => SkiaPaint_R.With(input, p => p.Shader = shader));
            return this;
        }
    }

    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2 : PaintNode<DropShadow_JPSDFyhw2edQJMfB46nSz2, SkiaPaint_R>
    {
        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R input, Vector2 offset, Vector2 blur, Color4 color, bool shadowOnly, out SkiaPaint_R output)
        {
            output = Cached((input, offset, blur, color, shadowOnly), () => SkiaPaint_R.With(input, p => p.ImageFilter = shadowOnly
                ? SKImageFilter.CreateDropShadowOnly(offset.X, offset.Y, blur.X, blur.Y, color.ToSK())
                : SKImageFilter.CreateDropShadow(offset.X, offset.Y, blur.X, blur.Y, color.ToSK())));
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz : PaintNode<LinearGradient_V3CJqBhcxesM3sTgreJOlz, SKShader>
    {
        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 start, Vector2 end, Spread<Color4> colors, Spread<float> positions, Matrix localMatrix, SKShaderTileMode tileMode, out SKShader shader)
        {
            // This stub ignores localMatrix and builds the gradient without a local transform,
            // unlike VL.Skia, which applies the matrix to the gradient it creates.
            shader = Cached((start, end, colors, positions, localMatrix, tileMode), () =>
            {
                var c = (colors ?? Spread<Color4>.Empty).Select(x => x.ToSK()).ToArray();
                var p = positions is { Count: > 0 } && positions.Count == c.Length ? positions.ToArray() : null;
                return c.Length == 0 ? SKShader.CreateEmpty() : SKShader.CreateLinearGradient(new SKPoint(start.X, start.Y), new SKPoint(end.X, end.Y), c, p, tileMode);
            });
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    public sealed class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN : PaintNode<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN, SkiaPaint_R>
    {
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(SkiaPaint_R input, VL.Lib.Text.FontList family, SKTypefaceStyle style, float size, Color4 color, float lineSpacing,
            SKTextAlign align, VerticalTextAlignment verticalAlignment, bool antialias, out SkiaPaint_R output)
        {
            // This stub ignores lineSpacing and verticalAlignment and stores only size, colour,
            // alignment, antialiasing and typeface in the paint, unlike VL.Skia, whose node passes
            // line spacing and vertical alignment on to the text it lays out.
            output = Cached((input, family, style, size, color, lineSpacing, align, verticalAlignment, antialias), () => SkiaPaint_R.With(input, p => { p.TextSize = size; p.Color = color.ToSK(); p.TextAlign = align; p.IsAntialias = antialias; p.Typeface = SKTypeface.FromFamilyName(family?.Value, style); }));
            return this;
        }
    }
}

namespace VL.Skia
{
    public enum VerticalTextAlignment { Top, Center, Bottom }

    /// <summary>Base of the paint nodes: makes a new output only when the inputs change.</summary>
    public abstract class PaintNode<TSelf, TOutput> : Node<TSelf> where TSelf : PaintNode<TSelf, TOutput>, new()
    {
        object inputs;
        TOutput output;

        protected TOutput Cached(object inputs, Func<TOutput> make)
        {
            if (this.inputs is null || !this.inputs.Equals(inputs)) { this.inputs = inputs; output = make(); }
            return output;
        }
    }

    static class SkiaConversions
    {
        public static SKColor ToSK(this Color4 c) => new SKColor((byte)(MathUtil.Clamp(c.R, 0, 1) * 255), (byte)(MathUtil.Clamp(c.G, 0, 1) * 255), (byte)(MathUtil.Clamp(c.B, 0, 1) * 255), (byte)(MathUtil.Clamp(c.A, 0, 1) * 255));
    }
}

namespace VL.Skia.Graphics.Skia
{
    /// <summary>The paint some patches name by its C# name; it is the same paint as SkiaPaint_R.</summary>
    public sealed class SkiaPaint
    {
        readonly _VL_Skia_.Graphics.Skia.SkiaPaint_R paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static SkiaPaint CreateDefault() => new SkiaPaint();
        public static implicit operator _VL_Skia_.Graphics.Skia.SkiaPaint_R(SkiaPaint paint) => paint?.paint;
    }
}

namespace VL.Lib.Text
{
    /// <summary>A font family name, as picked from the fonts of the system.</summary>
    public sealed record FontList(string Value)
    {
        public static FontList Parse(string value) => new FontList(value);
        public override string ToString() => Value;
    }
}
