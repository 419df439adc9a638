// Stand-in for the CoreLib vector and colour nodes (_CoreLibBasics_._1D, _2D, _3D, Color) over Stride's maths types.
using Stride.Core.Mathematics;

namespace _CoreLibBasics_._1D
{
    public static partial class _Operations_ { }
}

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static Stride.Core.Mathematics.Vector2 CreateDefault() => default;
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public static partial class _Operations_
    {
        public static Stride.Core.Mathematics.Vector3 CreateDefault() => default;
    }
}

namespace _CoreLibBasics_._3D.Vector4
{
    public static partial class _Operations_
    {
        public static Stride.Core.Mathematics.Vector4 CreateDefault() => default;
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        /// <summary>Opaque white, the colour a new colour pin holds.</summary>
        public static Color4 CreateDefault() => new Color4(1f, 1f, 1f, 1f);
    }
}
