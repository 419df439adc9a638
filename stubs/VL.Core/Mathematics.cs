// Stand-in for the VL.Lib.Mathematics enums that the UI code passes to its layout nodes.
namespace VL.Lib.Mathematics
{
    /// <summary>Which point of a rectangle its position names.</summary>
    public enum RectangleAnchor { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }

    /// <summary>How an image is fitted to the size it is given.</summary>
    public enum SizeMode { Size, FitIn }
}
