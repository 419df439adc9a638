/*
 * Checks the style sheets the preset nodes build and how a sheet resolves properties for an
 * element. Each preset test builds a sheet and compares the background it gives a default element
 * with one of the preset's own color constants. Further tests layer a local style component over a
 * sheet, read the foreground an element gets with no state, and check that the default sheet node
 * builds a new sheet only when an input changes.
 */
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Style;
using _VL_Elementa_Component_Style_.Elementa.Component.Style.Presets.Wireframe;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using StyleProperties = global::Elementa.StyleProperties;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;

namespace _VL_Elementa_Component_Style_.Tests
{
    public class StyleSheetTests
    {
        static readonly NodeContext Context = NodeContext.CurrentRoot;
        /// <summary>
        /// One default element is shared by every lookup, so results differ only by the sheet and
        /// by the components passed.
        /// </summary>
        static readonly IElementum_I Element = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();

        /// <summary>
        /// Resolves the sheet's properties for the shared element with no extra components and
        /// picks out the background color.
        /// </summary>
        static object Background(StyleSheet_R sheet) => sheet.GetProperties(Element)[StyleProperties.Background_Color];

        [Fact]
        public void ColdDark_builds_a_sheet_with_its_deep_shadow_background()
        {
            ColdDark.Create(Context).Update(out var sheet);
            Assert.Equal(ColdDark.DeepShadowColor, Background(sheet));
        }

        [Fact]
        public void ColdSoft_builds_a_sheet_with_its_fill_background()
        {
            ColdSoft_C0QQV27MUM5P3S2qLV58rm.Create(Context).Update(out var sheet);
            Assert.Equal(ColdSoft_C0QQV27MUM5P3S2qLV58rm.FillColor, Background(sheet));
        }

        [Fact]
        public void Warm_builds_a_sheet_with_its_shadow_background()
        {
            Warm_NfIoXvFppwXPpk9UsChbtV.Create(Context).Update(out var sheet);
            Assert.Equal(Warm_NfIoXvFppwXPpk9UsChbtV.ShadowColor, Background(sheet));
        }

        [Fact]
        public void WarmDark_builds_a_sheet_with_its_deep_background()
        {
            WarmDark_QQHk5rldHovNzTR6iEPPp7.Create(Context).Update(out var sheet);
            Assert.Equal(WarmDark_QQHk5rldHovNzTR6iEPPp7.DeepBackgroundColor, Background(sheet));
        }

        [Fact]
        public void WarmSoft_builds_a_sheet_with_its_dark_background()
        {
            WarmSoftStyle.Create(Context).Update(out var sheet);
            Assert.Equal(WarmSoftStyle.DarkColor, Background(sheet));
        }

        [Fact]
        public void A_local_style_overrides_the_sheet_for_the_element_that_holds_it()
        {
            ColdDark.Create(Context).Update(out var sheet);
            var red = new Color4(1, 0, 0, 1);
            // Builds a background rule with red passed as its colors.
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Context).Update(null, true, null, red, Spread<float>.Empty, false, null, red, out var rule);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Context).SetStyleRules(Spread<StyleRule_Spectral_R>.Create(new[] { rule })).GetComponent(out var component);

            // Passing the local style as a component makes red win for this lookup. A lookup
            // without it still gets the preset background, so the sheet itself is left unchanged.
            Assert.Equal(red, sheet.GetProperties(Element, new[] { component })[StyleProperties.Background_Color]);
            Assert.Equal(ColdDark.DeepShadowColor, Background(sheet));
        }

        [Fact]
        public void State_rules_leave_an_element_in_no_state_with_the_base_look()
        {
            ColdDark.Create(Context).Update(out var sheet);
            // With no state set on the element, the foreground is the preset's select color.
            Assert.Equal(ColdDark.SelectColor, sheet.GetProperties(Element)[StyleProperties.Foreground_Color]);
        }

        [Fact]
        public void DefaultStyleSheet_builds_again_only_when_an_input_changes()
        {
            var node = DefaultStyleSheet_R.Create(Context);
            StyleSheet_R Build(Color4 background)
            {
                // Only the background argument varies between calls, and every other input stays
                // the same.
                node.Update(true, null, background, Spread<float>.Empty, false, null, default, true, null, default, default, Spread<float>.Empty, false, null, default,
                    true, null, default, 0.1f, default, 1.5f, default, default, Spread<float>.Empty, Spread<float>.Empty,
                    false, default, default, false, default, default, default, false, false, default, default, out var sheet);
                return sheet;
            }

            var black = Build(Color4.Black);
            // The same inputs give back the very same sheet instance, while a new background gives
            // a sheet whose background is white.
            Assert.Same(black, Build(Color4.Black));
            Assert.Equal(Color4.White, Background(Build(Color4.White)));
        }
    }
}
