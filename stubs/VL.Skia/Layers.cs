// Stand-in for the VL.Skia layers (VL.Skia.ILayer, _VL_Skia_.Graphics.Skia.Layer, .Layers.*, .Group_*).
// A layer only holds what it would draw; nothing is drawn (no window here).
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;

namespace VL.Skia
{
    public interface ILayer { }

    /// <summary>A layer that takes the pointer of the renderer it is drawn in (no position: the pointer is not over it).</summary>
    public interface IPointerLayer : ILayer
    {
        void Pointer(Vector2? position, bool leftPressed, bool rightPressed);
    }

    /// <summary>What a type that draws itself into a Skia renderer implements; 001's Background names it and draws nothing.</summary>
    public interface IRenderDraw { }

    /// <summary>What a drawing node hands on: its bounds, its paint and its sub layers.</summary>
    public sealed record DrawingLayer(RectangleF Bounds, SkiaPaint_R Paint, IReadOnlyList<ILayer> Layers) : ILayer
    {
        public static readonly DrawingLayer Empty = new DrawingLayer(default, null, Array.Empty<ILayer>());
    }

    public static class Anchors
    {
        /// <summary>The rectangle of the given size whose anchor point lies at the position.</summary>
        public static RectangleF ToRectangle(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            var i = (int)anchor;
            return new RectangleF(position.X - size.X * (i % 3) / 2f, position.Y - size.Y * (i / 3) / 2f, size.X, size.Y);
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static class _Operations_
    {
        public static ILayer CreateDefault() => DrawingLayer.Empty;
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    /// <summary>The Polygon layer node, as 001's PadButtonUp holds it: made by Create or CreateDefault and disposed.</summary>
    public sealed class Polygon_OpmdO5gZr3xLcHs8bYnFf1 : Node<Polygon_OpmdO5gZr3xLcHs8bYnFf1> { }

    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : Node<Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>
    {
        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 position, Vector2 size, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            output = enabled ? new DrawingLayer(Anchors.ToRectangle(position, size, anchor), paint, Array.Empty<ILayer>()) : DrawingLayer.Empty;
            return this;
        }
    }

    /// <summary>A layer that reports the client bounds of the renderer it is drawn in; with no renderer they are empty.</summary>
    public sealed class ClientBounds_C : Node<ClientBounds_C>, ILayer
    {
        public ClientBounds_C Update(out RectangleF bounds, out Vector2 size, out Vector2 center, out float aspectRatio)
        {
            bounds = default;
            size = default;
            center = default;
            aspectRatio = 1;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy : Node<Group_TKtMtIW1WMIOfh4AlYkjTy>
    {
        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(Spread<ILayer> input, bool clip, bool enabled, out ILayer output)
        {
            output = Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Of(input, enabled);
            return this;
        }
    }

    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : Node<Group_Spectral_R3dTESX62CMMHp8R1KPp2g>
    {
        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> input, bool clip, bool enabled, out ILayer output)
        {
            output = Of(input, enabled);
            return this;
        }

        internal static ILayer Of(IEnumerable<ILayer> input, bool enabled)
            => enabled ? new DrawingLayer(default, null, (input ?? Enumerable.Empty<ILayer>()).Where(l => l is not null).ToArray()) : DrawingLayer.Empty;
    }
}
