using System.Collections.Generic;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    /// <summary>
    /// A property setter of a style rule. A rule runs its setters, in order, on the properties it
    /// gives an element, so a later setter of the same property wins.
    /// </summary>
    [VL.Core.CompilerServices.Name("IPropertyEditor")]
    public interface IPropertyEditor_I
    {
        void Edit(IDictionary<global::Elementa.StyleProperties, object> Properties);
    }
}
