// Stand-in for VL.Lib.Basics.Imaging: the image type that renderers and widgets pass along.
namespace VL.Lib.Basics.Imaging
{
    /// <summary>An image in memory.</summary>
    public interface IImage { }
}
