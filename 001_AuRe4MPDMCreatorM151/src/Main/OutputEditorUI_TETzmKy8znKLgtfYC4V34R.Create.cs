/*
 * Builds the whole output editor panel in one pass. __Create__ reads the current slot values
 * (positions, sizes, texts, colours, flags and value spreads) into locals. It creates each child
 * node under its own sub-context: bangs, toggles, dropdowns, text and round-rectangle widgets,
 * colour, bool and float style setters, style rules, local styles, a style sheet with processor
 * settings, and window, renderer, mouse, delay and send nodes. The spreads fed to groups and rules
 * are kept in __pin_group_ fields. Every node and rule result is stored in an instance field, then
 * the remaining state fields are reset to defaults and the same instance is returned.
 */
using System;
using ElementumI = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ComponentI = global::_VL_Elementa_Core_.Elementa.Component.IComponent_I;
using PropertyEditorI = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using StyleRuleR = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using ValidationR = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using BangNode = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using ToggleNode = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using GroupNode = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using DropdownNode = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>;
using LocalStyleNode = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using StyleRuleNode = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
using SetStylePropertyNode = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R;
using ColorSetter = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>;
using BoolSetter = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>;
using FloatSetter = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>;
using FloatSpreadSetter = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>;
using TextSettersNode = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
using BackgroundSettersNode = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
using ForegroundSettersNode = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	#pragma warning disable 
	public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : VL.Core.PatchedObject<global::_AuRe4MPDMCreatorM1_5_1_.Main.OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, global::System.IDisposable
	{
		/// <summary>
		/// Creation entry point marked internal by the Smell attribute. It takes the node context
		/// of the owning patch, fills this instance's fields in the order below, and returns this
		/// same instance rather than a new one.
		/// </summary>
		[global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Internal)]
		public global::_AuRe4MPDMCreatorM1_5_1_.Main.OutputEditorUI_TETzmKy8znKLgtfYC4V34R __Create__(global::VL.Core.NodeContext Node_Context)
		{
			// Every CreateSubContext call below pairs this document id with a per-node id. Each
			// child node therefore gets its own context, and the field that later stores the node
			// carries the same per-node id in its name.
			const string DocumentId = "KuwrnNSDZh4NdA5IkEXoRC";
			var c = Node_Context;
			// Throws InsufficientExecutionStackException when the stack is close to exhausted.
			// Deeply nested creation then fails with a catchable exception instead of overflowing
			// the stack partway through building the node graph.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

			// Local helper that packs its arguments into a Spread in argument order. The result
			// keeps duplicates and argument positions exactly as passed, so the order given at
			// each call is the order the receiving group, rule or sheet sees.
			static global::VL.Lib.Collections.Spread<T> SpreadOf<T>(params T[] items)
			{
				// The builder's capacity hint is the argument count. For example, the four panel
				// elements give a hint of 4 and the two bang outputs a hint of 2.
				var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<T>((global::VL.Lib.Collections.Spread<T>)null, items.Length);
				foreach (var item in items)
					builder.Add(item);
				// Commit finishes the builder and yields the Spread that SpreadOf returns.
				return builder.Commit();
			}

			// Copies every slot value the method needs into a local before any node is created.
			// Assigning to these locals later does not write back to the slot fields.
			var firstToggleX = __slot_QakxzaURq9hMa5x99XGnF4;
			var toggleSize = __slot_GCorXPSBRSpOoCaOuaSnGN;
			var textColor = __slot_QVndBh3e2FcQQ53nUBSST1;
			var textSize = __slot_RO0hJGzCEdNLwLLxf6QWPq;
			var labelText = __slot_JvRJiewjeXSMzlNGBfTCFY;
			var secondBangPosition = __slot_NkAPSuysu4BPbA06ZpRMuW;
			var bangSize = __slot_FnPEHltxtdnQIu5hIOlKCC;
			var firstDropdownPosition = __slot_ADWooVsDkCxQNr5gfXWjuN;
			var firstDropdownSize = __slot_UBBIS9uyP9TPGHxnZUJgsG;
			var firstBangPosition = __slot_LwYGWC5UebPNDWc8TqxKDk;
			var secondDropdownSize = __slot_VJu4ZOcM8B2QRY4hoc2I9r;
			var secondDropdownPosition = __slot_RdCKdlzD9XJPX4moyELJOB;
			var fourthBangPosition = __slot_IFETVwektpkPSiO58Cqqxt;
			var thirdBangPosition = __slot_J5fPPCDqSVFPQuxfT9cK4H;
			var thirdDropdownSize = __slot_E72dixoM3m3PkNuFH18y6n;
			var titlePosition = __slot_LvTftxAHSz3Nl72cr5IFxN;
			var titleBackgroundSize = __slot_JIDGoqWJFSGNX2tBChI0C2;
			var titleTextSize = __slot_VNxb3EEb7E5Oqzw9ob3aD1;
			var titleText = __slot_GnUpEyOORqnOfjQqOtRW6h;
			var titleRadius = __slot_AzBJxHrpAAGL46KviYjLSF;
			// The hovered, button, vector and drop-down flag triples each feed one bool style
			// setter below, grouped by the rule they belong to.
			var hoveredFlag1 = __slot_PupUs7JFdDUPhJnwv5DWNq;
			var hoveredFlag2 = __slot_L1GYvX0EvCRPgBfMsCkiWd;
			var hoveredFlag3 = __slot_M2sGWyxu3z3Oh7O6L1dAKj;
			var buttonFlag1 = __slot_N9bIxFof8yONY9KfFgCXSq;
			var buttonFlag2 = __slot_PFdwameX1bEMlGMzy843uc;
			var buttonFlag3 = __slot_BoRQmNaHtuiOSIPLqJA2e0;
			var vectorFlag1 = __slot_PeBpUV7nvAxNpCDTb7U1OZ;
			var vectorFlag2 = __slot_UBu5NoCL1gwOsHTybmZQfU;
			var vectorFlag3 = __slot_LKfgtMauSIYPr5b7mPyZcc;
			var dropDownFlag1 = __slot_ItanVtJYGiLOlhN0HNkOKE;
			var dropDownFlag2 = __slot_MsWUGlNkr56N6gKzPFxOQw;
			// dropDownValues, like vectorValues further down, is a float spread passed whole to a
			// spread setter rather than split into single floats.
			var dropDownValues = __slot_P34gEjmoK3NP7lyTf4Oowo;
			var dropDownFlag3 = __slot_ObQOzayMajiPlYZHRCWeYZ;
			var vectorValues = __slot_Pedj4AHczWZPm57zaiF89I;
			var titleValue = __slot_TUrmy92P4K0NOO6BbcrfaC;
			var backgroundColor = __slot_R5vMXrX5DdoNLDm7bAbqPV;
			var backgroundValues = __slot_Mq8GjVK1bwiLlkwpuIGXfO;
			var strokeColor = __slot_VQQdeL2VuZxMeEh8rXSJiP;
			var foregroundValues = __slot_A2cH9MG6EikPLnXHJt0ujP;
			var hoveredForegroundColor = __slot_GVqSqcbnLnsLyvQFH5ie83;
			var processorFlag = __slot_T5oDzzfNnVxL1jGyigNcWw;
			var firstBangText = __slot_F9eQSNKDHf9LsCztRJO7cL;
			var firstBangValue = __slot_SuBP3AmX3StLtLPYLimjv4;
			var secondBangText = __slot_Jk1ited274pOCI8FQl7vhw;
			var secondBangValue = __slot_BmkiXIvxg4RQRnAAARXIKH;
			var thirdBangText = __slot_Kmb0A1wibGZM8rde6dFPGt;
			var fourthBangText = __slot_GCaUrS2r5xCL7L7xYysFeX;
			var lowerBangsValue = __slot_HaurFKhdgt5N2CE9f8h56b;
			var textPosition = __slot_M5y4x477IQpLnhCf5A1ptC;
			var roundRectangleRadius = __slot_KqC1bMwJ11tPQtHHrD8Xjb;
			var textContent = __slot_QA4BziodQFzNf4YHfUjvce;
			var sideTogglePosition = __slot_VdIkArbZvYwOVEmHthmXOz;
			var sideToggleText = __slot_QWMVf05UoxTMTIC9hU42j5;
			var selectorValues = __slot_Kjn4dFcTHFsMqmfwXvBZtQ;
			var hoverValues = __slot_RBjOeqO1mJFNRB6KQpyryO;
			var firstToggleText = __slot_Jopw26au1lLPDwjjWNNMQH;
			// For both toggles only the X coordinate is held in a slot. Their Y is fixed when the
			// position vector is joined just before each toggle is created.
			var secondToggleX = __slot_DsCSj8T0a19Pmv7Sqz1eO3;
			var secondToggleText = __slot_A21HQrUsUg3M2HjRUCBzur;

			// First bang of the upper group. It takes its own position with the shared bangSize,
			// its caption, and its starting value; the two false arguments are passed to SetValue
			// unchanged. GetOutput yields the element placed into the bang group.
			var firstBang = BangNode.Create(c.CreateSubContext(DocumentId, "D2296qnZCw3MTlIV3RT6t4"))
				.SetPositionSize(firstBangPosition, bangSize, __v_D58kC3CvCgxMIVMKh9qkjV)
				.SetDisplayText(firstBangText)
				.SetValue(firstBangValue, false, false)
				.GetOutput(out ElementumI firstBangOutput);
			// Uses the same bangSize as the first bang, so both upper bangs always share one size
			// and changing that slot resizes both.
			var secondBang = BangNode.Create(c.CreateSubContext(DocumentId, "G822V8wff50NZoFY581hiT"))
				.SetPositionSize(secondBangPosition, bangSize, __v_F2tYNvLSamlNhkStYJUmHl)
				.SetDisplayText(secondBangText)
				.SetValue(secondBangValue, false, false)
				.GetOutput(out ElementumI secondBangOutput);
			// The first bang comes before the second here, and the group below receives its
			// children in this order.
			var bangElements = SpreadOf(firstBangOutput, secondBangOutput);
			// Cons receives only this one spread, and its output, not bangElements itself, feeds
			// the group. bangElements is still kept in a pin-group field at the end of the method.
			global::_VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(bangElements, out global::VL.Lib.Collections.Spread<ElementumI> bangGroupInput);
			// Group that holds the two upper bangs. Its only input set here is the spread produced
			// by Cons.
			var bangGroup = GroupNode.Create(c.CreateSubContext(DocumentId, "CTzeCTx7hF0MZoBMUReRTF"))
				.SetInput(bangGroupInput);

			// Backdrop of the lower panel. Only a radius is set at creation and the widget element
			// is taken straight away for the panel group.
			var roundRectangle = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(c.CreateSubContext(DocumentId, "AGxLnxWreO8O4XoZtDQl4m"))
				.SetRadius(roundRectangleRadius)
				.GetWidget(out ElementumI roundRectangleWidget);
			// Panel caption text. It gets a position from its slot, a fixed size value, and
			// textContent with a false flag passed unchanged to SetTextAttributes.
			var text = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext(DocumentId, "RZH6s0JkkkINAeKOV5e2WL"))
				.SetPositionSize(textPosition, __v_Es0lqEs9im1QWzOHgDudxd, __v_V8UMJcxymafMl2CppXfqAK)
				.SetTextAttributes(textContent, false)
				.GetWidget(out ElementumI textWidget);
			// Third and fourth bangs both start from lowerBangsValue, unlike the upper pair, which
			// take one value slot each.
			var thirdBang = BangNode.Create(c.CreateSubContext(DocumentId, "TjwwJL4yZU0MBx2I6iCm8o"))
				.SetPositionSize(thirdBangPosition, bangSize, __v_OtLvnz5P6WZLQa68pK7lhk)
				.SetDisplayText(thirdBangText)
				.SetValue(lowerBangsValue, false, false)
				.GetOutput(out ElementumI thirdBangOutput);
			var fourthBang = BangNode.Create(c.CreateSubContext(DocumentId, "PaJBZk63yBhM7EEPT6kNtu"))
				.SetPositionSize(fourthBangPosition, bangSize, __v_Phiky7JcPVjNaLsYq4KFuY)
				.SetDisplayText(fourthBangText)
				.SetValue(lowerBangsValue, false, false)
				.GetOutput(out ElementumI fourthBangOutput);
			// Panel children in order: rectangle, text, third bang, fourth bang. The rectangle
			// being first puts it at the front of the group's child list, ahead of the text and
			// bangs.
			var panelElements = SpreadOf(roundRectangleWidget, textWidget, thirdBangOutput, fourthBangOutput);
			global::_VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(panelElements, out global::VL.Lib.Collections.Spread<ElementumI> panelGroupInput);
			var panelGroup = GroupNode.Create(c.CreateSubContext(DocumentId, "Ta7mjt4Bh2cPykrvxurLFH"))
				.SetInput(panelGroupInput);

			// GlobalColors_R returns two colour spreads. globalColors is only stored in the
			// GlobalColors field, while gradientColors is sliced below to supply every colour
			// setter in this method.
			GlobalColors_R.Create(c.CreateSubContext(DocumentId, "N4IkUvahgAXMWzb79ztH8V"))
				.SetColors(out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> globalColors, out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> gradientColors);

			// Colour slices are taken by fixed index: 2 for the accent setters, 0 for the base
			// setters, 1 for the mid setters. Each GetSlice call also passes its own extra value
			// ahead of the index.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(gradientColors, __v_E62bkG2jD6pM72Xv0BsP9T, 2, out global::Stride.Core.Mathematics.Color4 accentColorA);
			// accentSetter1, accentSetter2 and accentSetter3 all take accentColorA. Each one
			// targets the property chosen by its own first argument, and all three end up in the
			// hovered rule's properties.
			var accentSetter1 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "HT5hodeiWd7PlCZPSrOmEi"))
				.Update(__v_BqhigzCl2DjO06bMYM4Jtx, accentColorA);
			var accentSetter2 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "GalPTDikt8kOukgd3MOVgr"))
				.Update(__v_GdcM5PPhrBcLNQ1WvkvZ8h, accentColorA);
			var accentSetter3 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "DZMvertO43cMlJB3J4qnsY"))
				.Update(__v_VoUnu1jazXwPJJEZ5AMY5o, accentColorA);
			// baseColorA feeds only baseSetter1, which is used by the hovered rule.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(gradientColors, __v_OHiLnfVrOj4M3vWpLKh4TG, 0, out global::Stride.Core.Mathematics.Color4 baseColorA);
			var baseSetter1 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "SwAn9rDxCRcNt9mP9EoJih"))
				.Update(__v_Kh9JbhY9Da1LnBu9AUIYoM, baseColorA);
			// midColorA feeds only midSetter1, also used by the hovered rule.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(gradientColors, __v_RLFnuBhujVpMKZcdvrEyyx, 1, out global::Stride.Core.Mathematics.Color4 midColorA);
			var midSetter1 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "COZ4tewI7M0Pu1UOHUaVck"))
				.Update(__v_EKkCKYKhBdsN9h2KqGQzdQ, midColorA);
			// The same three indices are read a second time into the B colours. These feed the
			// setters shared by the button, vector and drop-down rules, so the hovered rule and
			// those rules hold separate setter nodes for matching colours.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(gradientColors, __v_VT1M0LKbS4MPgdQ9ya8JXY, 2, out global::Stride.Core.Mathematics.Color4 accentColorB);
			var accentSetter4 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "U6brIAppWNCNBbJlZArI5d"))
				.Update(__v_OKiPN06oM7oO5NFXXojS8K, accentColorB);
			// baseColorB feeds baseSetter2, used by the vector rule, and baseSetter3 and
			// baseSetter4, used by both the button and drop-down rules.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(gradientColors, __v_LasCueNI1VHQTJslNbZurF, 0, out global::Stride.Core.Mathematics.Color4 baseColorB);
			var baseSetter2 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "S0QWKDhXUrOL3s0bhbrxjc"))
				.Update(__v_H1sBEc3ok30N3GxynT9ULd, baseColorB);
			var baseSetter3 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "V0qEw0x21zzLh5b90OUTUC"))
				.Update(__v_EP5ejbyscLHO2nb6ewJrlF, baseColorB);
			var baseSetter4 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "VcyvmU1b7zPQB6MyyaVAXo"))
				.Update(__v_SktmZ1wATN7L0TmTgaVM4u, baseColorB);
			// midColorB feeds midSetter2, shared by the button and drop-down rules, and
			// midSetter3, used by the vector rule.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(gradientColors, __v_O0RnCg9t1xsPtStNRrmQJQ, 1, out global::Stride.Core.Mathematics.Color4 midColorB);
			var midSetter2 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "ELVH0xUZC7YLs9lckPMEMi"))
				.Update(__v_VUwCtLbXI7JNOcHbWYPeLM, midColorB);
			var midSetter3 = ColorSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "AOZlLvIAclGMep4oCHs3tQ"))
				.Update(__v_UI15ovg0nsDOdzNELxpsfW, midColorB);

			// Joins the stored X with a fixed Y of 0.32. For example, firstToggleX = 0.1 gives the
			// position (0.1, 0.32). The second toggle uses the same Y, so both toggles sit on one
			// row.
			global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(firstToggleX, 0.32f, out global::Stride.Core.Mathematics.Vector2 firstTogglePosition);
			var firstToggle = ToggleNode.Create(c.CreateSubContext(DocumentId, "EhWe2HPNlvlPcWvitL5OF9"))
				.SetPositionSize(firstTogglePosition, toggleSize, __v_Pio71tDh5x7OP7SVdCQCxY)
				.SetDisplayText(firstToggleText)
				.GetOutput(out ElementumI firstToggleOutput);

			// Text setters for button captions. textSize and textColor come from slots and 1.5 is
			// passed as a fixed argument. The emitted rule is exposed through TextButtonStyle.
			var textButtonSetters = TextSettersNode.Create(c.CreateSubContext(DocumentId, "NoqZT83fKcaNNc4IH2iZtb"))
				.Update(__v_DaPtURKivKxLl3huebKPSY, true, __v_HSRYcwqCsc7LOQhRDan7DD, __v_Gig5CE4AQ12LFYYt2ij1qC, textSize, textColor, 1.5f, __v_SJ1dIEbAWd8OoiWDG5U9G6, __v_LXE15NRmUg2NYBjp1txIe0, __v_EWa3RTcAjv9ORBPDIFgsmn, out StyleRuleR textButtonStyle);

			// AppHost.Current is captured once here, at creation, so IsHovered has a host to
			// install even when it runs where no AppHost is current.
			var appHost = global::VL.Core.AppHost.Current;
			// Condition shared by every hover-driven rule in this method. It queries whether the
			// given element is in the "Hovered" state and returns that validation result.
			ValidationR IsHovered(ElementumI element)
			{
				// MakeCurrentIfNone uses the captured host only when none is current. The using
				// block disposes the returned scope when the block exits, including when InState
				// throws.
				using (appHost.MakeCurrentIfNone())
				{
					global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out ValidationR validation);
					return validation;
				}
			}

			// The first local style is built in two steps. It is created here, then given its
			// rules once both the selector rule and the hover rule have produced their output.
			var firstLocalStyle = LocalStyleNode.Create(c.CreateSubContext(DocumentId, "BCDJ9hdSeg0PRWNWVtsHwn"));
			var selectorRule = StyleRuleNode.Create(c.CreateSubContext(DocumentId, "HlBLllO0H9CPmGf8ZpkIPr"));
			// The selector property carries selectorValues boxed as object, a freshly created
			// default object, and three false flags.
			var selectorProperty = SetStylePropertyNode.Create(c.CreateSubContext(DocumentId, "IIi5Idj84A1OAp6SmOtFvM"))
				.Update(__v_AJyOUZ2OcY6PJWrY0JGy29, (object)selectorValues, global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault(), false, false, false);
			var selectorProperties = SpreadOf<PropertyEditorI>(selectorProperty);
			// Update returns the rule node and emits the rule. The node variable is reassigned so
			// that the field set at the end holds the instance Update returned.
			selectorRule = selectorRule.Update(__v_G1gu3ZiH3s8PwRhhW3vuCe, selectorProperties, out StyleRuleR selectorStyleRule);

			var hoverRule = StyleRuleNode.Create(c.CreateSubContext(DocumentId, "UTmFK7JqjcWOb9zPgvlruF"));
			// Wraps IsHovered as this rule's condition, so hoverValues apply only while an element
			// reports the "Hovered" state.
			var isHovered = new global::System.Func<ElementumI, ValidationR>(IsHovered);
			var hoverProperty = SetStylePropertyNode.Create(c.CreateSubContext(DocumentId, "CpNOjBWQkNOMr5lqopIh7l"))
				.Update(__v_EDEwFJ8SFtAObEH0otKfsv, (object)hoverValues, global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault(), false, false, false);
			var hoverProperties = SpreadOf<PropertyEditorI>(hoverProperty);
			hoverRule = hoverRule.Update(isHovered, hoverProperties, out StyleRuleR hoverStyleRule);

			// The selector rule is listed before the hover rule. The second and third local styles
			// build their own spreads with the same pair in the same order.
			var firstLocalStyleRules = SpreadOf(selectorStyleRule, hoverStyleRule);
			firstLocalStyle = firstLocalStyle.SetStyleRules(firstLocalStyleRules)
				.GetComponent(out ComponentI firstLocalStyleComponent);

			// Screen dropdown, positioned and sized from slots. Its styling component is taken
			// from a separate local style rather than set here.
			var screenDropdown = DropdownNode.Create(c.CreateSubContext(DocumentId, "FaiMFIYmjuJLAZSxRtb4Bm"))
				.SetPositionSize(firstDropdownPosition, firstDropdownSize, __v_EBA6adwbxKJQDKjj3zSkLq);
			// Index node created with no inputs and only stored in its field.
			var firstIndexNode = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext(DocumentId, "JDMBkwvITb6LzOpuY5wN6M"));
			// Slice dropdown, configured like the screen dropdown but with its own position and
			// size slots.
			var sliceDropdown = DropdownNode.Create(c.CreateSubContext(DocumentId, "TdWrHWDQEc4OgPcj3GBcbQ"))
				.SetPositionSize(secondDropdownPosition, secondDropdownSize, __v_IYWrdQSrEsKPLYmaziC996);
			var secondIndexNode = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext(DocumentId, "OdPSKNCFAF4LTgLCGdhUcW"));

			// Gets the same two rules as the first local style but in a spread of its own, kept in
			// its own pin-group field.
			var secondLocalStyle = LocalStyleNode.Create(c.CreateSubContext(DocumentId, "DVd0cF42QDdNKRMN8HqbdD"));
			var secondLocalStyleRules = SpreadOf(selectorStyleRule, hoverStyleRule);
			secondLocalStyle = secondLocalStyle.SetStyleRules(secondLocalStyleRules)
				.GetComponent(out ComponentI secondLocalStyleComponent);

			// Scrollable value component created with only its context.
			var scrollableValue = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(c.CreateSubContext(DocumentId, "GQHL5q3pJWvLs2plXKThr9"));
			// Unlike the other two dropdowns, the third takes a fixed position value, not a slot;
			// only its size comes from a slot.
			var thirdDropdown = DropdownNode.Create(c.CreateSubContext(DocumentId, "GM1NReBMIOYP05Kqhp0fHo"))
				.SetPositionSize(__v_FlFZK2fgrF3QIVVS8QDID2, thirdDropdownSize, __v_RluYNx6VtvWQSbBvHqMZl4);
			var screenParamUI = ScreenParamUI_NMP69M53y5dMBsSMvjk5be.Create(c.CreateSubContext(DocumentId, "ECGIvmRewSHL5hzyBKuGxs"));

			// Third local style, built the same way as the other two.
			var thirdLocalStyle = LocalStyleNode.Create(c.CreateSubContext(DocumentId, "LhFdB3dnXesNMEuhH9XLhI"));
			var thirdLocalStyleRules = SpreadOf(selectorStyleRule, hoverStyleRule);
			thirdLocalStyle = thirdLocalStyle.SetStyleRules(thirdLocalStyleRules)
				.GetComponent(out ComponentI thirdLocalStyleComponent);

			// The title background and title text both use titlePosition, so the text sits over
			// the rectangle. Each takes its own size slot, and the rectangle also gets
			// titleRadius.
			var titleBackground = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(c.CreateSubContext(DocumentId, "HuL0V7jILeJLxjxnY1H96K"))
				.SetPositionSize(titlePosition, titleBackgroundSize, __v_FZIy3OnztsVK9bBCtIxl8g)
				.SetRadius(titleRadius);
			var titleTextNode = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext(DocumentId, "CmpCFW4UpFPLugbkOiYJ8e"))
				.SetPositionSize(titlePosition, titleTextSize, __v_SfPx4LczN5DMXSooW3WjaV)
				.SetTextAttributes(titleText, false)
				.GetWidget(out ElementumI titleTextWidget);

			// A separate delegate instance over the same IsHovered method serves as the hovered
			// rule's condition.
			var isHoveredForHoveredStyle = new global::System.Func<ElementumI, ValidationR>(IsHovered);
			var hoveredRule = StyleRuleNode.Create(c.CreateSubContext(DocumentId, "DWg9c91mr4RPm0Nw0ujLG8"));
			var hoveredSetter1 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "JvX9kAboaUdO1oUPX6qzVV"))
				.Update(__v_UV6oEdgrRpMMrdVXdLQvnU, hoveredFlag1);
			var hoveredSetter2 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "UYmucL0f4OgOSLar4A1Lkd"))
				.Update(__v_HKtloyE3swxLfEnSF18jbh, hoveredFlag2);
			var hoveredSetter3 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "BJwlkF9N0JBNo2GwJr7OSN"));
			var hoveredSetter4 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "OFNTH3G8dD5LaCU9T6iGzx"))
				.Update(__v_LTuz5t5tnOHNfEfOD7P3jR, hoveredFlag3);
			// Combines the A colour setters (base, mid and accent) with the hovered bool setters.
			// The rule built from this spread applies them while an element is hovered.
			var hoveredProperties = SpreadOf<PropertyEditorI>(baseSetter1, midSetter1, hoveredSetter1, hoveredSetter1, hoveredSetter2, accentSetter1, accentSetter3, hoveredSetter3, hoveredSetter4, accentSetter2);
			// The emitted rule becomes HoveredStyle.
			hoveredRule = hoveredRule.Update(isHoveredForHoveredStyle, hoveredProperties, out StyleRuleR hoveredStyle);

			// titleSetter writes titleValue and is also listed among the vector rule's properties,
			// so it affects both rules.
			var titleSetter = FloatSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "FosOgQwNqhNPCIpzTObWJS"))
				.Update(__v_E0EvPrVsuwfMfYNq6X1zwn, titleValue);
			var titleRule = StyleRuleNode.Create(c.CreateSubContext(DocumentId, "RLia5VVnDjPPaugiV5qc4E"));
			var titleProperties = SpreadOf<PropertyEditorI>(titleSetter);
			titleRule = titleRule.Update(__v_RiqgJIiaPWqMhAv8KzDZIj, titleProperties, out StyleRuleR titleStyle);

			// textSetter is listed both in the text rule and in the button rule's properties.
			var textSetter = FloatSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "TRAGoaa9bq2M0FqNDN4WxQ"));
			var textRule = StyleRuleNode.Create(c.CreateSubContext(DocumentId, "UIuFuLZ5uyRNruVabk6O7t"));
			var textProperties = SpreadOf<PropertyEditorI>(textSetter);
			textRule = textRule.Update(__v_UMFe5hqsuZoOb7hGQdnMxG, textProperties, out StyleRuleR textStyle);

			// The three button flags each get a bool setter and are gathered with B colour setters
			// into the button rule.
			var buttonSetter1 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "Phyqy0afxkrNz0yyydybWJ"))
				.Update(__v_LFX4V26SyH8QEYt5Z6kgjU, buttonFlag1);
			var buttonRule = StyleRuleNode.Create(c.CreateSubContext(DocumentId, "OdxporxWsx9QLY4x6SRI4K"));
			var buttonSetter2 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "Jru2V3EnNfoMfOIOAGeYg0"))
				.Update(__v_QpAmVPHF9TOLCaHcIBklL8, buttonFlag2);
			var buttonSetter3 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "JUzWuZgKEEpP0r1ukkJef8"))
				.Update(__v_TPCU51Zxd2VM9FxBV1y96W, buttonFlag3);
			// baseSetter3, baseSetter4, midSetter2 and accentSetter4 also appear in the drop-down
			// rule, so changing any of them restyles buttons and dropdowns together.
			var buttonProperties = SpreadOf<PropertyEditorI>(accentSetter4, buttonSetter1, buttonSetter2, buttonSetter3, textSetter, baseSetter4, midSetter2, baseSetter3);
			// The emitted rule becomes ButtonStyle.
			buttonRule = buttonRule.Update(__v_KKrfr11q9sILSDOqH67zQ5, buttonProperties, out StyleRuleR buttonStyle);

			// The vector rule combines its three flags and the vectorValues spread with setters
			// shared from other rules.
			var vectorRule = StyleRuleNode.Create(c.CreateSubContext(DocumentId, "K3IRLFkdcUKNZemAygj4yC"));
			var vectorSetter1 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "BdEyv7Ir1xIQBNOsXU9mnx"))
				.Update(__v_IkMAfk5xbbLQJCmm4TW36H, vectorFlag1);
			var vectorSetter2 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "NX15lunEy6pLBcOG38m2Ee"))
				.Update(__v_NH4Ukh8Sa49LqS340Jaybu, vectorFlag2);
			var vectorSetter3 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "E7hFo2WgPYjNt4zrb1jwHR"))
				.Update(__v_MliRYCsN74tONf4sDmPexz, vectorFlag3);
			var vectorValuesSetter = FloatSpreadSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "MsHT8JHEjERPMDboBCgWrA"))
				.Update(__v_Fmb7HSNX2BUMKz7afov1n9, vectorValues);
			// Reuses midSetter3, baseSetter2 and titleSetter from above alongside the vector flags
			// and vectorValuesSetter.
			var vectorProperties = SpreadOf<PropertyEditorI>(midSetter3, vectorSetter1, vectorSetter2, vectorSetter3, titleSetter, baseSetter2, vectorValuesSetter, null);
			vectorRule = vectorRule.Update(__v_HI9GOHSC9THLqAQc8E0b3J, vectorProperties, out StyleRuleR vectorStyleResult);

			// Setters for the drop-down rule: two flags here, one more after the rule node is
			// created, plus the dropDownValues spread.
			var dropDownSetter1 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "AD1g9h2jdq8QA18Fdwpycr"))
				.Update(__v_UPnS5rbq5loOV5H1sXTo60, dropDownFlag1);
			var dropDownSetter2 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "HWHzJwxIb7AP5Zu0jGpRrt"))
				.Update(__v_GCk0BSNwRPQP7hPhvgF70n, dropDownFlag2);
			var dropDownValuesSetter = FloatSpreadSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "VlCioX5IWSfLWd4ssWVbKB"))
				.Update(__v_PDZk7Xzy2pHMJy7mtYtrZr, dropDownValues);
			var dropDownRule = StyleRuleNode.Create(c.CreateSubContext(DocumentId, "PyKVQCbcMEOP56KPFQvVND"));
			var dropDownSetter3 = BoolSetter.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext(DocumentId, "NwFBDcOzmwGMJ4nTwPDZmQ"))
				.Update(__v_NClexpxRSidNd9Oub6H24N, dropDownFlag3);
			// Shares buttonSetter2 and the B colour setters with the button rule and adds the
			// drop-down flags and values.
			var dropDownProperties = SpreadOf<PropertyEditorI>(dropDownSetter1, dropDownSetter2, dropDownValuesSetter, baseSetter4, accentSetter4, midSetter2, buttonSetter2, dropDownSetter3, baseSetter3);
			// The emitted rule becomes DropDownStyleRule.
			dropDownRule = dropDownRule.Update(__v_N8PqSR7hIEgNW8jXyq3rUM, dropDownProperties, out StyleRuleR dropDownStyle);

			// Side toggle with a position slot but fixed size and third values. Its output goes to
			// a slot field, not a group.
			var sideToggle = ToggleNode.Create(c.CreateSubContext(DocumentId, "Bu242LXmhJxLsnAYCIxL5f"))
				.SetPositionSize(sideTogglePosition, __v_Uz6WM0gSRAXPzgeMjv0afr, __v_GUrDktwvSfSOfTV1IRPMgQ)
				.SetDisplayText(sideToggleText)
				.GetOutput(out ElementumI sideToggleOutput);

			// Base background setters for the style sheet, driven by backgroundColor,
			// backgroundValues and strokeColor.
			var backgroundSetters = BackgroundSettersNode.Create(c.CreateSubContext(DocumentId, "MGKAoNZOfysP9xjg7oRmn5"))
				.Update(__v_EB1V7JRw7LJNf8SXfTzpYo, false, __v_VTIcyu3nNZKOHIH0l9AbD1, backgroundColor, backgroundValues, false, __v_AbO6Has3UapLhDXslitjSc, strokeColor, out StyleRuleR backgroundRule);
			var styleSheet = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(c.CreateSubContext(DocumentId, "UyV1jn4UI9nNsQtvyilVej"));
			// Foreground setters take backgroundColor and strokeColor plus foregroundValues. The
			// hovered variant further down swaps in hoveredForegroundColor for backgroundColor.
			var foregroundSetters = ForegroundSettersNode.Create(c.CreateSubContext(DocumentId, "C0rTrPxeHLJOZmEXrQZ9oQ"))
				.Update(__v_PXatVYcy4apP8j4yUAp5A3, true, __v_K1zympBVKR4PqYmq8KPOzI, backgroundColor, strokeColor, foregroundValues, true, __v_IKes5awkncCPV97Rz1ZoN4, strokeColor, out StyleRuleR foregroundRule);
			// Sheet text size is fixed at 0.09, while the hovered text setters use 0.095. Text
			// therefore grows by 0.005 while hovered; both pass 1.5 as the fixed argument.
			var sheetTextSetters = TextSettersNode.Create(c.CreateSubContext(DocumentId, "EfUuY4tP6MhLGme7XPgqKf"))
				.Update(__v_IbwMRFol4B1QTefO54D8zZ, true, __v_H5cy8t8Jw4gNZrtkvaVAtz, __v_FJQ7KJm706EM08xYwczqwo, 0.09f, __v_BuqNqde8HcBQaQiBQnKUns, 1.5f, __v_LRTQ8Tk4hfhPQJzHFaTNLO, __v_MF58yW6zSuPObWVz2A9Buz, __v_P2l8GvmVtqTLWIb0RZkNDr, out StyleRuleR sheetTextRule);
			// One delegate is shared by all three hovered sheet setters, so they switch on
			// together whenever the same element is hovered.
			var isHoveredForSheet = new global::System.Func<ElementumI, ValidationR>(IsHovered);
			var hoveredBackgroundSetters = BackgroundSettersNode.Create(c.CreateSubContext(DocumentId, "RdWDUjt95aXMo2l9lFb7gR"))
				.Update(isHoveredForSheet, false, __v_HWv0UvuFcYsQbF3pAAZxQV, backgroundColor, backgroundValues, false, __v_RDHY7DytWcJObd9OvJ5QQ7, strokeColor, out StyleRuleR hoveredBackgroundRule);
			// Same arguments as the base foreground setters except the colour, which here is
			// hoveredForegroundColor.
			var hoveredForegroundSetters = ForegroundSettersNode.Create(c.CreateSubContext(DocumentId, "EZ5fwtjkTATQSb4xuywCbV"))
				.Update(isHoveredForSheet, true, __v_FVtDaH15gRJOa8aaPOsANF, hoveredForegroundColor, strokeColor, foregroundValues, true, __v_PazUvKj77jNL6rAHaaJDzU, strokeColor, out StyleRuleR hoveredForegroundRule);
			var hoveredTextSetters = TextSettersNode.Create(c.CreateSubContext(DocumentId, "OaiPHaoBeBVPkmHNmli2aS"))
				.Update(isHoveredForSheet, true, __v_TlHyqm5SOJgP9e1R9bEkNS, __v_L4xwwnlnyBPPz9bcfqxfXJ, 0.095f, __v_VWZTWHNG4r5Opn3uZQVNot, 1.5f, __v_PIgUnU52mv0LaUkZLdcyyu, __v_UQbv4NWwKzGPJLdrhyQbDi, __v_Qc2jKPl3hIcLeDjgxcS8sz, out StyleRuleR hoveredTextRule);
			// The three base rules are listed first, followed by their three hovered counterparts.
			var styleSheetRules = SpreadOf(backgroundRule, foregroundRule, sheetTextRule, hoveredBackgroundRule, hoveredForegroundRule, hoveredTextRule);
			// Update yields the StyleSheet_R value consumed by the processor settings node.
			styleSheet = styleSheet.Update(styleSheetRules, out global::_VL_Elementa_Component_Style_.Elementa.Component.Style.StyleSheet_R styleSheetResult);
			// Processor settings wrap the compiled sheet together with processorFlag and a false
			// flag.
			var processorSettings = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(c.CreateSubContext(DocumentId, "QIRB0KPko0HO7q2R6iWrmd"))
				.Update(false, processorFlag, styleSheetResult);

			// Second toggle position from the second stored X and the same fixed Y of 0.32. For
			// example, secondToggleX = 0.55 gives (0.55, 0.32).
			global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(secondToggleX, 0.32f, out global::Stride.Core.Mathematics.Vector2 secondTogglePosition);
			var secondToggle = ToggleNode.Create(c.CreateSubContext(DocumentId, "Osd6i2VDp8hNYURRlLSbGI"))
				.SetPositionSize(secondTogglePosition, toggleSize, __v_KlaAylaikBILNWTjp2YucA)
				.SetDisplayText(secondToggleText)
				.GetOutput(out ElementumI secondToggleOutput);

			// These remaining nodes are created with only their context and no other inputs here.
			var skiaGroup = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(c.CreateSubContext(DocumentId, "IMkellt2IabMoEny3BvzNI"));
			var uiBackground = UIBackground_QSftOahC2K8Mfqn5J6z16K.Create(c.CreateSubContext(DocumentId, "Dfu1A8u0aXTNO2xmldffJk"));
			var clientBounds = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(c.CreateSubContext(DocumentId, "UJEUd3PfUTMPjLG3dv1RpS"));
			var elementa = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(c.CreateSubContext(DocumentId, "QNAthLQkl3fP2lQKmOK2Zk"));
			var layoutGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext(DocumentId, "OcZMVsN8JSSPKtznWrcN7N"));
			var sliceParamUI = SliceParamUI_BWDvb6gBNx4OjajfRMorlJ.Create(c.CreateSubContext(DocumentId, "AAqYUYZms6kOcOtlTBTNxP"));
			var boundsAndSizes = BoundsAndSizes_BI6evhO6WBAOo0fBKiw6Ae.Create(c.CreateSubContext(DocumentId, "OHEGcuLwxEaMvWSAUPQWwE"));
			var mainGroup = GroupNode.Create(c.CreateSubContext(DocumentId, "KD8TQuVOwo1LSXgLAlNwdg"));
			var mouse = global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne.Create(c.CreateSubContext(DocumentId, "TkFQD4jQL8fLKg2CkpFokj"));
			// The window rectangle is deserialized from a literal string. The false argument, the
			// document id and a node id are passed along with it.
			var windowBounds = global::VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 250, 400, 800", false, DocumentId, "MzkUuEe1CIZMLu1pMUJRjO");
			// The renderer's sub-context is made separately because Renderer's Create takes the
			// bounds, two true flags, the context and a false flag, not the context alone.
			var rendererContext = c.CreateSubContext(DocumentId, "DAITpinzDoxNZKZw2BmZiW");
			var renderer = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(windowBounds, true, true, rendererContext, false);
			var setWindowState = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(c.CreateSubContext(DocumentId, "EA0RqqRVZ4kObH1DMGJajL"));
			// Two edge nodes are created: openEdge before the delay and delayedEdge after it.
			var openEdge = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext(DocumentId, "U3zYkU9labvOkUL3T4QWKJ"));
			var delayContext = c.CreateSubContext(DocumentId, "Oh5Bt2c7FNhNBBu6TNxyvk");
			// The delay uses the default clock and, through its type argument, delays a bool.
			var delayClock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
			// Create receives the delay's own sub-context and the default clock; no delay time is
			// given at creation.
			var delay = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<global::_AuRe4MPDMCreatorM1_5_1_.Main.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(delayContext, delayClock);
			var delayedEdge = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext(DocumentId, "VbcFveqXjRvMyeoAdZESmz"));
			var firstSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext(DocumentId, "GKUyeAflkSSPqbp7iaRYHY"));
			var secondSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext(DocumentId, "VCKxDF4g6iCNh8egEm1T2h"));
			// _This holds this instance and is what the method returns.
			var _This = this;

			// The pin-group fields for the dropdown components, the processor settings and several
			// group inputs start null.
			__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = null;
			__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = null;
			__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = null;
			__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = null;
			__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = null;
			__pin_group_Input_In_IMkellt2IabMoEny3BvzNI = null;
			__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = null;
			__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = null;
			__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = null;
			__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = null;
			__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = null;
			// These pin-group fields keep the exact spreads built above, so each field refers to
			// the same spread the matching node received.
			__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp = bangElements;
			__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL = panelElements;
			__pin_group_Property_Setter_In_HlBLllO0H9CPmGf8ZpkIPr = selectorProperties;
			__pin_group_Property_Setter_In_UTmFK7JqjcWOb9zPgvlruF = hoverProperties;
			__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn = firstLocalStyleRules;
			__pin_group_Style_Rule_In_DVd0cF42QDdNKRMN8HqbdD = secondLocalStyleRules;
			__pin_group_Style_Rule_In_LhFdB3dnXesNMEuhH9XLhI = thirdLocalStyleRules;
			__pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8 = hoveredProperties;
			__pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E = titleProperties;
			__pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t = textProperties;
			__pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K = buttonProperties;
			__pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC = vectorProperties;
			__pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND = dropDownProperties;
			__pin_group_Rule_In_UyV1jn4UI9nNsQtvyilVej = styleSheetRules;

			// Each node is stored in a field whose suffix matches the node id passed to its
			// CreateSubContext call. For example, firstBang was created under the
			// D2296qnZCw3MTlIV3RT6t4 id and lands in __p_D2296qnZCw3MTlIV3RT6t4.
			__p_D2296qnZCw3MTlIV3RT6t4 = firstBang;
			__p_G822V8wff50NZoFY581hiT = secondBang;
			__p_CTzeCTx7hF0MZoBMUReRTF = bangGroup;
			__p_AGxLnxWreO8O4XoZtDQl4m = roundRectangle;
			__p_RZH6s0JkkkINAeKOV5e2WL = text;
			__p_TjwwJL4yZU0MBx2I6iCm8o = thirdBang;
			__p_PaJBZk63yBhM7EEPT6kNtu = fourthBang;
			__p_Ta7mjt4Bh2cPykrvxurLFH = panelGroup;
			// GlobalColors and GradientColors expose both colour spreads returned by
			// GlobalColors_R.
			GlobalColors = globalColors;
			GradientColors = gradientColors;
			__p_HT5hodeiWd7PlCZPSrOmEi = accentSetter1;
			__p_GalPTDikt8kOukgd3MOVgr = accentSetter2;
			__p_DZMvertO43cMlJB3J4qnsY = accentSetter3;
			__p_SwAn9rDxCRcNt9mP9EoJih = baseSetter1;
			__p_COZ4tewI7M0Pu1UOHUaVck = midSetter1;
			__p_U6brIAppWNCNBbJlZArI5d = accentSetter4;
			__p_S0QWKDhXUrOL3s0bhbrxjc = baseSetter2;
			__p_V0qEw0x21zzLh5b90OUTUC = baseSetter3;
			__p_VcyvmU1b7zPQB6MyyaVAXo = baseSetter4;
			__p_ELVH0xUZC7YLs9lckPMEMi = midSetter2;
			__p_AOZlLvIAclGMep4oCHs3tQ = midSetter3;
			__p_EhWe2HPNlvlPcWvitL5OF9 = firstToggle;
			__p_NoqZT83fKcaNNc4IH2iZtb = textButtonSetters;
			// Rule outputs are exposed through named fields (TextButtonStyle, HoveredStyle,
			// TitleStyle, Txtstyle, ButtonStyle, vectorStyle, DropDownStyleRule), while the rule
			// nodes themselves go to __p_ fields.
			TextButtonStyle = textButtonStyle;
			__p_BCDJ9hdSeg0PRWNWVtsHwn = firstLocalStyle;
			__p_HlBLllO0H9CPmGf8ZpkIPr = selectorRule;
			__p_IIi5Idj84A1OAp6SmOtFvM = selectorProperty;
			__p_UTmFK7JqjcWOb9zPgvlruF = hoverRule;
			__p_CpNOjBWQkNOMr5lqopIh7l = hoverProperty;
			// Local style components, widget outputs and labelText go into slot fields rather than
			// node fields.
			__slot_Q7Fneg3DIX3OY7uEZxex44 = firstLocalStyleComponent;
			// labelText is copied from its source slot into this second slot unchanged.
			__slot_Vj2qmb3zowUNsLukmYJjQS = labelText;
			__p_FaiMFIYmjuJLAZSxRtb4Bm = screenDropdown;
			__p_JDMBkwvITb6LzOpuY5wN6M = firstIndexNode;
			__p_TdWrHWDQEc4OgPcj3GBcbQ = sliceDropdown;
			__p_OdPSKNCFAF4LTgLCGdhUcW = secondIndexNode;
			__p_DVd0cF42QDdNKRMN8HqbdD = secondLocalStyle;
			__slot_IOfr3SdeMuZLEGsd1RowKU = secondLocalStyleComponent;
			__p_GQHL5q3pJWvLs2plXKThr9 = scrollableValue;
			__p_GM1NReBMIOYP05Kqhp0fHo = thirdDropdown;
			__p_ECGIvmRewSHL5hzyBKuGxs = screenParamUI;
			__p_LhFdB3dnXesNMEuhH9XLhI = thirdLocalStyle;
			__slot_RhQnTh9mucMMC3QHTooMur = thirdLocalStyleComponent;
			__p_HuL0V7jILeJLxjxnY1H96K = titleBackground;
			__p_CmpCFW4UpFPLugbkOiYJ8e = titleTextNode;
			__p_DWg9c91mr4RPm0Nw0ujLG8 = hoveredRule;
			__p_JvX9kAboaUdO1oUPX6qzVV = hoveredSetter1;
			__p_UYmucL0f4OgOSLar4A1Lkd = hoveredSetter2;
			__p_BJwlkF9N0JBNo2GwJr7OSN = hoveredSetter3;
			__p_OFNTH3G8dD5LaCU9T6iGzx = hoveredSetter4;
			HoveredStyle = hoveredStyle;
			__p_FosOgQwNqhNPCIpzTObWJS = titleSetter;
			__p_RLia5VVnDjPPaugiV5qc4E = titleRule;
			TitleStyle = titleStyle;
			__p_TRAGoaa9bq2M0FqNDN4WxQ = textSetter;
			__p_UIuFuLZ5uyRNruVabk6O7t = textRule;
			Txtstyle = textStyle;
			__p_Phyqy0afxkrNz0yyydybWJ = buttonSetter1;
			__p_OdxporxWsx9QLY4x6SRI4K = buttonRule;
			__p_Jru2V3EnNfoMfOIOAGeYg0 = buttonSetter2;
			__p_JUzWuZgKEEpP0r1ukkJef8 = buttonSetter3;
			ButtonStyle = buttonStyle;
			__p_K3IRLFkdcUKNZemAygj4yC = vectorRule;
			__p_BdEyv7Ir1xIQBNOsXU9mnx = vectorSetter1;
			__p_NX15lunEy6pLBcOG38m2Ee = vectorSetter2;
			__p_E7hFo2WgPYjNt4zrb1jwHR = vectorSetter3;
			__p_MsHT8JHEjERPMDboBCgWrA = vectorValuesSetter;
			vectorStyle = vectorStyleResult;
			__p_AD1g9h2jdq8QA18Fdwpycr = dropDownSetter1;
			__p_HWHzJwxIb7AP5Zu0jGpRrt = dropDownSetter2;
			__p_VlCioX5IWSfLWd4ssWVbKB = dropDownValuesSetter;
			__p_PyKVQCbcMEOP56KPFQvVND = dropDownRule;
			__p_NwFBDcOzmwGMJ4nTwPDZmQ = dropDownSetter3;
			DropDownStyleRule = dropDownStyle;
			__p_Bu242LXmhJxLsnAYCIxL5f = sideToggle;
			__slot_Tgm0aGlNZBFPDX81lZrI0Q = sideToggleOutput;
			__p_MGKAoNZOfysP9xjg7oRmn5 = backgroundSetters;
			__p_UyV1jn4UI9nNsQtvyilVej = styleSheet;
			__p_C0rTrPxeHLJOZmEXrQZ9oQ = foregroundSetters;
			__p_EfUuY4tP6MhLGme7XPgqKf = sheetTextSetters;
			__p_RdWDUjt95aXMo2l9lFb7gR = hoveredBackgroundSetters;
			__p_EZ5fwtjkTATQSb4xuywCbV = hoveredForegroundSetters;
			__p_OaiPHaoBeBVPkmHNmli2aS = hoveredTextSetters;
			__p_QIRB0KPko0HO7q2R6iWrmd = processorSettings;
			__slot_VJuasj8CoaTNwTLFHolUp8 = titleTextWidget;
			__slot_KHdSArxlGbZQEY4VC2QUuE = firstToggleOutput;
			__p_Osd6i2VDp8hNYURRlLSbGI = secondToggle;
			__slot_VIYVLzSIYl0P2VVLZ83i64 = secondToggleOutput;
			__p_IMkellt2IabMoEny3BvzNI = skiaGroup;
			__p_Dfu1A8u0aXTNO2xmldffJk = uiBackground;
			__p_UJEUd3PfUTMPjLG3dv1RpS = clientBounds;
			__p_QNAthLQkl3fP2lQKmOK2Zk = elementa;
			__p_OcZMVsN8JSSPKtznWrcN7N = layoutGroup;
			__p_AAqYUYZms6kOcOtlTBTNxP = sliceParamUI;
			__p_OHEGcuLwxEaMvWSAUPQWwE = boundsAndSizes;
			__p_KD8TQuVOwo1LSXgLAlNwdg = mainGroup;
			__p_TkFQD4jQL8fLKg2CkpFokj = mouse;
			// The renderer is stored under the id of the context made for it just before it was
			// created.
			__p_DAITpinzDoxNZKZw2BmZiW = renderer;
			__p_EA0RqqRVZ4kObH1DMGJajL = setWindowState;
			__p_U3zYkU9labvOkUL3T4QWKJ = openEdge;
			__p_Oh5Bt2c7FNhNBBu6TNxyvk = delay;
			__p_VbcFveqXjRvMyeoAdZESmz = delayedEdge;
			__p_GKUyeAflkSSPqbp7iaRYHY = firstSend;
			__p_VCKxDF4g6iCNh8egEm1T2h = secondSend;

			// State reset: counters and indices to 0, flags to false, and spreads, vectors,
			// elements and layers to the default instance of their type.
			__slot_Rk7wCNiRf3FNd6KKTPTqeb = 0;
			__slot_ENCCe2qdCPtNNPptCIn8lc = false;
			__slot_ODuiWy2q3x2LCJIkSnOD8a = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__slot_HKyYq6p7uGeMVmgszjoycu = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_LsWds6OaGHrLrMLFBhsbXq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
			__slot_DvXZIz7G8LNPsQAzkthHaR = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			__slot_MH4M7tEKgkBNswCO4GsalP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			__slot_LjnWRGNynHzNwQom2rfiCd = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
			// Selectedoutput and SelectedSlice both start at 0, the first index.
			Selectedoutput = 0;
			Viewport_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<StyleRuleR>();
			SelectedSlice = 0;
			SliceQuad = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			SliceParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			QuadCount = 0;
			QuadBounds = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			LiveParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			Globaltextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
			AddRemoveScreens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			AddRemoveSlice = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// FinalScreens is a spread of int spreads and starts as the default instance of that
			// type.
			FinalScreens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
			SreenCount = 0;
			ModifiedSceens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			GlobalClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			// Open and OnOpenInternal both start false, so no open state is carried over at
			// creation.
			Open = false;
			OnOpenInternal = false;
			QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			FinalScreensselected = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// The loop and cache fields start null, while the two __cp_ fields get the default
			// instances of their spread types.
			__loop_HYJcoDiOWCpO70WoiEApXN = null;
			__cp_TlbVf9yoqt7MgrYlCEq2U6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
			__cache_DRAa53eOSl1MJwXT0VGIgm = null;
			__cp_ApaTINVhuFqNlsCWU5NxhC = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			// Returns the same instance that was populated above.
			return _This;
		}
	}
}
