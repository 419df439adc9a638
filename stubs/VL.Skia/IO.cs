// Stand-in for the VL.Skia input and image nodes (_VL_Skia_.Graphics.Skia.IO.*, .Imaging). The Mouse node's layer takes the
// pointer of the renderer it is drawn in and reports it; MouseState has no device; the image reader reads the file for real.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Imaging.SkiaSharp;
using VL.Lib.IO;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.IO
{
    public sealed class Mouse_RRIr7MnhWPsLv3N4JaZGne : Node<Mouse_RRIr7MnhWPsLv3N4JaZGne>, IPointerLayer
    {
        Vector2 pointer;
        bool left, right;

        void IPointerLayer.Pointer(Vector2? position, bool leftPressed, bool rightPressed) => (pointer, left, right) = (position ?? pointer, leftPressed, rightPressed);

        public Mouse_RRIr7MnhWPsLv3N4JaZGne Update(out ILayer output, out Vector2 delta, out Vector2 position, out Vector2 leftClickPosition, out Vector2 rightClickPosition,
            out bool leftPressed, out bool rightPressed, out bool moved, out int wheel)
        {
            output = this;
            delta = leftClickPosition = rightClickPosition = default;
            position = pointer;
            leftPressed = left;
            rightPressed = right;
            moved = false;
            wheel = 0;
            return this;
        }
    }

    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : Node<ImageReader_UC1s8DxbdtUNPDaHW24IK1>
    {
        Path read;
        SKImage image;

        /// <summary>Reads the image file when the path changes or on reload; a missing file gives no image.</summary>
        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(Path path, bool reload, out SKImage output)
        {
            if (reload || !Equals(path, read))
            {
                read = path;
                image?.Dispose();
                image = path is not null && System.IO.File.Exists(path.Local) ? SKImage.FromEncodedData(path.Local) : null;
            }
            output = image;
            return this;
        }

        public override void Dispose() => image?.Dispose();
    }
}

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t : Node<MouseState_BNOhaxXysw1MZBzyJMI18t>
    {
        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(IMouse mouse, out Vector2 clientArea, out Vector2 positionInPixels, out Vector2 position, out bool leftPressed,
            out bool middlePressed, out bool rightPressed, out bool xButton1Pressed, out bool xButton2Pressed, out int wheel, out int wheelDelta)
        {
            clientArea = positionInPixels = position = default;
            leftPressed = middlePressed = rightPressed = xButton1Pressed = xButton2Pressed = false;
            wheel = wheelDelta = 0;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    public static class _Operations_
    {
        public static void ToImage(SKImage input, out IImage output) => output = input is null ? null : new SkiaImage(input);
    }
}

namespace VL.Lib.Basics.Imaging.SkiaSharp
{
    /// <summary>An SKImage handed on as an IImage.</summary>
    public sealed record SkiaImage(SKImage Image) : IImage;
}
