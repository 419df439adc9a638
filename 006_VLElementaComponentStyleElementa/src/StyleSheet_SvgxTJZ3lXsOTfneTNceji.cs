/*
 * Keeps one sheet value in Output and rebuilds it from a spread of rules on each Update, working
 * from the sheet it held before. Create and CreateDefault seed Output with a default sheet, so the
 * first Update has one to start from; __With__ and __ReadProperty__ use the key "Output".
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
using _VL_Elementa_Component_Style_.Elementa.Component.Style;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    /// <summary>
    /// The StyleSheet node: makes a style sheet of its rules. The sheet it hands out stays the
    /// same instance while the rules stay the same.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "SvgxTJZ3lXsOTfneTNceji", Name = "StyleSheet")]
    [VL.Core.CompilerServices.Name("StyleSheet")]
    public sealed class StyleSheet_SvgxTJZ3lXsOTfneTNceji : PatchedObject<StyleSheet_SvgxTJZ3lXsOTfneTNceji>, IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(Name = "Create")]
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji Create(NodeContext Node_Context)
        {
            // The definition ids go on the context before the node is built, so the node's context
            // carries them.
            Node_Context = Node_Context.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "SvgxTJZ3lXsOTfneTNceji");
            return new StyleSheet_SvgxTJZ3lXsOTfneTNceji(Node_Context, NewIdentity()).__CreateDefault__();
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji CreateDefault()
        {
            return new StyleSheet_SvgxTJZ3lXsOTfneTNceji(NodeContext.CurrentRoot.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "SvgxTJZ3lXsOTfneTNceji"), NewIdentity()).__CreateDefault__();
        }

        [VL.AppServices.CompilerServices.Element(Name = "Update")]
        public StyleSheet_SvgxTJZ3lXsOTfneTNceji Update(Spread<StyleRule_Spectral_R> Rule, out StyleSheet_R Output)
        {
            // The previous sheet is the base for __WITH__, so Output must hold a sheet before the
            // first Update; __CreateDefault__ provides one.
            this.Output = this.Output.__WITH__(Rule);
            Output = this.Output;
            return this;
        }

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji __CreateDefault__()
        {
            Output = StyleSheet_R.CreateDefault();
            return this;
        }

        public void Dispose()
        {
        }

        [VL.AppServices.CompilerServices.Element(Name = "Output")]
        public StyleSheet_R Output;

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji()
        {
        }

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji(StyleSheet_SvgxTJZ3lXsOTfneTNceji other) : base(other)
        {
            // The copy shares the sheet instance of the node it copies.
            Output = other.Output;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // In an immutable context the new Output goes to a copy; without an "Output" key the
            // current sheet is kept.
            var node = __GetContext__().IsImmutable ? new StyleSheet_SvgxTJZ3lXsOTfneTNceji(this) : this;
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
