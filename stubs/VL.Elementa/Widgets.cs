// Stand-in for the VL.Elementa widgets (_VL_Elementa_Widget_*). A widget keeps the value it was given or last set;
// with no pointer input nobody changes it, and a bang is false unless it is set.
using System;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using Elementa;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    public sealed class Toggle_JneaUEkydbXN7navQ8p2Xr : ValueWidget<Toggle_JneaUEkydbXN7navQ8p2Xr, bool>
    {
        /// <summary>
        /// The text is neither kept nor drawn in this stub, unlike Elementa, which shows it on the
        /// toggle.
        /// </summary>
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetDisplayText(string text) => this;
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetOutput(out IElementum_I output) => GetWidget(out output);
    }
}

namespace _VL_Elementa_Widget_Bang_.Elementa.Widget
{
    /// <summary>A bang is true once it is set (its value turning true, or set with a true value), kept until it is read once.</summary>
    public sealed class Bang_Aofqdqkh6ZUNoryskg2z2G : Widget<Bang_Aofqdqkh6ZUNoryskg2z2G>
    {
        bool given, banged;

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetDisplayText(string text) => this;
        public Bang_Aofqdqkh6ZUNoryskg2z2G GetOutput(out IElementum_I output) => GetWidget(out output);

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetValue(bool value, bool set, bool reset)
        {
            // Unlike Elementa, where a bang is true for the frame it is clicked, here only
            // SetValue bangs: given false then true with set false, the next GetValue gives true
            // and clears it, while true given twice bangs once.
            banged |= value && !reset && (set || !given);
            given = value;
            return this;
        }

        public Bang_Aofqdqkh6ZUNoryskg2z2G GetValue(out bool value) { value = banged; banged = false; return this; }
    }
}

namespace _VL_Elementa_Widget_Press_.Elementa.Widget
{
    public sealed class Press_FzL4zWmh22LNd7rUotrxdY : ValueWidget<Press_FzL4zWmh22LNd7rUotrxdY, bool>
    {
        public Press_FzL4zWmh22LNd7rUotrxdY SetDisplayText(string text) => this;
    }
}

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    public sealed class Slider_J9XGTLavRGIMGgTqGDlmn9 : RangeWidget<Slider_J9XGTLavRGIMGgTqGDlmn9, float>
    {
        /// <summary>
        /// The orientation is ignored here, unlike Elementa, where it sets the axis the slider runs
        /// along.
        /// </summary>
        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetOrientation(global::Elementa.Orientation orientation) => this;
    }
}

namespace _VL_Elementa_Widget_Slider2D_.Elementa.Widget
{
    /// <summary>Its value stays within its minimum and maximum.</summary>
    public sealed class Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 : ValueWidget<Slider2D_DUyJCpQFPyzNDsSVAFZ2g3, Vector2>
    {
        public Vector2 Min { get; private set; }
        public Vector2 Max { get; private set; } = Vector2.One;
        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetMin(Vector2 min) { Min = min; return this; }
        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetMax(Vector2 max) { Max = max; return this; }

        protected override Vector2 Constrain(Vector2 value) => Vector2.Clamp(value, Min, Max);
    }
}

namespace _VL_Elementa_Widget_Value_.Elementa.Widget
{
    public sealed class Value_NueLpE0vRUlPJISdaygYBg : RangeWidget<Value_NueLpE0vRUlPJISdaygYBg, float> { }
}

namespace _VL_Elementa_Widget_Integer_.Elementa.Widget
{
    public sealed class Integer_EjIkE1xeryFNpPRLLpOA6T : RangeWidget<Integer_EjIkE1xeryFNpPRLLpOA6T, int> { }
}

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    public sealed class IntegerUpDown_EQeMZPEPS1FNW749iyHa7m : RangeWidget<IntegerUpDown_EQeMZPEPS1FNW749iyHa7m, int>
    {
        readonly IntegerUpDown_Spectral_C widget = new IntegerUpDown_Spectral_C();

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetWidget(out IntegerUpDown_Spectral_C widget)
        {
            GetValue(out var value);
            widget = this.widget.Of(Bounds, value);
            return this;
        }
    }

    public sealed class IntegerUpDown_Spectral_C : ValueElement<IntegerUpDown_Spectral_C, int> { }
}

namespace _VL_Elementa_Widget_RadioGroup_.Elementa.Widget
{
    /// <summary>Its value is the selected index, kept within its entries (the element count, else the labels).</summary>
    public sealed class RadioGroup_F4ctQCxH92sMOCxoqvqGJs : ValueWidget<RadioGroup_F4ctQCxH92sMOCxoqvqGJs, int>
    {
        int elementCount;

