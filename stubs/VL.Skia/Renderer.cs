// Stand-in for the VL.Skia renderer, its form and the console (_VL_Skia_.Graphics.Skia.Renderer_*, VL.Skia.SkiaRenderer,
// VL.Skia.Console and their operations). There is no window: the renderer keeps the bounds it is given and draws nothing;
// its form's pointer is what it is given (as a device would), and each update hands it to the pointer layers it is given.
using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Commands;
using VL.Lib.IO;
using VL.Skia;

namespace VL.Skia
{
    public enum CommonSpace { DIPTopLeft }

    /// <summary>The renderer's form: its bounds, a stream of their changes, and the pointer over it.</summary>
    public sealed class SkiaRenderer
    {
        public Vector2? MousePosition { get; set; }
        public bool LeftButton { get; set; }
        public bool RightButton { get; set; }

        readonly BehaviorSubject<RectangleF> bounds = new BehaviorSubject<RectangleF>(default);
        public RectangleF Bounds { get => bounds.Value; set { if (value != bounds.Value) bounds.OnNext(value); } }
        public IObservable<RectangleF> BoundsChanged => bounds;
    }

    /// <summary>A console window: its layer, mouse and devices are all empty here.</summary>
    public sealed class Console { }
}

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : Node<Renderer_OJ1oTnNZv8VQL8P2l3hkH7>
    {
        readonly VL.Skia.SkiaRenderer form = new VL.Skia.SkiaRenderer();

        /// <summary>A renderer whose form starts at the given bounds; the three options change nothing here.</summary>
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle Bounds_In, bool Option_In, bool Option_2_In, NodeContext Node_Context, bool Option_3_In)
        {
            var renderer = new Renderer_OJ1oTnNZv8VQL8P2l3hkH7();
            renderer.form.Bounds = new RectangleF(Bounds_In.X, Bounds_In.Y, Bounds_In.Width, Bounds_In.Height);
            return renderer;
        }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 GetForm(out VL.Skia.SkiaRenderer form)
        {
            form = this.form;
            return this;
        }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 ClientBounds(out RectangleF clientBounds)
        {
            clientBounds = new RectangleF(0, 0, form.Bounds.Width, form.Bounds.Height);
            return this;
        }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer input, Color4 color, bool clear, CommonSpace space, bool showCursor, bool vsync, ICommandList commandList, bool enableKeyboardShortcuts, bool enabled, ref float frameRate)
        {
            if (enabled) Notify(input);
            return this;
        }

        void Notify(ILayer layer)
        {
            if (layer is IPointerLayer pointed) pointed.Pointer(form.MousePosition, form.LeftButton, form.RightButton);
            if (layer is DrawingLayer drawing) foreach (var held in drawing.Layers) Notify(held);
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.SkiaRenderer
{
    public static class _Operations_
    {
        public static void SetBounds(VL.Skia.SkiaRenderer input, RectangleF bounds, bool apply, bool force, out VL.Skia.SkiaRenderer output)
        {
            if (input is not null && (apply || force)) input.Bounds = bounds;
            output = input;
        }

        public static void BoundsStream(VL.Skia.SkiaRenderer input, out VL.Skia.SkiaRenderer output, out IObservable<RectangleF> bounds)
        {
            output = input;
            bounds = input?.BoundsChanged ?? System.Reactive.Linq.Observable.Empty<RectangleF>();
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static class _Operations_
    {
        public static void Create_H(NodeContext context, out VL.Skia.Console console) => console = new VL.Skia.Console();

        public static void Update_H(VL.Skia.Console input, out VL.Skia.Console output, out ILayer layer, out IMouse mouse, out RectangleF clientBounds, out bool visible, out string text)
        {
            output = input;
            layer = DrawingLayer.Empty;
            mouse = null;
            clientBounds = default;
            visible = false;
            text = "";
        }
    }
}
