/*
 * Holds a spread of style rules and, when asked to style an element, runs them in spread order
 * over that element's property dictionary. SetStyleRules replaces the spread, GetComponent hands
 * out this node itself as the component, and Apply reads whatever spread is current when it is
 * called. In an immutable context __With__ leaves this node untouched and sets the rules on a
 * copy.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    /// <summary>
    /// A local style: style rules that a widget takes as one of its components. Its rules run
    /// after those of the style sheet, so they override the sheet for that widget's element.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "CahoGyTYMlPEF4rhNBaujc", Name = "LocalStyle")]
    [VL.Core.CompilerServices.Name("LocalStyle")]
    public sealed class LocalStyle_CatfYxNQOaOLU7bpCSwmdp : PatchedObject<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>, IComponent_I, IDisposable
    {
        /// <summary>
        /// The definition ids go on the context before the node is built, so the node's context
        /// carries them; CreateDefault does the same on the current root.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(Name = "Create")]
        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "CahoGyTYMlPEF4rhNBaujc");
            return new LocalStyle_CatfYxNQOaOLU7bpCSwmdp(Node_Context, NewIdentity());
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp CreateDefault()
        {
            return new LocalStyle_CatfYxNQOaOLU7bpCSwmdp(NodeContext.CurrentRoot.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "CahoGyTYMlPEF4rhNBaujc"), NewIdentity());
        }

        [VL.AppServices.CompilerServices.Element(Name = "SetStyleRules")]
        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp SetStyleRules(Spread<StyleRule_Spectral_R> Style_Rule)
        {
            // A null spread becomes the empty one, so Apply always has a spread to walk; with no
            // rules Apply leaves the dictionary as it was.
            this.Style_Rule = Style_Rule ?? Spread<StyleRule_Spectral_R>.Empty;
            return this;
        }

        /// <summary>
        /// The style as a component for a widget. It is this node, so rules set later reach the
        /// widget that already holds it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "GetComponent")]
        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp GetComponent(out IComponent_I Component)
        {
            Component = this;
            return this;
        }

        /// <summary>
        /// Every rule works on the same dictionary in spread order and null entries are skipped, so
        /// when rules A then B both write Text_Color, the dictionary ends with B's value.
        /// </summary>
        public void Apply(IElementum_I Element, IDictionary<global::Elementa.StyleProperties, object> Properties)
        {
            foreach (var rule in Style_Rule)
                rule?.Apply(Element, Properties);
        }

        public void Dispose()
        {
        }

        [VL.AppServices.CompilerServices.Element(Name = "Style Rule")]
        public Spread<StyleRule_Spectral_R> Style_Rule = Spread<StyleRule_Spectral_R>.Empty;

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp()
        {
        }

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp(LocalStyle_CatfYxNQOaOLU7bpCSwmdp other) : base(other)
        {
            // The copy takes the same spread reference as the node it copies.
            Style_Rule = other.Style_Rule;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The new rules go through SetStyleRules, so a null under "Style Rule" still becomes
            // the empty spread; without that key the current spread is kept.
            var node = __GetContext__().IsImmutable ? new LocalStyle_CatfYxNQOaOLU7bpCSwmdp(this) : this;
            return node.SetStyleRules(CompilationHelper.GetValueOrExisting(values, "Style Rule", ref Style_Rule));
        }

        protected override object __ReadProperty__(string key)
        {
            // The key is the display name with a space, not the field name; any other key gives
            // null.
            if (key == "Style Rule") return Style_Rule;
            return null;
        }
    }
}
