/*
 * Builds the initial state of a PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g instance and returns that same
 * instance. __Create__ first reads text, color, slider-maximum and stack-layout values from slots.
 * It then creates every child node (presses, pushers, bangs, toggles, sliders, text widgets,
 * styles, stacks, delays, change detectors, channel and UDP nodes), each with a sub-context of the
 * node context it receives, and applies one-time settings such as display texts, maxima, style
 * rules and layout. Along the way it derives an on/off spread, a spread of numbered preset strings
 * and two newline-joined texts. Finally it resets the pin-group fields, stores every node and
 * derived value in instance fields, and resets slots and public fields to defaults.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;



#pragma warning disable 1591

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	#region PDML
	public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g : VL.Core.PatchedObject<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>, System.IDisposable
	{
	    /// <summary>
	    /// Sets up this instance from a node context. Slot values must be read before any field is
	    /// written, and each node must be created before the field assignments near the end, which
	    /// are the only place the locals outlive the call. Most configuration calls return the
	    /// updated node, and the code always assigns that result back to the variable before the
	    /// node is used again or stored.
	    /// </summary>
	    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Advanced)]
	    public PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g __Create__(VL.Core.NodeContext Node_Context)
	    {
	        // Every child context below is derived from this alias through CreateSubContext. The
	        // first argument is the same throughout and the second is distinct for each child, so
	        // no two nodes share a sub-context.
	        var Node_Context_1319448442 = Node_Context;
	        // RuntimeHelpers.EnsureSufficientExecutionStack throws
	        // InsufficientExecutionStackException when too little stack remains. Calling it before
	        // any node is created means that failure happens before any field of this instance has
	        // been changed.
	        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
		// These locals take a single read of each configuration slot. The later writes to other
		// slots (the text rule, the joined texts, the color rule) do not touch these, so the
		// values read here stay the inputs for the whole method.
		var onText = this.__slot_EOvG4gJDhRyLkBkwhQLJgY;
		var offText = this.__slot_JBxiQfCT9biNJxsKfhwI4D;
		var pressText1 = this.__slot_H9xTWWPNub6MLTYOSlbHC4;
		var pressText2 = this.__slot_A4ZgBlUodZeM4zrebhTWib;
		var pressText3 = this.__slot_BmxbQ7L1gGxQUaDzwA7pas;
		var pressText4 = this.__slot_AgeaSllRnhNLaPlBKu1Zp3;
		var bangText = this.__slot_TrKn3114pi6Pvx4xdComs4;
		var pressText5 = this.__slot_HFi8s0j6HqbLvkbs8sVNAX;
		var pressText6 = this.__slot_Ig1TvOLg6ExM1yKuJQyhPu;
		var pressText7 = this.__slot_T7gFn1HWQnwM2rIrQ0L8r6;
		var pressText8 = this.__slot_VGsLeURCJ8fMRzguygmYIN;
		var textLines1 = this.__slot_VKu3BJCuWPDPK0GQaM7t6D;
		var textLines2 = this.__slot_LQIUtz32yDfOjiDE7w6Zca;
		var color = this.__slot_RncrGpAy7dDM4ifqZxQBLT;
		var toggleText1 = this.__slot_KUNCttqhY4dLnLg4oaG072;
		var toggleText2 = this.__slot_L9jYgLHsIzeM9aMgjgkfmF;
		var toggleText3 = this.__slot_CF2af9NyiejOVm81PsbwQG;
		var toggleText4 = this.__slot_NUQ8Qb8ZIW2LQtYNTsz0TY;
		var toggleText5 = this.__slot_KYvVSxtX97MPDIqeH6YlPb;
		// sliderMax is the one maximum applied to sliders 1 through 9. stackSize, stackMargin and
		// stackPadding are shared by the four fixed stacks row1 to row4, so changing one of these
		// slots changes all four rows together.
		var sliderMax = this.__slot_Q5SIXKNgKYDN05tm253jQc;
		var stackSize = this.__slot_QSyvfhFU8fBQRoT6WQMiPw;
		var stackMargin = this.__slot_Fpfxa3phdp4L6F0yiI9rTq;
		var stackPadding = this.__slot_SfJxALOWkSQOwnJeUGyhnG;
		// Builds a two-element string spread starting from no previous spread, with room for
		// exactly two items. onText is added first and offText second, so index 0 is the on text
		// and index 1 the off text. For example, with "On" and "Off" the committed spread is
		// ["On", "Off"]. The committed onOffItems goes to a pin-group field, while the result of
		// Cons below is stored in OnOFFSpread.
		var onOffBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>((global::VL.Lib.Collections.Spread<string>)null, 2);onOffBuilder.Add(onText);onOffBuilder.Add(offText);var onOffItems = onOffBuilder.Commit();
		var onOffSpread = default(global::VL.Lib.Collections.Spread<string>);
		// Cons is given onOffItems as its only input and writes its result into onOffSpread
		// through the out parameter. onOffSpread starts as default only so that it can be passed
		// by out.
		_VL_Collections_.Collections.Spread._Operations_.Cons<string>(onOffItems, out onOffSpread);
		// Each Press widget is created and then given its display text right away. SetDisplayText
		// returns the node, and that result replaces the variable, so the stored field holds the
		// configured node and not the one that Create returned.
		var press1 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","TTrEMYh40nMCPw3Kh0cphM"));
		// The size manager comes from the same context family as the widgets. It gets no further
		// setup here and is only kept in its field.
		var sizeManager = SizeManager_SLSEa77w3EmNWXEMBjl9ys.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","QxeYcJnCmlAVx5CZ8dQaXw"));
		press1 = press1.SetDisplayText(pressText1);
		// Each of the first eight presses is followed by its own multipush node. The pairs
		// press1/pusher1 through press8/pusher8 are created in matching order and stored side by
		// side in the fields below.
		var pusher1 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","ThyrhJr7AHYPMhWmPuXkdt"));
		var press2 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Hcgmk5S9stHBczVEyiotI7"));
		press2 = press2.SetDisplayText(pressText2);
		var pusher2 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","D91fV5b2cIJNoQGMlErZ3t"));
		var press3 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Al6nXPXUKopEx9qI31unNT"));
		press3 = press3.SetDisplayText(pressText3);
		var pusher3 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","MyV33tX2Uw5J5DzZuwcJgz"));
		var press4 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","CUlzyr6zYRJHoBegOW2LAV"));
		press4 = press4.SetDisplayText(pressText4);
		var pusher4 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","PSKmelIZHnBYbsrP8gWql0"));
		// bang1 is the only Bang given a display text in this method. bang2 and bang3, created
		// further down, are stored with no text set.
		var bang1 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","MsHYYYD8f8XLH7AjiX6iqh"));
		bang1 = bang1.SetDisplayText(bangText);
		var press5 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SMWbd23mqYjTjBeAFJePrO"));
		press5 = press5.SetDisplayText(pressText5);
		var pusher5 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","GM5ha0weGR1W4lBIbvpY0G"));
		var press6 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","L3fWJydTQLgGrS685vBrZK"));
		press6 = press6.SetDisplayText(pressText6);
		var pusher6 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","CyaIScYAWUjJkoQXN7SctY"));
		var press7 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LG9INqlx4ASTXY32G9EqEp"));
		press7 = press7.SetDisplayText(pressText7);
		var pusher7 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","BHEePghXgMUI753k7D8jnS"));
		var press8 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LsRTrWHVqCSBzKPLTYTg63"));
		press8 = press8.SetDisplayText(pressText8);
		var pusher8 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","UQajCDUYQhiNXnzGBC82Sp"));
		// This node turns a start and a count into a spread of integers. It is updated once here,
		// and the node itself is stored afterwards so that it keeps its state.
		var rangeNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LJ3wJxkrwgvX9SB8MAxIc4"));
		
		// The start of 1 and count of 10 are fixed in this method, not read from a slot. If the
		// node yields the ten integers from 1 upward, the loop below produces the strings "1"
		// through "10".
		var rangeStart = 1;
		var rangeCount = 10;
		var range = default(global::VL.Lib.Collections.Spread<int>);
		// Update returns the node, which is assigned back, and writes the integers into range
		// through the out parameter. range starts as default only because it is passed by out.
		rangeNode = rangeNode.Update(rangeStart,rangeCount,out range);
		// The builder is seeded with the spread kept in __cp_P2vxkEqNp3WPcXs2Gi3Eej, with capacity
		// for 16 items. The committed presets are written back to that same field further down, so
		// the next build starts from this result.
		var presetBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_P2vxkEqNp3WPcXs2Gi3Eej, 16);
		var presets = default(global::VL.Lib.Collections.Spread<string>);
		// Commit sits in finally, so the builder is committed even if a conversion throws partway
		// through the loop. In that case presets holds only the strings added so far, and the
		// exception still leaves the method.
		try
		{
			// The loop runs over a span view of range. If range is empty, the loop body never runs
			// and the committed presets spread is empty.
			var numbers = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(range);
			for (int i = 0; i < numbers.Length; i++)
			{
				string numberText = default(string);
				// Each int is boxed to object so that the generic object ToString operation can be
				// used. Its string output is added in the same order as range, so index i of
				// presets corresponds to index i of range.
				_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)numbers[i],out numberText);
				presetBuilder.Add(numberText);
			}
		}
		finally
		{
			presets = presetBuilder.Commit();
		}
		
		
		// The first background rule turns both fill and stroke off, while the second rule below
		// turns both on. Paints, colors, corner radius and validation values come from fixed __v_
		// fields, so the two rules differ only in those fields and in the two enable flags.
		var backgroundSetter1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Vqe2e72V562UBY9kPKEzdf"));
		
		var validation1 = this.__v_CPE6hhIgcuaPLwn7tW6Q4F;
		var fillEnabled1 = false;
		var fillPaint1 = this.__v_Td2Jwhmj64nOLbpCBtcbXE;
		var fillColor1 = this.__v_R8Fsva8DbkANVfn4YWKIow;
		var cornerRadius1 = this.__v_FPoEqG03hB6N5P4OrcLd4U;
		var strokeEnabled1 = false;
		var strokePaint1 = this.__v_Cs3sINMdcGvMpFR07tnCQO;
		var strokeColor1 = this.__v_N5qhBN72WgOLnrx1y3ixh0;
		
		
		// backgroundRule1 starts as default because it is filled by the out parameter of Update.
		// Update also returns the setter node, which is assigned back so the stored field keeps
		// the updated node.
		var backgroundRule1 = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
		backgroundSetter1 = backgroundSetter1.Update(validation1,fillEnabled1,fillPaint1,fillColor1,cornerRadius1,strokeEnabled1,strokePaint1,strokeColor1,out backgroundRule1);
		var localStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","FYs9nAjTm44G0e9xNvpXTm"));
		// Wraps backgroundRule1 in a one-element spread, with no previous spread and a capacity of
		// 1. The same rules1 instance is applied to localStyle1 and is also assigned to a
		// pin-group field later, so both hold the same rule list.
		var rulesBuilder1 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>)null, 1);
		rulesBuilder1.Add(backgroundRule1);
		var rules1 = rulesBuilder1.Commit();
		// SetStyleRules returns the style node, and the code assigns it back. The style fields
		// store this returned node.
		localStyle1 = localStyle1.SetStyleRules(rules1);
		var backgroundSetter2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HwUEqm5sCK9VUGgxssKUM1"));
		
		var validation2 = this.__v_DGj3oUDhHMcNipHXvZdb5i;
		var fillEnabled2 = true;
		var fillPaint2 = this.__v_E5d8YS5yglOOByOnlaMKsr;
		var fillColor2 = this.__v_THfzptO5zJVLW4gP2NSBh9;
		var cornerRadius2 = this.__v_PFE54xvknB7MMYG47pomdk;
		var strokeEnabled2 = true;
		var strokePaint2 = this.__v_UUe5oHYnl9GNro2C8YdKGe;
		var strokeColor2 = this.__v_Utm3SzmA8eNO3YRc6sRAia;
		
		
		var backgroundRule2 = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
		// The second background setter follows the same pattern as the first, but with
		// fillEnabled2 and strokeEnabled2 set to true. Its rule goes into its own one-element
		// spread for localStyle2 and a separate pin-group field.
		backgroundSetter2 = backgroundSetter2.Update(validation2,fillEnabled2,fillPaint2,fillColor2,cornerRadius2,strokeEnabled2,strokePaint2,strokeColor2,out backgroundRule2);
		var localStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Nee4RNug9rYCgn20SLBC7s"));
		var rulesBuilder2 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>)null, 1);
		rulesBuilder2.Add(backgroundRule2);
		var rules2 = rulesBuilder2.Commit();
		localStyle2 = localStyle2.SetStyleRules(rules2);
		// The text rule is built with textEnabled false, a font size of 0.1 and a line height of
		// 1.5, with the other text properties taken from __v_ fields. Its output, textRule, is
		// stored in a slot and is not applied to any style in this method.
		var textSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","U9V5yVMgEMDBMp3dlpf4Y9"));
		
		var textValidation = this.__v_Dl8EF8DiS2KNTbHoOBqEdJ;
		var textEnabled = false;
		var font = this.__v_OQHewEfsDlxOBEzhpkUUIV;
		var fontStyle = this.__v_GIcVai0lAeoMCrxOxzhh5z;
		var fontSize = 0.1f;
		var textColor = this.__v_Qfx4jjQgbzjP6Qkl8z6htm;
		var lineHeight = 1.5f;
		var textAlign = this.__v_KvtOUbSJN4EPXO6wOVoYGN;
		var verticalAlign = this.__v_Qk1FPkxmVqgQX4jiUdnK3q;
		var textPadding = this.__v_N1BMWmdgHjgLh1au9O99oV;
		
		
		var textRule = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
		textSetter = textSetter.Update(textValidation,textEnabled,font,fontStyle,fontSize,textColor,lineHeight,textAlign,verticalAlign,textPadding,out textRule);
		// Joins the textLines1 sequence using the line separator returned by NewLine. For example,
		// the lines "a" and "b" become "a", the separator, then "b". The result is kept in a slot
		// below.
		var newLine1 = default(string);
		_CoreLibBasics_.Primitive.String._Operations_.NewLine(out newLine1);
		var lines1 = default(global::System.Collections.Generic.IEnumerable<string>);
		lines1 = textLines1;
		var joined1 = default(string);
		_CoreLibBasics_.Primitive.String._Operations_.Join(newLine1,lines1,out joined1);
		// The second join repeats the first for textLines2 with its own NewLine call. The two
		// joined strings go to separate slots, so each block of text can be read on its own.
		var newLine2 = default(string);
		_CoreLibBasics_.Primitive.String._Operations_.NewLine(out newLine2);
		var lines2 = default(global::System.Collections.Generic.IEnumerable<string>);
		lines2 = textLines2;
		var joined2 = default(string);
		_CoreLibBasics_.Primitive.String._Operations_.Join(newLine2,lines2,out joined2);
		// The color is boxed to object because SetStyleProperty takes its value as object. A
		// default object from CreateDefault is passed alongside it.
		var colorValue = default(object);
		colorValue = (object)color;
		var setStyleProperty = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HgNgwvgRjBeVD4yIozCj2j"));
		
		var styleProperty = this.__v_HhTgNrEnqXkLOGoJsSIAJK;
		var defaultValue = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
		var flag1 = false;
		var flag2 = false;
		var flag3 = false;
		// The property setter is updated once with the style property from a __v_ field, the boxed
		// color, the default object and three false flags. The returned node is assigned back
		// before it is used as an editor.
		setStyleProperty = setStyleProperty.Update(styleProperty,colorValue,defaultValue,flag1,flag2,flag3);
		var styleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","RKQlwX3dPDvINDqeKLYODg"));
		// The property setter is typed as IPropertyEditor_I so that it can be placed in the spread
		// of editors that StyleRule.Update takes.
		_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I propertyEditor = setStyleProperty;
		
		var ruleValidation = this.__v_E7KyHVDrzCJO87d8nrlw0j;
		
		// A one-element editor spread, built with no previous spread and a capacity of 1. Besides
		// feeding StyleRule.Update, editors is also assigned to a property-setter pin-group field
		// at the end of the reset block.
		var editorsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>((global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>)null, 1);
		editorsBuilder.Add(propertyEditor);
		var editors = editorsBuilder.Commit();
		var colorRule = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
		// StyleRule.Update combines the validation value with the editor spread and writes the
		// result into colorRule through the out parameter. colorRule is then stored in a slot, and
		// styleRule keeps the updated node.
		styleRule = styleRule.Update(ruleValidation,editors,out colorRule);
		// The first five toggles get display texts from the slots read at the top. toggle6,
		// created later, is stored with no text set.
		var toggle1 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","CRfpqDmRDNpORc4vyIDZVS"));
		toggle1 = toggle1.SetDisplayText(toggleText1);
		var toggle2 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LIVAeQ19eggXaZwEgrYqAR"));
		toggle2 = toggle2.SetDisplayText(toggleText2);
		var toggle3 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","I6l49lq6FYBB4oSwUrKwpe"));
		toggle3 = toggle3.SetDisplayText(toggleText3);
		var toggle4 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HQyIvesQHIKH6nTP93CA6n"));
		toggle4 = toggle4.SetDisplayText(toggleText4);
		var toggle5 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","L3qLeluV8mBE7bqB0eyvhp"));
		toggle5 = toggle5.SetDisplayText(toggleText5);
		// Sliders 1 to 9 each get the shared sliderMax and their own LocalStyle, created right
		// after the slider. Sliders 10 to 13, created further down, get no maximum and no other
		// setup in this method.
		var slider1 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","M3smyMfXWZ4XhR6QRI5vSn"));
		slider1 = slider1.SetMax(sliderMax);
		var sliderStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HEqBymoaLyOOeqhzO1g3n5"));
		// This text-property setter is created alongside the first slider's style and is stored in
		// its own field. Update is not called on it here, so no rule is produced from it in this
		// method.
		var sliderTextSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","TJMqky3dqp0ALgO4pU37tk"));
		
		var slider2 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","NhTAEXseA18PqtNrUTnhDP"));
		slider2 = slider2.SetMax(sliderMax);
		var sliderStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","AcIoiQ1J6fdVsrwkZwOloN"));
		var slider3 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SZI06VtqQvKUN0B4RbUzHH"));
		slider3 = slider3.SetMax(sliderMax);
		var sliderStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","RVJmn8p1bSnS7hPvJ726wC"));
		var slider4 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Ta1TEjch3OMXMN16qCIVtQ"));
		slider4 = slider4.SetMax(sliderMax);
		var sliderStyle4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","MXWbvcJ8JvPO5xOviyLKvq"));
		var slider5 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","PEvmxvw9EwwUrtnmdPdTFr"));
		slider5 = slider5.SetMax(sliderMax);
		var sliderStyle5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","JT398CApVtAKftzMSUgjcT"));
		var slider6 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","CQlcpqSJEJeWLOxO1RIh1B"));
		slider6 = slider6.SetMax(sliderMax);
		var sliderStyle6 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","UQs3heWC9YQMaj7oPgDqDg"));
		var slider7 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","NqCt6E54dmsRe8jQCeDBx7"));
		slider7 = slider7.SetMax(sliderMax);
		var sliderStyle7 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","K0QBrjhdPiLTN3c0nTqYsm"));
		var slider8 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","VK1JdBIC8hYKMDAqS4OYK9"));
		slider8 = slider8.SetMax(sliderMax);
		var sliderStyle8 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Tew7gOnCRz4Bn29ijmXRnz"));
		var slider9 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HOI0LuuSv80LmgkF8mfg3o"));
		slider9 = slider9.SetMax(sliderMax);
		var sliderStyle9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","D3JqPmRMihVRD4O6pTK16N"));
		
		// row1 to row4 are stacks built from the context alone, unlike the later rows that also
		// take an empty component sequence. Each row has its own position and anchor from __v_
		// fields but shares stackSize, stackMargin and stackPadding. The calls run in the order
		// SetPositionSize, SetMargin, SetPadding, and each result is assigned back.
		var row1 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SNAYh2HjDiiPExtgOVkbve"));
		
		var row1Position = this.__v_AoQnkv3CHhsPMOnP2tvVeY;
		var row1Anchor = this.__v_PPXqCWfXSU1OD50c90W5Zi;
		row1 = row1.SetPositionSize(row1Position,stackSize,row1Anchor);
		
		row1 = row1.SetMargin(stackMargin);
		
		
		row1 = row1.SetPadding(stackPadding);
		
		var row2 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","S4Tugfn4rgJMsMYHAwlgHE"));
		
		var row2Position = this.__v_H0mwEjcVfEeNHMKrm0Vqb6;
		var row2Anchor = this.__v_AUYnTRU1hUtMI9ue7r6idq;
		row2 = row2.SetPositionSize(row2Position,stackSize,row2Anchor);
		
		row2 = row2.SetMargin(stackMargin);
		
		
		row2 = row2.SetPadding(stackPadding);
		
		var row3 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","NCxK7KzMpSLN3MXPzdI7NX"));
		
		var row3Position = this.__v_AWpzzRSYkFGNUrgah6mSlP;
		var row3Anchor = this.__v_T52OqRhLsKUQBFTmZNLb1D;
		row3 = row3.SetPositionSize(row3Position,stackSize,row3Anchor);
		
		row3 = row3.SetMargin(stackMargin);
		
		
		row3 = row3.SetPadding(stackPadding);
		
		var row4 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","OFxgAyH2zxBInPUibbmb2a"));
		
		var row4Position = this.__v_Q0DwTZKAHQKNonrj4KC0KB;
		var row4Anchor = this.__v_HtEHwEZ3O2cQPE7nENT7JF;
		row4 = row4.SetPositionSize(row4Position,stackSize,row4Anchor);
		
		row4 = row4.SetMargin(stackMargin);
		
		
		row4 = row4.SetPadding(stackPadding);
		
		// The group and the title text, style and text setter are created with no further setup
		// here. They are stored in fields below.
		var group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","AHhznFCB8gEAbxEGJViZ8T"));
		var titleText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","FLJhnOGWc2FKIGqn6o3tlN"));
		var titleStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Hdt58LP0dWUILoUbzfqzaF"));
		var titleTextSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","M2DssSoWcDJWzbHEkGfdQL"));
		
		// titleRow is created from a context held in a local and an empty component sequence from
		// CreateDefault. row5 to row10 and column1 to column5 follow the same two-argument
		// pattern, with StackX_Spectral for rows and StackY for columns.
		var titleRowContext = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","PhqpF54BqnOX4uXk9ejDSP");
		var titleRowItems = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var titleRow = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(titleRowContext,titleRowItems);
		var nameLabel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LILHUVr3yrTKRfccUpRraH"));
		var nameLabelStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","MjJhm1Ve7TGQKuRb8FR9qR"));
		// The text field is created next to the name label and its style. The string FrameDelay
		// that follows is created with an empty string as its initial value.
		var nameField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HussxwGs57JZ6FZRif8Lbg"));
		
		var nameDelayContext = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","EZvzHqWebNgMVgh04oV5CP");
		var nameDelayInitial = "";
		var nameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.Create(nameDelayContext,nameDelayInitial);
		// toggle6 is followed by a bool FrameDelay created with false. The later boolDelay is also
		// a bool FrameDelay created with false, but with its own sub-context, so the two delays
		// keep separate state.
		var toggle6 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","AkKk3J005PAGdz31lFSmml"));
		
		var toggleDelayContext = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SD5awGIZ3kzQLui4b5haPO");
		
		
		var toggleDelayInitial = false;
		var toggleDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(toggleDelayContext,toggleDelayInitial);
		// The Spectral group and the text widgets text2 and text3, each with its own LocalStyle,
		// are created here with no setup.
		var spectralGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","RWjirYriE6BVwotElAXT7P"));
		var text2 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","EEa1LRujkoeQWevxs5lIpj"));
		var textStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","JhJfOiwCVmQPIrBDvkFtJK"));
		var text3 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","F602D1iwQZEVydy1xna43H"));
		var textStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","UqddoLb0nN0XFjIL8S4uUH"));
		// The radio group gets its own LocalStyle. No items are given to it here, although the
		// OnOFFSpread built above is stored on the instance where it can later be read.
		var radioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","DRfGwAS6mlCGEpL5BRRvXm"));
		var radioStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Bi4YTTNOsZ2DBFbzXTNH82"));
		
		var row5Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","EfAhLRXloUTHc4oMSR8V9s");
		var row5Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var row5 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(row5Context,row5Items);
		// bang2 and bang3 are created with no display text, which sets them apart from bang1.
		var bang2 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","DRgzc9qVJrMXvy6ui4OkuI"));
		var bang3 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","O1rUuu7HUTgH0GZky3QI0q"));
		
		var row6Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Jdtqp8Q9KOWSQO8Rk45st5");
		var row6Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var row6 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(row6Context,row6Items);
		
		var column1Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LaWUubFjuZ2K5Plwvlzdq5");
		var column1Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var column1 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.Create(column1Context,column1Items);
		// press9 to press12 and their pushers follow the same pairing as the first eight, but no
		// display text is set on these presses here.
		var press9 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","KzteBtzABtNJaFw9t38ZoT"));
		var pusher9 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LEuOM2dMEpGUD2WJ2J52tG"));
		var press10 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","PC4rzLpQqW5AJPSjJkpdMz"));
		var pusher10 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","DaMnNe6z2xnGox33tnb2NB"));
		
		var row7Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Feb95XVKtR0Uq2oSHBlyZF");
		var row7Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var row7 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(row7Context,row7Items);
		var slider10 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","V3hZf8cBKxyCM1WKRhXfTI"));
		var sliderStyle10 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LnbHz8TEpIMHbG0gsz7s2t"));
		// The rectangle sits between slider10 and slider11 in creation order. Like the sliders
		// near it, it gets no setup in this method.
		var rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","JivM3TLtWPkFT79kGQFs04"));
		var slider11 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","CAgCqtpkCKZLLgnQqGI4qu"));
		var sliderStyle11 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","DJGWc90q3bXV32Nof5MWjd"));
		
		var column2Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","JjCfpD5t115LA3rIZVbWYY");
		var column2Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var column2 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.Create(column2Context,column2Items);
		var press11 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Ocs9eLwsa5ZMKugWLHUWma"));
		var pusher11 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","V4MenLKCV0CDcwKpgGOevB"));
		var press12 = _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","RA0o7RUtCnmTbRlSSKbU8q"));
		var pusher12 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","KFFgqz0AvVSB2TIoHY6ked"));
		
		var column3Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","MxCBMdsiUVxRN3jP3XFPrq");
		var column3Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var column3 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.Create(column3Context,column3Items);
		// The channel node is created with its own sub-context and is only stored here. It is not
		// connected to any widget in this method.
		var channelPTZ = PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","BLxepYfsMFCKIkqq4Xn7LT"));
		
		var slider12 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Cpl1TIs89iWLNvuLDsPUfl"));
		var sliderStyle12 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","MMn8XLhqtJIUL4HMVxgGFD"));
		var slider13 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Q4d9W65R4jGEK7gT27Wlo2"));
		var sliderStyle13 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","IIg3z890lZIQ0xzSL44PJ2"));
		// The integer up/down widget gets its own LocalStyle, like the sliders and text widgets
		// around it.
		var upDown = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","JuicJPb0RIIH0u4Yf7LT2p"));
		var upDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","GPPX5XcBSWRNlHZJdqcdGC"));
		
		var boolDelayContext = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HygQrSVMA0OE3reBFC61Oc");
		
		
		var boolDelayInitial = false;
		var boolDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(boolDelayContext,boolDelayInitial);
		
		// Each Changed node is created through a generic Create that takes the
		// adaptive-implementations type as a type argument, and true is passed as its second
		// argument. There are three int instances and one string instance, each with its own
		// sub-context, so none of them shares state.
		var changedInt1Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","EAtBAaYaGZgFUGpuL5i8S4");
		
		var changedInt1OnFirst = true;
		var changedInt1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(changedInt1Context,changedInt1OnFirst);
		
		var column4Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","IVDYZkxF1aKBRB3kd8tM2J");
		var column4Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var column4 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.Create(column4Context,column4Items);
		var row8Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Q0M81Gi0mqPOGb9K3uT6IH");
		var row8Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var row8 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(row8Context,row8Items);
		var row9Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","GB7ZfYfQUJCFInNvwRimB0");
		var row9Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var row9 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(row9Context,row9Items);
		var row10Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","NX1GniRKmjtKgfbZkitDqA");
		var row10Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var row10 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(row10Context,row10Items);
		
		var column5Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","GLP5igSBnUSFMNvSDyDO6m");
		var column5Items = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
		var column5 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.Create(column5Context,column5Items);
		
		// row11 returns to the context-only StackX form used for row1 to row4. Unlike those rows,
		// it gets no position, size, margin or padding here.
		var row11 = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","OxKjuW200hRB0IMKwFCmLu"));
		var text4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SJUkuqGGidLDLLwM6oLnpk"));
		var textStyle4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","TWjEIVbqFvSOTYKqDO1xZc"));
		var textSetter4 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","NfJhugm3Zo5BY5jMI751VH"));
		
		var text5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","VWcMAA5h0hLBDEkjROsYqY"));
		var textStyle5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SpXqdMdefEbZKD7U3tjrkj"));
		// The channel text finder is created and stored with no setup. The string Changed node
		// follows right after it.
		var channelTextFinder = channelTextFinder_UdW9I90SduiMtqyt3iyMKE.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","TF2WNwVqTtYAGnZRWOywo3"));
		
		var changedStringContext = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","LHDW6qPYmr8VD29U4TH4ku");
		
		var changedStringOnFirst = true;
		var changedString = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(changedStringContext,changedStringOnFirst);
		
		var changedInt2Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","JWuH24KsnfsZv0UY7p7hwh");
		
		var changedInt2OnFirst = true;
		var changedInt2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(changedInt2Context,changedInt2OnFirst);
		
		// The UDP node is created once per call with its own sub-context and is stored below. It
		// gets no setup in this method.
		var ptzUdp = _VL_PTZ_.PTZ.PTZ_UDP_S2loFesqWg7OfGU57pLzPf.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","EKHrFIA3TBPJ2HFZ1BAons"));
		
		var sampleAndHoldContext = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","KOmEuMqH5DyAm29UgD9U8a");
		
		var sampleAndHoldInitial = 0;
		// The int SPH node is created with 0 as its initial value.
		var sampleAndHold = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(sampleAndHoldContext,sampleAndHoldInitial);
		
		var changedInt3Context = Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","TexJ7KfufNTTQBdM9uKTeQ");
		
		var changedInt3OnFirst = true;
		var changedInt3 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(changedInt3Context,changedInt3OnFirst);
		// The OnOpen and TogEdge nodes are the last children created. Both are stored in fields
		// with no further setup.
		var onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","H5zTpJ45zqJLK2tjG0gKoB"));
		var togEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context_1319448442.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Gdxwa7iJ0UWTpMzTKUfamb"));
		// Sets most pin-group fields to null so that none of them carries a value from before this
		// call. Four more pin-group fields, assigned right after this list, start with the spreads
		// built above instead.
		__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ = null;
		__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg = null;
		__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH = null;
		__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm = null;
		__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg = null;
		__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y = null;
		__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o = null;
		__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN = null;
		__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA = null;
		__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4 = null;
		__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN = null;
		__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF = null;
		__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG = null;
		__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS = null;
		__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm = null;
		__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19 = null;
		__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6 = null;
		__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7 = null;
		__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC = null;
		__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x = null;
		__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5 = null;
		__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs = null;
		__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX = null;
		__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr = null;
		__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR = null;
		__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU = null;
		__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd = null;
		__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z = null;
		__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF = null;
		__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT = null;
		__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh = null;
		__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7 = null;
		__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls = null;
		__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF = null;
		__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr = null;
		__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1 = null;
		__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A = null;
		__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o = null;
		__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ = null;
		__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93 = null;
		__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu = null;
		__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL = null;
		__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS = null;
		__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T = null;
		__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS = null;
		__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ = null;
		__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK = null;
		__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj = null;
		__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr = null;
		__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc = null;
		__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql = null;
		__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8 = null;
		__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM = null;
		__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR = null;
		__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO = null;
		__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt = null;
		__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc = null;
		__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT = null;
		__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO = null;
		__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH = null;
		__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM = null;
		__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN = null;
		__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq = null;
		__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ = null;
		__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0 = null;
		__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr = null;
		__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun = null;
		__pin_group_Input_In_Bio0htFJXeBP09oepErLww = null;
		__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J = null;
		__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d = null;
		__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx = null;
		__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo = null;
		__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx = null;
		__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX = null;
		__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm = null;
		__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6 = null;
		__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq = null;
		// These four assignments pass the built spreads on: the two on/off strings, the two
		// one-rule spreads and the one-editor spread. Each of them is the same spread instance
		// that was used locally above.
		__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb = onOffItems;
		__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi = rules1;
		__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e = rules2;
		__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe = editors;
		// OnOFFSpread receives the output of Cons, which is not the same variable as the
		// onOffItems spread given to the pin group above.
		this.OnOFFSpread = onOffSpread;
		
		// The nodes created above exist only as locals until they are assigned here, so each must
		// be stored in its __p_ field to keep its state after Create returns. Reordering these
		// assignments changes nothing, because every node is already fully set up.
		this.__p_TTeXPQq48iCPRk4Dc5fpbA = press1;
		this.__p_QxvPqIaKuuYMk9LY2gPmIc = sizeManager;
		this.__p_ThzilGq3AUOLVdPgPaZcyz = pusher1;
		this.__p_Hcklg0M8bxXObfAEhscrO4 = press2;
		this.__p_D97oV9r6dBZPqCFMvZaD1e = pusher2;
		this.__p_Al5dATFQByxNz2xS30ynRN = press3;
		this.__p_MyH78bK4Ug8N3CsTfizNnw = pusher3;
		this.__p_CUdmzz3pGTPObQvqOV8WYF = press4;
		this.__p_PSPvgoEIDsPOhrkT2gXzg1 = pusher4;
		this.__p_MsTLDJB8b8EOD7UzzJ8hyy = bang1;
		this.__p_SMWwu97slWqObPxEJHgFvG = press5;
		this.__p_GM4bj5bcOQ8L2uKLcnoN6D = pusher5;
		this.__p_L3nOLuoEPCrPeF539iBaPS = press6;
		this.__p_CyeNVyGGDKeMepJRN6MxpI = pusher6;
		this.__p_LG9ZQtyr4HHNCZ27G9GiAm = press7;
		this.__p_BHVtLynQiHYN096w9H8rkU = pusher7;
		this.__p_LsXKkSDFiIBOgCQOMKRu19 = press8;
		this.__p_UQjhCYCRGroLUipOUQ01Mi = pusher8;
		this.__p_LJ2cXqcqrbfO3KR9HZpVi7 = rangeNode;
		// presets goes into two fields. The __cp_ field is the one read back when the builder is
		// seeded at the next build, and Presewts holds the same spread instance.
		this.__cp_P2vxkEqNp3WPcXs2Gi3Eej = presets;
		this.Presewts = presets;
		this.__p_Vqb2e28E450NFU6iYLCkll = backgroundSetter1;
		this.__p_FYu7fRbZv74P3k2bZlbQBi = localStyle1;
		this.__p_HwYRje6nGV5QHEjzebKMV2 = backgroundSetter2;
		this.__p_Nei4TZxa9vVNww91THPJ6e = localStyle2;
		this.__p_U9V9kXOsEVGLOw3siag9J5 = textSetter;
		// The computed text rule, the two joined texts and the color rule are stored in slots
		// rather than __p_ fields, because they are values and not nodes.
		this.__slot_JcqJqm4cvCzLVDKt0eCFmc = textRule;
		this.__slot_ACyM2z9TUfeLS6MCAcsPpx = joined1;
		this.__slot_TkEDDzZrdPUMFEJDW0zkOm = joined2;
		this.__p_HgIoubwKdUtPB0bYvdNg9a = setStyleProperty;
		this.__p_RKWwnN9sYJlMFUujNYZQQe = styleRule;
		this.__slot_SJqbvzFe1NKNHFYeLX4Oy1 = colorRule;
		this.__p_CRfgxSaCGCfPXo1fyQSDBD = toggle1;
		this.__p_LILYdW80wggLlDlDxzHlZP = toggle2;
		this.__p_I6h69an3KOIO1jXsNgXqwr = toggle3;
		this.__p_HQcHsbiQHSUL9iFL55PQ8j = toggle4;
		this.__p_L3sStfmW8qXM1wkI9blmao = toggle5;
		this.__p_M3ermCmEMQ0MlT2LON5nUs = slider1;
		this.__p_HEqBymoaLyOOeqhzO1g3n5 = sliderStyle1;
		this.__p_TJQwsr8dzc1MIqF7nE70jl = sliderTextSetter;
		this.__p_NhCKXCpfH19MptAdJQiiTU = slider2;
		this.__p_AcIdyR4H1mfPnxkmOcQplR = sliderStyle2;
		this.__p_SZQ96JhwVfDQD0D8KtRmBT = slider3;
		this.__p_RVYdl9x5lJgL8bCxR244sF = sliderStyle3;
		this.__p_Ta7ZBkli6YIOSA22jUGRbF = slider4;
		this.__p_MXIxkoL2TvXP3dYqhsKMls = sliderStyle4;
		this.__p_PEzmpps2TsmMljnfyFoEYr = slider5;
		this.__p_JT764EOtEmFMsetYLGvhgX = sliderStyle5;
		this.__p_CQknvsIGDAxQIUlO7ZCf8Z = slider6;
		this.__p_UQm1irSS3JNPwa4uGgEsCd = sliderStyle6;
		this.__p_NqIi5P87gztLc6qESjNKq7 = slider7;
		this.__p_K0JFhgxjVuXNT1y1hRsPyh = sliderStyle7;
		this.__p_VK9EiOID3iOOWDMnV4CCA1 = slider8;
		this.__p_Tek6gIyHMh5Pr72dnnOStr = sliderStyle8;
		this.__p_HOU3TgkRg04PnbpH1jel8o = slider9;
		this.__p_D3MmJiJLmrMNO5Q9sKJ74A = sliderStyle9;
		this.__p_SNAYh2HjDiiPExtgOVkbve = row1;
		this.__p_S4Tugfn4rgJMsMYHAwlgHE = row2;
		this.__p_NCyT3FzFkAVM8VFHnoY3XQ = row3;
		this.__p_OFpbLtH2enDMsOErrujb8r = row4;
		this.__p_AHmlnVBP4yUMcdSOBPdK4U = group;
		this.__p_FLNbnFPZr9GQHYno5v8ioM = titleText;
		this.__p_Hdp18PJ0kVYLBjQsnhbzgH = titleStyle;
		this.__p_M2JmpEuJwFALdzIXfXnoHR = titleTextSetter;
		this.__p_PheqP25YscGM8pOs7vcVCH = titleRow;
		this.__p_LILOIMw4ehXLIcuwCwXwrJ = nameLabel;
		this.__p_MjXcz9Br9GFLQwUw4YQ0gS = nameLabelStyle;
		this.__p_HuxojsHk31DO7VGBln9Nuq = nameField;
		this.__p_EZflHyJhjVbOVja91kI9ER = nameDelay;
		this.__p_AkIp9H234UFNnf41qBBduf = toggle6;
		this.__p_SD4azFIU2emPBul6k6snUI = toggleDelay;
		this.__p_RWmmgStoG5VPjtzPiXZM5J = spectralGroup;
		this.__p_EEa1LRujkoeQWevxs5lIpj = text2;
		this.__p_JhJfOiwCVmQPIrBDvkFtJK = textStyle2;
		this.__p_F623C6xeZEPLhbf7yzx55T = text3;
		this.__p_UqbixIt4nN5NCwOH9J2cJS = textStyle3;
		this.__p_DRvPzIJ3ofLPHiL4RTYvIu = radioGroup;
		this.__p_Bi2JEVZExI8NIMeyGKPQ93 = radioStyle;
		this.__p_EfOyVPSizIUNi8zMDF0K4c = row5;
		this.__p_DRjma0dEAfXMib0km6RmeR = bang2;
		this.__p_O1fTwo2HSFhL8UKew6PJ0a = bang3;
		this.__p_Jdncc7O6WFFQQH4Ob73ht2 = row6;
		this.__p_LaHQzsCcqM2O1Daqwferc4 = column1;
		this.__p_KzuhCblYDpZPoSy9r69AqH = press9;
		this.__p_LElBV4fHBoZLI7JY3N46iE = pusher9;
		this.__p_PC2fdGuErP5OUKIzMqxcGm = press10;
		this.__p_DaHlSn8s9onLro51fdn3IC = pusher10;
		this.__p_Fez41JPJoL9Of4xFQFkeVA = row7;
		this.__p_V3gZd9aEIzoOS1HIAuGnAN = slider10;
		this.__p_LnoSi3VQaKFLaG0zhv0g6o = sliderStyle10;
		this.__p_JitD4ZDtDIeNV97uUSUu86 = rectangle;
		this.__p_CAzTfqxdUDULTtaWaMN0ql = slider11;
		this.__p_DJSTr83w6sLM50Wbn5BEdc = sliderStyle11;
		this.__p_JjMrbL4t079LO0mGXShYIH = column2;
		this.__p_Oca2vUxfh3WLKvlIVNYKzg = press11;
		this.__p_V4EgbRNIO1KPnsBpjSPjlZ = pusher11;
		this.__p_RA8l4LVmHguPhGkPERzR2y = press12;
		this.__p_KFDscu2JjOHP4PJdXZ5mfw = pusher12;
		this.__p_MxQFNpusJMeOD8qL8KQJcf = column3;
		this.__p_BLfwfIfrLLUQUqli1Eg0JV = channelPTZ;
		this.__p_Cpz7DGh00rWQOqrFLfZGsg = slider12;
		this.__p_MMs6QIhxvETQZ0ZUWmmPOJ = sliderStyle12;
		this.__p_Q4g5W33R7zAQZ3fQ40Jqx7 = slider13;
		this.__p_IIr7s303xWKL1ahHU72IT6 = sliderStyle13;
		this.__p_JuqoZHq8GEXO5f9Tf3SY7x = upDown;
		this.__p_GPPX5XcBSWRNlHZJdqcdGC = upDownStyle;
		this.__p_HyuRgDARG4GP2pxJWP31Da = boolDelay;
		this.__p_EAdOPvBfIEzPWSjmL9g6M0 = changedInt1;
		this.__p_IVYOXtlA9tENJO5gq5mK1X = column4;
		this.__p_Q0H48Fc1xdFNXl8M7xG0NU = row8;
		this.__p_GB0CbVrLZOPOPhFdxIovB2 = row9;
		this.__p_NX9RqqDZzmcPikgMxcsKnO = row10;
		this.__p_GLJ9ehQOuVIOUTvAHpWN3d = column5;
		this.__p_OxZgvL322iUM1LZVhENqKk = row11;
		this.__p_SJHnfnHKfiVQAGhO7gLfoo = text4;
		this.__p_TWlYVRfwNrYMUJPjWR6gRx = textStyle4;
		this.__p_NfSczgw4Kt7OU8pJV675SD = textSetter4;
		this.__p_VWaARU1k3vTNHFeoZXcJlX = text5;
		this.__p_SpPclCjnnXlQWU9W9rfxfx = textStyle5;
		this.__p_TF2RHpMvJkDOLySAVZtjb5 = channelTextFinder;
		this.__p_LHDA3cMXga7LL75U3OC9kf = changedString;
		this.__p_JWvR75FdmdkNk1AL3e9zxd = changedInt2;
		this.__p_EKSkTNL3UYLM0HLW1CXaom = ptzUdp;
		this.__p_KOcNzElQ4LxOm60YsS6V8c = sampleAndHold;
		this.__p_TeqH6VyfkNJLEGcY0uUUdV = changedInt3;
		this.__p_H5hXsK02scBMH8pwK4vGgI = onOpen;
		this.__p_Gdhun1oG8MALuTfYSNtqpq = togEdge;
		// Resets the working slots to neutral values: 0 for ints, false for bools, an empty
		// string, default Vector2 values, 0f, and empty int and string spreads from CreateDefault.
		// After this, none of them holds state from before the call.
		this.__slot_Dz8gDL3mzgaPlfLJNCVVdb = 0;
		this.__slot_Ntb3TgtGy0LNs7rzs7fC3M = 0;
		this.__slot_HwCrzeUeVpuNW3nsEdzaAu = false;
		this.__slot_UmswKAjxBVBNOESbSed54C = 0;
		this.__slot_IrcrFdaZt0FLVNSysL41ti = false;
		this.__slot_Exe6nB4lPU7LkWuuPyp0e5 = false;
		this.__slot_HxdS5ZUMIySMMYHFRop6Xh = false;
		this.__slot_Ndaw92egUnhMyBKqtapw5o = 0;
		this.__slot_TqoOCPJpC7MNOOHkzNPa6B = 0;
		this.__slot_FfRtTUhScO1LUqVrNfO2vq = false;
		this.__slot_NoAOagqhv3hOsfhjPgkQKm = 0;
		this.__slot_D2EsrqYGwfuMDIpEkZgyk7 = 0;
		this.__slot_QwvbI1urGocPjQzZTykoKx = 0;
		this.__slot_JvEV9kHtAxiL7crZSNJ4DL = 0;
		this.__slot_SxKip5Itu7RP8XqKepv0Qr = 0;
		this.__slot_EduTOo4yJh7M9UT9AYBBUF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		this.__slot_AsvwaHK5xY3LcOsRmuVVrO = "";
		this.__slot_Ix6gZGhycoiPnZMC2cA2uU = "";
		this.__slot_LFRLFA3IVMaPXcrbZWYnZe = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		this.__slot_GvNU1fN32YuPEBZexrvIYU = 0f;
		this.__slot_UEWyasEkqGTMFemYTUrBpO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
		this.__slot_TcJE3HUTu1rQUQSMlPzMUv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
		this.__slot_FENpyOvnvjWLxW89pHJeto = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
		this.__slot_Nqq3pYg2a1BLawfNIl9qxL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
		this.__slot_DdD9cZMt8rwMtzvMMwHtID = false;
		this.__slot_LfJ8sn5tgfBPQWlgLgSD1t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
		this.__slot_FNGER7nE5hvNjvt0pZp1mL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
		this.__slot_RGRofTZPbOAOj4ja5NMFvA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
		this.__slot_FPh55cOQamJLXNGaMxR6uP = false;
		this.__slot_A59qRLCuRerLKV3SqEdrfJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
		this.__slot_Avi7PxgOm1wMOmV1ZWkpDq = 0;
		this.__slot_V6wUTitmXDYOQLiGOnSPqS = 0;
		// The public state fields start at 0, false, 0f, a default style rule and empty spreads.
		// For example, selectedSource is 0 and Enable_Interaction is false until something else
		// writes to them.
		this.selectedSource = 0;
		this.Enable_Interaction = false;
		this.trentesize = 0f;
		this.HeightY = 0f;
		this.HeightX = 0f;
		this.TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		this.SeizeX = 0f;
		this.ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
		this.PresetNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
		// The two __loop_ fields are set to null, and the __cp_ spreads not rebuilt above are set
		// to empty spreads. Builders seeded from these fields later therefore start from an empty
		// previous spread.
		this.__loop_OcqF2UPI5FBPKP7WEzyVwk = null;
		this.__cp_BgYJdgG8ZXPN5lmRRWnNcx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
		this.__loop_MbIIzDfpSYvLZzpcuteHZY = null;
		this.__cp_Ctzdg8flCvZPSmYuM8L5mo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
		this.__cp_RbVrkDk1vHhOSAnh8JYY7K = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
		this.__cp_R8YScKFd4JPN8yANOVbrcZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();

	// Returns this same instance, now fully set up, rather than a new object. A caller can
	// therefore assign the result or ignore it and keep its own reference.
	return this;
	    }
	}
	#endregion PDML
}
