/*
 * Turns a flat set of look-and-feel inputs into one style sheet through a fixed graph of child
 * nodes held in fields. __Create__ or __CreateDefault__ must run first to fill those fields, since
 * Update calls Update on each of them and keeps the result. On each Update the inputs are compared
 * with a cached copy; only on a difference does every setter take its new value, every rule node
 * rebuild its rule from its setters, and the rules pass through two sheet nodes whose rule lists a
 * third node joins, base rules before state rules. The cache and the last sheet are the only state
 * that decides whether a call rebuilds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
using VL.Lib.Text;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Style;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Validation_R = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using StyleProperties = global::Elementa.StyleProperties;
using Adaptive = _VL_Elementa_Component_Style_.__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    /// <summary>
    /// Builds the style sheet a preset hands out from 36 inputs. Each input goes to one or more
    /// property setters; the setters of a rule run for every element (base rules) or for elements
    /// in one state (Hovered, Pressed, Selected, Focused, Disabled). The state rules come after the
    /// base rules and Disabled comes last, so a state overrides the base look and a disabled element
    /// keeps its disabled look whatever else it is.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", Name = "DefaultStyleSheet")]
    [VL.Core.CompilerServices.Name("DefaultStyleSheet")]
    public sealed partial class DefaultStyleSheet_R
    {
        /// <summary>
        /// Builds the node in the given context and then its whole child graph through __Create__,
        /// each child in a sub-context keyed by its own id, so the node is ready for Update when
        /// this returns. The last sheet starts as a default sheet and the input cache stays null,
        /// so the first Update after this rebuilds.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", Name = "Create")]
        public static DefaultStyleSheet_R Create(NodeContext Node_Context)
        {
            var node = new DefaultStyleSheet_R(Node_Context, NewIdentity());
            return node.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a node for a default value in the current root context, with each child made by
        /// its own CreateDefault rather than in a sub-context, and guards against being re-entered
        /// on the same thread while that build runs.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static DefaultStyleSheet_R CreateDefault()
        {
            // A non-null value means a build is already running on this thread; the nested call
            // returns what ReportRecursive gives for that unfinished node instead of starting
            // another build that would lead back here again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The field is set before __CreateDefault__ runs, so any nested call made while
                // the children are built already sees it; setting it afterwards would leave the
                // guard empty for exactly the calls it is meant to catch.
                return (__instanceBeingConstructed__ = new DefaultStyleSheet_R(NodeContext.CurrentRoot, NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throw inside __CreateDefault__ does not leave the
                // guard set; otherwise every later CreateDefault on this thread would take the
                // recursion path and never build a node.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Hands out the sheet for the given inputs in Output and returns this node so calls can be
        /// chained. Each input feeds one or more setters, so one input can shape several states:
        /// Cursor_Color, for instance, sets Foreground_Stroke_Color for Selected and Focused
        /// elements and Text_Color for Hovered ones. It needs the child fields filled by __Create__
        /// or __CreateDefault__ first.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", Name = "Update")]
        public DefaultStyleSheet_R Update(bool Background_Enabled, SkiaPaint_R Background_Paint, Color4 Background_Color, Spread<float> Background_Padding, bool Background_Stroke_Enabled, SkiaPaint_R Background_Stroke_Paint, Color4 Background_Stroke_Color, bool Foreground_Enabled, SkiaPaint_R Foreground_Paint, Color4 Foreground_Color, Color4 Foreground_Highlight_Color, Spread<float> Foreground_Padding, bool Foreground_Stroke_Enabled, SkiaPaint_R Foreground_Stroke_Paint, Color4 Foreground_Stroke_Color, bool Text_Enabled, FontList Text_FamilyName, SKTypefaceStyle Text_Style, float Text_Size, Color4 Text_Color, float Text_Line_Spacing, SKTextAlign Text_Horizontal_Alignment, VerticalTextAlignment Text_Vertical_Alignment, Spread<float> Text_Padding, Spread<float> Buttons_Padding_Value, bool Fill_Selected_Background, Color4 Selected_Background_Color, Color4 Selected_Text_Color, bool Highlight_Stroke_Enabled, Color4 Focused_Stroke_Color, Color4 Select_Color, Color4 Cursor_Color, bool Selected_Stroke_Enabled, bool Disabled_Foreground_Enabled, SKTypefaceStyle Selected_Text_Style, Color4 Disabled_Color, out StyleSheet_R Output)
        {
            // The sheet is built again only when an input differs from those of the last build;
            // otherwise the last sheet is handed out as it is.
            var inputs = new object[] { Background_Enabled, Background_Paint, Background_Color, Background_Padding, Background_Stroke_Enabled, Background_Stroke_Paint, Background_Stroke_Color, Foreground_Enabled, Foreground_Paint, Foreground_Color, Foreground_Highlight_Color, Foreground_Padding, Foreground_Stroke_Enabled, Foreground_Stroke_Paint, Foreground_Stroke_Color, Text_Enabled, Text_FamilyName, Text_Style, Text_Size, Text_Color, Text_Line_Spacing, Text_Horizontal_Alignment, Text_Vertical_Alignment, Text_Padding, Buttons_Padding_Value, Fill_Selected_Background, Selected_Background_Color, Selected_Text_Color, Highlight_Stroke_Enabled, Focused_Stroke_Color, Select_Color, Cursor_Color, Selected_Stroke_Enabled, Disabled_Foreground_Enabled, Selected_Text_Style, Disabled_Color };
            // The boxed inputs are compared pairwise in order with SequenceEqual, each pair
            // through Equals: bool, float and Color4 inputs and the SkiaSharp enums compare by
            // value, the others by whatever Equals their type has. A float NaN equals an earlier
            // NaN here, so a Text_Size held at NaN does not rebuild on every call. A difference in
            // any one of the 36 inputs rebuilds the whole graph, not just the rules that input
            // reaches.
            if (__cache_CUa3zYuVcq0MDqKsEFZKg0 is null || !inputs.SequenceEqual(__cache_CUa3zYuVcq0MDqKsEFZKg0))
            {
                // First base rule, the foreground: one setter per Foreground_ input, each bound to
                // the property of the same name. Every setter here and below is updated on each
                // rebuild, whether or not its own input changed, and its field is replaced by what
                // its Update returns.
                __p_KeTh0pmzNYbM5WFDr30j8J = __p_KeTh0pmzNYbM5WFDr30j8J.Update(StyleProperties.Foreground_Enabled, Foreground_Enabled);
                __p_DMh0XkXslBnMLX77a6Tc9p = __p_DMh0XkXslBnMLX77a6Tc9p.Update(StyleProperties.Foreground_Paint, Foreground_Paint);
                __p_GYvxcks2C6cNbD9zioDY8A = __p_GYvxcks2C6cNbD9zioDY8A.Update(StyleProperties.Foreground_Color, Foreground_Color);
                // Sets the Foreground_Highlight_Color property for every element; the same input
                // is reused below as a state color, for the foreground color of hovered elements
                // and for both stroke colors in the second Hovered rule.
                __p_HiPEPYZGU05Oz1tqvf7b6t = __p_HiPEPYZGU05Oz1tqvf7b6t.Update(StyleProperties.Foreground_Highlight_Color, Foreground_Highlight_Color);
                __p_TG7OmEve9JoPUCpfkFhLmd = __p_TG7OmEve9JoPUCpfkFhLmd.Update(StyleProperties.Foreground_Padding, Foreground_Padding);
                __p_Skzpez8hJHSOzBdHSSYZEs = __p_Skzpez8hJHSOzBdHSSYZEs.Update(StyleProperties.Foreground_Stroke_Enabled, Foreground_Stroke_Enabled);
                __p_PTlcOmVkiLtOvf740tKYNs = __p_PTlcOmVkiLtOvf740tKYNs.Update(StyleProperties.Foreground_Stroke_Paint, Foreground_Stroke_Paint);
                __p_VlzAtXuJiT0QNWgmxJ7uOW = __p_VlzAtXuJiT0QNWgmxJ7uOW.Update(StyleProperties.Foreground_Stroke_Color, Foreground_Stroke_Color);
                // The setters are collected in a fresh spread on each rebuild, in the order the
                // rule will run them; since a later setter of the same property wins, that order
                // would matter for two setters targeting one property, though none of the spreads
                // here holds such a pair.
                __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_KeTh0pmzNYbM5WFDr30j8J, __p_DMh0XkXslBnMLX77a6Tc9p, __p_GYvxcks2C6cNbD9zioDY8A, __p_HiPEPYZGU05Oz1tqvf7b6t, __p_TG7OmEve9JoPUCpfkFhLmd, __p_Skzpez8hJHSOzBdHSSYZEs, __p_PTlcOmVkiLtOvf740tKYNs, __p_VlzAtXuJiT0QNWgmxJ7uOW });
                // Like every base rule this one passes null as its selector, where state rules
                // pass one of the static InState selectors; the rule comes back through the out
                // variable and only takes effect once it is gathered into one of the two lists
                // further down.
                __p_Oim4vzPFDIfPa6CREHedhr = __p_Oim4vzPFDIfPa6CREHedhr.Update(null, __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr, out var rule_Oim4vzPFDIfPa6CREHedhr);
                // Second base rule, the background. Background_Stroke_Paint and
                // Background_Stroke_Color are not set here but in a base rule of their own further
                // down; being base rules both, they still run before any state rule that changes
                // the stroke color.
                __p_FQRX7AecyBIMjENlgaebiC = __p_FQRX7AecyBIMjENlgaebiC.Update(StyleProperties.Background_Enabled, Background_Enabled);
                __p_SwYV6wnAJTZP3Ori1YldIS = __p_SwYV6wnAJTZP3Ori1YldIS.Update(StyleProperties.Background_Paint, Background_Paint);
                __p_R16ztHjGKNSP4fVmtBSBJR = __p_R16ztHjGKNSP4fVmtBSBJR.Update(StyleProperties.Background_Color, Background_Color);
                __p_H5aZKaF10AMN0F3iy0XhUj = __p_H5aZKaF10AMN0F3iy0XhUj.Update(StyleProperties.Background_Padding, Background_Padding);
                __p_IT3jiYFFJIROkdCojysnf3 = __p_IT3jiYFFJIROkdCojysnf3.Update(StyleProperties.Background_Stroke_Enabled, Background_Stroke_Enabled);
                __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77 = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_FQRX7AecyBIMjENlgaebiC, __p_SwYV6wnAJTZP3Ori1YldIS, __p_R16ztHjGKNSP4fVmtBSBJR, __p_H5aZKaF10AMN0F3iy0XhUj, __p_IT3jiYFFJIROkdCojysnf3 });
                __p_OTrJYe32w1vP1S2mfaBO77 = __p_OTrJYe32w1vP1S2mfaBO77.Update(null, __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77, out var rule_OTrJYe32w1vP1S2mfaBO77);
                // Third base rule: whether text shows, and its family, style and size. Text_Color
                // and the layout inputs go to separate base rules below, so this rule carries no
                // color.
                __p_Mbon95KfuupMZ7Q1VtWTFz = __p_Mbon95KfuupMZ7Q1VtWTFz.Update(StyleProperties.Text_Enabled, Text_Enabled);
                // The family input is a FontList rather than a single name, and is compared with
                // the cached one through FontList's own Equals before any rebuild.
                __p_NL2jstjduWYMs5XmqyAgVE = __p_NL2jstjduWYMs5XmqyAgVE.Update(StyleProperties.Text_FamilyName, Text_FamilyName);
                __p_VkHHOLQqUsGL3OeDXlc50b = __p_VkHHOLQqUsGL3OeDXlc50b.Update(StyleProperties.Text_Style, Text_Style);
                __p_JBfPybDSWLEO2wcTnCmn9s = __p_JBfPybDSWLEO2wcTnCmn9s.Update(StyleProperties.Text_Size, Text_Size);
                __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_Mbon95KfuupMZ7Q1VtWTFz, __p_NL2jstjduWYMs5XmqyAgVE, __p_VkHHOLQqUsGL3OeDXlc50b, __p_JBfPybDSWLEO2wcTnCmn9s });
                __p_TuoG6bHyg9HMGStdBX2Fjt = __p_TuoG6bHyg9HMGStdBX2Fjt.Update(null, __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt, out var rule_TuoG6bHyg9HMGStdBX2Fjt);
                // First Hovered rule. The one Foreground_Highlight_Color input feeds two
                // properties: in the foreground base rule it sets Foreground_Highlight_Color
                // itself, and here it replaces Foreground_Color for a hovered element. With
                // Foreground_Color red and Foreground_Highlight_Color yellow, a plain element gets
                // red and a hovered one yellow as its Foreground_Color, unless a later Selected,
                // Pressed or Disabled rule sets it again.
                __p_K7l1BO6NVPUNMjILAwxnBM = __p_K7l1BO6NVPUNMjILAwxnBM.Update(StyleProperties.Foreground_Color, Foreground_Highlight_Color);
                __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_K7l1BO6NVPUNMjILAwxnBM });
                __p_BoCs8jh6UAQOLbw8U6SfgF = __p_BoCs8jh6UAQOLbw8U6SfgF.Update(Hovered, __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF, out var rule_BoCs8jh6UAQOLbw8U6SfgF);
                // Fourth base rule, the background stroke's paint and color. The stroke's on
                // switch stays in the background rule above, so Background_Stroke_Enabled is a
                // separate input from these two and from the Highlight_Stroke_Enabled input that
                // the Focused and Hovered rules use for the same property.
                __p_TxDMD12ihmkQadbgeluQbw = __p_TxDMD12ihmkQadbgeluQbw.Update(StyleProperties.Background_Stroke_Paint, Background_Stroke_Paint);
                __p_QYyVzqkSlQqQBqMK9zNXxt = __p_QYyVzqkSlQqQBqMK9zNXxt.Update(StyleProperties.Background_Stroke_Color, Background_Stroke_Color);
                __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_TxDMD12ihmkQadbgeluQbw, __p_QYyVzqkSlQqQBqMK9zNXxt });
                __p_EpDZ9xegP8CLyDoe5Pfurl = __p_EpDZ9xegP8CLyDoe5Pfurl.Update(null, __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl, out var rule_EpDZ9xegP8CLyDoe5Pfurl);
                // Fifth base rule, the text layout: line spacing, horizontal and vertical
                // alignment and padding. No state rule below sets any of these four properties, so
                // this sheet gives them the same value in every state.
                __p_ISo3FZ4xzkmMNC5s0ViKrW = __p_ISo3FZ4xzkmMNC5s0ViKrW.Update(StyleProperties.Text_Line_Spacing, Text_Line_Spacing);
                __p_HdLWBtct071MLd11tMjWU7 = __p_HdLWBtct071MLd11tMjWU7.Update(StyleProperties.Text_Horizontal_Alignment, Text_Horizontal_Alignment);
                __p_Id9ZHEsF2hXO3mP5QcDWkP = __p_Id9ZHEsF2hXO3mP5QcDWkP.Update(StyleProperties.Text_Vertical_Alignment, Text_Vertical_Alignment);
                __p_PpYCY3rLzERQALhKfhBQFj = __p_PpYCY3rLzERQALhKfhBQFj.Update(StyleProperties.Text_Padding, Text_Padding);
                __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_ISo3FZ4xzkmMNC5s0ViKrW, __p_HdLWBtct071MLd11tMjWU7, __p_Id9ZHEsF2hXO3mP5QcDWkP, __p_PpYCY3rLzERQALhKfhBQFj });
                __p_SNEJ18EjpA5M3Mbu4D1E1F = __p_SNEJ18EjpA5M3Mbu4D1E1F.Update(null, __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F, out var rule_SNEJ18EjpA5M3Mbu4D1E1F);
                // First Selected rule. Fill_Selected_Background sets Background_Enabled for
                // selected elements, so with Background_Enabled true and Fill_Selected_Background
                // false a selected element ends with Background_Enabled false while unselected
                // ones keep true. Selected_Background_Color and Selected_Text_Color then set the
                // background and text color; the text color can still be overridden by a later
                // Focused, Hovered, Pressed or Disabled rule.
                __p_CLLV5oHYhBSMKziYXqwRKP = __p_CLLV5oHYhBSMKziYXqwRKP.Update(StyleProperties.Background_Enabled, Fill_Selected_Background);
                __p_MLEuKZrDARyOpkzxgukAvA = __p_MLEuKZrDARyOpkzxgukAvA.Update(StyleProperties.Background_Color, Selected_Background_Color);
                // The same Selected_Text_Color input also sets Text_Color in the first Focused and
                // second Pressed rules, so one value serves all three states.
                __p_SylPGkGx7QoNGgMT9ezvj9 = __p_SylPGkGx7QoNGgMT9ezvj9.Update(StyleProperties.Text_Color, Selected_Text_Color);
                __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_CLLV5oHYhBSMKziYXqwRKP, __p_MLEuKZrDARyOpkzxgukAvA, __p_SylPGkGx7QoNGgMT9ezvj9 });
                __p_SE2mRDWACEILuHUnFdzTJh = __p_SE2mRDWACEILuHUnFdzTJh.Update(Selected, __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh, out var rule_SE2mRDWACEILuHUnFdzTJh);
                // First Focused rule: Highlight_Stroke_Enabled switches the background stroke,
                // Focused_Stroke_Color colors it, and the text takes Selected_Text_Color. A
                // focused and selected element thus ends with Selected_Text_Color either way,
                // while a focused and hovered one ends with Cursor_Color, since the second Hovered
                // rule runs later; the background stroke color of that hovered element also gives
                // way to Foreground_Highlight_Color.
                __p_ETg2G9h68FAQdxwTvdFzww = __p_ETg2G9h68FAQdxwTvdFzww.Update(StyleProperties.Background_Stroke_Enabled, Highlight_Stroke_Enabled);
                __p_IKrpGKF3qRoNUKGgpQWEni = __p_IKrpGKF3qRoNUKGgpQWEni.Update(StyleProperties.Background_Stroke_Color, Focused_Stroke_Color);
                __p_HJOqWeAhUypPwoP6vdcdYt = __p_HJOqWeAhUypPwoP6vdcdYt.Update(StyleProperties.Text_Color, Selected_Text_Color);
                __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_ETg2G9h68FAQdxwTvdFzww, __p_IKrpGKF3qRoNUKGgpQWEni, __p_HJOqWeAhUypPwoP6vdcdYt });
                __p_CbeUleItSBoPu7e6cuSR4c = __p_CbeUleItSBoPu7e6cuSR4c.Update(Focused, __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c, out var rule_CbeUleItSBoPu7e6cuSR4c);
                // Sixth and last base rule: the plain Text_Color. Kept apart from the other text
                // properties, it is set again by a rule of each of the five states, Selected,
                // Focused, Hovered, Pressed and Disabled.
                __p_UxsEUkHkub2PtBO9mhDm7i = __p_UxsEUkHkub2PtBO9mhDm7i.Update(StyleProperties.Text_Color, Text_Color);
                __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_UxsEUkHkub2PtBO9mhDm7i });
                __p_SxsQUmkvZ9UMO5xFZaUn8c = __p_SxsQUmkvZ9UMO5xFZaUn8c.Update(null, __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c, out var rule_SxsQUmkvZ9UMO5xFZaUn8c);
                // Second Selected rule: Select_Color becomes the foreground color,
                // Selected_Stroke_Enabled switches the foreground stroke and Cursor_Color colors
                // it. The foreground stroke color is set again by the second Hovered and second
                // Focused rules later in the list, so a selected element that is also focused ends
                // with Cursor_Color, and one that is also hovered but not focused ends with
                // Foreground_Highlight_Color.
                __p_Pa2HBO3m4hoOhrj7EgdEZR = __p_Pa2HBO3m4hoOhrj7EgdEZR.Update(StyleProperties.Foreground_Color, Select_Color);
                __p_JQfWUdrknDEOA7Zuw7Yf43 = __p_JQfWUdrknDEOA7Zuw7Yf43.Update(StyleProperties.Foreground_Stroke_Enabled, Selected_Stroke_Enabled);
                __p_VzaMmohV2zuOPAwYORZ07O = __p_VzaMmohV2zuOPAwYORZ07O.Update(StyleProperties.Foreground_Stroke_Color, Cursor_Color);
                __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_Pa2HBO3m4hoOhrj7EgdEZR, __p_JQfWUdrknDEOA7Zuw7Yf43, __p_VzaMmohV2zuOPAwYORZ07O });
                __p_JukdTUlgEp7PffNdsDt18e = __p_JukdTUlgEp7PffNdsDt18e.Update(Selected, __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e, out var rule_JukdTUlgEp7PffNdsDt18e);
                // Disabled rule: Disabled_Color goes to the foreground, background stroke and text
                // colors, and Disabled_Foreground_Enabled to Foreground_Enabled. It is built here
                // but placed last in the state list below, so each of those four properties ends
                // with the disabled value on a disabled element, whatever other states it is in.
                __p_IYKP7XYSG1GLM0nWwCgdsZ = __p_IYKP7XYSG1GLM0nWwCgdsZ.Update(StyleProperties.Foreground_Enabled, Disabled_Foreground_Enabled);
                __p_Vp9DvaLiJa9ORMQqpVQKFz = __p_Vp9DvaLiJa9ORMQqpVQKFz.Update(StyleProperties.Foreground_Color, Disabled_Color);
                __p_Gfq1oGYUGOtOuTFMV2lO2o = __p_Gfq1oGYUGOtOuTFMV2lO2o.Update(StyleProperties.Background_Stroke_Color, Disabled_Color);
                // One Disabled_Color feeds three setters, so changing that input alone changes the
                // foreground, background stroke and text color of every disabled element at once.
                __p_Nkl9SO50o3oPqHoK4x5CPl = __p_Nkl9SO50o3oPqHoK4x5CPl.Update(StyleProperties.Text_Color, Disabled_Color);
                __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_IYKP7XYSG1GLM0nWwCgdsZ, __p_Vp9DvaLiJa9ORMQqpVQKFz, __p_Gfq1oGYUGOtOuTFMV2lO2o, __p_Nkl9SO50o3oPqHoK4x5CPl });
                __p_RClbN6LZpd9QZuj5f6gSjk = __p_RClbN6LZpd9QZuj5f6gSjk.Update(Disabled, __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk, out var rule_RClbN6LZpd9QZuj5f6gSjk);
                // Third Selected rule: Selected_Text_Style sets the text style and Select_Color
                // the background stroke color of a selected element. Select_Color reaches three
                // rules in all: the foreground color for Selected and for Pressed, and this stroke
                // color.
                __p_PPvArfmAez7LUW7iDs4WF6 = __p_PPvArfmAez7LUW7iDs4WF6.Update(StyleProperties.Text_Style, Selected_Text_Style);
                __p_F0MqWhtOoo0Lfth34Lns5u = __p_F0MqWhtOoo0Lfth34Lns5u.Update(StyleProperties.Background_Stroke_Color, Select_Color);
                __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_PPvArfmAez7LUW7iDs4WF6, __p_F0MqWhtOoo0Lfth34Lns5u });
                __p_Nl2rGgTRvxNMoMwaAIJsKO = __p_Nl2rGgTRvxNMoMwaAIJsKO.Update(Selected, __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO, out var rule_Nl2rGgTRvxNMoMwaAIJsKO);
                // First Pressed rule. Buttons_Padding_Value replaces Foreground_Padding for a
                // pressed element: with Foreground_Padding [2] and Buttons_Padding_Value [4], a
                // pressed element gets [4] and the rest [2]. Select_Color sets the foreground
                // color, which on a hovered and pressed element beats the first Hovered rule's
                // Foreground_Highlight_Color because this rule runs later.
                __p_CLJNl2VtsbnLvQzLm0K1Gk = __p_CLJNl2VtsbnLvQzLm0K1Gk.Update(StyleProperties.Foreground_Padding, Buttons_Padding_Value);
                __p_B5eLLEIdU4QQaNaIGFvtGe = __p_B5eLLEIdU4QQaNaIGFvtGe.Update(StyleProperties.Foreground_Color, Select_Color);
                __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6 = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_CLJNl2VtsbnLvQzLm0K1Gk, __p_B5eLLEIdU4QQaNaIGFvtGe });
                __p_M8DDaUsCgbTNkgc22FFeD6 = __p_M8DDaUsCgbTNkgc22FFeD6.Update(Pressed, __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6, out var rule_M8DDaUsCgbTNkgc22FFeD6);
                // Second Hovered rule: Highlight_Stroke_Enabled switches the background stroke,
                // Foreground_Highlight_Color colors both strokes, and the text takes Cursor_Color.
                // It runs after the Selected and first Focused rules, so on a hovered element
                // their values for these properties give way; of the rules after it, only Disabled
                // sets the background stroke color again, the second Focused rule the foreground
                // stroke color, and the second Pressed and Disabled rules the text color.
                __p_SBULLJG4extQNQ7Mg7kfcj = __p_SBULLJG4extQNQ7Mg7kfcj.Update(StyleProperties.Background_Stroke_Enabled, Highlight_Stroke_Enabled);
                __p_FUZBM4a0aSCL2cb7plSuMI = __p_FUZBM4a0aSCL2cb7plSuMI.Update(StyleProperties.Background_Stroke_Color, Foreground_Highlight_Color);
                __p_AKyXTjLzDRlPaFzgDOtZOL = __p_AKyXTjLzDRlPaFzgDOtZOL.Update(StyleProperties.Foreground_Stroke_Color, Foreground_Highlight_Color);
                // Cursor_Color as the hovered text color, the same input that colors the
                // foreground stroke for Selected and Focused elements.
                __p_KrmX7poNJkwOyEbhX6hvOc = __p_KrmX7poNJkwOyEbhX6hvOc.Update(StyleProperties.Text_Color, Cursor_Color);
                __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_SBULLJG4extQNQ7Mg7kfcj, __p_FUZBM4a0aSCL2cb7plSuMI, __p_AKyXTjLzDRlPaFzgDOtZOL, __p_KrmX7poNJkwOyEbhX6hvOc });
                __p_Nlg7PDSfZ09Pztsow83lxK = __p_Nlg7PDSfZ09Pztsow83lxK.Update(Hovered, __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK, out var rule_Nlg7PDSfZ09Pztsow83lxK);
                // Second Focused rule, one setter: Cursor_Color for the foreground stroke. For an
                // element both hovered and focused, the second Hovered rule first sets the
                // foreground stroke to Foreground_Highlight_Color, then this rule sets it to
                // Cursor_Color, and the Disabled rule does not touch it, so Cursor_Color is what
                // the element ends with.
                __p_Bws6NND3uOUMGrM8FekeRg = __p_Bws6NND3uOUMGrM8FekeRg.Update(StyleProperties.Foreground_Stroke_Color, Cursor_Color);
                __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_Bws6NND3uOUMGrM8FekeRg });
                __p_Th5KZjHanuOPYPkR5rO8md = __p_Th5KZjHanuOPYPkR5rO8md.Update(Focused, __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md, out var rule_Th5KZjHanuOPYPkR5rO8md);
                // Second Pressed rule: Selected_Text_Color for the text. It runs after the second
                // Hovered rule, so a hovered and pressed element gets Selected_Text_Color rather
                // than Cursor_Color; only the Disabled rule runs after it.
                __p_Rq3HBsS29GvMdYih3HCYRI = __p_Rq3HBsS29GvMdYih3HCYRI.Update(StyleProperties.Text_Color, Selected_Text_Color);
                __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo = Spread<IPropertyEditor_I>.Create(new IPropertyEditor_I[] { __p_Rq3HBsS29GvMdYih3HCYRI });
                __p_PmsPXA4D4TsLNVD3huwMGo = __p_PmsPXA4D4TsLNVD3huwMGo.Update(Pressed, __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo, out var rule_PmsPXA4D4TsLNVD3huwMGo);
                // The six base rules in build order: foreground, background, base text, background
                // stroke, text layout, text color. Their order would matter only where two rules
                // set one property, which none of these six do.
                __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu = Spread<StyleRule_Spectral_R>.Create(new[] { rule_Oim4vzPFDIfPa6CREHedhr, rule_OTrJYe32w1vP1S2mfaBO77, rule_TuoG6bHyg9HMGStdBX2Fjt, rule_EpDZ9xegP8CLyDoe5Pfurl, rule_SNEJ18EjpA5M3Mbu4D1E1F, rule_SxsQUmkvZ9UMO5xFZaUn8c });
                // The ten state rules in the order they run, which differs from the order they
                // were built: first Hovered, first Selected, first Focused, second and third
                // Selected, first Pressed, second Hovered, second Focused, second Pressed, then
                // Disabled. Moving a rule in this list changes which state wins a shared property;
                // moving Disabled forward would let the state rules after it recolor disabled
                // elements.
                __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P = Spread<StyleRule_Spectral_R>.Create(new[] { rule_BoCs8jh6UAQOLbw8U6SfgF, rule_SE2mRDWACEILuHUnFdzTJh, rule_CbeUleItSBoPu7e6cuSR4c, rule_JukdTUlgEp7PffNdsDt18e, rule_Nl2rGgTRvxNMoMwaAIJsKO, rule_M8DDaUsCgbTNkgc22FFeD6, rule_Nlg7PDSfZ09Pztsow83lxK, rule_Th5KZjHanuOPYPkR5rO8md, rule_PmsPXA4D4TsLNVD3huwMGo, rule_RClbN6LZpd9QZuj5f6gSjk });
                // Each list goes through its own StyleSheet node, whose Update builds on that
                // node's previous sheet; only the Rules of these two sheets are used below.
                __p_GXTgWT5vXXgPbey5nWL3en = __p_GXTgWT5vXXgPbey5nWL3en.Update(__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu, out var baseSheet);
                __p_KJjrgzcLu53P5c31LovTk3 = __p_KJjrgzcLu53P5c31LovTk3.Update(__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P, out var stateSheet);
                // Concat puts every base rule before every state rule, which is what lets a state
                // override the base look; with the two swapped, the base rules would overwrite
                // each state's values. The joined list goes through a third sheet node, whose
                // sheet is the one handed out.
                __p_CLzBmquXpLVLh6jUZmZmxq = __p_CLzBmquXpLVLh6jUZmZmxq.Update(Spread<StyleRule_Spectral_R>.Create(baseSheet.Rules.Concat(stateSheet.Rules)), out var sheet);
                // The inputs are cached only after the whole build has run, so if any step throws,
                // the cache still holds the previous inputs and the next call runs the build again
                // instead of taking the new inputs as built.
                __cache_CUa3zYuVcq0MDqKsEFZKg0 = inputs;
                __p_MpVVDOCsbv3MHqQC5qBXrf = sheet;
            }
            // Reached on both paths: on a cache hit this is the sheet of the last build, with no
            // setter, rule or sheet node touched.
            Output = __p_MpVVDOCsbv3MHqQC5qBXrf;
            return this;
        }

        /// <summary>
        /// Makes a selector for one element state: the returned delegate captures the state name
        /// and, for each element it is given, calls the Elementa query InState operation with that
        /// name and hands back the Validation_R it produces.
        /// </summary>
        static Func<IElementum_I, Validation_R> InState(string state)
        {
            return element =>
            {
                _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, state, out var validation);
                return validation;
            };
        }

        /// <summary>
        /// The five selectors are built once, when the type is first used, and shared by every
        /// node, so each Update hands the rule nodes the same delegate instances. A fresh delegate
        /// per call would make each rule's Selector input differ between calls even when nothing
        /// else did.
        /// </summary>
        static readonly Func<IElementum_I, Validation_R> Hovered = InState("Hovered");
        static readonly Func<IElementum_I, Validation_R> Pressed = InState("Pressed");
        static readonly Func<IElementum_I, Validation_R> Selected = InState("Selected");
        static readonly Func<IElementum_I, Validation_R> Focused = InState("Focused");
        static readonly Func<IElementum_I, Validation_R> Disabled = InState("Disabled");

        /// <summary>
        /// Fills the child graph for a node made by Create: every setter, rule node and sheet node
        /// gets a sub-context of the given context keyed by its own id, the same id that ends its
        /// field name. Children are made in the order Update updates them, each setter before the
        /// rule that takes it.
        /// </summary>
        public DefaultStyleSheet_R __Create__(NodeContext Node_Context)
        {
            // The type argument must match the input Update passes to this setter, bool here for
            // Foreground_Enabled; every setter is created with the Adaptive type argument.
            __p_KeTh0pmzNYbM5WFDr30j8J = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "KeRl5peuJAnJ3RNPc87r0N"));
            __p_DMh0XkXslBnMLX77a6Tc9p = SetStylePropertyValue_Enum_R<SkiaPaint_R>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "DMi4BxTzsGzHRF84j6Aw2z"));
            __p_GYvxcks2C6cNbD9zioDY8A = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "GYzdqwh0D5pYhP4vecEI1R"));
            __p_HiPEPYZGU05Oz1tqvf7b6t = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "HiZZVFXDK79Cg2piek9o4r"));
            __p_TG7OmEve9JoPUCpfkFhLmd = SetStylePropertyValue_Enum_R<Spread<float>>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "TG4CbQbk7JwNFKafhOyKvo"));
            __p_Skzpez8hJHSOzBdHSSYZEs = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Skojkg3cMRYCjDrEZYFCOa"));
            __p_PTlcOmVkiLtOvf740tKYNs = SetStylePropertyValue_Enum_R<SkiaPaint_R>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "PTqdBgEjrUyBkj950oMLBx"));
            __p_VlzAtXuJiT0QNWgmxJ7uOW = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "VlkUsPqWcL7HNXhbgJ9rTJ"));
            // A rule node follows its setters, as in Update; its own Output starts as a default
            // rule until its first Update.
            __p_Oim4vzPFDIfPa6CREHedhr = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Oih9stXRIMeNn2PVCXqnuy"));
            __p_FQRX7AecyBIMjENlgaebiC = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "FQRX7AecyBIMjENlgaebiC"));
            __p_SwYV6wnAJTZP3Ori1YldIS = SetStylePropertyValue_Enum_R<SkiaPaint_R>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "SwJX7jwIAOKL6Uty2OctMV"));
            __p_R16ztHjGKNSP4fVmtBSBJR = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "R18dpZcJFFSH1uYqvDBFJL"));
            __p_H5aZKaF10AMN0F3iy0XhUj = SetStylePropertyValue_Enum_R<Spread<float>>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "H5jYAzR28GEJ7F2gf2WiPr"));
            __p_IT3jiYFFJIROkdCojysnf3 = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "IT3jiYFFJIROkdCojysnf3"));
            __p_OTrJYe32w1vP1S2mfaBO77 = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "OThJTt47w6oW2P4ynsSU71"));
            __p_Mbon95KfuupMZ7Q1VtWTFz = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Mbon95KfuupMZ7Q1VtWTFz"));
            // The family setter is typed FontList to match the Text_FamilyName input.
            __p_NL2jstjduWYMs5XmqyAgVE = SetStylePropertyValue_Enum_R<FontList>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "NL6fhucasLHVy1GpfyUfWG"));
            __p_VkHHOLQqUsGL3OeDXlc50b = SetStylePropertyValue_Enum_R<SKTypefaceStyle>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "VkDSRIBqJfEV3VyAHpk32w"));
            __p_JBfPybDSWLEO2wcTnCmn9s = SetStylePropertyValue_Enum_R<float>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "JBbFigOPEJXF4abXeWon1k"));
            __p_TuoG6bHyg9HMGStdBX2Fjt = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "TubA0kJeb4MJITeqNC6Ybi"));
            __p_K7l1BO6NVPUNMjILAwxnBM = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "K7j6EP0MZLSHGzHMHqidBS"));
            __p_BoCs8jh6UAQOLbw8U6SfgF = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "BoCl8ex3WKZOQot3W2MplH"));
            __p_TxDMD12ihmkQadbgeluQbw = SetStylePropertyValue_Enum_R<SkiaPaint_R>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "TxDMD12ihmkQadbgeluQbw"));
            __p_QYyVzqkSlQqQBqMK9zNXxt = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "QYlNhwhKlZnULlPB4tTHqo"));
            __p_EpDZ9xegP8CLyDoe5Pfurl = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "EpFH0dgqE0XQkVgn5Vgllc"));
            __p_ISo3FZ4xzkmMNC5s0ViKrW = SetStylePropertyValue_Enum_R<float>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "ISd1NB6cglaAMM5b4RnVkN"));
            __p_HdLWBtct071MLd11tMjWU7 = SetStylePropertyValue_Enum_R<SKTextAlign>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "HdWOEayw050ERu22qBaIS8"));
            __p_Id9ZHEsF2hXO3mP5QcDWkP = SetStylePropertyValue_Enum_R<VerticalTextAlignment>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Id1XPNoF7lRB5iF4IrNZuE"));
            __p_PpYCY3rLzERQALhKfhBQFj = SetStylePropertyValue_Enum_R<Spread<float>>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "PpRFB0kAvLQVKSaNcgHBPj"));
            __p_SNEJ18EjpA5M3Mbu4D1E1F = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "SNFZ36AacK1H8Ukj4A7O1B"));
            __p_CLLV5oHYhBSMKziYXqwRKP = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "CLNL3oNUdPAAIecGTvhBCP"));
            __p_MLEuKZrDARyOpkzxgukAvA = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "MLEuKZrDARyOpkzxgukAvA"));
            __p_SylPGkGx7QoNGgMT9ezvj9 = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "SynMKhIp3AqSJjSI6uzqj2"));
            __p_SE2mRDWACEILuHUnFdzTJh = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "SE8jIHUZNFVZaAEjSwtJRj"));
            __p_ETg2G9h68FAQdxwTvdFzww = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "ETs1J9y14BFUtlhSchNebf"));
            __p_IKrpGKF3qRoNUKGgpQWEni = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "IKfoYAL4pLrFQPUuvFKYmw"));
            __p_HJOqWeAhUypPwoP6vdcdYt = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "HJFoFxStJpeEkjC2kcptOu"));
            __p_CbeUleItSBoPu7e6cuSR4c = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "CbiIotYqLKiFz7k9klSI0w"));
            __p_UxsEUkHkub2PtBO9mhDm7i = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "UxkNFzYjwj9SiIR9wlUi2m"));
            __p_SxsQUmkvZ9UMO5xFZaUn8c = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "SxyAGqdiW5YGC1fXJxLz5z"));
            __p_Pa2HBO3m4hoOhrj7EgdEZR = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Pa1SYE6w6foHoxg8AxmWLK"));
            __p_JQfWUdrknDEOA7Zuw7Yf43 = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "JQvTXlolfTRWN9Utn2Vm90"));
            __p_VzaMmohV2zuOPAwYORZ07O = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "VzxPiwaE1oaUYBaYVEN92T"));
            __p_JukdTUlgEp7PffNdsDt18e = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "JufgTQzvAx1JdvBtiGe59h"));
            __p_IYKP7XYSG1GLM0nWwCgdsZ = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "IYHG4GEYG0AXA3eYnNjgqU"));
            __p_Vp9DvaLiJa9ORMQqpVQKFz = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Vp8JqzSiDw7GQSRcjVXKEo"));
            __p_Gfq1oGYUGOtOuTFMV2lO2o = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Gfx5tITMKQkKuWBSA4nN3l"));
            __p_Nkl9SO50o3oPqHoK4x5CPl = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Nkw6OB43m4sVgNxB0j2GLa"));
            __p_RClbN6LZpd9QZuj5f6gSjk = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "RCojO2SBfs4JOvu9r7rTkn"));
            __p_PPvArfmAez7LUW7iDs4WF6 = SetStylePropertyValue_Enum_R<SKTypefaceStyle>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "PPpPsmaYxv9PBT4rSu8XD8"));
            __p_F0MqWhtOoo0Lfth34Lns5u = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "F0DiDlvPam0Htia99Ftk5r"));
            __p_Nl2rGgTRvxNMoMwaAIJsKO = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Nl4dErSWiiMNkZusHIItKV"));
            __p_CLJNl2VtsbnLvQzLm0K1Gk = SetStylePropertyValue_Enum_R<Spread<float>>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "CLRHv8SexkpKrOpUe4E5Hn"));
            __p_B5eLLEIdU4QQaNaIGFvtGe = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "B5dWWQZeY4CAmTgDIBgrAc"));
            __p_M8DDaUsCgbTNkgc22FFeD6 = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "M8VPrOoVgrQJxxe49MXvX0"));
            __p_SBULLJG4extQNQ7Mg7kfcj = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "SBULLJG4extQNQ7Mg7kfcj"));
            __p_FUZBM4a0aSCL2cb7plSuMI = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "FUWSE8h7aUCT1hy3czZtCF"));
            __p_AKyXTjLzDRlPaFzgDOtZOL = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "AKyXTjLzDRlPaFzgDOtZOL"));
            __p_KrmX7poNJkwOyEbhX6hvOc = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "KroW7dkKEqhZeXqkF9kkIc"));
            __p_Nlg7PDSfZ09Pztsow83lxK = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Nlk1BZDeV33Qcuxum10hfU"));
            __p_Bws6NND3uOUMGrM8FekeRg = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Bwn3BZC8tIEIUuW7TdmfVd"));
            __p_Th5KZjHanuOPYPkR5rO8md = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Th1WSlBlkzHFCXiA3sY1vi"));
            __p_Rq3HBsS29GvMdYih3HCYRI = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "Rq9LOnW24MlHsHqi4JNHMY"));
            __p_PmsPXA4D4TsLNVD3huwMGo = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "PmlYDO1X6IxDTWX6njtYKp"));
            // Three sheet nodes, used in Update for the base rules, the state rules and their
            // join, in that order.
            __p_GXTgWT5vXXgPbey5nWL3en = StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "GXNpPC7oASnLhfz4rUK5wt"));
            __p_KJjrgzcLu53P5c31LovTk3 = StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "KJttdqgGb25H7h87MgwUr1"));
            __p_CLzBmquXpLVLh6jUZmZmxq = StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(Node_Context.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "CLaVkfnMxDXQa1mHIjUhrr"));
            // Starts as a default sheet so the field holds a sheet before the first build; the
            // input cache is not set here, so it stays null and the first Update builds.
            __p_MpVVDOCsbv3MHqQC5qBXrf = StyleSheet_R.CreateDefault();
            return this;
        }

        /// <summary>
        /// Fills the same child graph as __Create__, but with each child made by its own
        /// CreateDefault in the current root context rather than a sub-context of this node.
        /// CreateDefault calls this while __instanceBeingConstructed__ points at this node.
        /// </summary>
        public DefaultStyleSheet_R __CreateDefault__()
        {
            __p_KeTh0pmzNYbM5WFDr30j8J = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_DMh0XkXslBnMLX77a6Tc9p = SetStylePropertyValue_Enum_R<SkiaPaint_R>.CreateDefault<Adaptive>();
            __p_GYvxcks2C6cNbD9zioDY8A = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_HiPEPYZGU05Oz1tqvf7b6t = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_TG7OmEve9JoPUCpfkFhLmd = SetStylePropertyValue_Enum_R<Spread<float>>.CreateDefault<Adaptive>();
            __p_Skzpez8hJHSOzBdHSSYZEs = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_PTlcOmVkiLtOvf740tKYNs = SetStylePropertyValue_Enum_R<SkiaPaint_R>.CreateDefault<Adaptive>();
            __p_VlzAtXuJiT0QNWgmxJ7uOW = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            // Rule nodes made by CreateDefault start with a default rule as Output, as those made
            // by Create do.
            __p_Oim4vzPFDIfPa6CREHedhr = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_FQRX7AecyBIMjENlgaebiC = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_SwYV6wnAJTZP3Ori1YldIS = SetStylePropertyValue_Enum_R<SkiaPaint_R>.CreateDefault<Adaptive>();
            __p_R16ztHjGKNSP4fVmtBSBJR = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_H5aZKaF10AMN0F3iy0XhUj = SetStylePropertyValue_Enum_R<Spread<float>>.CreateDefault<Adaptive>();
            __p_IT3jiYFFJIROkdCojysnf3 = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_OTrJYe32w1vP1S2mfaBO77 = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Mbon95KfuupMZ7Q1VtWTFz = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_NL2jstjduWYMs5XmqyAgVE = SetStylePropertyValue_Enum_R<FontList>.CreateDefault<Adaptive>();
            __p_VkHHOLQqUsGL3OeDXlc50b = SetStylePropertyValue_Enum_R<SKTypefaceStyle>.CreateDefault<Adaptive>();
            __p_JBfPybDSWLEO2wcTnCmn9s = SetStylePropertyValue_Enum_R<float>.CreateDefault<Adaptive>();
            __p_TuoG6bHyg9HMGStdBX2Fjt = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_K7l1BO6NVPUNMjILAwxnBM = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_BoCs8jh6UAQOLbw8U6SfgF = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_TxDMD12ihmkQadbgeluQbw = SetStylePropertyValue_Enum_R<SkiaPaint_R>.CreateDefault<Adaptive>();
            __p_QYyVzqkSlQqQBqMK9zNXxt = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_EpDZ9xegP8CLyDoe5Pfurl = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_ISo3FZ4xzkmMNC5s0ViKrW = SetStylePropertyValue_Enum_R<float>.CreateDefault<Adaptive>();
            __p_HdLWBtct071MLd11tMjWU7 = SetStylePropertyValue_Enum_R<SKTextAlign>.CreateDefault<Adaptive>();
            __p_Id9ZHEsF2hXO3mP5QcDWkP = SetStylePropertyValue_Enum_R<VerticalTextAlignment>.CreateDefault<Adaptive>();
            __p_PpYCY3rLzERQALhKfhBQFj = SetStylePropertyValue_Enum_R<Spread<float>>.CreateDefault<Adaptive>();
            __p_SNEJ18EjpA5M3Mbu4D1E1F = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_CLLV5oHYhBSMKziYXqwRKP = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_MLEuKZrDARyOpkzxgukAvA = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_SylPGkGx7QoNGgMT9ezvj9 = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_SE2mRDWACEILuHUnFdzTJh = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_ETg2G9h68FAQdxwTvdFzww = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_IKrpGKF3qRoNUKGgpQWEni = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_HJOqWeAhUypPwoP6vdcdYt = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_CbeUleItSBoPu7e6cuSR4c = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_UxsEUkHkub2PtBO9mhDm7i = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_SxsQUmkvZ9UMO5xFZaUn8c = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Pa2HBO3m4hoOhrj7EgdEZR = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_JQfWUdrknDEOA7Zuw7Yf43 = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_VzaMmohV2zuOPAwYORZ07O = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_JukdTUlgEp7PffNdsDt18e = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_IYKP7XYSG1GLM0nWwCgdsZ = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_Vp9DvaLiJa9ORMQqpVQKFz = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_Gfq1oGYUGOtOuTFMV2lO2o = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_Nkl9SO50o3oPqHoK4x5CPl = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_RClbN6LZpd9QZuj5f6gSjk = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_PPvArfmAez7LUW7iDs4WF6 = SetStylePropertyValue_Enum_R<SKTypefaceStyle>.CreateDefault<Adaptive>();
            __p_F0MqWhtOoo0Lfth34Lns5u = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_Nl2rGgTRvxNMoMwaAIJsKO = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_CLJNl2VtsbnLvQzLm0K1Gk = SetStylePropertyValue_Enum_R<Spread<float>>.CreateDefault<Adaptive>();
            __p_B5eLLEIdU4QQaNaIGFvtGe = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_M8DDaUsCgbTNkgc22FFeD6 = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_SBULLJG4extQNQ7Mg7kfcj = SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_FUZBM4a0aSCL2cb7plSuMI = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_AKyXTjLzDRlPaFzgDOtZOL = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_KrmX7poNJkwOyEbhX6hvOc = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_Nlg7PDSfZ09Pztsow83lxK = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Bws6NND3uOUMGrM8FekeRg = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_Th5KZjHanuOPYPkR5rO8md = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Rq3HBsS29GvMdYih3HCYRI = SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_PmsPXA4D4TsLNVD3huwMGo = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Sheet nodes made by CreateDefault likewise start from a default sheet.
            __p_GXTgWT5vXXgPbey5nWL3en = StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_KJjrgzcLu53P5c31LovTk3 = StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_CLzBmquXpLVLh6jUZmZmxq = StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            // As in __Create__, the cache stays null and the last sheet starts as a default sheet,
            // so the first Update builds.
            __p_MpVVDOCsbv3MHqQC5qBXrf = StyleSheet_R.CreateDefault();
            return this;
        }

        /// <summary>
        /// Disposes each of the 16 rule nodes and the 3 sheet nodes through
        /// ShieldedDisposeForManagedFields, in field order.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Oim4vzPFDIfPa6CREHedhr);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_OTrJYe32w1vP1S2mfaBO77);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_TuoG6bHyg9HMGStdBX2Fjt);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_BoCs8jh6UAQOLbw8U6SfgF);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_EpDZ9xegP8CLyDoe5Pfurl);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SNEJ18EjpA5M3Mbu4D1E1F);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SE2mRDWACEILuHUnFdzTJh);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_CbeUleItSBoPu7e6cuSR4c);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SxsQUmkvZ9UMO5xFZaUn8c);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_JukdTUlgEp7PffNdsDt18e);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_RClbN6LZpd9QZuj5f6gSjk);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Nl2rGgTRvxNMoMwaAIJsKO);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_M8DDaUsCgbTNkgc22FFeD6);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Nlg7PDSfZ09Pztsow83lxK);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Th5KZjHanuOPYPkR5rO8md);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_PmsPXA4D4TsLNVD3huwMGo);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_GXTgWT5vXXgPbey5nWL3en);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_KJjrgzcLu53P5c31LovTk3);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_CLzBmquXpLVLh6jUZmZmxq);
        }

        /// <summary>
        /// The explicit IDisposable entry: it runs the public Dispose inside the scope returned by
        /// this node's app host's MakeCurrentIfNone, and the using block ends that scope once
        /// Dispose returns or throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// Per thread, the node CreateDefault is building, or null between builds; ThreadStatic
        /// gives each thread its own value, so building defaults on two threads at once does not
        /// trip the recursion guard.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static DefaultStyleSheet_R __instanceBeingConstructed__;

        /// <summary>
        /// One setter per pairing of input and property used in Update, 48 in all, each named by
        /// the id of its sub-context; the fields are reassigned on every rebuild from what each
        /// setter's Update returns.
        /// </summary>
        public SetStylePropertyValue_Enum_R<bool> __p_KeTh0pmzNYbM5WFDr30j8J;
        public SetStylePropertyValue_Enum_R<SkiaPaint_R> __p_DMh0XkXslBnMLX77a6Tc9p;
        public SetStylePropertyValue_Enum_R<Color4> __p_GYvxcks2C6cNbD9zioDY8A;
        public SetStylePropertyValue_Enum_R<Color4> __p_HiPEPYZGU05Oz1tqvf7b6t;
        public SetStylePropertyValue_Enum_R<Spread<float>> __p_TG7OmEve9JoPUCpfkFhLmd;
        public SetStylePropertyValue_Enum_R<bool> __p_Skzpez8hJHSOzBdHSSYZEs;
        public SetStylePropertyValue_Enum_R<SkiaPaint_R> __p_PTlcOmVkiLtOvf740tKYNs;
        public SetStylePropertyValue_Enum_R<Color4> __p_VlzAtXuJiT0QNWgmxJ7uOW;
        /// <summary>
        /// Rule node of the foreground base rule; each StyleRule __p_ field is one of the 16 rule
        /// nodes, and the __pin_group_ field after it holds the setter spread it was last given.
        /// </summary>
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Oim4vzPFDIfPa6CREHedhr;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr;
        public SetStylePropertyValue_Enum_R<bool> __p_FQRX7AecyBIMjENlgaebiC;
        public SetStylePropertyValue_Enum_R<SkiaPaint_R> __p_SwYV6wnAJTZP3Ori1YldIS;
        public SetStylePropertyValue_Enum_R<Color4> __p_R16ztHjGKNSP4fVmtBSBJR;
        public SetStylePropertyValue_Enum_R<Spread<float>> __p_H5aZKaF10AMN0F3iy0XhUj;
        public SetStylePropertyValue_Enum_R<bool> __p_IT3jiYFFJIROkdCojysnf3;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_OTrJYe32w1vP1S2mfaBO77;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77;
        public SetStylePropertyValue_Enum_R<bool> __p_Mbon95KfuupMZ7Q1VtWTFz;
        public SetStylePropertyValue_Enum_R<FontList> __p_NL2jstjduWYMs5XmqyAgVE;
        public SetStylePropertyValue_Enum_R<SKTypefaceStyle> __p_VkHHOLQqUsGL3OeDXlc50b;
        public SetStylePropertyValue_Enum_R<float> __p_JBfPybDSWLEO2wcTnCmn9s;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_TuoG6bHyg9HMGStdBX2Fjt;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt;
        public SetStylePropertyValue_Enum_R<Color4> __p_K7l1BO6NVPUNMjILAwxnBM;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_BoCs8jh6UAQOLbw8U6SfgF;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF;
        public SetStylePropertyValue_Enum_R<SkiaPaint_R> __p_TxDMD12ihmkQadbgeluQbw;
        public SetStylePropertyValue_Enum_R<Color4> __p_QYyVzqkSlQqQBqMK9zNXxt;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_EpDZ9xegP8CLyDoe5Pfurl;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl;
        public SetStylePropertyValue_Enum_R<float> __p_ISo3FZ4xzkmMNC5s0ViKrW;
        public SetStylePropertyValue_Enum_R<SKTextAlign> __p_HdLWBtct071MLd11tMjWU7;
        public SetStylePropertyValue_Enum_R<VerticalTextAlignment> __p_Id9ZHEsF2hXO3mP5QcDWkP;
        public SetStylePropertyValue_Enum_R<Spread<float>> __p_PpYCY3rLzERQALhKfhBQFj;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_SNEJ18EjpA5M3Mbu4D1E1F;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F;
        public SetStylePropertyValue_Enum_R<bool> __p_CLLV5oHYhBSMKziYXqwRKP;
        public SetStylePropertyValue_Enum_R<Color4> __p_MLEuKZrDARyOpkzxgukAvA;
        public SetStylePropertyValue_Enum_R<Color4> __p_SylPGkGx7QoNGgMT9ezvj9;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_SE2mRDWACEILuHUnFdzTJh;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh;
        public SetStylePropertyValue_Enum_R<bool> __p_ETg2G9h68FAQdxwTvdFzww;
        public SetStylePropertyValue_Enum_R<Color4> __p_IKrpGKF3qRoNUKGgpQWEni;
        public SetStylePropertyValue_Enum_R<Color4> __p_HJOqWeAhUypPwoP6vdcdYt;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_CbeUleItSBoPu7e6cuSR4c;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c;
        public SetStylePropertyValue_Enum_R<Color4> __p_UxsEUkHkub2PtBO9mhDm7i;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_SxsQUmkvZ9UMO5xFZaUn8c;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c;
        public SetStylePropertyValue_Enum_R<Color4> __p_Pa2HBO3m4hoOhrj7EgdEZR;
        public SetStylePropertyValue_Enum_R<bool> __p_JQfWUdrknDEOA7Zuw7Yf43;
        public SetStylePropertyValue_Enum_R<Color4> __p_VzaMmohV2zuOPAwYORZ07O;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_JukdTUlgEp7PffNdsDt18e;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e;
        public SetStylePropertyValue_Enum_R<bool> __p_IYKP7XYSG1GLM0nWwCgdsZ;
        public SetStylePropertyValue_Enum_R<Color4> __p_Vp9DvaLiJa9ORMQqpVQKFz;
        public SetStylePropertyValue_Enum_R<Color4> __p_Gfq1oGYUGOtOuTFMV2lO2o;
        public SetStylePropertyValue_Enum_R<Color4> __p_Nkl9SO50o3oPqHoK4x5CPl;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RClbN6LZpd9QZuj5f6gSjk;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk;
        public SetStylePropertyValue_Enum_R<SKTypefaceStyle> __p_PPvArfmAez7LUW7iDs4WF6;
        public SetStylePropertyValue_Enum_R<Color4> __p_F0MqWhtOoo0Lfth34Lns5u;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Nl2rGgTRvxNMoMwaAIJsKO;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO;
        public SetStylePropertyValue_Enum_R<Spread<float>> __p_CLJNl2VtsbnLvQzLm0K1Gk;
        public SetStylePropertyValue_Enum_R<Color4> __p_B5eLLEIdU4QQaNaIGFvtGe;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_M8DDaUsCgbTNkgc22FFeD6;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6;
        public SetStylePropertyValue_Enum_R<bool> __p_SBULLJG4extQNQ7Mg7kfcj;
        public SetStylePropertyValue_Enum_R<Color4> __p_FUZBM4a0aSCL2cb7plSuMI;
        public SetStylePropertyValue_Enum_R<Color4> __p_AKyXTjLzDRlPaFzgDOtZOL;
        public SetStylePropertyValue_Enum_R<Color4> __p_KrmX7poNJkwOyEbhX6hvOc;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Nlg7PDSfZ09Pztsow83lxK;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK;
        public SetStylePropertyValue_Enum_R<Color4> __p_Bws6NND3uOUMGrM8FekeRg;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Th5KZjHanuOPYPkR5rO8md;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md;
        public SetStylePropertyValue_Enum_R<Color4> __p_Rq3HBsS29GvMdYih3HCYRI;
        public StyleRule_ABklNaEqNnrP3nDokg6gkL __p_PmsPXA4D4TsLNVD3huwMGo;
        public Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo;
        /// <summary>
        /// The six base rules and the ten state rules as last gathered, in the order they run.
        /// </summary>
        public Spread<StyleRule_Spectral_R> __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu;
        public Spread<StyleRule_Spectral_R> __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P;
        /// <summary>
        /// Sheet nodes for the base list, the state list and their join, in that order.
        /// </summary>
        public StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_GXTgWT5vXXgPbey5nWL3en;
        public StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_KJjrgzcLu53P5c31LovTk3;
        public StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_CLzBmquXpLVLh6jUZmZmxq;
        /// <summary>
        /// The 36 inputs of the last completed build, in parameter order; null until the first
        /// build ends.
        /// </summary>
        public object[] __cache_CUa3zYuVcq0MDqKsEFZKg0;
        /// <summary>
        /// The sheet of the last completed build, handed out by every Update; it and the cache
        /// above are set together at the end of a build and belong together.
        /// </summary>
        public StyleSheet_R __p_MpVVDOCsbv3MHqQC5qBXrf;

        /// <summary>
        /// Makes no children, so __Create__ or __CreateDefault__ must still run before Update.
        /// </summary>
        public DefaultStyleSheet_R()
        {
        }

        /// <summary>
        /// Passes the context and identity to the base; the children are still made afterwards by
        /// __Create__ or __CreateDefault__.
        /// </summary>
        public DefaultStyleSheet_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // A key that is absent keeps the field's value; in an immutable context the values go
            // to a copy, never to this node.
            var node = __GetContext__().IsImmutable ? new DefaultStyleSheet_R(this) : this;
            node.__p_KeTh0pmzNYbM5WFDr30j8J = CompilationHelper.GetValueOrExisting(values, "__p_KeRl5peuJAnJ3RNPc87r0N", ref __p_KeTh0pmzNYbM5WFDr30j8J);
            node.__p_DMh0XkXslBnMLX77a6Tc9p = CompilationHelper.GetValueOrExisting(values, "__p_DMi4BxTzsGzHRF84j6Aw2z", ref __p_DMh0XkXslBnMLX77a6Tc9p);
            node.__p_GYvxcks2C6cNbD9zioDY8A = CompilationHelper.GetValueOrExisting(values, "__p_GYzdqwh0D5pYhP4vecEI1R", ref __p_GYvxcks2C6cNbD9zioDY8A);
            node.__p_HiPEPYZGU05Oz1tqvf7b6t = CompilationHelper.GetValueOrExisting(values, "__p_HiZZVFXDK79Cg2piek9o4r", ref __p_HiPEPYZGU05Oz1tqvf7b6t);
            node.__p_TG7OmEve9JoPUCpfkFhLmd = CompilationHelper.GetValueOrExisting(values, "__p_TG4CbQbk7JwNFKafhOyKvo", ref __p_TG7OmEve9JoPUCpfkFhLmd);
            node.__p_Skzpez8hJHSOzBdHSSYZEs = CompilationHelper.GetValueOrExisting(values, "__p_Skojkg3cMRYCjDrEZYFCOa", ref __p_Skzpez8hJHSOzBdHSSYZEs);
            node.__p_PTlcOmVkiLtOvf740tKYNs = CompilationHelper.GetValueOrExisting(values, "__p_PTqdBgEjrUyBkj950oMLBx", ref __p_PTlcOmVkiLtOvf740tKYNs);
            node.__p_VlzAtXuJiT0QNWgmxJ7uOW = CompilationHelper.GetValueOrExisting(values, "__p_VlkUsPqWcL7HNXhbgJ9rTJ", ref __p_VlzAtXuJiT0QNWgmxJ7uOW);
            node.__p_Oim4vzPFDIfPa6CREHedhr = CompilationHelper.GetValueOrExisting(values, "__p_Oih9stXRIMeNn2PVCXqnuy", ref __p_Oim4vzPFDIfPa6CREHedhr);
            node.__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_Oih9stXRIMeNn2PVCXqnuy", ref __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr);
            // Keys are the field names exactly, and each is looked up on its own, so their order
            // here does not matter; this base rule list sits between the foreground and background
            // groups while the state list comes near the end.
            node.__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu = CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu", ref __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu);
            node.__p_FQRX7AecyBIMjENlgaebiC = CompilationHelper.GetValueOrExisting(values, "__p_FQRX7AecyBIMjENlgaebiC", ref __p_FQRX7AecyBIMjENlgaebiC);
            node.__p_SwYV6wnAJTZP3Ori1YldIS = CompilationHelper.GetValueOrExisting(values, "__p_SwJX7jwIAOKL6Uty2OctMV", ref __p_SwYV6wnAJTZP3Ori1YldIS);
            node.__p_R16ztHjGKNSP4fVmtBSBJR = CompilationHelper.GetValueOrExisting(values, "__p_R18dpZcJFFSH1uYqvDBFJL", ref __p_R16ztHjGKNSP4fVmtBSBJR);
            node.__p_H5aZKaF10AMN0F3iy0XhUj = CompilationHelper.GetValueOrExisting(values, "__p_H5jYAzR28GEJ7F2gf2WiPr", ref __p_H5aZKaF10AMN0F3iy0XhUj);
            node.__p_IT3jiYFFJIROkdCojysnf3 = CompilationHelper.GetValueOrExisting(values, "__p_IT3jiYFFJIROkdCojysnf3", ref __p_IT3jiYFFJIROkdCojysnf3);
            node.__p_OTrJYe32w1vP1S2mfaBO77 = CompilationHelper.GetValueOrExisting(values, "__p_OThJTt47w6oW2P4ynsSU71", ref __p_OTrJYe32w1vP1S2mfaBO77);
            node.__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77 = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_OThJTt47w6oW2P4ynsSU71", ref __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77);
            node.__p_Mbon95KfuupMZ7Q1VtWTFz = CompilationHelper.GetValueOrExisting(values, "__p_Mbon95KfuupMZ7Q1VtWTFz", ref __p_Mbon95KfuupMZ7Q1VtWTFz);
            node.__p_NL2jstjduWYMs5XmqyAgVE = CompilationHelper.GetValueOrExisting(values, "__p_NL6fhucasLHVy1GpfyUfWG", ref __p_NL2jstjduWYMs5XmqyAgVE);
            node.__p_VkHHOLQqUsGL3OeDXlc50b = CompilationHelper.GetValueOrExisting(values, "__p_VkDSRIBqJfEV3VyAHpk32w", ref __p_VkHHOLQqUsGL3OeDXlc50b);
            node.__p_JBfPybDSWLEO2wcTnCmn9s = CompilationHelper.GetValueOrExisting(values, "__p_JBbFigOPEJXF4abXeWon1k", ref __p_JBfPybDSWLEO2wcTnCmn9s);
            node.__p_TuoG6bHyg9HMGStdBX2Fjt = CompilationHelper.GetValueOrExisting(values, "__p_TubA0kJeb4MJITeqNC6Ybi", ref __p_TuoG6bHyg9HMGStdBX2Fjt);
            node.__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_TubA0kJeb4MJITeqNC6Ybi", ref __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt);
            node.__p_K7l1BO6NVPUNMjILAwxnBM = CompilationHelper.GetValueOrExisting(values, "__p_K7j6EP0MZLSHGzHMHqidBS", ref __p_K7l1BO6NVPUNMjILAwxnBM);
            node.__p_BoCs8jh6UAQOLbw8U6SfgF = CompilationHelper.GetValueOrExisting(values, "__p_BoCl8ex3WKZOQot3W2MplH", ref __p_BoCs8jh6UAQOLbw8U6SfgF);
            node.__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_BoCl8ex3WKZOQot3W2MplH", ref __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF);
            node.__p_TxDMD12ihmkQadbgeluQbw = CompilationHelper.GetValueOrExisting(values, "__p_TxDMD12ihmkQadbgeluQbw", ref __p_TxDMD12ihmkQadbgeluQbw);
            node.__p_QYyVzqkSlQqQBqMK9zNXxt = CompilationHelper.GetValueOrExisting(values, "__p_QYlNhwhKlZnULlPB4tTHqo", ref __p_QYyVzqkSlQqQBqMK9zNXxt);
            node.__p_EpDZ9xegP8CLyDoe5Pfurl = CompilationHelper.GetValueOrExisting(values, "__p_EpFH0dgqE0XQkVgn5Vgllc", ref __p_EpDZ9xegP8CLyDoe5Pfurl);
            node.__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_EpFH0dgqE0XQkVgn5Vgllc", ref __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl);
            node.__p_ISo3FZ4xzkmMNC5s0ViKrW = CompilationHelper.GetValueOrExisting(values, "__p_ISd1NB6cglaAMM5b4RnVkN", ref __p_ISo3FZ4xzkmMNC5s0ViKrW);
            node.__p_HdLWBtct071MLd11tMjWU7 = CompilationHelper.GetValueOrExisting(values, "__p_HdWOEayw050ERu22qBaIS8", ref __p_HdLWBtct071MLd11tMjWU7);
            node.__p_Id9ZHEsF2hXO3mP5QcDWkP = CompilationHelper.GetValueOrExisting(values, "__p_Id1XPNoF7lRB5iF4IrNZuE", ref __p_Id9ZHEsF2hXO3mP5QcDWkP);
            node.__p_PpYCY3rLzERQALhKfhBQFj = CompilationHelper.GetValueOrExisting(values, "__p_PpRFB0kAvLQVKSaNcgHBPj", ref __p_PpYCY3rLzERQALhKfhBQFj);
            node.__p_SNEJ18EjpA5M3Mbu4D1E1F = CompilationHelper.GetValueOrExisting(values, "__p_SNFZ36AacK1H8Ukj4A7O1B", ref __p_SNEJ18EjpA5M3Mbu4D1E1F);
            node.__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_SNFZ36AacK1H8Ukj4A7O1B", ref __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F);
            node.__p_CLLV5oHYhBSMKziYXqwRKP = CompilationHelper.GetValueOrExisting(values, "__p_CLNL3oNUdPAAIecGTvhBCP", ref __p_CLLV5oHYhBSMKziYXqwRKP);
            node.__p_MLEuKZrDARyOpkzxgukAvA = CompilationHelper.GetValueOrExisting(values, "__p_MLEuKZrDARyOpkzxgukAvA", ref __p_MLEuKZrDARyOpkzxgukAvA);
            node.__p_SylPGkGx7QoNGgMT9ezvj9 = CompilationHelper.GetValueOrExisting(values, "__p_SynMKhIp3AqSJjSI6uzqj2", ref __p_SylPGkGx7QoNGgMT9ezvj9);
            node.__p_SE2mRDWACEILuHUnFdzTJh = CompilationHelper.GetValueOrExisting(values, "__p_SE8jIHUZNFVZaAEjSwtJRj", ref __p_SE2mRDWACEILuHUnFdzTJh);
            node.__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_SE8jIHUZNFVZaAEjSwtJRj", ref __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh);
            node.__p_ETg2G9h68FAQdxwTvdFzww = CompilationHelper.GetValueOrExisting(values, "__p_ETs1J9y14BFUtlhSchNebf", ref __p_ETg2G9h68FAQdxwTvdFzww);
            node.__p_IKrpGKF3qRoNUKGgpQWEni = CompilationHelper.GetValueOrExisting(values, "__p_IKfoYAL4pLrFQPUuvFKYmw", ref __p_IKrpGKF3qRoNUKGgpQWEni);
            node.__p_HJOqWeAhUypPwoP6vdcdYt = CompilationHelper.GetValueOrExisting(values, "__p_HJFoFxStJpeEkjC2kcptOu", ref __p_HJOqWeAhUypPwoP6vdcdYt);
            node.__p_CbeUleItSBoPu7e6cuSR4c = CompilationHelper.GetValueOrExisting(values, "__p_CbiIotYqLKiFz7k9klSI0w", ref __p_CbeUleItSBoPu7e6cuSR4c);
            node.__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_CbiIotYqLKiFz7k9klSI0w", ref __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c);
            node.__p_UxsEUkHkub2PtBO9mhDm7i = CompilationHelper.GetValueOrExisting(values, "__p_UxkNFzYjwj9SiIR9wlUi2m", ref __p_UxsEUkHkub2PtBO9mhDm7i);
            node.__p_SxsQUmkvZ9UMO5xFZaUn8c = CompilationHelper.GetValueOrExisting(values, "__p_SxyAGqdiW5YGC1fXJxLz5z", ref __p_SxsQUmkvZ9UMO5xFZaUn8c);
            node.__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_SxyAGqdiW5YGC1fXJxLz5z", ref __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c);
            node.__p_Pa2HBO3m4hoOhrj7EgdEZR = CompilationHelper.GetValueOrExisting(values, "__p_Pa1SYE6w6foHoxg8AxmWLK", ref __p_Pa2HBO3m4hoOhrj7EgdEZR);
            node.__p_JQfWUdrknDEOA7Zuw7Yf43 = CompilationHelper.GetValueOrExisting(values, "__p_JQvTXlolfTRWN9Utn2Vm90", ref __p_JQfWUdrknDEOA7Zuw7Yf43);
            node.__p_VzaMmohV2zuOPAwYORZ07O = CompilationHelper.GetValueOrExisting(values, "__p_VzxPiwaE1oaUYBaYVEN92T", ref __p_VzaMmohV2zuOPAwYORZ07O);
            node.__p_JukdTUlgEp7PffNdsDt18e = CompilationHelper.GetValueOrExisting(values, "__p_JufgTQzvAx1JdvBtiGe59h", ref __p_JukdTUlgEp7PffNdsDt18e);
            node.__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_JufgTQzvAx1JdvBtiGe59h", ref __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e);
            node.__p_IYKP7XYSG1GLM0nWwCgdsZ = CompilationHelper.GetValueOrExisting(values, "__p_IYHG4GEYG0AXA3eYnNjgqU", ref __p_IYKP7XYSG1GLM0nWwCgdsZ);
            node.__p_Vp9DvaLiJa9ORMQqpVQKFz = CompilationHelper.GetValueOrExisting(values, "__p_Vp8JqzSiDw7GQSRcjVXKEo", ref __p_Vp9DvaLiJa9ORMQqpVQKFz);
            node.__p_Gfq1oGYUGOtOuTFMV2lO2o = CompilationHelper.GetValueOrExisting(values, "__p_Gfx5tITMKQkKuWBSA4nN3l", ref __p_Gfq1oGYUGOtOuTFMV2lO2o);
            node.__p_Nkl9SO50o3oPqHoK4x5CPl = CompilationHelper.GetValueOrExisting(values, "__p_Nkw6OB43m4sVgNxB0j2GLa", ref __p_Nkl9SO50o3oPqHoK4x5CPl);
            node.__p_RClbN6LZpd9QZuj5f6gSjk = CompilationHelper.GetValueOrExisting(values, "__p_RCojO2SBfs4JOvu9r7rTkn", ref __p_RClbN6LZpd9QZuj5f6gSjk);
            node.__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_RCojO2SBfs4JOvu9r7rTkn", ref __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk);
            node.__p_PPvArfmAez7LUW7iDs4WF6 = CompilationHelper.GetValueOrExisting(values, "__p_PPpPsmaYxv9PBT4rSu8XD8", ref __p_PPvArfmAez7LUW7iDs4WF6);
            node.__p_F0MqWhtOoo0Lfth34Lns5u = CompilationHelper.GetValueOrExisting(values, "__p_F0DiDlvPam0Htia99Ftk5r", ref __p_F0MqWhtOoo0Lfth34Lns5u);
            node.__p_Nl2rGgTRvxNMoMwaAIJsKO = CompilationHelper.GetValueOrExisting(values, "__p_Nl4dErSWiiMNkZusHIItKV", ref __p_Nl2rGgTRvxNMoMwaAIJsKO);
            node.__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_Nl4dErSWiiMNkZusHIItKV", ref __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO);
            node.__p_CLJNl2VtsbnLvQzLm0K1Gk = CompilationHelper.GetValueOrExisting(values, "__p_CLRHv8SexkpKrOpUe4E5Hn", ref __p_CLJNl2VtsbnLvQzLm0K1Gk);
            node.__p_B5eLLEIdU4QQaNaIGFvtGe = CompilationHelper.GetValueOrExisting(values, "__p_B5dWWQZeY4CAmTgDIBgrAc", ref __p_B5eLLEIdU4QQaNaIGFvtGe);
            node.__p_M8DDaUsCgbTNkgc22FFeD6 = CompilationHelper.GetValueOrExisting(values, "__p_M8VPrOoVgrQJxxe49MXvX0", ref __p_M8DDaUsCgbTNkgc22FFeD6);
            node.__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6 = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_M8VPrOoVgrQJxxe49MXvX0", ref __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6);
            node.__p_SBULLJG4extQNQ7Mg7kfcj = CompilationHelper.GetValueOrExisting(values, "__p_SBULLJG4extQNQ7Mg7kfcj", ref __p_SBULLJG4extQNQ7Mg7kfcj);
            node.__p_FUZBM4a0aSCL2cb7plSuMI = CompilationHelper.GetValueOrExisting(values, "__p_FUWSE8h7aUCT1hy3czZtCF", ref __p_FUZBM4a0aSCL2cb7plSuMI);
            node.__p_AKyXTjLzDRlPaFzgDOtZOL = CompilationHelper.GetValueOrExisting(values, "__p_AKyXTjLzDRlPaFzgDOtZOL", ref __p_AKyXTjLzDRlPaFzgDOtZOL);
            node.__p_KrmX7poNJkwOyEbhX6hvOc = CompilationHelper.GetValueOrExisting(values, "__p_KroW7dkKEqhZeXqkF9kkIc", ref __p_KrmX7poNJkwOyEbhX6hvOc);
            node.__p_Nlg7PDSfZ09Pztsow83lxK = CompilationHelper.GetValueOrExisting(values, "__p_Nlk1BZDeV33Qcuxum10hfU", ref __p_Nlg7PDSfZ09Pztsow83lxK);
            node.__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_Nlk1BZDeV33Qcuxum10hfU", ref __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK);
            node.__p_Bws6NND3uOUMGrM8FekeRg = CompilationHelper.GetValueOrExisting(values, "__p_Bwn3BZC8tIEIUuW7TdmfVd", ref __p_Bws6NND3uOUMGrM8FekeRg);
            node.__p_Th5KZjHanuOPYPkR5rO8md = CompilationHelper.GetValueOrExisting(values, "__p_Th1WSlBlkzHFCXiA3sY1vi", ref __p_Th5KZjHanuOPYPkR5rO8md);
            node.__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_Th1WSlBlkzHFCXiA3sY1vi", ref __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md);
            node.__p_Rq3HBsS29GvMdYih3HCYRI = CompilationHelper.GetValueOrExisting(values, "__p_Rq9LOnW24MlHsHqi4JNHMY", ref __p_Rq3HBsS29GvMdYih3HCYRI);
            node.__p_PmsPXA4D4TsLNVD3huwMGo = CompilationHelper.GetValueOrExisting(values, "__p_PmlYDO1X6IxDTWX6njtYKp", ref __p_PmsPXA4D4TsLNVD3huwMGo);
            node.__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo = CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_PmlYDO1X6IxDTWX6njtYKp", ref __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo);
            node.__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P = CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P", ref __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P);
            node.__p_GXTgWT5vXXgPbey5nWL3en = CompilationHelper.GetValueOrExisting(values, "__p_GXNpPC7oASnLhfz4rUK5wt", ref __p_GXTgWT5vXXgPbey5nWL3en);
            node.__p_KJjrgzcLu53P5c31LovTk3 = CompilationHelper.GetValueOrExisting(values, "__p_KJttdqgGb25H7h87MgwUr1", ref __p_KJjrgzcLu53P5c31LovTk3);
            node.__p_CLzBmquXpLVLh6jUZmZmxq = CompilationHelper.GetValueOrExisting(values, "__p_CLaVkfnMxDXQa1mHIjUhrr", ref __p_CLzBmquXpLVLh6jUZmZmxq);
            // The cache and the last sheet go as a pair: Update hands out
            // __p_MpVVDOCsbv3MHqQC5qBXrf whenever its inputs equal the cache, so replacing one
            // without the other makes matching inputs return a sheet built for other inputs.
            node.__cache_CUa3zYuVcq0MDqKsEFZKg0 = CompilationHelper.GetValueOrExisting(values, "__cache_CUa3zYuVcq0MDqKsEFZKg0", ref __cache_CUa3zYuVcq0MDqKsEFZKg0);
            node.__p_MpVVDOCsbv3MHqQC5qBXrf = CompilationHelper.GetValueOrExisting(values, "__p_MpVVDOCsbv3MHqQC5qBXrf", ref __p_MpVVDOCsbv3MHqQC5qBXrf);
            return node;
        }

        protected override object __ReadProperty__(string key)
        {
            // Looks the key up among the field names and returns that field; any other key, such
            // as the "Output" used by the StyleRule and StyleSheet nodes, gives null.
            return key switch
            {
                "__p_KeRl5peuJAnJ3RNPc87r0N" => __p_KeTh0pmzNYbM5WFDr30j8J,
                "__p_DMi4BxTzsGzHRF84j6Aw2z" => __p_DMh0XkXslBnMLX77a6Tc9p,
                "__p_GYzdqwh0D5pYhP4vecEI1R" => __p_GYvxcks2C6cNbD9zioDY8A,
                "__p_HiZZVFXDK79Cg2piek9o4r" => __p_HiPEPYZGU05Oz1tqvf7b6t,
                "__p_TG4CbQbk7JwNFKafhOyKvo" => __p_TG7OmEve9JoPUCpfkFhLmd,
                "__p_Skojkg3cMRYCjDrEZYFCOa" => __p_Skzpez8hJHSOzBdHSSYZEs,
                "__p_PTqdBgEjrUyBkj950oMLBx" => __p_PTlcOmVkiLtOvf740tKYNs,
                "__p_VlkUsPqWcL7HNXhbgJ9rTJ" => __p_VlzAtXuJiT0QNWgmxJ7uOW,
                "__p_Oih9stXRIMeNn2PVCXqnuy" => __p_Oim4vzPFDIfPa6CREHedhr,
                "__pin_group_Property_Setter_In_Oih9stXRIMeNn2PVCXqnuy" => __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr,
                "__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu" => __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu,
                "__p_FQRX7AecyBIMjENlgaebiC" => __p_FQRX7AecyBIMjENlgaebiC,
                "__p_SwJX7jwIAOKL6Uty2OctMV" => __p_SwYV6wnAJTZP3Ori1YldIS,
                "__p_R18dpZcJFFSH1uYqvDBFJL" => __p_R16ztHjGKNSP4fVmtBSBJR,
                "__p_H5jYAzR28GEJ7F2gf2WiPr" => __p_H5aZKaF10AMN0F3iy0XhUj,
                "__p_IT3jiYFFJIROkdCojysnf3" => __p_IT3jiYFFJIROkdCojysnf3,
                "__p_OThJTt47w6oW2P4ynsSU71" => __p_OTrJYe32w1vP1S2mfaBO77,
                "__pin_group_Property_Setter_In_OThJTt47w6oW2P4ynsSU71" => __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77,
                "__p_Mbon95KfuupMZ7Q1VtWTFz" => __p_Mbon95KfuupMZ7Q1VtWTFz,
                "__p_NL6fhucasLHVy1GpfyUfWG" => __p_NL2jstjduWYMs5XmqyAgVE,
                "__p_VkDSRIBqJfEV3VyAHpk32w" => __p_VkHHOLQqUsGL3OeDXlc50b,
                "__p_JBbFigOPEJXF4abXeWon1k" => __p_JBfPybDSWLEO2wcTnCmn9s,
                "__p_TubA0kJeb4MJITeqNC6Ybi" => __p_TuoG6bHyg9HMGStdBX2Fjt,
                "__pin_group_Property_Setter_In_TubA0kJeb4MJITeqNC6Ybi" => __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt,
                "__p_K7j6EP0MZLSHGzHMHqidBS" => __p_K7l1BO6NVPUNMjILAwxnBM,
                "__p_BoCl8ex3WKZOQot3W2MplH" => __p_BoCs8jh6UAQOLbw8U6SfgF,
                "__pin_group_Property_Setter_In_BoCl8ex3WKZOQot3W2MplH" => __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF,
                "__p_TxDMD12ihmkQadbgeluQbw" => __p_TxDMD12ihmkQadbgeluQbw,
                "__p_QYlNhwhKlZnULlPB4tTHqo" => __p_QYyVzqkSlQqQBqMK9zNXxt,
                "__p_EpFH0dgqE0XQkVgn5Vgllc" => __p_EpDZ9xegP8CLyDoe5Pfurl,
                "__pin_group_Property_Setter_In_EpFH0dgqE0XQkVgn5Vgllc" => __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl,
                "__p_ISd1NB6cglaAMM5b4RnVkN" => __p_ISo3FZ4xzkmMNC5s0ViKrW,
                "__p_HdWOEayw050ERu22qBaIS8" => __p_HdLWBtct071MLd11tMjWU7,
                "__p_Id1XPNoF7lRB5iF4IrNZuE" => __p_Id9ZHEsF2hXO3mP5QcDWkP,
                "__p_PpRFB0kAvLQVKSaNcgHBPj" => __p_PpYCY3rLzERQALhKfhBQFj,
                "__p_SNFZ36AacK1H8Ukj4A7O1B" => __p_SNEJ18EjpA5M3Mbu4D1E1F,
                "__pin_group_Property_Setter_In_SNFZ36AacK1H8Ukj4A7O1B" => __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F,
                "__p_CLNL3oNUdPAAIecGTvhBCP" => __p_CLLV5oHYhBSMKziYXqwRKP,
                "__p_MLEuKZrDARyOpkzxgukAvA" => __p_MLEuKZrDARyOpkzxgukAvA,
                "__p_SynMKhIp3AqSJjSI6uzqj2" => __p_SylPGkGx7QoNGgMT9ezvj9,
                "__p_SE8jIHUZNFVZaAEjSwtJRj" => __p_SE2mRDWACEILuHUnFdzTJh,
                "__pin_group_Property_Setter_In_SE8jIHUZNFVZaAEjSwtJRj" => __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh,
                "__p_ETs1J9y14BFUtlhSchNebf" => __p_ETg2G9h68FAQdxwTvdFzww,
                "__p_IKfoYAL4pLrFQPUuvFKYmw" => __p_IKrpGKF3qRoNUKGgpQWEni,
                "__p_HJFoFxStJpeEkjC2kcptOu" => __p_HJOqWeAhUypPwoP6vdcdYt,
                "__p_CbiIotYqLKiFz7k9klSI0w" => __p_CbeUleItSBoPu7e6cuSR4c,
                "__pin_group_Property_Setter_In_CbiIotYqLKiFz7k9klSI0w" => __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c,
                "__p_UxkNFzYjwj9SiIR9wlUi2m" => __p_UxsEUkHkub2PtBO9mhDm7i,
                "__p_SxyAGqdiW5YGC1fXJxLz5z" => __p_SxsQUmkvZ9UMO5xFZaUn8c,
                "__pin_group_Property_Setter_In_SxyAGqdiW5YGC1fXJxLz5z" => __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c,
                "__p_Pa1SYE6w6foHoxg8AxmWLK" => __p_Pa2HBO3m4hoOhrj7EgdEZR,
                "__p_JQvTXlolfTRWN9Utn2Vm90" => __p_JQfWUdrknDEOA7Zuw7Yf43,
                "__p_VzxPiwaE1oaUYBaYVEN92T" => __p_VzaMmohV2zuOPAwYORZ07O,
                "__p_JufgTQzvAx1JdvBtiGe59h" => __p_JukdTUlgEp7PffNdsDt18e,
                "__pin_group_Property_Setter_In_JufgTQzvAx1JdvBtiGe59h" => __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e,
                "__p_IYHG4GEYG0AXA3eYnNjgqU" => __p_IYKP7XYSG1GLM0nWwCgdsZ,
                "__p_Vp8JqzSiDw7GQSRcjVXKEo" => __p_Vp9DvaLiJa9ORMQqpVQKFz,
                "__p_Gfx5tITMKQkKuWBSA4nN3l" => __p_Gfq1oGYUGOtOuTFMV2lO2o,
                "__p_Nkw6OB43m4sVgNxB0j2GLa" => __p_Nkl9SO50o3oPqHoK4x5CPl,
                "__p_RCojO2SBfs4JOvu9r7rTkn" => __p_RClbN6LZpd9QZuj5f6gSjk,
                "__pin_group_Property_Setter_In_RCojO2SBfs4JOvu9r7rTkn" => __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk,
                "__p_PPpPsmaYxv9PBT4rSu8XD8" => __p_PPvArfmAez7LUW7iDs4WF6,
                "__p_F0DiDlvPam0Htia99Ftk5r" => __p_F0MqWhtOoo0Lfth34Lns5u,
                "__p_Nl4dErSWiiMNkZusHIItKV" => __p_Nl2rGgTRvxNMoMwaAIJsKO,
                "__pin_group_Property_Setter_In_Nl4dErSWiiMNkZusHIItKV" => __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO,
                "__p_CLRHv8SexkpKrOpUe4E5Hn" => __p_CLJNl2VtsbnLvQzLm0K1Gk,
                "__p_B5dWWQZeY4CAmTgDIBgrAc" => __p_B5eLLEIdU4QQaNaIGFvtGe,
                "__p_M8VPrOoVgrQJxxe49MXvX0" => __p_M8DDaUsCgbTNkgc22FFeD6,
                "__pin_group_Property_Setter_In_M8VPrOoVgrQJxxe49MXvX0" => __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6,
                "__p_SBULLJG4extQNQ7Mg7kfcj" => __p_SBULLJG4extQNQ7Mg7kfcj,
                "__p_FUWSE8h7aUCT1hy3czZtCF" => __p_FUZBM4a0aSCL2cb7plSuMI,
                "__p_AKyXTjLzDRlPaFzgDOtZOL" => __p_AKyXTjLzDRlPaFzgDOtZOL,
                "__p_KroW7dkKEqhZeXqkF9kkIc" => __p_KrmX7poNJkwOyEbhX6hvOc,
                "__p_Nlk1BZDeV33Qcuxum10hfU" => __p_Nlg7PDSfZ09Pztsow83lxK,
                "__pin_group_Property_Setter_In_Nlk1BZDeV33Qcuxum10hfU" => __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK,
                "__p_Bwn3BZC8tIEIUuW7TdmfVd" => __p_Bws6NND3uOUMGrM8FekeRg,
                "__p_Th1WSlBlkzHFCXiA3sY1vi" => __p_Th5KZjHanuOPYPkR5rO8md,
                "__pin_group_Property_Setter_In_Th1WSlBlkzHFCXiA3sY1vi" => __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md,
                "__p_Rq9LOnW24MlHsHqi4JNHMY" => __p_Rq3HBsS29GvMdYih3HCYRI,
                "__p_PmlYDO1X6IxDTWX6njtYKp" => __p_PmsPXA4D4TsLNVD3huwMGo,
                "__pin_group_Property_Setter_In_PmlYDO1X6IxDTWX6njtYKp" => __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo,
                "__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P" => __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P,
                "__p_GXNpPC7oASnLhfz4rUK5wt" => __p_GXTgWT5vXXgPbey5nWL3en,
                "__p_KJttdqgGb25H7h87MgwUr1" => __p_KJjrgzcLu53P5c31LovTk3,
                "__p_CLaVkfnMxDXQa1mHIjUhrr" => __p_CLzBmquXpLVLh6jUZmZmxq,
                "__cache_CUa3zYuVcq0MDqKsEFZKg0" => __cache_CUa3zYuVcq0MDqKsEFZKg0,
                "__p_MpVVDOCsbv3MHqQC5qBXrf" => __p_MpVVDOCsbv3MHqQC5qBXrf,
                _ => null,
            };
        }
    }
}