        public Spread<string> Labels { get; private set; } = Spread<string>.Empty;

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetElementCount(int count) { elementCount = count; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetLabels(Spread<string> labels) { Labels = labels ?? Spread<string>.Empty; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetOrientation(global::Elementa.Orientation orientation) => this;

        protected override int Constrain(int value)
        {
            var count = elementCount > 0 ? elementCount : Labels.Count;
            return count > 0 ? Math.Clamp(value, 0, count - 1) : 0;
        }
    }
}

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    /// <summary>Its value is the entry it was given or holds, within its entries: else (none given) its first entry.</summary>
    public sealed class Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> : ValueWidget<Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>, T>
    {
        public Spread<T> Entries { get; private set; } = Spread<T>.Empty;

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntries(Spread<T> entries) { Entries = entries ?? Spread<T>.Empty; return this; }
        /// <summary>
        /// The labels are ignored in this stub, unlike Elementa, which shows them for the entries.
        /// </summary>
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetLabels(Spread<string> labels) => this;

        protected override T Constrain(T value) => Entries.Count > 0 && !Entries.Contains(value) ? Entries[0] : value;
    }
}

namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget
{
    /// <summary>Its value is the path it was given; no dialog opens here.</summary>
    public sealed class PathDialog_OOzuo9zQlCtM4QzFUfgTJt : ValueWidget<PathDialog_OOzuo9zQlCtM4QzFUfgTJt, string>
    {
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetValue(Path value, bool set, bool reset) => SetValue(value?.Name, set, reset);
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetDialogAttributes(bool folder, Path initialDirectory, string filter, bool multiSelect) => this;
    }
}

namespace _VL_Elementa_Widget_SaveDialog_.Elementa.Widget
{
    public sealed class SaveDialog_OOzuo9zQlCtM4QzFUfgTJt : ValueWidget<SaveDialog_OOzuo9zQlCtM4QzFUfgTJt, string> { }
}

namespace _VL_Elementa_Widget_Textfield_.Elementa.Widget
{
    public sealed class TextField_IRGgOZCyNdaN5WikIvn2DO : ValueWidget<TextField_IRGgOZCyNdaN5WikIvn2DO, string> { }
}

namespace _VL_Elementa_Widget_Vector2D_.Elementa.Widget
{
    public sealed class Vector2D_LAuSb90K9JcQME8scNSS2P : ValueWidget<Vector2D_LAuSb90K9JcQME8scNSS2P, Vector2>
    {
        readonly Vector2D_Spectral_C widget = new Vector2D_Spectral_C();

        public Vector2D_LAuSb90K9JcQME8scNSS2P GetWidget(out Vector2D_Spectral_C widget)
        {
            GetValue(out var value);
            widget = this.widget.Of(Bounds, value);
            return this;
        }
    }

    public sealed class Vector2D_Spectral_C : ValueElement<Vector2D_Spectral_C, Vector2> { }
}

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget
{
    /// <summary>A panel: an element that holds one other element.</summary>
    public sealed class Panel_C : Widget<Panel_C>
    {
        /// <summary>A panel made with a name, as ContentParameters and TextureSetup make theirs; the name changes nothing here.</summary>
        public static Panel_C Create(VL.Core.NodeContext Node_Context, string Name_In) => new Panel_C();

        public IElementum_I Input { get; private set; }

        internal override System.Collections.Generic.IEnumerable<IElementum_I> Held => new[] { Input };

        public Panel_C SetInput(IElementum_I input) { Input = input; return this; }
        public Panel_C SetAxisConstraint(global::Elementa.AxisConstraint axisConstraint) => this;
        public Panel_C Update() => this;
    }
}

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public sealed class Text_UNYsS3dTHuoMNQLdalx4Y4 : Widget<Text_UNYsS3dTHuoMNQLdalx4Y4>
    {
        public string Text { get; private set; }
        /// <summary>
        /// The wrap flag is ignored here, unlike Elementa, which breaks long text into lines when
        /// it is true.
        /// </summary>
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetTextAttributes(string text, bool wrap) { Text = text; return this; }
    }

    public sealed class Rectangle_DwyY6SJOmNpLASU5zE4kZM : Widget<Rectangle_DwyY6SJOmNpLASU5zE4kZM> { }

    public sealed class RoundRectangle_FQNXXzR0OPWOIkQrnkmgge : Widget<RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>
    {
        /// <summary>
        /// The radius is ignored, as nothing is drawn here, unlike Elementa, which rounds the
        /// corners with it.
        /// </summary>
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetRadius(Vector2 radius) => this;
    }

    public sealed class Image_DKr3qkRmju4OOtqvvJ1G6o : Widget<Image_DKr3qkRmju4OOtqvvJ1G6o>
    {
        /// <summary>
        /// The image and size mode are ignored in this stub, unlike Elementa, which draws the image
        /// in the bounds.
        /// </summary>
        public Image_DKr3qkRmju4OOtqvvJ1G6o SetImage(IImage image, SizeMode sizeMode) => this;
    }
}
