// Stand-in for the VL.Elementa core (_VL_Elementa_Core_, _VL_Elementa_ and the Elementa C# types): elements, components,
// the root node and the widget bases. An element keeps the bounds it is given; it is hovered while the pointer of the renderer
// the root is drawn in lies within them (all bounds taken in the renderer's space, as given).
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IElementum_I { }
    public interface IProcessorSettings_I { }
}

namespace _VL_Elementa_Core_.Elementa.Core.IElementum
{
    public static class _Operations_
    {
        public static IElementum_I CreateDefault() => new global::Elementa.Elementum();
    }
}

namespace _VL_Elementa_Core_.Elementa.Component
{
    public interface IComponent_I { }
}

namespace Elementa
{
    public enum StyleProperties
    {
        Background_Enabled, Background_Paint, Background_Color, Background_Padding, Background_Stroke_Enabled, Background_Stroke_Paint, Background_Stroke_Color,
        Foreground_Enabled, Foreground_Paint, Foreground_Color, Foreground_Highlight_Color, Foreground_Padding, Foreground_Stroke_Enabled, Foreground_Stroke_Paint, Foreground_Stroke_Color,
        Text_Enabled, Text_FamilyName, Text_Style, Text_Size, Text_Color, Text_Line_Spacing, Text_Horizontal_Alignment, Text_Vertical_Alignment, Text_Padding,
    }
    public enum Orientation { Horizontal, Vertical }
    public enum AxisConstraint { None, Horizontal, Vertical }

    /// <summary>An empty element, as the default of IElementum.</summary>
    public sealed class Elementum : IElementum_I { }

    /// <summary>What the root walks to find what the pointer is over.</summary>
    internal interface IPointed
    {
        RectangleF Bounds { get; }
        Spread<IComponent_I> Components { get; }
        bool EnableInteraction { get; }
        bool Hovered { get; set; }
        IEnumerable<IElementum_I> Held { get; }
    }

    /// <summary>Base of the widget and layout nodes: the node is its own element and keeps its bounds and components.</summary>
    public abstract class Widget<TSelf> : Node<TSelf>, IElementum_I, IPointed where TSelf : Widget<TSelf>, new()
    {
        public RectangleF Bounds { get; private set; }
        bool IPointed.Hovered { get; set; }
        internal virtual IEnumerable<IElementum_I> Held => Array.Empty<IElementum_I>();
        IEnumerable<IElementum_I> IPointed.Held => Held;
        public Spread<IComponent_I> Components { get; private set; } = Spread<IComponent_I>.Empty;
        public bool EnableInteraction { get; private set; } = true;

        protected TSelf Self => (TSelf)this;

        public TSelf SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { Bounds = Anchors.ToRectangle(position, size, anchor); return Self; }
        public TSelf SetExternalComponents(Spread<IComponent_I> components) { Components = components ?? Spread<IComponent_I>.Empty; return Self; }
        public TSelf SetEnableInteraction(bool enableInteraction) { EnableInteraction = enableInteraction; return Self; }
        public TSelf GetWidget(out IElementum_I widget) { widget = this; return Self; }
    }

    /// <summary>A widget with a value: its value out is the default, then the value it was given whenever that changes
    /// or set is true, or the default again on reset. A value set (as a user's input would be) is not taken as a change
    /// of the value given, so it holds until that changes.</summary>
    public abstract class ValueWidget<TSelf, T> : Widget<TSelf> where TSelf : ValueWidget<TSelf, T>, new()
    {
        T value, given, @default;
        bool hasValue, hasGiven;

        protected T Value { get => value; set { this.value = value; hasValue = true; } }

        public TSelf SetValue(T value, bool set, bool reset)
        {
            if (reset) Value = @default;
            else if (set || !hasGiven || !EqualityComparer<T>.Default.Equals(value, given)) Value = value;
            if (set && hasGiven) return Self;
            given = value;
            hasGiven = true;
            return Self;
        }

        public TSelf SetDefault(T value)
        {
            @default = value;
            if (!hasValue) this.value = value;
            return Self;
        }

        public TSelf GetValue(out T value) { value = Constrain(this.value); return Self; }

        protected virtual T Constrain(T value) => value;
    }

    /// <summary>The element a value widget hands on: where it lies and the value it shows.</summary>
    public abstract class ValueElement<TSelf, T> : Widget<TSelf> where TSelf : ValueElement<TSelf, T>, new()
    {
        public T Value { get; private set; }

        internal TSelf Of(RectangleF bounds, T value)
        {
            Value = value;
            return SetPositionSize(bounds.TopLeft, new Vector2(bounds.Width, bounds.Height), RectangleAnchor.TopLeft);
        }
    }

    /// <summary>A value widget whose value stays within its minimum and maximum, once they are set.</summary>
    public abstract class RangeWidget<TSelf, T> : ValueWidget<TSelf, T> where TSelf : RangeWidget<TSelf, T>, new() where T : struct, IComparable<T>
    {
        T? min, max;

        public TSelf SetMin(T min) { this.min = min; return Self; }
        public TSelf SetMax(T max) { this.max = max; return Self; }

        protected override T Constrain(T value)
        {
            if (max is T hi && value.CompareTo(hi) > 0) value = hi;
            if (min is T lo && value.CompareTo(lo) < 0) value = lo;
            return value;
        }
    }
}

namespace Elementa.Core
{
    public interface IElementum { }
}

namespace Elementa.Query.Validation
{
    public sealed class Validation { }
}

namespace _VL_Elementa_.Elementa
{
    /// <summary>The root that processes the elements and hands on its layer, which takes the pointer of the renderer it is
    /// drawn in: an update marks the elements (and their hoverables) under the pointer as hovered. Nothing is drawn here.</summary>
    public sealed class Elementa_J1lJDylClB7MlilR16FNCl : Node<Elementa_J1lJDylClB7MlilR16FNCl>, IPointerLayer
    {
        Vector2? pointer;

        public IElementum_I Input { get; private set; }

        public Elementa_J1lJDylClB7MlilR16FNCl SetInput(IElementum_I input) { Input = input; return this; }
        public Elementa_J1lJDylClB7MlilR16FNCl SetComponentProcessorSettings(Spread<IProcessorSettings_I> settings) => this;

        public Elementa_J1lJDylClB7MlilR16FNCl Update(bool enabled)
        {
            if (enabled) Hover(Input, pointer);
            return this;
        }

        static void Hover(IElementum_I element, Vector2? pointer)
        {
            if (element is not global::Elementa.IPointed pointed) return;
            pointed.Hovered = pointer is Vector2 p && pointed.EnableInteraction && pointed.Bounds.Contains(p);
            foreach (var hoverable in pointed.Components.OfType<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>())
                hoverable.Hovered = pointed.Hovered && hoverable.IsHoverable;
            foreach (var held in pointed.Held)
                Hover(held, pointer);
        }

        void IPointerLayer.Pointer(Vector2? position, bool leftPressed, bool rightPressed) => pointer = position;

        public Elementa_J1lJDylClB7MlilR16FNCl GetLayer(out ILayer layer)
        {
            layer = this;
            return this;
        }
    }
}
