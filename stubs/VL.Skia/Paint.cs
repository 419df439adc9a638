// Stand-in for the VL.Skia paint record (_VL_Skia_.Graphics.Skia.SkiaPaint_R), the text alignment enum and VL.Lib.Text.FontList.
using System;
using SkiaSharp;
using VL.Core;

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A paint as the patches pass it along: wraps an SKPaint.</summary>
    public sealed class SkiaPaint_R : PatchedObject<SkiaPaint_R>
    {
        public SkiaPaint_R(NodeContext context) : base(context, NewIdentity()) { }
        public SkiaPaint_R() { }

        public SKPaint Paint { get; init; } = new SKPaint();

        public static SkiaPaint_R Create(NodeContext context) => new SkiaPaint_R(context);
        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();
    }
}

namespace VL.Skia
{
    public enum VerticalTextAlignment { Top, Center, Bottom }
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
