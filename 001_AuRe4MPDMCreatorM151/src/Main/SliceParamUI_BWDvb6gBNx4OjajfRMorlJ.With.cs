/*
 * Produces a SliceParamUI_BWDvb6gBNx4OjajfRMorlJ whose every field holds a value supplied by the
 * caller, through one internal method, __WITH__, that takes one argument per field of the partial
 * class. The receiver's context picks the strategy. In an immutable context the receiver is left
 * as it is: it is returned unchanged when every argument equals the matching field, and otherwise
 * a fresh instance is built from it and filled field by field. In a mutable context the receiver's
 * fields are overwritten in place and the receiver itself is returned, so callers should always go
 * on with the returned reference, the only one that is correct in both modes. The method lists the
 * same fields three times (the comparison, the copy into the new instance and the in-place
 * assignment), and all three lists must be kept in step; warnings about unused or never-assigned
 * members and missing XML comments are silenced for the whole file.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 219, 414, 649, 693, 1591

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : VL.Core.PatchedObject<@SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, IDisposable
	{
		/// <summary>
		/// Returns the instance that carries exactly the given field values. The result is the
		/// receiver itself in only two cases: the context is mutable, or it is immutable and every
		/// argument compares equal to the current field. Any other call in an immutable context
		/// allocates exactly one new object. Arguments are taken as they come: nothing is
		/// validated, clamped or null-checked here, so a null spread, a NaN float or a negative
		/// MeshResX is stored exactly as passed.
		/// </summary>
		internal SliceParamUI_BWDvb6gBNx4OjajfRMorlJ __WITH__
		(
			bool __slot_IiiCIJ3hkzaN2oNsnc3iZI,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QhZOENMIiDeMuaPlUEjgwz,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TspUrFVtd9BQPEcwJaHHQA,
			VL.Lib.Collections.Spread<int> __slot_HTbVijUMiylO0kl10XRLrq,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_NXQHZjO6Q8RNuDxNlfRPOo,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_V20oeqQPEajP3q6nlcCHJU,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UaYR7eb20pKMLnzP3VWo3y,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_MzLoYiUaQ1GPCeQoYuXiF9,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UtF2L5PtK5tMQoSzhlnRn6,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_F3Oj4JF5rG9QUhcAA6t2cP,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TkcLmIY1hD3M7Qv9W4h4ad,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Fz4QX9qZNIkLMsGXJ3VFhy,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AzOw0watpF2MmXTkmX24gV,
			_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C __slot_Q4m8fueSNobOc8vzXi9Z3F,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_T1vjXLbrd0BOeO4GwUwfue,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Cck2J6BG7asPY8IoSZtqE5,
			_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_MwtCMOqZlbOP1gj6l5Rtxv,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions,
			Stride.Core.Mathematics.Vector2 QuarterSize,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRules,
			float ColumnSize,
			int MeshType,
			bool SliceOn,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> QuadBounds,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> SliceQuad,
			VL.Lib.Collections.Spread<float> SliceParams,
			Stride.Core.Mathematics.Vector2 cropposition,
			Stride.Core.Mathematics.Vector2 CropSize,
			int TextureType,
			float pillow,
			float Rotation,
			int Resolution,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LocalSliders,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DSliderRule,
			Stride.Graphics.Texture Globaltextures,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
			bool OnOpenInternal,
			int MeshResX,
			int MeshResY,
			VL.Lib.Collections.Spread<float> FlattenedTosaveKeys,
			int SelectedSlice,
			bool ReloadMesh,
			float SliceTranparency,
			float AdditiveMode,
			float BlurSize,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LocalTextt,
			bool InteractionOff,
			_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_BXkKwSgbdo4LqCM1ZQFEMR,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_VinIakoeUaVPF8PkK20C3S,
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GCx7422GWQePvT452gHr40,
			VL.Lib.Collections.Spread<string> __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl,
			_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Hdh6vNlorSKO8ZDCOH0fHz,
			_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 __p_RIvsXnPKw1sO3OpFY4ZMUk,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_T6BWoffuECjNnNniOhcl0y,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_FDTeua0VB3dMNOLFZdCms7,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_U9so6Oav8F9MKhfdTzsDuj,
			_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_BgOtKiHi1mmPFMEGGZrehA,
			_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_AtSQkS3yPSRNTL7SEFlAyH,
			_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_KLGHyfqZmLONugAyyxjt7a,
			_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_SX6hPzi4zA8LPQKKMXbPMw,
			_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_GJuqJyplX3uLmjQm8xEuec,
			_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_FKQAwIIczP6Ou5I06LtT5y,
			radiogroupselector_JNm8NRNFfUrLup8tsNakac __p_TjmJyDLuWpkN3Md66L8uYc,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_D0XNFeB5kKHPlN5mZCZUTw,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Rm71OcQPXL9NPGzbcPboHm,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_JJPSgNrHQyXNB8dZMjYaHg,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_EoT6a22YXSsOtIrWTKITnt,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_QHBnJcaRPsHMAtRd2ERWzQ,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_NX2sr0pB4fhNrFT0o0oVdu,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_Ak2RIixbld7OoQJ9HqIBpe,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_SYD0cH0EjnQMvM7l16xG5R,
			_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_MPlr41g0dfVPfiOE6pTTZt,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_Gk58tHlykfROU15Pn2TV6l,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FfaXEMWR2TCPBObixol4Ph,
			ContentParameters_AeZN32o9W1DOMGW5PqqPmm __p_EJAmUhZZL3lPRG5XjjTbee,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GHpvt2jP40dPas1qoNyJup,
			VL.Lib.Collections.Spread<float> __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O,
			VL.Lib.Collections.Spread<IEnumerable<float>> __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V,
			_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_SIuzfM0FWpoQUREMTTLfSo,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4>, ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>> __cache_BFXFqeZE2TjNZBVIFKoYLB,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>> __cache_U6H0DtCTrgxOp9xqZDjn1u,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>> __cache_PvKJI30MwhPPDwsysgjXyY,
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_N5bwLorCNTZL3oY4WgN4fd,
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_QHwp4ZWRQcHQcW1g0Jy03w,
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Nd3IslUqt2qP9oBWMRiSeF,
			bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV __p_M92iZ09Il7dOePB2wnHRwt,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> __cache_Awab5dHgLS1NePSIMWCxL9,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_Bkl5eh4gSfcNnriX7pt13L,
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_BJA56babHTjPIbixHqH2AI,
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_B5n508HjcKWNvnQHjF6y7i,
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_OyvjohG52etM487xaNWPYs,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BzFEfeQWDgoOunR89UTi6b,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_PAqDfVw3KygNaDZX5dKKYU,
			_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_O6dNY6CMY1OM3fynB6xcDj,
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_FglSfh6HdojP2CUYL9vk4X,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_ODNEqaB3cNTL2hnuNOaO7M,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_DkBMuYGRUnrLBhAUXeHvCz,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Utrq3hClY27NPkvRrBDwQ7,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_OAr4rPg0NDTPCk5rKXRhxp,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_QKBeRub7QsDLnIBdQPOxUU,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_JPx4c0Vm8XjNRQKPA7n6Un,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BnZiLBC4ze2PSIUNWiBxbY,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_CdeftWtkgMrMoVFA9l4ZuA,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_A8yxbCd7unkOiAXa1eVsfE,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QCt9wTwLh5vOBAXfPREJ6Z,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UINSeM5E8s8LELJfFjkf28,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_StPHbbti70dOi6dccI1HhS,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_IEImLKrJ7nIMoXptuNGtD4,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_CaOJbSARVGBOSTc5iEYRCX,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_VbjoD8P4ZSbL4Z99yqm3xa,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JFRM2lE1AT7LYDh94PL4q8,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_JkLumUHm2RUMaEn3WprODS,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_Rvnn7DdUKMoNbrDB1jCePI,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_MKWUzeuVoenO3g2gFVNFQu,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_DJDDUHxVaPzNLd3AwFE3gn,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_E3Q9jDJ1GzVQWjnDoglTPP,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_FqL65N32VrwLMsIC3vZelt,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MLuif66nqj4OdfiDknAdcl,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PcHhU5PV6b1MJTncKsT6AA,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_VOwefqPuHRGLgRIthEylXW,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge __p_SczwyIokER4QOgWlZaB946,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_N09aR0LGjrSMh8AMi3RSCn,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FDVm61TSP36LXbwcKthFEg,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_HMuejPlLfczMaVhHA6apap
		)
		{
			// Starts from the receiver. The mutable branch never reassigns this variable, so on
			// that path the result is always this; the immutable branch replaces it with s.
			var instance = this;
			// No field is touched before this check, so each call follows exactly one of the two
			// strategies and never mixes in-place writes with copying.
			if (base.__GetContext__().IsImmutable)
			{
				// s is left unassigned here on purpose. Both arms of the following if set it
				// before it is read, and the language's definite-assignment rule enforces this, so
				// an added arm that forgot to set s would not build.
				SliceParamUI_BWDvb6gBNx4OjajfRMorlJ s;
				// Every argument is checked against the receiver's field of the same name, and the
				// checks are joined with &&, so evaluation stops at the first mismatch and the
				// remaining pairs are never compared. bool, int and float pairs use ==, Vector2
				// pairs use that struct's != operator negated, and every other type goes through
				// EqualityComparer<T>.Default. That comparer treats two nulls as equal and null
				// against non-null as unequal, and otherwise calls IEquatable<T>.Equals or
				// Object.Equals. For a reference type that overrides neither, equality means
				// identity, so a different object with identical contents still counts as a
				// change.
				if
				(
					__slot_IiiCIJ3hkzaN2oNsnc3iZI == this.__slot_IiiCIJ3hkzaN2oNsnc3iZI &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QhZOENMIiDeMuaPlUEjgwz, this.__slot_QhZOENMIiDeMuaPlUEjgwz) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_TspUrFVtd9BQPEcwJaHHQA, this.__slot_TspUrFVtd9BQPEcwJaHHQA) &&
					EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_HTbVijUMiylO0kl10XRLrq, this.__slot_HTbVijUMiylO0kl10XRLrq) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_NXQHZjO6Q8RNuDxNlfRPOo, this.__slot_NXQHZjO6Q8RNuDxNlfRPOo) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_V20oeqQPEajP3q6nlcCHJU, this.__slot_V20oeqQPEajP3q6nlcCHJU) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UaYR7eb20pKMLnzP3VWo3y, this.__slot_UaYR7eb20pKMLnzP3VWo3y) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_MzLoYiUaQ1GPCeQoYuXiF9, this.__slot_MzLoYiUaQ1GPCeQoYuXiF9) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UtF2L5PtK5tMQoSzhlnRn6, this.__slot_UtF2L5PtK5tMQoSzhlnRn6) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_F3Oj4JF5rG9QUhcAA6t2cP, this.__slot_F3Oj4JF5rG9QUhcAA6t2cP) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_TkcLmIY1hD3M7Qv9W4h4ad, this.__slot_TkcLmIY1hD3M7Qv9W4h4ad) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Fz4QX9qZNIkLMsGXJ3VFhy, this.__slot_Fz4QX9qZNIkLMsGXJ3VFhy) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_AzOw0watpF2MmXTkmX24gV, this.__slot_AzOw0watpF2MmXTkmX24gV) &&
					EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>.Default.Equals(__slot_Q4m8fueSNobOc8vzXi9Z3F, this.__slot_Q4m8fueSNobOc8vzXi9Z3F) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_T1vjXLbrd0BOeO4GwUwfue, this.__slot_T1vjXLbrd0BOeO4GwUwfue) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Cck2J6BG7asPY8IoSZtqE5, this.__slot_Cck2J6BG7asPY8IoSZtqE5) &&
					EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_MwtCMOqZlbOP1gj6l5Rtxv, this.__slot_MwtCMOqZlbOP1gj6l5Rtxv) &&
					EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellsPositions, this.CellsPositions) &&
					!(QuarterSize != this.QuarterSize) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRules, this.StyleRules) &&
					ColumnSize == this.ColumnSize &&
					MeshType == this.MeshType &&
					SliceOn == this.SliceOn &&
					EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(QuadBounds, this.QuadBounds) &&
					EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(SliceQuad, this.SliceQuad) &&
					EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SliceParams, this.SliceParams) &&
					!(cropposition != this.cropposition) &&
					!(CropSize != this.CropSize) &&
					TextureType == this.TextureType &&
					pillow == this.pillow &&
					Rotation == this.Rotation &&
					Resolution == this.Resolution &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(LocalSliders, this.LocalSliders) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DSliderRule, this.DSliderRule) &&
					EqualityComparer<Stride.Graphics.Texture>.Default.Equals(Globaltextures, this.Globaltextures) &&
					EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) &&
					OnOpenInternal == this.OnOpenInternal &&
					MeshResX == this.MeshResX &&
					MeshResY == this.MeshResY &&
					EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(FlattenedTosaveKeys, this.FlattenedTosaveKeys) &&
					SelectedSlice == this.SelectedSlice &&
					ReloadMesh == this.ReloadMesh &&
					SliceTranparency == this.SliceTranparency &&
					AdditiveMode == this.AdditiveMode &&
					BlurSize == this.BlurSize &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(LocalTextt, this.LocalTextt) &&
					InteractionOff == this.InteractionOff &&
					EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_BXkKwSgbdo4LqCM1ZQFEMR, this.__p_BXkKwSgbdo4LqCM1ZQFEMR) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_VinIakoeUaVPF8PkK20C3S, this.__p_VinIakoeUaVPF8PkK20C3S) &&
					EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_GCx7422GWQePvT452gHr40, this.__p_GCx7422GWQePvT452gHr40) &&
					EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl, this.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl) &&
					EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_Hdh6vNlorSKO8ZDCOH0fHz, this.__p_Hdh6vNlorSKO8ZDCOH0fHz) &&
					EqualityComparer<_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3>.Default.Equals(__p_RIvsXnPKw1sO3OpFY4ZMUk, this.__p_RIvsXnPKw1sO3OpFY4ZMUk) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_T6BWoffuECjNnNniOhcl0y, this.__p_T6BWoffuECjNnNniOhcl0y) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk, this.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk) &&
					EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_FDTeua0VB3dMNOLFZdCms7, this.__p_FDTeua0VB3dMNOLFZdCms7) &&
					EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_U9so6Oav8F9MKhfdTzsDuj, this.__p_U9so6Oav8F9MKhfdTzsDuj) &&
					EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_BgOtKiHi1mmPFMEGGZrehA, this.__p_BgOtKiHi1mmPFMEGGZrehA) &&
					EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_AtSQkS3yPSRNTL7SEFlAyH, this.__p_AtSQkS3yPSRNTL7SEFlAyH) &&
					EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_KLGHyfqZmLONugAyyxjt7a, this.__p_KLGHyfqZmLONugAyyxjt7a) &&
					EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_SX6hPzi4zA8LPQKKMXbPMw, this.__p_SX6hPzi4zA8LPQKKMXbPMw) &&
					EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_GJuqJyplX3uLmjQm8xEuec, this.__p_GJuqJyplX3uLmjQm8xEuec) &&
					EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_FKQAwIIczP6Ou5I06LtT5y, this.__p_FKQAwIIczP6Ou5I06LtT5y) &&
					EqualityComparer<radiogroupselector_JNm8NRNFfUrLup8tsNakac>.Default.Equals(__p_TjmJyDLuWpkN3Md66L8uYc, this.__p_TjmJyDLuWpkN3Md66L8uYc) &&
					EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_D0XNFeB5kKHPlN5mZCZUTw, this.__loop_D0XNFeB5kKHPlN5mZCZUTw) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_Rm71OcQPXL9NPGzbcPboHm, this.__cp_Rm71OcQPXL9NPGzbcPboHm) &&
					EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_JJPSgNrHQyXNB8dZMjYaHg, this.__cp_JJPSgNrHQyXNB8dZMjYaHg) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_EoT6a22YXSsOtIrWTKITnt, this.__cp_EoT6a22YXSsOtIrWTKITnt) &&
					EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_QHBnJcaRPsHMAtRd2ERWzQ, this.__p_QHBnJcaRPsHMAtRd2ERWzQ) &&
					EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_NX2sr0pB4fhNrFT0o0oVdu, this.__p_NX2sr0pB4fhNrFT0o0oVdu) &&
					EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_Ak2RIixbld7OoQJ9HqIBpe, this.__p_Ak2RIixbld7OoQJ9HqIBpe) &&
					EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_SYD0cH0EjnQMvM7l16xG5R, this.__p_SYD0cH0EjnQMvM7l16xG5R) &&
					EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_MPlr41g0dfVPfiOE6pTTZt, this.__p_MPlr41g0dfVPfiOE6pTTZt) &&
					EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_Gk58tHlykfROU15Pn2TV6l, this.__p_Gk58tHlykfROU15Pn2TV6l) &&
					EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_FfaXEMWR2TCPBObixol4Ph, this.__p_FfaXEMWR2TCPBObixol4Ph) &&
					EqualityComparer<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>.Default.Equals(__p_EJAmUhZZL3lPRG5XjjTbee, this.__p_EJAmUhZZL3lPRG5XjjTbee) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e, this.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e) &&
					EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_GHpvt2jP40dPas1qoNyJup, this.__p_GHpvt2jP40dPas1qoNyJup) &&
					EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O, this.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O) &&
					EqualityComparer<VL.Lib.Collections.Spread<IEnumerable<float>>>.Default.Equals(__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V, this.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V) &&
					EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_SIuzfM0FWpoQUREMTTLfSo, this.__p_SIuzfM0FWpoQUREMTTLfSo) &&
					EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4>, ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>>.Default.Equals(__cache_BFXFqeZE2TjNZBVIFKoYLB, this.__cache_BFXFqeZE2TjNZBVIFKoYLB) &&
					EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>>.Default.Equals(__cache_U6H0DtCTrgxOp9xqZDjn1u, this.__cache_U6H0DtCTrgxOp9xqZDjn1u) &&
					EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>>.Default.Equals(__cache_PvKJI30MwhPPDwsysgjXyY, this.__cache_PvKJI30MwhPPDwsysgjXyY) &&
					EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_N5bwLorCNTZL3oY4WgN4fd, this.__p_N5bwLorCNTZL3oY4WgN4fd) &&
					EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_QHwp4ZWRQcHQcW1g0Jy03w, this.__p_QHwp4ZWRQcHQcW1g0Jy03w) &&
					EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Nd3IslUqt2qP9oBWMRiSeF, this.__p_Nd3IslUqt2qP9oBWMRiSeF) &&
					EqualityComparer<bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV>.Default.Equals(__p_M92iZ09Il7dOePB2wnHRwt, this.__p_M92iZ09Il7dOePB2wnHRwt) &&
					EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__cache_Awab5dHgLS1NePSIMWCxL9, this.__cache_Awab5dHgLS1NePSIMWCxL9) &&
					EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_Bkl5eh4gSfcNnriX7pt13L, this.__cp_Bkl5eh4gSfcNnriX7pt13L) &&
					EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_BJA56babHTjPIbixHqH2AI, this.__p_BJA56babHTjPIbixHqH2AI) &&
					EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_B5n508HjcKWNvnQHjF6y7i, this.__p_B5n508HjcKWNvnQHjF6y7i) &&
					EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_OyvjohG52etM487xaNWPYs, this.__p_OyvjohG52etM487xaNWPYs) &&
					EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BzFEfeQWDgoOunR89UTi6b, this.__loop_BzFEfeQWDgoOunR89UTi6b) &&
					EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_PAqDfVw3KygNaDZX5dKKYU, this.__cp_PAqDfVw3KygNaDZX5dKKYU) &&
					EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_O6dNY6CMY1OM3fynB6xcDj, this.__p_O6dNY6CMY1OM3fynB6xcDj) &&
					EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_FglSfh6HdojP2CUYL9vk4X, this.__p_FglSfh6HdojP2CUYL9vk4X) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_ODNEqaB3cNTL2hnuNOaO7M, this.__p_ODNEqaB3cNTL2hnuNOaO7M) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_DkBMuYGRUnrLBhAUXeHvCz, this.__p_DkBMuYGRUnrLBhAUXeHvCz) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Utrq3hClY27NPkvRrBDwQ7, this.__p_Utrq3hClY27NPkvRrBDwQ7) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_OAr4rPg0NDTPCk5rKXRhxp, this.__p_OAr4rPg0NDTPCk5rKXRhxp) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_QKBeRub7QsDLnIBdQPOxUU, this.__p_QKBeRub7QsDLnIBdQPOxUU) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_JPx4c0Vm8XjNRQKPA7n6Un, this.__p_JPx4c0Vm8XjNRQKPA7n6Un) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M, this.__pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y, this.__pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_BnZiLBC4ze2PSIUNWiBxbY, this.__p_BnZiLBC4ze2PSIUNWiBxbY) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_CdeftWtkgMrMoVFA9l4ZuA, this.__p_CdeftWtkgMrMoVFA9l4ZuA) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_A8yxbCd7unkOiAXa1eVsfE, this.__p_A8yxbCd7unkOiAXa1eVsfE) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA, this.__pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY, this.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7, this.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_QCt9wTwLh5vOBAXfPREJ6Z, this.__p_QCt9wTwLh5vOBAXfPREJ6Z) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z, this.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj, this.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj) &&
					EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_UINSeM5E8s8LELJfFjkf28, this.__p_UINSeM5E8s8LELJfFjkf28) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_StPHbbti70dOi6dccI1HhS, this.__p_StPHbbti70dOi6dccI1HhS) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_IEImLKrJ7nIMoXptuNGtD4, this.__p_IEImLKrJ7nIMoXptuNGtD4) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_CaOJbSARVGBOSTc5iEYRCX, this.__p_CaOJbSARVGBOSTc5iEYRCX) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_VbjoD8P4ZSbL4Z99yqm3xa, this.__p_VbjoD8P4ZSbL4Z99yqm3xa) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC, this.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_JFRM2lE1AT7LYDh94PL4q8, this.__p_JFRM2lE1AT7LYDh94PL4q8) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_JkLumUHm2RUMaEn3WprODS, this.__p_JkLumUHm2RUMaEn3WprODS) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_Rvnn7DdUKMoNbrDB1jCePI, this.__p_Rvnn7DdUKMoNbrDB1jCePI) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS, this.__pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8, this.__pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec, this.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_MKWUzeuVoenO3g2gFVNFQu, this.__p_MKWUzeuVoenO3g2gFVNFQu) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_DJDDUHxVaPzNLd3AwFE3gn, this.__p_DJDDUHxVaPzNLd3AwFE3gn) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_E3Q9jDJ1GzVQWjnDoglTPP, this.__p_E3Q9jDJ1GzVQWjnDoglTPP) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_FqL65N32VrwLMsIC3vZelt, this.__p_FqL65N32VrwLMsIC3vZelt) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_MLuif66nqj4OdfiDknAdcl, this.__p_MLuif66nqj4OdfiDknAdcl) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl, this.__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R, this.__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PcHhU5PV6b1MJTncKsT6AA, this.__p_PcHhU5PV6b1MJTncKsT6AA) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_VOwefqPuHRGLgRIthEylXW, this.__p_VOwefqPuHRGLgRIthEylXW) &&
					EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>.Default.Equals(__p_SczwyIokER4QOgWlZaB946, this.__p_SczwyIokER4QOgWlZaB946) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_N09aR0LGjrSMh8AMi3RSCn, this.__p_N09aR0LGjrSMh8AMi3RSCn) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn, this.__pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn) &&
					EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FDVm61TSP36LXbwcKthFEg, this.__p_FDVm61TSP36LXbwcKthFEg) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg, this.__pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe, this.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l, this.__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l) &&
					EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_HMuejPlLfczMaVhHA6apap, this.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap)
				)
				{
					// Every argument matched, so the receiver is returned as it is and nothing is
					// allocated. In an immutable context a caller can therefore detect "no change"
					// by checking whether the result is the same reference it called on.
					s = instance;
				}
				else
				{
					// At least one argument differs. Whatever the constructor that takes the
					// receiver sets up, every field listed below is overwritten right after, so
					// for these fields only the arguments decide the new object's state.
					s = new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(this);
					// The fresh object is filled from the arguments, not from the receiver, so the
					// fields that did match are written too. Where a type's equality compares
					// values rather than identity, the new object may therefore hold a different
					// but equal object than the receiver holds.
					s.__slot_IiiCIJ3hkzaN2oNsnc3iZI = __slot_IiiCIJ3hkzaN2oNsnc3iZI;
					s.__slot_QhZOENMIiDeMuaPlUEjgwz = __slot_QhZOENMIiDeMuaPlUEjgwz;
					s.__slot_TspUrFVtd9BQPEcwJaHHQA = __slot_TspUrFVtd9BQPEcwJaHHQA;
					s.__slot_HTbVijUMiylO0kl10XRLrq = __slot_HTbVijUMiylO0kl10XRLrq;
					s.__slot_NXQHZjO6Q8RNuDxNlfRPOo = __slot_NXQHZjO6Q8RNuDxNlfRPOo;
					s.__slot_V20oeqQPEajP3q6nlcCHJU = __slot_V20oeqQPEajP3q6nlcCHJU;
					s.__slot_UaYR7eb20pKMLnzP3VWo3y = __slot_UaYR7eb20pKMLnzP3VWo3y;
					s.__slot_MzLoYiUaQ1GPCeQoYuXiF9 = __slot_MzLoYiUaQ1GPCeQoYuXiF9;
					s.__slot_UtF2L5PtK5tMQoSzhlnRn6 = __slot_UtF2L5PtK5tMQoSzhlnRn6;
					s.__slot_F3Oj4JF5rG9QUhcAA6t2cP = __slot_F3Oj4JF5rG9QUhcAA6t2cP;
					s.__slot_TkcLmIY1hD3M7Qv9W4h4ad = __slot_TkcLmIY1hD3M7Qv9W4h4ad;
					s.__slot_Fz4QX9qZNIkLMsGXJ3VFhy = __slot_Fz4QX9qZNIkLMsGXJ3VFhy;
					s.__slot_AzOw0watpF2MmXTkmX24gV = __slot_AzOw0watpF2MmXTkmX24gV;
					// This is the one __slot_ field typed IntegerUpDown_Spectral_C rather than
					// IElementum_I. It was compared with the default comparer for that exact type,
					// so its match rule is that type's Equals.
					s.__slot_Q4m8fueSNobOc8vzXi9Z3F = __slot_Q4m8fueSNobOc8vzXi9Z3F;
					s.__slot_T1vjXLbrd0BOeO4GwUwfue = __slot_T1vjXLbrd0BOeO4GwUwfue;
					s.__slot_Cck2J6BG7asPY8IoSZtqE5 = __slot_Cck2J6BG7asPY8IoSZtqE5;
					s.__slot_MwtCMOqZlbOP1gj6l5Rtxv = __slot_MwtCMOqZlbOP1gj6l5Rtxv;
					// From here the fields have plain names instead of __slot_ or __p_ prefixes.
					// Like the slots, they are copied one to one with no conversion or range
					// check.
					s.CellsPositions = CellsPositions;
					// QuarterSize, cropposition and CropSize are the Vector2 fields. They were
					// compared through the struct's own != operator negated, not through
					// EqualityComparer, and as struct values they are stored by value.
					s.QuarterSize = QuarterSize;
					// The spread argument is stored as given; no copy of its elements is made
					// here. Whether it matched the receiver's spread depended on the Spread type's
					// own Equals.
					s.StyleRules = StyleRules;
					// Float fields such as this one were compared with ==, so some cases need
					// care. 0.25 against 0.25 matches. -0f against 0f also matches, so a sign flip
					// of zero alone returns the receiver and the new sign is never stored. NaN
					// against NaN never matches, so a NaN in any float field sends every immutable
					// call to this branch and allocates, even when the inputs have not changed.
					s.ColumnSize = ColumnSize;
					// Integers compare exactly. For example, a MeshType argument of 1 against a
					// stored 0 fails the check and lands the call here, while 1 against 1 would
					// have let the receiver be returned.
					s.MeshType = MeshType;
					// Booleans compare exactly, so flipping SliceOn from true to false is enough
					// on its own to produce a new instance.
					s.SliceOn = SliceOn;
					s.QuadBounds = QuadBounds;
					s.SliceQuad = SliceQuad;
					// Single float fields were compared with ==, but a float spread such as
					// SliceParams goes through the spread type's own equality. Whether two spreads
					// holding the same numbers count as equal therefore depends on that type, not
					// on this method.
					s.SliceParams = SliceParams;
					s.cropposition = cropposition;
					s.CropSize = CropSize;
					s.TextureType = TextureType;
					s.pillow = pillow;
					s.Rotation = Rotation;
					s.Resolution = Resolution;
					s.LocalSliders = LocalSliders;
					s.DSliderRule = DSliderRule;
					// The texture was compared with the default comparer for its type and is
					// stored as given. This method neither creates nor disposes it, even though
					// the class is IDisposable.
					s.Globaltextures = Globaltextures;
					s.GradientColors = GradientColors;
					s.OnOpenInternal = OnOpenInternal;
					s.MeshResX = MeshResX;
					s.MeshResY = MeshResY;
					s.FlattenedTosaveKeys = FlattenedTosaveKeys;
					// SelectedSlice is stored without a bounds check; a value of -1, or one past
					// the last slice, goes in exactly as passed.
					s.SelectedSlice = SelectedSlice;
					s.ReloadMesh = ReloadMesh;
					s.SliceTranparency = SliceTranparency;
					s.AdditiveMode = AdditiveMode;
					s.BlurSize = BlurSize;
					s.LocalTextt = LocalTextt;
					s.InteractionOff = InteractionOff;
					// The __p_ fields hold objects of the widget, style, control, animation and
					// other types named in the parameter list. They pass through the same equality
					// gate as the inputs above. Handing in a different object for any one of them
					// therefore produces a new instance, unless that type's Equals treats the two
					// as equal.
					s.__p_BXkKwSgbdo4LqCM1ZQFEMR = __p_BXkKwSgbdo4LqCM1ZQFEMR;
					s.__p_VinIakoeUaVPF8PkK20C3S = __p_VinIakoeUaVPF8PkK20C3S;
					s.__p_GCx7422GWQePvT452gHr40 = __p_GCx7422GWQePvT452gHr40;
					// The __pin_group_ fields are spreads of strings, elements, components, style
					// rules, property editors, floats or float sequences. Each is compared whole
					// by the spread's equality and stored as given.
					s.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl;
					s.__p_Hdh6vNlorSKO8ZDCOH0fHz = __p_Hdh6vNlorSKO8ZDCOH0fHz;
					s.__p_RIvsXnPKw1sO3OpFY4ZMUk = __p_RIvsXnPKw1sO3OpFY4ZMUk;
					s.__p_T6BWoffuECjNnNniOhcl0y = __p_T6BWoffuECjNnNniOhcl0y;
					s.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk;
					s.__p_FDTeua0VB3dMNOLFZdCms7 = __p_FDTeua0VB3dMNOLFZdCms7;
					s.__p_U9so6Oav8F9MKhfdTzsDuj = __p_U9so6Oav8F9MKhfdTzsDuj;
					s.__p_BgOtKiHi1mmPFMEGGZrehA = __p_BgOtKiHi1mmPFMEGGZrehA;
					s.__p_AtSQkS3yPSRNTL7SEFlAyH = __p_AtSQkS3yPSRNTL7SEFlAyH;
					s.__p_KLGHyfqZmLONugAyyxjt7a = __p_KLGHyfqZmLONugAyyxjt7a;
					s.__p_SX6hPzi4zA8LPQKKMXbPMw = __p_SX6hPzi4zA8LPQKKMXbPMw;
					s.__p_GJuqJyplX3uLmjQm8xEuec = __p_GJuqJyplX3uLmjQm8xEuec;
					s.__p_FKQAwIIczP6Ou5I06LtT5y = __p_FKQAwIIczP6Ou5I06LtT5y;
					s.__p_TjmJyDLuWpkN3Md66L8uYc = __p_TjmJyDLuWpkN3Md66L8uYc;
					// Both __loop_ fields are ImmutableLifetimeManager values. They are compared
					// and stored like any data field, so a different manager object alone makes an
					// immutable call allocate unless the comparer for that type deems the two
					// equal.
					s.__loop_D0XNFeB5kKHPlN5mZCZUTw = __loop_D0XNFeB5kKHPlN5mZCZUTw;
					// The __cp_ fields are spreads of elements, Vector2, Vector3 or nested float
					// spreads, and they are handled the same way as the pin-group spreads.
					s.__cp_Rm71OcQPXL9NPGzbcPboHm = __cp_Rm71OcQPXL9NPGzbcPboHm;
					s.__cp_JJPSgNrHQyXNB8dZMjYaHg = __cp_JJPSgNrHQyXNB8dZMjYaHg;
					s.__cp_EoT6a22YXSsOtIrWTKITnt = __cp_EoT6a22YXSsOtIrWTKITnt;
					s.__p_QHBnJcaRPsHMAtRd2ERWzQ = __p_QHBnJcaRPsHMAtRd2ERWzQ;
					s.__p_NX2sr0pB4fhNrFT0o0oVdu = __p_NX2sr0pB4fhNrFT0o0oVdu;
					s.__p_Ak2RIixbld7OoQJ9HqIBpe = __p_Ak2RIixbld7OoQJ9HqIBpe;
					s.__p_SYD0cH0EjnQMvM7l16xG5R = __p_SYD0cH0EjnQMvM7l16xG5R;
					s.__p_MPlr41g0dfVPfiOE6pTTZt = __p_MPlr41g0dfVPfiOE6pTTZt;
					s.__p_Gk58tHlykfROU15Pn2TV6l = __p_Gk58tHlykfROU15Pn2TV6l;
					s.__p_FfaXEMWR2TCPBObixol4Ph = __p_FfaXEMWR2TCPBObixol4Ph;
					s.__p_EJAmUhZZL3lPRG5XjjTbee = __p_EJAmUhZZL3lPRG5XjjTbee;
					s.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e;
					s.__p_GHpvt2jP40dPas1qoNyJup = __p_GHpvt2jP40dPas1qoNyJup;
					s.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O;
					s.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V;
					s.__p_SIuzfM0FWpoQUREMTTLfSo = __p_SIuzfM0FWpoQUREMTTLfSo;
					// The four __cache_ fields are CacheManager objects keyed by value tuples.
					// Here they are only passed through: the new instance holds whichever cache
					// object was passed in, while the receiver keeps its own.
					s.__cache_BFXFqeZE2TjNZBVIFKoYLB = __cache_BFXFqeZE2TjNZBVIFKoYLB;
					s.__cache_U6H0DtCTrgxOp9xqZDjn1u = __cache_U6H0DtCTrgxOp9xqZDjn1u;
					s.__cache_PvKJI30MwhPPDwsysgjXyY = __cache_PvKJI30MwhPPDwsysgjXyY;
					s.__p_N5bwLorCNTZL3oY4WgN4fd = __p_N5bwLorCNTZL3oY4WgN4fd;
					s.__p_QHwp4ZWRQcHQcW1g0Jy03w = __p_QHwp4ZWRQcHQcW1g0Jy03w;
					s.__p_Nd3IslUqt2qP9oBWMRiSeF = __p_Nd3IslUqt2qP9oBWMRiSeF;
					s.__p_M92iZ09Il7dOePB2wnHRwt = __p_M92iZ09Il7dOePB2wnHRwt;
					s.__cache_Awab5dHgLS1NePSIMWCxL9 = __cache_Awab5dHgLS1NePSIMWCxL9;
					s.__cp_Bkl5eh4gSfcNnriX7pt13L = __cp_Bkl5eh4gSfcNnriX7pt13L;
					s.__p_BJA56babHTjPIbixHqH2AI = __p_BJA56babHTjPIbixHqH2AI;
					s.__p_B5n508HjcKWNvnQHjF6y7i = __p_B5n508HjcKWNvnQHjF6y7i;
					s.__p_OyvjohG52etM487xaNWPYs = __p_OyvjohG52etM487xaNWPYs;
					s.__loop_BzFEfeQWDgoOunR89UTi6b = __loop_BzFEfeQWDgoOunR89UTi6b;
					s.__cp_PAqDfVw3KygNaDZX5dKKYU = __cp_PAqDfVw3KygNaDZX5dKKYU;
					s.__p_O6dNY6CMY1OM3fynB6xcDj = __p_O6dNY6CMY1OM3fynB6xcDj;
					s.__p_FglSfh6HdojP2CUYL9vk4X = __p_FglSfh6HdojP2CUYL9vk4X;
					s.__p_ODNEqaB3cNTL2hnuNOaO7M = __p_ODNEqaB3cNTL2hnuNOaO7M;
					s.__p_DkBMuYGRUnrLBhAUXeHvCz = __p_DkBMuYGRUnrLBhAUXeHvCz;
					s.__p_Utrq3hClY27NPkvRrBDwQ7 = __p_Utrq3hClY27NPkvRrBDwQ7;
					s.__p_OAr4rPg0NDTPCk5rKXRhxp = __p_OAr4rPg0NDTPCk5rKXRhxp;
					s.__p_QKBeRub7QsDLnIBdQPOxUU = __p_QKBeRub7QsDLnIBdQPOxUU;
					s.__p_JPx4c0Vm8XjNRQKPA7n6Un = __p_JPx4c0Vm8XjNRQKPA7n6Un;
					s.__pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M = __pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M;
					s.__pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y = __pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y;
					s.__p_BnZiLBC4ze2PSIUNWiBxbY = __p_BnZiLBC4ze2PSIUNWiBxbY;
					s.__p_CdeftWtkgMrMoVFA9l4ZuA = __p_CdeftWtkgMrMoVFA9l4ZuA;
					s.__p_A8yxbCd7unkOiAXa1eVsfE = __p_A8yxbCd7unkOiAXa1eVsfE;
					s.__pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA = __pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA;
					s.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY;
					s.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7;
					s.__p_QCt9wTwLh5vOBAXfPREJ6Z = __p_QCt9wTwLh5vOBAXfPREJ6Z;
					s.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z;
					s.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj;
					s.__p_UINSeM5E8s8LELJfFjkf28 = __p_UINSeM5E8s8LELJfFjkf28;
					s.__p_StPHbbti70dOi6dccI1HhS = __p_StPHbbti70dOi6dccI1HhS;
					s.__p_IEImLKrJ7nIMoXptuNGtD4 = __p_IEImLKrJ7nIMoXptuNGtD4;
					s.__p_CaOJbSARVGBOSTc5iEYRCX = __p_CaOJbSARVGBOSTc5iEYRCX;
					s.__p_VbjoD8P4ZSbL4Z99yqm3xa = __p_VbjoD8P4ZSbL4Z99yqm3xa;
					s.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC;
					s.__p_JFRM2lE1AT7LYDh94PL4q8 = __p_JFRM2lE1AT7LYDh94PL4q8;
					s.__p_JkLumUHm2RUMaEn3WprODS = __p_JkLumUHm2RUMaEn3WprODS;
					s.__p_Rvnn7DdUKMoNbrDB1jCePI = __p_Rvnn7DdUKMoNbrDB1jCePI;
					s.__pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS = __pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS;
					s.__pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8 = __pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8;
					s.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec;
					s.__p_MKWUzeuVoenO3g2gFVNFQu = __p_MKWUzeuVoenO3g2gFVNFQu;
					s.__p_DJDDUHxVaPzNLd3AwFE3gn = __p_DJDDUHxVaPzNLd3AwFE3gn;
					s.__p_E3Q9jDJ1GzVQWjnDoglTPP = __p_E3Q9jDJ1GzVQWjnDoglTPP;
					s.__p_FqL65N32VrwLMsIC3vZelt = __p_FqL65N32VrwLMsIC3vZelt;
					s.__p_MLuif66nqj4OdfiDknAdcl = __p_MLuif66nqj4OdfiDknAdcl;
					s.__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl = __pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl;
					s.__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R = __pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R;
					s.__p_PcHhU5PV6b1MJTncKsT6AA = __p_PcHhU5PV6b1MJTncKsT6AA;
					s.__p_VOwefqPuHRGLgRIthEylXW = __p_VOwefqPuHRGLgRIthEylXW;
					s.__p_SczwyIokER4QOgWlZaB946 = __p_SczwyIokER4QOgWlZaB946;
					s.__p_N09aR0LGjrSMh8AMi3RSCn = __p_N09aR0LGjrSMh8AMi3RSCn;
					s.__pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn = __pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn;
					s.__p_FDVm61TSP36LXbwcKthFEg = __p_FDVm61TSP36LXbwcKthFEg;
					s.__pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg = __pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg;
					s.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe;
					s.__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l = __pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l;
					// After this last field is set, s is complete. It is not reachable from
					// anywhere else until it is returned below, so no other code can see it partly
					// filled.
					s.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap = __pin_group_Input_In_HMuejPlLfczMaVhHA6apap;
				}
				// instance now holds either the receiver or the new copy; both leave the receiver's own
				// fields untouched.
				instance = s;
			}
			else
			{
				// Mutable context: the receiver is overwritten in place without any equality
				// check. Every call writes every field even when nothing changed, and any other
				// holder of this reference sees the new values at once. Each assignment reads only
				// its own parameter, so the order of the writes carries no dependency.
				this.__slot_IiiCIJ3hkzaN2oNsnc3iZI = __slot_IiiCIJ3hkzaN2oNsnc3iZI;
				this.__slot_QhZOENMIiDeMuaPlUEjgwz = __slot_QhZOENMIiDeMuaPlUEjgwz;
				this.__slot_TspUrFVtd9BQPEcwJaHHQA = __slot_TspUrFVtd9BQPEcwJaHHQA;
				this.__slot_HTbVijUMiylO0kl10XRLrq = __slot_HTbVijUMiylO0kl10XRLrq;
				this.__slot_NXQHZjO6Q8RNuDxNlfRPOo = __slot_NXQHZjO6Q8RNuDxNlfRPOo;
				this.__slot_V20oeqQPEajP3q6nlcCHJU = __slot_V20oeqQPEajP3q6nlcCHJU;
				this.__slot_UaYR7eb20pKMLnzP3VWo3y = __slot_UaYR7eb20pKMLnzP3VWo3y;
				this.__slot_MzLoYiUaQ1GPCeQoYuXiF9 = __slot_MzLoYiUaQ1GPCeQoYuXiF9;
				this.__slot_UtF2L5PtK5tMQoSzhlnRn6 = __slot_UtF2L5PtK5tMQoSzhlnRn6;
				this.__slot_F3Oj4JF5rG9QUhcAA6t2cP = __slot_F3Oj4JF5rG9QUhcAA6t2cP;
				this.__slot_TkcLmIY1hD3M7Qv9W4h4ad = __slot_TkcLmIY1hD3M7Qv9W4h4ad;
				this.__slot_Fz4QX9qZNIkLMsGXJ3VFhy = __slot_Fz4QX9qZNIkLMsGXJ3VFhy;
				this.__slot_AzOw0watpF2MmXTkmX24gV = __slot_AzOw0watpF2MmXTkmX24gV;
				this.__slot_Q4m8fueSNobOc8vzXi9Z3F = __slot_Q4m8fueSNobOc8vzXi9Z3F;
				this.__slot_T1vjXLbrd0BOeO4GwUwfue = __slot_T1vjXLbrd0BOeO4GwUwfue;
				this.__slot_Cck2J6BG7asPY8IoSZtqE5 = __slot_Cck2J6BG7asPY8IoSZtqE5;
				this.__slot_MwtCMOqZlbOP1gj6l5Rtxv = __slot_MwtCMOqZlbOP1gj6l5Rtxv;
				// This branch covers the same field set as the copy branch above. A field added to
				// only one branch would be updated in only one of the two modes.
				this.CellsPositions = CellsPositions;
				this.QuarterSize = QuarterSize;
				this.StyleRules = StyleRules;
				this.ColumnSize = ColumnSize;
				this.MeshType = MeshType;
				this.SliceOn = SliceOn;
				this.QuadBounds = QuadBounds;
				this.SliceQuad = SliceQuad;
				this.SliceParams = SliceParams;
				this.cropposition = cropposition;
				this.CropSize = CropSize;
				this.TextureType = TextureType;
				this.pillow = pillow;
				this.Rotation = Rotation;
				this.Resolution = Resolution;
				this.LocalSliders = LocalSliders;
				this.DSliderRule = DSliderRule;
				// Replacing the texture reference here does not dispose the previous texture; the
				// field simply stops referring to it.
				this.Globaltextures = Globaltextures;
				this.GradientColors = GradientColors;
				this.OnOpenInternal = OnOpenInternal;
				this.MeshResX = MeshResX;
				this.MeshResY = MeshResY;
				this.FlattenedTosaveKeys = FlattenedTosaveKeys;
				this.SelectedSlice = SelectedSlice;
				this.ReloadMesh = ReloadMesh;
				this.SliceTranparency = SliceTranparency;
				this.AdditiveMode = AdditiveMode;
				this.BlurSize = BlurSize;
				this.LocalTextt = LocalTextt;
				this.InteractionOff = InteractionOff;
				this.__p_BXkKwSgbdo4LqCM1ZQFEMR = __p_BXkKwSgbdo4LqCM1ZQFEMR;
				this.__p_VinIakoeUaVPF8PkK20C3S = __p_VinIakoeUaVPF8PkK20C3S;
				this.__p_GCx7422GWQePvT452gHr40 = __p_GCx7422GWQePvT452gHr40;
				this.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl;
				this.__p_Hdh6vNlorSKO8ZDCOH0fHz = __p_Hdh6vNlorSKO8ZDCOH0fHz;
				this.__p_RIvsXnPKw1sO3OpFY4ZMUk = __p_RIvsXnPKw1sO3OpFY4ZMUk;
				this.__p_T6BWoffuECjNnNniOhcl0y = __p_T6BWoffuECjNnNniOhcl0y;
				this.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk;
				this.__p_FDTeua0VB3dMNOLFZdCms7 = __p_FDTeua0VB3dMNOLFZdCms7;
				this.__p_U9so6Oav8F9MKhfdTzsDuj = __p_U9so6Oav8F9MKhfdTzsDuj;
				this.__p_BgOtKiHi1mmPFMEGGZrehA = __p_BgOtKiHi1mmPFMEGGZrehA;
				this.__p_AtSQkS3yPSRNTL7SEFlAyH = __p_AtSQkS3yPSRNTL7SEFlAyH;
				this.__p_KLGHyfqZmLONugAyyxjt7a = __p_KLGHyfqZmLONugAyyxjt7a;
				this.__p_SX6hPzi4zA8LPQKKMXbPMw = __p_SX6hPzi4zA8LPQKKMXbPMw;
				this.__p_GJuqJyplX3uLmjQm8xEuec = __p_GJuqJyplX3uLmjQm8xEuec;
				this.__p_FKQAwIIczP6Ou5I06LtT5y = __p_FKQAwIIczP6Ou5I06LtT5y;
				this.__p_TjmJyDLuWpkN3Md66L8uYc = __p_TjmJyDLuWpkN3Md66L8uYc;
				this.__loop_D0XNFeB5kKHPlN5mZCZUTw = __loop_D0XNFeB5kKHPlN5mZCZUTw;
				this.__cp_Rm71OcQPXL9NPGzbcPboHm = __cp_Rm71OcQPXL9NPGzbcPboHm;
				this.__cp_JJPSgNrHQyXNB8dZMjYaHg = __cp_JJPSgNrHQyXNB8dZMjYaHg;
				this.__cp_EoT6a22YXSsOtIrWTKITnt = __cp_EoT6a22YXSsOtIrWTKITnt;
				this.__p_QHBnJcaRPsHMAtRd2ERWzQ = __p_QHBnJcaRPsHMAtRd2ERWzQ;
				this.__p_NX2sr0pB4fhNrFT0o0oVdu = __p_NX2sr0pB4fhNrFT0o0oVdu;
				this.__p_Ak2RIixbld7OoQJ9HqIBpe = __p_Ak2RIixbld7OoQJ9HqIBpe;
				this.__p_SYD0cH0EjnQMvM7l16xG5R = __p_SYD0cH0EjnQMvM7l16xG5R;
				this.__p_MPlr41g0dfVPfiOE6pTTZt = __p_MPlr41g0dfVPfiOE6pTTZt;
				this.__p_Gk58tHlykfROU15Pn2TV6l = __p_Gk58tHlykfROU15Pn2TV6l;
				this.__p_FfaXEMWR2TCPBObixol4Ph = __p_FfaXEMWR2TCPBObixol4Ph;
				this.__p_EJAmUhZZL3lPRG5XjjTbee = __p_EJAmUhZZL3lPRG5XjjTbee;
				this.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e;
				this.__p_GHpvt2jP40dPas1qoNyJup = __p_GHpvt2jP40dPas1qoNyJup;
				this.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O;
				this.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V;
				this.__p_SIuzfM0FWpoQUREMTTLfSo = __p_SIuzfM0FWpoQUREMTTLfSo;
				// Overwriting a __cache_ field replaces the cache object this instance uses; the
				// previous cache is neither cleared nor disposed here.
				this.__cache_BFXFqeZE2TjNZBVIFKoYLB = __cache_BFXFqeZE2TjNZBVIFKoYLB;
				this.__cache_U6H0DtCTrgxOp9xqZDjn1u = __cache_U6H0DtCTrgxOp9xqZDjn1u;
				this.__cache_PvKJI30MwhPPDwsysgjXyY = __cache_PvKJI30MwhPPDwsysgjXyY;
				this.__p_N5bwLorCNTZL3oY4WgN4fd = __p_N5bwLorCNTZL3oY4WgN4fd;
				this.__p_QHwp4ZWRQcHQcW1g0Jy03w = __p_QHwp4ZWRQcHQcW1g0Jy03w;
				this.__p_Nd3IslUqt2qP9oBWMRiSeF = __p_Nd3IslUqt2qP9oBWMRiSeF;
				this.__p_M92iZ09Il7dOePB2wnHRwt = __p_M92iZ09Il7dOePB2wnHRwt;
				this.__cache_Awab5dHgLS1NePSIMWCxL9 = __cache_Awab5dHgLS1NePSIMWCxL9;
				this.__cp_Bkl5eh4gSfcNnriX7pt13L = __cp_Bkl5eh4gSfcNnriX7pt13L;
				this.__p_BJA56babHTjPIbixHqH2AI = __p_BJA56babHTjPIbixHqH2AI;
				this.__p_B5n508HjcKWNvnQHjF6y7i = __p_B5n508HjcKWNvnQHjF6y7i;
				this.__p_OyvjohG52etM487xaNWPYs = __p_OyvjohG52etM487xaNWPYs;
				this.__loop_BzFEfeQWDgoOunR89UTi6b = __loop_BzFEfeQWDgoOunR89UTi6b;
				this.__cp_PAqDfVw3KygNaDZX5dKKYU = __cp_PAqDfVw3KygNaDZX5dKKYU;
				this.__p_O6dNY6CMY1OM3fynB6xcDj = __p_O6dNY6CMY1OM3fynB6xcDj;
				this.__p_FglSfh6HdojP2CUYL9vk4X = __p_FglSfh6HdojP2CUYL9vk4X;
				this.__p_ODNEqaB3cNTL2hnuNOaO7M = __p_ODNEqaB3cNTL2hnuNOaO7M;
				this.__p_DkBMuYGRUnrLBhAUXeHvCz = __p_DkBMuYGRUnrLBhAUXeHvCz;
				this.__p_Utrq3hClY27NPkvRrBDwQ7 = __p_Utrq3hClY27NPkvRrBDwQ7;
				this.__p_OAr4rPg0NDTPCk5rKXRhxp = __p_OAr4rPg0NDTPCk5rKXRhxp;
				this.__p_QKBeRub7QsDLnIBdQPOxUU = __p_QKBeRub7QsDLnIBdQPOxUU;
				this.__p_JPx4c0Vm8XjNRQKPA7n6Un = __p_JPx4c0Vm8XjNRQKPA7n6Un;
				this.__pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M = __pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M;
				this.__pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y = __pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y;
				this.__p_BnZiLBC4ze2PSIUNWiBxbY = __p_BnZiLBC4ze2PSIUNWiBxbY;
				this.__p_CdeftWtkgMrMoVFA9l4ZuA = __p_CdeftWtkgMrMoVFA9l4ZuA;
				this.__p_A8yxbCd7unkOiAXa1eVsfE = __p_A8yxbCd7unkOiAXa1eVsfE;
				this.__pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA = __pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA;
				this.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY;
				this.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7;
				this.__p_QCt9wTwLh5vOBAXfPREJ6Z = __p_QCt9wTwLh5vOBAXfPREJ6Z;
				this.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z;
				this.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj;
				this.__p_UINSeM5E8s8LELJfFjkf28 = __p_UINSeM5E8s8LELJfFjkf28;
				this.__p_StPHbbti70dOi6dccI1HhS = __p_StPHbbti70dOi6dccI1HhS;
				this.__p_IEImLKrJ7nIMoXptuNGtD4 = __p_IEImLKrJ7nIMoXptuNGtD4;
				this.__p_CaOJbSARVGBOSTc5iEYRCX = __p_CaOJbSARVGBOSTc5iEYRCX;
				this.__p_VbjoD8P4ZSbL4Z99yqm3xa = __p_VbjoD8P4ZSbL4Z99yqm3xa;
				this.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC;
				this.__p_JFRM2lE1AT7LYDh94PL4q8 = __p_JFRM2lE1AT7LYDh94PL4q8;
				this.__p_JkLumUHm2RUMaEn3WprODS = __p_JkLumUHm2RUMaEn3WprODS;
				this.__p_Rvnn7DdUKMoNbrDB1jCePI = __p_Rvnn7DdUKMoNbrDB1jCePI;
				this.__pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS = __pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS;
				this.__pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8 = __pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8;
				this.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec;
				this.__p_MKWUzeuVoenO3g2gFVNFQu = __p_MKWUzeuVoenO3g2gFVNFQu;
				this.__p_DJDDUHxVaPzNLd3AwFE3gn = __p_DJDDUHxVaPzNLd3AwFE3gn;
				this.__p_E3Q9jDJ1GzVQWjnDoglTPP = __p_E3Q9jDJ1GzVQWjnDoglTPP;
				this.__p_FqL65N32VrwLMsIC3vZelt = __p_FqL65N32VrwLMsIC3vZelt;
				this.__p_MLuif66nqj4OdfiDknAdcl = __p_MLuif66nqj4OdfiDknAdcl;
				this.__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl = __pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl;
				this.__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R = __pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R;
				this.__p_PcHhU5PV6b1MJTncKsT6AA = __p_PcHhU5PV6b1MJTncKsT6AA;
				this.__p_VOwefqPuHRGLgRIthEylXW = __p_VOwefqPuHRGLgRIthEylXW;
				this.__p_SczwyIokER4QOgWlZaB946 = __p_SczwyIokER4QOgWlZaB946;
				this.__p_N09aR0LGjrSMh8AMi3RSCn = __p_N09aR0LGjrSMh8AMi3RSCn;
				this.__pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn = __pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn;
				this.__p_FDVm61TSP36LXbwcKthFEg = __p_FDVm61TSP36LXbwcKthFEg;
				this.__pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg = __pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg;
				this.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe;
				this.__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l = __pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l;
				this.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap = __pin_group_Input_In_HMuejPlLfczMaVhHA6apap;
			}
			// In an immutable context, comparing this result with the receiver by reference shows
			// whether anything changed. In a mutable context the two are always the same object,
			// so that test tells nothing there.
			return instance;
		}
	}
}
