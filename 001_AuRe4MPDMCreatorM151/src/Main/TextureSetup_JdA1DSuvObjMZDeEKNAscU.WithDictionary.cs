/*
 * Implements the dictionary-driven `__With__` override for this sealed, partial patched object,
 * which is also `IDisposable`. It turns a set of named values into the object's full state: each
 * field's name is paired with its literal string key and the field itself. The fields include
 * vectors, colors, strings, flags, style rules, spreads, elementum references and widget, style
 * and global-send instances. The resulting values are passed, in one fixed order, to `__WITH__`,
 * whose `IVLObject` result is returned unchanged. The object's other members, fields included, are
 * declared in the class's other partial parts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using SkiaSharp;
using VL.Lib.Basics.Imaging.SkiaSharp;
using VL.Core.Utils;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Widget_Layer___Control_.Elementa.Widget.Layer___Control;
using _VL_Elementa_Widget_Layer___Control_1.Elementa.Widget.Layer___Control;
using _CoreLibBasics_.Control;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_LayerElementum_1.Elementa.Widget;
using _VL_Elementa_Widget_Integer_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_2.Elementa.Widget;
using _VL_Elementa_Widget_Scroll_Layer_.Elementa.Widget.Scroll.Layer;
using _VL_Audio_MiDi_Music_Utils_.Audio.MiDi.Music.Utils;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_3.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_4.Elementa.Widget;
using _VL_Elementa_Widget_PathDialog_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_5.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_6.Elementa.Widget;
using _VL_Elementa_Widget_Panel_.Elementa.Widget;
using _VL_Elementa_Component_Hoverable_1.Elementa.Component;
using _VL_Elementa_Widget_LayerElementum_7.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_8.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_9.Elementa.Widget;
using _VL_IO_NDI_.IO.NDI;
using _VL_IO_OSC_.IO.OSC;
using System.Windows.Forms.Design;
using _VL_IO_Midi_.IO.Midi;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	public sealed partial class TextureSetup_JdA1DSuvObjMZDeEKNAscU : VL.Core.PatchedObject<TextureSetup_JdA1DSuvObjMZDeEKNAscU>, System.IDisposable
	{
		/// <summary>
		/// The dictionary keys are plain strings matched against verbatim literals such as
		/// "StyleRules" or "EnableInteraction", so renaming a field leaves its old key in place
		/// unless the literal beside it is renamed too. Each call is given both the dictionary and
		/// the field by `ref`, so a field with no key in `values` can still reach `__WITH__`
		/// through its current contents. An empty dictionary is passed along like any other;
		/// nothing here filters, checks or counts its entries before the lookups run.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// The arguments are positional, so their order must stay the same as `__WITH__`'s
			// parameter order: swapping two lines of the same type, such as two `IElementum_I`
			// slots or two `Send_Global` instances, still compiles but hands each value to the
			// wrong parameter. Because C# requires a `ref` argument to have exactly the type of
			// its parameter, each explicit type argument must match its field's declared type. A
			// changed field type therefore shows up here as a compile error. Adding a field to the
			// object means adding one line here, with a key, type and ref that agree, at the
			// position of the new parameter.
			return __WITH__(
				VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, @"__slot_Mh9AQJHX1HqPLZtOwmSIVz", ref __slot_Mh9AQJHX1HqPLZtOwmSIVz),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, @"__slot_J7Y2LaM7ulsP1Q8Q8uCjWG", ref __slot_J7Y2LaM7ulsP1Q8Q8uCjWG),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, @"__slot_I6AMJXSfu10QA9g6F53rZJ", ref __slot_I6AMJXSfu10QA9g6F53rZJ),
				VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, @"__slot_OdnpYzlWyHIMMhL07KYOsR", ref __slot_OdnpYzlWyHIMMhL07KYOsR),
				VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, @"__slot_MV8OeVbkuhcMeegV5y8WwR", ref __slot_MV8OeVbkuhcMeegV5y8WwR),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, @"__slot_RHJ7IWCBO2eMjCLWVNPOr0", ref __slot_RHJ7IWCBO2eMjCLWVNPOr0),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_CIklEASBG8JOYMxiINIzE3", ref __slot_CIklEASBG8JOYMxiINIzE3),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_NOixKnlHJkxPFT3iziwxl4", ref __slot_NOixKnlHJkxPFT3iziwxl4),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_RbRPyALskixNvM7drFIkIG", ref __slot_RbRPyALskixNvM7drFIkIG),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_TlYzsUtNnqXN553O1twSNW", ref __slot_TlYzsUtNnqXN553O1twSNW),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_CNM2OodsHBELSd6PBjjcoN", ref __slot_CNM2OodsHBELSd6PBjjcoN),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_CugYqtMhj2JOt1oFONh7y0", ref __slot_CugYqtMhj2JOt1oFONh7y0),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_MoZm2nDgUhuPtYmBaF3OPQ", ref __slot_MoZm2nDgUhuPtYmBaF3OPQ),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_B6oC32OvlRoNiZmWM7wR0H", ref __slot_B6oC32OvlRoNiZmWM7wR0H),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_TtSSmKiBhm4PFOl9WYiUgb", ref __slot_TtSSmKiBhm4PFOl9WYiUgb),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_GQuYmPe6uHsNdc4Kmfdb6c", ref __slot_GQuYmPe6uHsNdc4Kmfdb6c),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_BzbHvcofuJdQAtjEQlpK6O", ref __slot_BzbHvcofuJdQAtjEQlpK6O),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, @"__slot_OpRo1EQAaVQNstzZg9Yzub", ref __slot_OpRo1EQAaVQNstzZg9Yzub),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, @"StyleRules", ref StyleRules),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, @"Grads", ref Grads),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, @"Spreadsender", ref Spreadsender),
				VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, @"EnableInteraction", ref EnableInteraction),
				VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, @"MixerSourceString", ref MixerSourceString),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, @"MixerOutputSize", ref MixerOutputSize),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, @"__p_RhXk8MF8A7LO36aHOIabz4", ref __p_RhXk8MF8A7LO36aHOIabz4),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, @"__p_DoVcNKSgE19LGrKy59dXY1", ref __p_DoVcNKSgE19LGrKy59dXY1),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, @"__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1", ref __pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>(values, @"__p_NTU0N59JzHbP1A7ruosYJi", ref __p_NTU0N59JzHbP1A7ruosYJi),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>(values, @"__p_K3qOEzAy9qcNqamz1fwfC8", ref __p_K3qOEzAy9qcNqamz1fwfC8),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, @"__p_PBycAd3Fo5uOPqD0xCmSIw", ref __p_PBycAd3Fo5uOPqD0xCmSIw),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, @"__p_MDQf7TVmsfONAjKhxxvu0f", ref __p_MDQf7TVmsfONAjKhxxvu0f),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, @"__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw", ref __pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, @"__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV", ref __pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, @"__p_Sd5AM0TKxlpLiIPLfMYxY8", ref __p_Sd5AM0TKxlpLiIPLfMYxY8),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, @"__p_AEZhRoLg1EMOiS55EIvAeI", ref __p_AEZhRoLg1EMOiS55EIvAeI),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, @"__p_LVLanzwgDYRMqzCu6PYgxX", ref __p_LVLanzwgDYRMqzCu6PYgxX),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>>>(values, @"__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2", ref __pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2),
				VL.AppServices.CompilationHelper.GetValueOrExisting<TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2>(values, @"__p_NUuBHosenCaM2zpM3X1UQI", ref __p_NUuBHosenCaM2zpM3X1UQI),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>(values, @"__p_OBJqjTR5ON9PPF40APlM4g", ref __p_OBJqjTR5ON9PPF40APlM4g),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, @"__p_P68X0vY2citMj0cvkhFdXm", ref __p_P68X0vY2citMj0cvkhFdXm),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, @"__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg", ref __pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg),
				VL.AppServices.CompilationHelper.GetValueOrExisting<TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2>(values, @"__p_HVMzQV4myuqPTVnbOJRvFh", ref __p_HVMzQV4myuqPTVnbOJRvFh),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, @"__pin_group_Input_In_JhyBUo70En7NivMuMtNILH", ref __pin_group_Input_In_JhyBUo70En7NivMuMtNILH),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, @"__p_IUkRsKF6CrSQWLGoXkN8yK", ref __p_IUkRsKF6CrSQWLGoXkN8yK),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, @"__p_JqTqXs6KbmQMMIBkUiii39", ref __p_JqTqXs6KbmQMMIBkUiii39),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, @"__p_T2blI91Lv0ZOW31ZPgeZZx", ref __p_T2blI91Lv0ZOW31ZPgeZZx),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, @"__p_PxrH3lCHPCDQU2VN4Fm1To", ref __p_PxrH3lCHPCDQU2VN4Fm1To),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, @"__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5", ref __pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, @"__p_TILWkVDF0dMPg2HZxMhq7t", ref __p_TILWkVDF0dMPg2HZxMhq7t),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, @"__p_SeMdiAWxsPjQJi3eF184Me", ref __p_SeMdiAWxsPjQJi3eF184Me),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, @"__pin_group_Input_In_FapYUqx7TALNRjFIue370H", ref __pin_group_Input_In_FapYUqx7TALNRjFIue370H),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, @"__p_Ng7pM2Mi9kuM1JPsqsvasf", ref __p_Ng7pM2Mi9kuM1JPsqsvasf),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, @"__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl", ref __pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>(values, @"__p_IZJplWAfsStLBIkxS6QUe7", ref __p_IZJplWAfsStLBIkxS6QUe7),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, @"__p_G1hDOewUC0CPb34gNxzQdv", ref __p_G1hDOewUC0CPb34gNxzQdv),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, @"__p_GRUPxYO0GhqMvONsHAM1gQ", ref __p_GRUPxYO0GhqMvONsHAM1gQ),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, @"__p_ROjFqnTugQANrwKql6VWYE", ref __p_ROjFqnTugQANrwKql6VWYE),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, @"__p_N8jQjaP8MCNPsqZLGCSerr", ref __p_N8jQjaP8MCNPsqZLGCSerr),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, @"__p_CAYp2Q8ADaqN2oyMCsAXVN", ref __p_CAYp2Q8ADaqN2oyMCsAXVN),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, @"__p_D6yKRl4V2YvMNpyfGu2C1q", ref __p_D6yKRl4V2YvMNpyfGu2C1q),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, @"__p_SKvMG705m2JMECyngRoDsm", ref __p_SKvMG705m2JMECyngRoDsm),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, @"__p_G0UIMoL8Bi7Oku1IyJl7Zh", ref __p_G0UIMoL8Bi7Oku1IyJl7Zh),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, @"__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm", ref __pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, @"__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX", ref __pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, @"__p_HaDRKAAJklIM8JaAyUAft5", ref __p_HaDRKAAJklIM8JaAyUAft5),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, @"__p_FBTntMLThKCNVvhIcHkAXg", ref __p_FBTntMLThKCNVvhIcHkAXg),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, @"__p_PYUDNtGfG8dMScXEIvpsKI", ref __p_PYUDNtGfG8dMScXEIvpsKI),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, @"__cp_NdH4h6F7WazLHqpCauaswA", ref __cp_NdH4h6F7WazLHqpCauaswA),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, @"__p_RbaftkokTiaLQ2Er9PFJlA", ref __p_RbaftkokTiaLQ2Er9PFJlA),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, @"__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4", ref __pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, @"__p_KMVInojJQSFN67Bq1tlmUx", ref __p_KMVInojJQSFN67Bq1tlmUx),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, @"__p_CeDMEbB3AR4OOcJJUZFDFF", ref __p_CeDMEbB3AR4OOcJJUZFDFF),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, @"__p_SEANCjRiXJlP4AEQzgwlfu", ref __p_SEANCjRiXJlP4AEQzgwlfu),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, @"__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f", ref __pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f)
			);
		}
	}
}
