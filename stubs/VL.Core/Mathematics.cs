// Stand-in for the VL.Lib.Mathematics enums that position and size rectangles.
namespace VL.Lib.Mathematics
{
    public enum RectangleAnchor { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }

    public enum SizeMode { Size, Width, Height, FitIn }
}
