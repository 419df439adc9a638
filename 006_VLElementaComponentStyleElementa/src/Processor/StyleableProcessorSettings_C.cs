/*
 * Carries the processor's settings as plain fields: Create fills both style sheets with defaults,
 * Update sets the two switches and the style sheet together, and SetBaseStyleSheet sets the base
 * sheet on its own, each returning this node so calls can be chained. Neither setter lets a sheet
 * field become null. Values are read back by display name through __ReadProperty__.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices;
using _VL_Elementa_Component_Style_.Elementa.Component.Style;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    /// <summary>
    /// The settings the Elementa node hands its style processor: the style sheet, the base style
    /// sheet that comes before it, and two switches.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", Name = "StyleableProcessorSettings")]
    [VL.Core.CompilerServices.Name("StyleableProcessorSettings")]
    public sealed class StyleableProcessorSettings_C : PatchedObject<StyleableProcessorSettings_C>, _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I, IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(Name = "Create")]
        public static StyleableProcessorSettings_C Create(NodeContext Node_Context)
        {
            // Default sheets are filled in right after construction, so a node that only ever gets
            // Update still has a base sheet.
            return new StyleableProcessorSettings_C(Node_Context, NewIdentity()).__CreateDefault__();
        }

        [VL.AppServices.CompilerServices.Element(Name = "Update")]
        public StyleableProcessorSettings_C Update(bool Disabled, bool Style_Hidden_Elements, StyleSheet_R Style_Sheet)
        {
            this.Disabled = Disabled;
            this.Style_Hidden_Elements = Style_Hidden_Elements;
            // A null sheet is replaced by a newly made default sheet on every such call.
            this.Style_Sheet = Style_Sheet ?? StyleSheet_R.CreateDefault();
            return this;
        }

        [VL.AppServices.CompilerServices.Element(Name = "SetBaseStyleSheet")]
        public StyleableProcessorSettings_C SetBaseStyleSheet(StyleSheet_R Base_Style_Sheet)
        {
            // Same null rule as Update; Update never touches this field, so the base sheet keeps
            // its value across Update calls.
            this.Base_Style_Sheet = Base_Style_Sheet ?? StyleSheet_R.CreateDefault();
            return this;
        }

        public StyleableProcessorSettings_C __CreateDefault__()
        {
            Style_Sheet = StyleSheet_R.CreateDefault();
            Base_Style_Sheet = StyleSheet_R.CreateDefault();
            return this;
        }

        public void Dispose()
        {
        }

        public bool Disabled;
        public bool Style_Hidden_Elements;
        public StyleSheet_R Style_Sheet;
        public StyleSheet_R Base_Style_Sheet;

        public StyleableProcessorSettings_C()
        {
        }

        public StyleableProcessorSettings_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Keys are display names with spaces, so "Style Hidden Elements" reads
        /// Style_Hidden_Elements; the bools come back boxed and an unknown key gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Disabled") return Disabled;
            if (key == "Style Hidden Elements") return Style_Hidden_Elements;
            if (key == "Style Sheet") return Style_Sheet;
            if (key == "Base Style Sheet") return Base_Style_Sheet;
            return null;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefault]
        public static StyleableProcessorSettings_C CreateDefault()
        {
            // Default values come from Create in the current root context, so they carry default
            // sheets too.
            return StyleableProcessorSettings_C.Create(NodeContext.CurrentRoot);
        }
    }
}
