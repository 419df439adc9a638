/*
 * Keeps one rule value in Output and rebuilds it from a selector and a spread of setters on each
 * Update, working from the rule it held before. Create and CreateDefault both seed Output with a
 * default rule through __CreateDefault__, which the first Update then works from. __With__ and
 * __ReadProperty__ expose that rule under the key "Output".
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Validation_R = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    /// <summary>
    /// The StyleRule node: builds a rule from a selector and its property setters. The rule it
    /// hands out stays the same instance while the inputs stay the same.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "ABcyMjRlZxnD7hJxcr1asH", Name = "StyleRule")]
    [VL.Core.CompilerServices.Name("StyleRule")]
    public sealed class StyleRule_ABklNaEqNnrP3nDokg6gkL : PatchedObject<StyleRule_ABklNaEqNnrP3nDokg6gkL>, IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(Name = "Create")]
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL Create(NodeContext Node_Context)
        {
            // The definition ids go on the context before the node is built, so the node's context
            // carries them.
            Node_Context = Node_Context.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "ABcyMjRlZxnD7hJxcr1asH");
            return new StyleRule_ABklNaEqNnrP3nDokg6gkL(Node_Context, NewIdentity()).__CreateDefault__();
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL CreateDefault()
        {
            return new StyleRule_ABklNaEqNnrP3nDokg6gkL(NodeContext.CurrentRoot.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "ABcyMjRlZxnD7hJxcr1asH"), NewIdentity()).__CreateDefault__();
        }

        [VL.AppServices.CompilerServices.Element(Name = "Update")]
        public StyleRule_ABklNaEqNnrP3nDokg6gkL Update(Func<IElementum_I, Validation_R> Selector, Spread<IPropertyEditor_I> Property_Setter, out StyleRule_Spectral_R Output)
        {
            // The previous rule is the base for __WITH__, so Output has to hold a rule before the
            // first Update; Create and CreateDefault provide one through __CreateDefault__.
            this.Output = this.Output.__WITH__(Selector, Property_Setter);
            // After the call the out value and the field hold the same rule instance.
            Output = this.Output;
            return this;
        }

        public StyleRule_ABklNaEqNnrP3nDokg6gkL __CreateDefault__()
        {
            Output = StyleRule_Spectral_R.CreateDefault();
            return this;
        }

        public void Dispose()
        {
        }

        [VL.AppServices.CompilerServices.Element(Name = "Output")]
        public StyleRule_Spectral_R Output;

        public StyleRule_ABklNaEqNnrP3nDokg6gkL()
        {
        }

        public StyleRule_ABklNaEqNnrP3nDokg6gkL(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public StyleRule_ABklNaEqNnrP3nDokg6gkL(StyleRule_ABklNaEqNnrP3nDokg6gkL other) : base(other)
        {
            // The copy shares the rule instance of the node it copies.
            Output = other.Output;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // In an immutable context the value goes to a copy; without an "Output" key the
            // current rule is kept.
            var node = __GetContext__().IsImmutable ? new StyleRule_ABklNaEqNnrP3nDokg6gkL(this) : this;
            node.Output = CompilationHelper.GetValueOrExisting(values, "Output", ref Output);
            return node;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Output") return Output;
            return null;
        }
    }
}
