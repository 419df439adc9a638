// Stand-in for the CoreLib file and path nodes (_CoreLibBasics_.IO).
namespace _CoreLibBasics_.IO.Path
{
    public static partial class _Operations_
    {
        public static VL.Lib.IO.Path CreateDefault() => VL.Lib.IO.Path.Default;
    }
}
