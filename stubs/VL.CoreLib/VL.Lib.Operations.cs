// Stand-in for CoreLib operations that a part names by their VL.Lib namespaces (VL.Lib.Mathematics.__2D,
// VL.Lib.Basics): the same defaults as the _CoreLibBasics_ operations they name.
using System;
using _CoreLibBasics_.Primitive;

namespace VL.Lib.Mathematics.__2D.RectangleAnchor
{
    public static class __Operations__
    {
        public static VL.Lib.Mathematics.RectangleAnchor CreateDefault() => _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    }
}

namespace VL.Lib.Mathematics.__2D.Vector2
{
    public static class __Operations__
    {
        public static Stride.Core.Mathematics.Vector2 CreateDefault() => _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    }
}

namespace VL.Lib.Basics.Color.RGBA
{
    public static class __Operations__
    {
        public static Stride.Core.Mathematics.Color4 CreateDefault() => _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
    }
}

namespace VL.Lib.Basics.Primitive.Delegates.Delegate__1_MG_1
{
    public static class __Operations__
    {
        public static Func<T1, TResult> CreateDefault<T1, TResult, AdM>() where AdM : struct, IAdaptiveCreateDefault<TResult>
            => _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<T1, TResult, AdM>();
    }
}
