// Stand-in for the VL.Elementa components and queries (_VL_Elementa_Component_Hoverable_, _Selectable_, _ScrollableValue_,
// _VL_Elementa_Query_). A hoverable is hovered while its element is (see the root); nothing is selected here.
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Component_Hoverable_.Elementa.Component
{
    public sealed class Hoverable_C : Node<Hoverable_C>, IComponent_I
    {
        public bool IsHoverable { get; private set; } = true;
        internal bool Hovered { get; set; }

        public Hoverable_C SetIsHoverable(bool isHoverable) { IsHoverable = isHoverable; return this; }
        public Hoverable_C SetOccludedByForegroundWidgets(bool occluded) => this;
        public Hoverable_C GetHovered(out bool hovered) { hovered = Hovered; return this; }
    }
}

namespace _VL_Elementa_Component_Selectable_.Elementa.Component
{
    public sealed class Selectable_C : Node<Selectable_C>, IComponent_I
    {
        public Selectable_C GetSelected(out bool selected) { selected = false; return this; }
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component
{
    public sealed class ScrollableValue_C : Node<ScrollableValue_C>, IComponent_I { }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    /// <summary>Whether an element passed a query.</summary>
    public sealed record Validation_R(bool IsValid);

    public static class _Operations_
    {
        public static void InState(IElementum_I element, string state, out Validation_R validation)
            => validation = new Validation_R(state == "Hovered" && element is global::Elementa.IPointed { Hovered: true });
    }
}
