// Stand-in for the CoreLib vector, rectangle, transform, box and colour nodes (_CoreLibBasics_._1D, _2D, _3D,
// Color) over Stride's maths types. Rotations are in cycles (1 is a full turn).
using System;
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;

namespace VL.Lib.Mathematics
{
    /// <summary>A box of the given size around the origin, placed by a transformation.</summary>
    public readonly record struct OrientedBoundingBox(BoundingBox Box, Matrix Transformation);
}

namespace _CoreLibBasics_._1D
{
    public static partial class _Operations_ { }
}

namespace _CoreLibBasics_._2D.Vector2
{
    using Vector2 = Stride.Core.Mathematics.Vector2;

    public static partial class _Operations_
    {
        public static Vector2 CreateDefault() => default;
        public static void Vector_Join(float X_In, float Y_In, out Vector2 Output_Out) => Output_Out = new Vector2(X_In, Y_In);

        public static void Vector_Split(Vector2 Input_In, out float X_Out, out float Y_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
        }

        public static void Y(Vector2 Input_In, out float Y_Out) => Y_Out = Input_In.Y;
        public static void XYz(Vector2 Input_In, float Z_In, out Vector3 Output_Out) => Output_Out = new Vector3(Input_In, Z_In);
        public static void OperatorPlus(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorDivide(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out) => Output_Out = Input_In / Input_2_In;
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    using Vector3 = Stride.Core.Mathematics.Vector3;

    public static partial class _Operations_
    {
        public static Vector3 CreateDefault() => default;
        public static void Vector_Join(float X_In, float Y_In, float Z_In, out Vector3 Output_Out) => Output_Out = new Vector3(X_In, Y_In, Z_In);

        public static void Vector_Split(Vector3 Input_In, out float X_Out, out float Y_Out, out float Z_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
        }

        public static void XY(Vector3 Input_In, out Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = new Stride.Core.Mathematics.Vector2(Input_In.X, Input_In.Y);
        public static void OperatorPlus(Vector3 Input_In, Vector3 Input_2_In, out Vector3 Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMultiply_Scale(Vector3 Input_In, float Scalar_In, out Vector3 Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void Lerp(Vector3 Input_In, Vector3 Input_2_In, float Scalar_In, out Vector3 Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;
    }
}

namespace _CoreLibBasics_._3D.Vector4
{
    public static partial class _Operations_
    {
        public static Stride.Core.Mathematics.Vector4 CreateDefault() => default;
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public static partial class _Operations_
    {
        public static VL.Lib.Mathematics.RectangleAnchor CreateDefault() => VL.Lib.Mathematics.RectangleAnchor.Center;
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    using Vector2 = Stride.Core.Mathematics.Vector2;
    using Vector3 = Stride.Core.Mathematics.Vector3;
    using Matrix = Stride.Core.Mathematics.Matrix;

    public static partial class _Operations_
    {
        public static RectangleF CreateDefault() => default;

        /// <summary>The part of the size the anchor lies from the left and top edges.</summary>
        static Vector2 AnchorOffset(VL.Lib.Mathematics.RectangleAnchor anchor)
        {
            var index = (int)anchor;
            return new Vector2(index % 3 * 0.5f, index / 3 * 0.5f);
        }

        /// <summary>A rectangle of the size whose anchor point lies at the position.</summary>
        public static void Rectangle_Join(Vector2 Position_In, Vector2 Size_In, VL.Lib.Mathematics.RectangleAnchor Anchor_In, out RectangleF Output_Out)
        {
            var topLeft = Position_In - Size_In * AnchorOffset(Anchor_In);
            Output_Out = new RectangleF(topLeft.X, topLeft.Y, Size_In.X, Size_In.Y);
        }

        /// <summary>The position of the anchor point, and the size.</summary>
        public static void Split(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Anchor_In, out Vector2 Position_Out, out Vector2 Size_Out)
        {
            Size_Out = new Vector2(Input_In.Width, Input_In.Height);
            Position_Out = new Vector2(Input_In.X, Input_In.Y) + Size_Out * AnchorOffset(Anchor_In);
        }

        /// <summary>The transformation that puts the unit quad (-0.5 to 0.5) onto the rectangle.</summary>
        public static void ToQuadTransformation(RectangleF Input_In, out Matrix Output_Out)
            => Output_Out = Matrix.Scaling(Input_In.Width, Input_In.Height, 1f) * Matrix.Translation(Input_In.X + Input_In.Width / 2, Input_In.Y + Input_In.Height / 2, 0f);
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    using Vector2 = Stride.Core.Mathematics.Vector2;
    using Vector3 = Stride.Core.Mathematics.Vector3;
    using Matrix = Stride.Core.Mathematics.Matrix;

    public static partial class _Operations_
    {
        /// <summary>Scales, rotates (in cycles) and translates in the plane, after the input transformation.</summary>
        public static void TransformSRT(Matrix Input_In, Vector2 Scaling_In, float Rotation_In, Vector2 Translation_In, out Matrix Output_Out)
            => Output_Out = Input_In * Matrix.Scaling(Scaling_In.X, Scaling_In.Y, 1f) * Matrix.RotationZ(Rotation_In * MathF.Tau) * Matrix.Translation(Translation_In.X, Translation_In.Y, 0f);
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    using Matrix = Stride.Core.Mathematics.Matrix;
    using Vector3 = Stride.Core.Mathematics.Vector3;

    public static partial class _Operations_
    {
        public static Matrix CreateDefault() => Matrix.Identity;
        public static void Translation(Vector3 Translation_In, out Matrix Output_Out) => Output_Out = Matrix.Translation(Translation_In);
    }
}

namespace _CoreLibBasics_._3D.Transform
{
    using Vector2 = Stride.Core.Mathematics.Vector2;
    using Vector3 = Stride.Core.Mathematics.Vector3;
    using Matrix = Stride.Core.Mathematics.Matrix;

    public static partial class _Operations_
    {
        public static void Scale(Matrix Input_In, Vector3 Scaling_In, out Matrix Output_Out) => Output_Out = Input_In * Matrix.Scaling(Scaling_In);
        public static void Translate(Matrix Input_In, Vector3 Translation_In, out Matrix Output_Out) => Output_Out = Input_In * Matrix.Translation(Translation_In);
    }
}

namespace _CoreLibBasics_._3D.Box
{
    using Vector2 = Stride.Core.Mathematics.Vector2;
    using Vector3 = Stride.Core.Mathematics.Vector3;
    using Matrix = Stride.Core.Mathematics.Matrix;

    public static partial class _Operations_
    {
        /// <summary>A box of the size around the origin, placed by the transformation.</summary>
        public static void Box_Join(Vector3 Size_In, Matrix Transformation_In, out OrientedBoundingBox Output_Out)
            => Output_Out = new OrientedBoundingBox(new BoundingBox(-Size_In / 2, Size_In / 2), Transformation_In);
    }
}

namespace _CoreLibBasics_._3D.Collision
{
    using Vector2 = Stride.Core.Mathematics.Vector2;
    using Vector3 = Stride.Core.Mathematics.Vector3;
    using Matrix = Stride.Core.Mathematics.Matrix;

    public static partial class _Operations_
    {
        /// <summary>Whether the ray hits the box, and where (in world space).</summary>
        public static void RayIntersectsBox(OrientedBoundingBox Box_In, Ray Ray_In, out bool Result_Out, out Vector3 Intersection_Point_Out)
        {
            Intersection_Point_Out = default;
            Result_Out = false;
            var world = Box_In.Transformation;
            if (world.Determinant() == 0f) return;
            var local = Matrix.Invert(world);
            var localRay = new Ray(Vector3.TransformCoordinate(Ray_In.Position, local), Vector3.TransformNormal(Ray_In.Direction, local));
            var box = Box_In.Box;
            Result_Out = localRay.Intersects(ref box, out Vector3 point);
            if (Result_Out) Intersection_Point_Out = Vector3.TransformCoordinate(point, world);
        }
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        /// <summary>Opaque white, the colour a new colour pin holds.</summary>
        public static Color4 CreateDefault() => new Color4(1f, 1f, 1f, 1f);

        /// <summary>A colour from hue (in cycles), saturation, value and alpha, each 0 to 1.</summary>
        public static void FromHSV(float Hue_In, float Saturation_In, float Value_In, float Alpha_In, out Color4 Output_Out)
        {
            var h = (Hue_In - MathF.Floor(Hue_In)) * 6f;
            var c = Value_In * Saturation_In;
            var x = c * (1f - MathF.Abs(h % 2f - 1f));
            var (r, g, b) = (int)h switch { 0 => (c, x, 0f), 1 => (x, c, 0f), 2 => (0f, c, x), 3 => (0f, x, c), 4 => (x, 0f, c), _ => (c, 0f, x) };
            var m = Value_In - c;
            Output_Out = new Color4(r + m, g + m, b + m, Alpha_In);
        }
    }
}
