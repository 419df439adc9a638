/*
 * Builds one style rule from eight background inputs through seven typed setters and one rule node
 * kept in fields. __CreateDefault__, run by both Create and CreateDefault, makes the setters and
 * the rule node; each Update then updates every setter with its fixed property and new value,
 * packs them into a spread in a set order and passes it with the selector to the rule node, whose
 * rule comes out as Output. There is no input cache, so every Update refreshes all setters and the
 * rule.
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
    /// The background style properties as one rule: each input goes to its own property setter, and
    /// the rule runs them for the elements the selector accepts.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "HiRtgjtbIfyJCB38fFAFhl", Name = "BackgroundPropertySetters")]
    [VL.Core.CompilerServices.Name("BackgroundPropertySetters")]
    public sealed class BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb : PatchedObject<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>, IDisposable
    {
        /// <summary>
        /// The definition ids go on the context first; __CreateDefault__ then builds the children,
        /// the rule node in a sub-context of this node's context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(Name = "Create")]
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "HiRtgjtbIfyJCB38fFAFhl");
            return new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb(Node_Context, NewIdentity()).__CreateDefault__();
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb CreateDefault()
        {
            return new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb(NodeContext.CurrentRoot.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "HiRtgjtbIfyJCB38fFAFhl"), NewIdentity()).__CreateDefault__();
        }

        /// <summary>
        /// Each call hands the rule node a newly made spread of the seven setters, even when no
        /// input changed, and returns this node; Output is the rule node's Output after that
        /// Update. The Selector reaches the rule node unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Update")]
        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Update(Func<IElementum_I, Validation_R> Selector, bool Enabled, SkiaPaint_R Paint, Color4 Color, Spread<float> Padding, bool Stroke_Enabled, SkiaPaint_R Stroke_Paint, Color4 Stroke_Color, out StyleRule_Spectral_R Output)
        {
            // Each setter is bound to one fixed background property, and only the value varies
            // between calls; the field is replaced by whatever the setter's Update returns.
            Enabled_Setter = Enabled_Setter.Update(global::Elementa.StyleProperties.Background_Enabled, Enabled);
            Paint_Setter = Paint_Setter.Update(global::Elementa.StyleProperties.Background_Paint, Paint);
            Color_Setter = Color_Setter.Update(global::Elementa.StyleProperties.Background_Color, Color);
            // Padding is a spread of floats passed through as given; how many values it holds and
            // what each means is up to whatever reads Background_Padding.
            Padding_Setter = Padding_Setter.Update(global::Elementa.StyleProperties.Background_Padding, Padding);
            // The stroke inputs go to their own properties, so Background_Stroke_Enabled can
            // differ from Background_Enabled.
            Stroke_Enabled_Setter = Stroke_Enabled_Setter.Update(global::Elementa.StyleProperties.Background_Stroke_Enabled, Stroke_Enabled);
            Stroke_Paint_Setter = Stroke_Paint_Setter.Update(global::Elementa.StyleProperties.Background_Stroke_Paint, Stroke_Paint);
            Stroke_Color_Setter = Stroke_Color_Setter.Update(global::Elementa.StyleProperties.Background_Stroke_Color, Stroke_Color);
            // The spread order is the order the rule runs its setters; since all seven target
            // different properties their order does not change the result, and a second setter for
            // a property already listed would win only if placed after it.
            Property_Setter = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { Enabled_Setter, Paint_Setter, Color_Setter, Padding_Setter, Stroke_Enabled_Setter, Stroke_Paint_Setter, Stroke_Color_Setter });
            // Rule is reassigned from its own Update's return, as each setter is above.
            Rule = Rule.Update(Selector, Property_Setter, out Output);
            return this;
        }

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __CreateDefault__()
        {
            // Setters are made by their CreateDefault, while the rule node is made by Create with
            // a sub-context of this node's context.
            Enabled_Setter = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            Paint_Setter = SetStylePropertyValue_Enum_R<SkiaPaint_R>.CreateDefault<Adaptive>();
            Color_Setter = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            Padding_Setter = SetStylePropertyValue_Enum_R<Spread<float>>.CreateDefault<Adaptive>();
            Stroke_Enabled_Setter = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            Stroke_Paint_Setter = SetStylePropertyValue_Enum_R<SkiaPaint_R>.CreateDefault<Adaptive>();
            Stroke_Color_Setter = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            // Empty until the first Update builds the real spread.
            Property_Setter = Spread<IPropertyEditor_I>.Empty;
            Rule = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(__GetContext__().CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "ABcyMjRlZxnD7hJxcr1asH"));
            return this;
        }

        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(Rule);
        }

        /// <summary>
        /// The seven setters, one per background property, each typed by the value it carries;
        /// Update reassigns them from their own Update's return.
        /// </summary>
        public SetStylePropertyValue_Enum_R<bool> Enabled_Setter;
        public SetStylePropertyValue_Enum_R<SkiaPaint_R> Paint_Setter;
        public SetStylePropertyValue_Enum_R<Color4> Color_Setter;
        public SetStylePropertyValue_Enum_R<Spread<float>> Padding_Setter;
        public SetStylePropertyValue_Enum_R<bool> Stroke_Enabled_Setter;
        public SetStylePropertyValue_Enum_R<SkiaPaint_R> Stroke_Paint_Setter;
        public SetStylePropertyValue_Enum_R<Color4> Stroke_Color_Setter;
        /// <summary>
        /// The setter spread last given to the rule node.
        /// </summary>
        public Spread<IPropertyEditor_I> Property_Setter;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL Rule;

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb()
        {
        }

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy takes the field values of the node it copies, so both then refer to the same
        /// rule node.
        /// </summary>
        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb(BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb other) : base(other)
        {
            Enabled_Setter = other.Enabled_Setter;
            Paint_Setter = other.Paint_Setter;
            Color_Setter = other.Color_Setter;
            Padding_Setter = other.Padding_Setter;
            Stroke_Enabled_Setter = other.Stroke_Enabled_Setter;
            Stroke_Paint_Setter = other.Stroke_Paint_Setter;
            Stroke_Color_Setter = other.Stroke_Color_Setter;
            Property_Setter = other.Property_Setter;
            Rule = other.Rule;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Keys here are the field names with their underscores, unlike the display-name keys
            // of the other style nodes; an absent key keeps the field.
            var node = __GetContext__().IsImmutable ? new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb(this) : this;
            node.Enabled_Setter = CompilationHelper.GetValueOrExisting(values, "Enabled_Setter", ref Enabled_Setter);
            node.Paint_Setter = CompilationHelper.GetValueOrExisting(values, "Paint_Setter", ref Paint_Setter);
            node.Color_Setter = CompilationHelper.GetValueOrExisting(values, "Color_Setter", ref Color_Setter);
            node.Padding_Setter = CompilationHelper.GetValueOrExisting(values, "Padding_Setter", ref Padding_Setter);
            node.Stroke_Enabled_Setter = CompilationHelper.GetValueOrExisting(values, "Stroke_Enabled_Setter", ref Stroke_Enabled_Setter);
            node.Stroke_Paint_Setter = CompilationHelper.GetValueOrExisting(values, "Stroke_Paint_Setter", ref Stroke_Paint_Setter);
            node.Stroke_Color_Setter = CompilationHelper.GetValueOrExisting(values, "Stroke_Color_Setter", ref Stroke_Color_Setter);
            node.Property_Setter = CompilationHelper.GetValueOrExisting(values, "Property_Setter", ref Property_Setter);
            node.Rule = CompilationHelper.GetValueOrExisting(values, "Rule", ref Rule);
            return node;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys are field names; unknown keys give null.
            if (key == "Enabled_Setter") return Enabled_Setter;
            if (key == "Paint_Setter") return Paint_Setter;
            if (key == "Color_Setter") return Color_Setter;
            if (key == "Padding_Setter") return Padding_Setter;
            if (key == "Stroke_Enabled_Setter") return Stroke_Enabled_Setter;
            if (key == "Stroke_Paint_Setter") return Stroke_Paint_Setter;
            if (key == "Stroke_Color_Setter") return Stroke_Color_Setter;
            if (key == "Property_Setter") return Property_Setter;
            if (key == "Rule") return Rule;
            return null;
        }
    }
}
