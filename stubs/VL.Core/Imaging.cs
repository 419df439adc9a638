// Stand-in for VL.Lib.Basics.Imaging: the image that image nodes hand on.
namespace VL.Lib.Basics.Imaging
{
    public interface IImage { }
}
