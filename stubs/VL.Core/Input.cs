// Stand-in for the VL.Lib.IO input devices.
namespace VL.Lib.IO
{
    public interface IMouse { }
}
