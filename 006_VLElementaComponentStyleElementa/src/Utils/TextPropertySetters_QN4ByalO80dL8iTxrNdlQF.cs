/*
 * Bundles the nine text style properties, from enabled state and font family to alignment and
 * padding, into one style rule. On each Update call, every input is paired with its key from
 * Elementa.StyleProperties and passed to its own setter. The nine resulting setters are collected
 * into a spread, and the spread goes with the selector to the held StyleRule node, which writes
 * Output. __CreateDefault__ must have run, through Create or CreateDefault, before Update, because
 * Update calls Update on every setter and on the rule. __With__ and __ReadProperty__ reach the
 * same eleven fields by name, and Dispose hands only the rule to disposal.
 */
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
using VL.Lib.Text;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Validation_R = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using Adaptive = _VL_Elementa_Component_Style_.__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    /// <summary>
    /// The text style properties as one rule: each input goes to its own property setter, and
    /// the rule runs them for the elements the selector accepts.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "QN7OtfdJ65cH2xGdzIzoAK", Name = "TextPropertySetters")]
    [VL.Core.CompilerServices.Name("TextPropertySetters")]
    public sealed class TextPropertySetters_QN4ByalO80dL8iTxrNdlQF : PatchedObject<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>, IDisposable
    {
        /// <summary>
        /// Entry from the node graph: the passed context is retagged with this document's id and
        /// this definition's id, then __CreateDefault__ supplies the fields.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(Name = "Create")]
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "QN7OtfdJ65cH2xGdzIzoAK");
            return new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF(Node_Context, NewIdentity()).__CreateDefault__();
        }

        /// <summary>
        /// Like Create, but it starts from NodeContext.CurrentRoot because no context is passed in.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF CreateDefault()
        {
            return new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF(NodeContext.CurrentRoot.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "QN7OtfdJ65cH2xGdzIzoAK"), NewIdentity()).__CreateDefault__();
        }

        /// <summary>
        /// Setters first, then the spread, then the rule: the rule must receive this call's
        /// setters, which exist only after all nine Update calls have returned. Reordering would
        /// hand the rule the previous call's setters. Output is the out value of Rule.Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Update")]
        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Update(Func<IElementum_I, Validation_R> Selector, bool Enabled, FontList FamilyName, SKTypefaceStyle Style, float Size, Color4 Color, float Line_Spacing, SKTextAlign Horizontal_Alignment, VerticalTextAlignment Vertical_Alignment, Spread<float> Padding, out StyleRule_Spectral_R Output)
        {
            // Each field is overwritten with the setter its Update returns. That returned setter
            // is the one gathered into the spread below.
            Enabled_Setter = Enabled_Setter.Update(global::Elementa.StyleProperties.Text_Enabled, Enabled);
            FamilyName_Setter = FamilyName_Setter.Update(global::Elementa.StyleProperties.Text_FamilyName, FamilyName);
            Style_Setter = Style_Setter.Update(global::Elementa.StyleProperties.Text_Style, Style);
            Size_Setter = Size_Setter.Update(global::Elementa.StyleProperties.Text_Size, Size);
            Color_Setter = Color_Setter.Update(global::Elementa.StyleProperties.Text_Color, Color);
            Line_Spacing_Setter = Line_Spacing_Setter.Update(global::Elementa.StyleProperties.Text_Line_Spacing, Line_Spacing);
            Horizontal_Alignment_Setter = Horizontal_Alignment_Setter.Update(global::Elementa.StyleProperties.Text_Horizontal_Alignment, Horizontal_Alignment);
            Vertical_Alignment_Setter = Vertical_Alignment_Setter.Update(global::Elementa.StyleProperties.Text_Vertical_Alignment, Vertical_Alignment);
            Padding_Setter = Padding_Setter.Update(global::Elementa.StyleProperties.Text_Padding, Padding);
            // A new spread of nine editors is built each call, ordered from Enabled to Padding.
            // IPropertyEditor_I lets setters of float, enum, colour and spread values share one
            // spread.
            Property_Setter = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { Enabled_Setter, FamilyName_Setter, Style_Setter, Size_Setter, Color_Setter, Line_Spacing_Setter, Horizontal_Alignment_Setter, Vertical_Alignment_Setter, Padding_Setter });
            // The selector decides which elements the rule applies to; the spread supplies the
            // values.
            Rule = Rule.Update(Selector, Property_Setter, out Output);
            return this;
        }

        /// <summary>
        /// Supplies each field's starting value, and must run before any Update. Every setter is
        /// made by the generic CreateDefault with the document's Adaptive struct as type argument.
        /// </summary>
        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __CreateDefault__()
        {
            Enabled_Setter = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            FamilyName_Setter = SetStylePropertyValue_Enum_R<FontList>.CreateDefault<Adaptive>();
            Style_Setter = SetStylePropertyValue_Enum_R<SKTypefaceStyle>.CreateDefault<Adaptive>();
            Size_Setter = SetStylePropertyValue_Enum_R<float>.CreateDefault<Adaptive>();
            Color_Setter = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            Line_Spacing_Setter = SetStylePropertyValue_Enum_R<float>.CreateDefault<Adaptive>();
            Horizontal_Alignment_Setter = SetStylePropertyValue_Enum_R<SKTextAlign>.CreateDefault<Adaptive>();
            Vertical_Alignment_Setter = SetStylePropertyValue_Enum_R<VerticalTextAlignment>.CreateDefault<Adaptive>();
            Padding_Setter = SetStylePropertyValue_Enum_R<Spread<float>>.CreateDefault<Adaptive>();
            // The rule sees no editors until the first Update replaces this with the spread of
            // nine.
            Property_Setter = Spread<IPropertyEditor_I>.Empty;
            // The rule node lives under a sub context of this instance's context, keyed by the
            // document id and the rule definition's id.
            Rule = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(__GetContext__().CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "ABcyMjRlZxnD7hJxcr1asH"));
            return this;
        }

        public void Dispose()
        {
            // Only Rule is passed on. The helper disposes it when it is IDisposable, and any
            // exception becomes a message on the error stream rather than propagating.
            CompilationHelper.ShieldedDisposeForManagedFields(Rule);
        }

        /// <summary>
        /// One setter per text property; Size and Line_Spacing share the float type but are kept
        /// apart by their keys in Update.
        /// </summary>
        public SetStylePropertyValue_Enum_R<bool> Enabled_Setter;
        public SetStylePropertyValue_Enum_R<FontList> FamilyName_Setter;
        public SetStylePropertyValue_Enum_R<SKTypefaceStyle> Style_Setter;
        public SetStylePropertyValue_Enum_R<float> Size_Setter;
        public SetStylePropertyValue_Enum_R<Color4> Color_Setter;
        public SetStylePropertyValue_Enum_R<float> Line_Spacing_Setter;
        public SetStylePropertyValue_Enum_R<SKTextAlign> Horizontal_Alignment_Setter;
        public SetStylePropertyValue_Enum_R<VerticalTextAlignment> Vertical_Alignment_Setter;
        public SetStylePropertyValue_Enum_R<Spread<float>> Padding_Setter;
        /// <summary>
        /// The editors most recently handed to Rule.
        /// </summary>
        public Spread<IPropertyEditor_I> Property_Setter;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL Rule;

        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF()
        {
        }

        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by __With__ on an immutable context: every field is assigned from other, so the
        /// copy starts equal to the source.
        /// </summary>
        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF(TextPropertySetters_QN4ByalO80dL8iTxrNdlQF other) : base(other)
        {
            Enabled_Setter = other.Enabled_Setter;
            FamilyName_Setter = other.FamilyName_Setter;
            Style_Setter = other.Style_Setter;
            Size_Setter = other.Size_Setter;
            Color_Setter = other.Color_Setter;
            Line_Spacing_Setter = other.Line_Spacing_Setter;
            Horizontal_Alignment_Setter = other.Horizontal_Alignment_Setter;
            Vertical_Alignment_Setter = other.Vertical_Alignment_Setter;
            Padding_Setter = other.Padding_Setter;
            Property_Setter = other.Property_Setter;
            Rule = other.Rule;
        }

        /// <summary>
        /// Returns the instance with the named fields replaced. On an immutable context it fills a
        /// copy, leaving this instance as it was; otherwise it changes this instance in place. A
        /// key that is absent, or whose value has the wrong type, leaves that field at its current
        /// value; for example, a Size_Setter entry of the wrong type keeps the old Size_Setter.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            var node = __GetContext__().IsImmutable ? new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF(this) : this;
            node.Enabled_Setter = CompilationHelper.GetValueOrExisting(values, "Enabled_Setter", ref Enabled_Setter);
            node.FamilyName_Setter = CompilationHelper.GetValueOrExisting(values, "FamilyName_Setter", ref FamilyName_Setter);
            node.Style_Setter = CompilationHelper.GetValueOrExisting(values, "Style_Setter", ref Style_Setter);
            node.Size_Setter = CompilationHelper.GetValueOrExisting(values, "Size_Setter", ref Size_Setter);
            node.Color_Setter = CompilationHelper.GetValueOrExisting(values, "Color_Setter", ref Color_Setter);
            node.Line_Spacing_Setter = CompilationHelper.GetValueOrExisting(values, "Line_Spacing_Setter", ref Line_Spacing_Setter);
            node.Horizontal_Alignment_Setter = CompilationHelper.GetValueOrExisting(values, "Horizontal_Alignment_Setter", ref Horizontal_Alignment_Setter);
            node.Vertical_Alignment_Setter = CompilationHelper.GetValueOrExisting(values, "Vertical_Alignment_Setter", ref Vertical_Alignment_Setter);
            node.Padding_Setter = CompilationHelper.GetValueOrExisting(values, "Padding_Setter", ref Padding_Setter);
            node.Property_Setter = CompilationHelper.GetValueOrExisting(values, "Property_Setter", ref Property_Setter);
            node.Rule = CompilationHelper.GetValueOrExisting(values, "Rule", ref Rule);
            return node;
        }

        /// <summary>
        /// The key must equal the field name exactly, with the same case; an unknown key returns
        /// null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Enabled_Setter") return Enabled_Setter;
            if (key == "FamilyName_Setter") return FamilyName_Setter;
            if (key == "Style_Setter") return Style_Setter;
            if (key == "Size_Setter") return Size_Setter;
            if (key == "Color_Setter") return Color_Setter;
            if (key == "Line_Spacing_Setter") return Line_Spacing_Setter;
            if (key == "Horizontal_Alignment_Setter") return Horizontal_Alignment_Setter;
            if (key == "Vertical_Alignment_Setter") return Vertical_Alignment_Setter;
            if (key == "Padding_Setter") return Padding_Setter;
            if (key == "Property_Setter") return Property_Setter;
            if (key == "Rule") return Rule;
            return null;
        }
    }
}
