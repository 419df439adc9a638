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
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC : Node<Fill_UsNlhFP5Z8VOaaHSrZXiyC>
    {
        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R input, Color4 color, SKShader shader, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => { p.Style = SKPaintStyle.Fill; p.Color = color.ToSK(); p.Shader = shader; });
            return this;
        }
    }

    public sealed class Stroke_ApdGyamrLDXOTiJpdyhyN9 : Node<Stroke_ApdGyamrLDXOTiJpdyhyN9>
    {
        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R input, Color4 color, float thickness, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => { p.Style = SKPaintStyle.Stroke; p.Color = color.ToSK(); p.StrokeWidth = thickness; p.StrokeJoin = join; p.StrokeCap = cap; p.StrokeMiter = miter; });
            return this;
        }
    }

    public sealed class SetShader_HaUZB0OOWJZP67JvPLHLQI : Node<SetShader_HaUZB0OOWJZP67JvPLHLQI>
    {
        public SetShader_HaUZB0OOWJZP67JvPLHLQI Update(SkiaPaint_R input, SKShader shader, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => p.Shader = shader);
            return this;
        }
    }

    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2 : Node<DropShadow_JPSDFyhw2edQJMfB46nSz2>
    {
        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R input, Vector2 offset, Vector2 blur, Color4 color, bool shadowOnly, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => p.ImageFilter = shadowOnly
                ? SKImageFilter.CreateDropShadowOnly(offset.X, offset.Y, blur.X, blur.Y, color.ToSK())
                : SKImageFilter.CreateDropShadow(offset.X, offset.Y, blur.X, blur.Y, color.ToSK()));
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz : Node<LinearGradient_V3CJqBhcxesM3sTgreJOlz>
    {
        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 start, Vector2 end, Spread<Color4> colors, Spread<float> positions, Matrix localMatrix, SKShaderTileMode tileMode, out SKShader shader)
        {
            var c = (colors ?? Spread<Color4>.Empty).Select(x => x.ToSK()).ToArray();
            var p = positions is { Count: > 0 } && positions.Count == c.Length ? positions.ToArray() : null;
            shader = c.Length == 0 ? SKShader.CreateEmpty() : SKShader.CreateLinearGradient(new SKPoint(start.X, start.Y), new SKPoint(end.X, end.Y), c, p, tileMode);
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    public sealed class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN : Node<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>
    {
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(SkiaPaint_R input, VL.Lib.Text.FontList family, SKTypefaceStyle style, float size, Color4 color, float lineSpacing,
            SKTextAlign align, VerticalTextAlignment verticalAlignment, bool antialias, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => { p.TextSize = size; p.Color = color.ToSK(); p.TextAlign = align; p.IsAntialias = antialias; p.Typeface = SKTypeface.FromFamilyName(family?.Value, style); });
            return this;
        }
    }
}

namespace VL.Skia
{
    public enum VerticalTextAlignment { Top, Center, Bottom }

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
