// Stand-in for VL.Core.VLObject, the base of a VL object type that no patch holds state in (001's MyClass nests one).
namespace VL.Core
{
    public abstract class VLObject
    {
    }
}
