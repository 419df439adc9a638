#pragma warning disable 1591

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Reactive;
    using System.Reactive.Linq;
    using Stride.Core.Mathematics;
    using Stride.Rendering.Sprites;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Animation_.Animation;
    
    using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
    using _VL_Elementa_Widget_Slider2D_.Elementa.Widget;
    using _VL_Stride_Graphics_.Stride.Graphics;
    using _VL_Elementa_Widget_Bang_.Elementa.Widget;
    using _VL_Stride_Rendering_.Stride.Textures;
    
    using _VL_Elementa_Widget_Value_.Elementa.Widget;
    using _CoreLibBasics_.Stateful;
    
    using _VL_Elementa_Widget_Slider_.Elementa.Widget;
    using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
    using _VL_Collections_.Collections.Spread;
    using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
    using _CoreLibBasics_.Control;
    using VL.Lib.Basics.Resources;
    using VL.Stride.Rendering;
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : global::VL.Core.PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, System.IDisposable
    {
        /// <summary>
        /// The keys in values are member names. Generated __slot_, __p_, __cp_, __cache_ and
        /// __loop_ fields are keyed by string literals, and public and some pin-group members are
        /// keyed through nameof. nameof gives only the last identifier, so
        /// nameof(Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ.pillow) produces the key "pillow", the
        /// same as nameof(pillow). A literal key does not follow a renamed field, but a nameof key
        /// does. Each entry's value has to fit the type argument written for its field, for example
        /// an int for MeshType or a Spread&lt;float&gt; for SliceParams.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order and generic types must match the
            // parameters of __WITH__ one for one. Adding, removing or reordering a field therefore
            // means editing this call and __WITH__ together. Swapping two entries of the same
            // type, such as two IElementum_I slots or two of the IntegerUpDown widgets, would
            // still compile but would give each value to the other member. Whatever __WITH__
            // returns is passed straight back as the IVLObject result.
            return (__WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_IiiCIJ3hkzaN2oNsnc3iZI", ref this.__slot_IiiCIJ3hkzaN2oNsnc3iZI),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_QhZOENMIiDeMuaPlUEjgwz", ref this.__slot_QhZOENMIiDeMuaPlUEjgwz),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_TspUrFVtd9BQPEcwJaHHQA", ref this.__slot_TspUrFVtd9BQPEcwJaHHQA),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_HTbVijUMiylO0kl10XRLrq", ref this.__slot_HTbVijUMiylO0kl10XRLrq),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_NXQHZjO6Q8RNuDxNlfRPOo", ref this.__slot_NXQHZjO6Q8RNuDxNlfRPOo),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_V20oeqQPEajP3q6nlcCHJU", ref this.__slot_V20oeqQPEajP3q6nlcCHJU),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_UaYR7eb20pKMLnzP3VWo3y", ref this.__slot_UaYR7eb20pKMLnzP3VWo3y),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_MzLoYiUaQ1GPCeQoYuXiF9", ref this.__slot_MzLoYiUaQ1GPCeQoYuXiF9),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_UtF2L5PtK5tMQoSzhlnRn6", ref this.__slot_UtF2L5PtK5tMQoSzhlnRn6),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_F3Oj4JF5rG9QUhcAA6t2cP", ref this.__slot_F3Oj4JF5rG9QUhcAA6t2cP),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_TkcLmIY1hD3M7Qv9W4h4ad", ref this.__slot_TkcLmIY1hD3M7Qv9W4h4ad),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Fz4QX9qZNIkLMsGXJ3VFhy", ref this.__slot_Fz4QX9qZNIkLMsGXJ3VFhy),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_AzOw0watpF2MmXTkmX24gV", ref this.__slot_AzOw0watpF2MmXTkmX24gV),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>(values, "__slot_Q4m8fueSNobOc8vzXi9Z3F", ref this.__slot_Q4m8fueSNobOc8vzXi9Z3F),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_T1vjXLbrd0BOeO4GwUwfue", ref this.__slot_T1vjXLbrd0BOeO4GwUwfue),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Cck2J6BG7asPY8IoSZtqE5", ref this.__slot_Cck2J6BG7asPY8IoSZtqE5),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_MwtCMOqZlbOP1gj6l5Rtxv", ref this.__slot_MwtCMOqZlbOP1gj6l5Rtxv),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, nameof(CellsPositions), ref this.CellsPositions),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, nameof(QuarterSize), ref this.QuarterSize),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(StyleRules), ref this.StyleRules),
				VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, nameof(ColumnSize), ref this.ColumnSize),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(MeshType), ref this.MeshType),
				VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(SliceOn), ref this.SliceOn),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, nameof(QuadBounds), ref this.QuadBounds),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, nameof(SliceQuad), ref this.SliceQuad),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, nameof(SliceParams), ref this.SliceParams),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, nameof(Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ.cropposition), ref this.cropposition),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, nameof(CropSize), ref this.CropSize),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(TextureType), ref this.TextureType),
				VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, nameof(Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ.pillow), ref this.pillow),
				VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, nameof(Rotation), ref this.Rotation),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(Resolution), ref this.Resolution),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, nameof(LocalSliders), ref this.LocalSliders),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, nameof(DSliderRule), ref this.DSliderRule),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, nameof(Globaltextures), ref this.Globaltextures),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, nameof(GradientColors), ref this.GradientColors),
				VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(OnOpenInternal), ref this.OnOpenInternal),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(MeshResX), ref this.MeshResX),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(MeshResY), ref this.MeshResY),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, nameof(FlattenedTosaveKeys), ref this.FlattenedTosaveKeys),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(SelectedSlice), ref this.SelectedSlice),
				VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(ReloadMesh), ref this.ReloadMesh),
				VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, nameof(SliceTranparency), ref this.SliceTranparency),
				VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, nameof(AdditiveMode), ref this.AdditiveMode),
				VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, nameof(BlurSize), ref this.BlurSize),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, nameof(LocalTextt), ref this.LocalTextt),
				VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(InteractionOff), ref this.InteractionOff),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>(values, "__p_BXkKwSgbdo4LqCM1ZQFEMR", ref this.__p_BXkKwSgbdo4LqCM1ZQFEMR),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>(values, "__p_VinIakoeUaVPF8PkK20C3S", ref this.__p_VinIakoeUaVPF8PkK20C3S),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_GCx7422GWQePvT452gHr40", ref this.__p_GCx7422GWQePvT452gHr40),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl", ref this.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_Hdh6vNlorSKO8ZDCOH0fHz", ref this.__p_Hdh6vNlorSKO8ZDCOH0fHz),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3>(values, "__p_RIvsXnPKw1sO3OpFY4ZMUk", ref this.__p_RIvsXnPKw1sO3OpFY4ZMUk),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_T6BWoffuECjNnNniOhcl0y", ref this.__p_T6BWoffuECjNnNniOhcl0y),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk), ref this.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_FDTeua0VB3dMNOLFZdCms7", ref this.__p_FDTeua0VB3dMNOLFZdCms7),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_U9so6Oav8F9MKhfdTzsDuj", ref this.__p_U9so6Oav8F9MKhfdTzsDuj),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>(values, "__p_BgOtKiHi1mmPFMEGGZrehA", ref this.__p_BgOtKiHi1mmPFMEGGZrehA),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_AtSQkS3yPSRNTL7SEFlAyH", ref this.__p_AtSQkS3yPSRNTL7SEFlAyH),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_KLGHyfqZmLONugAyyxjt7a", ref this.__p_KLGHyfqZmLONugAyyxjt7a),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_SX6hPzi4zA8LPQKKMXbPMw", ref this.__p_SX6hPzi4zA8LPQKKMXbPMw),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_GJuqJyplX3uLmjQm8xEuec", ref this.__p_GJuqJyplX3uLmjQm8xEuec),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_FKQAwIIczP6Ou5I06LtT5y", ref this.__p_FKQAwIIczP6Ou5I06LtT5y),
				VL.AppServices.CompilationHelper.GetValueOrExisting<radiogroupselector_JNm8NRNFfUrLup8tsNakac>(values, "__p_TjmJyDLuWpkN3Md66L8uYc", ref this.__p_TjmJyDLuWpkN3Md66L8uYc),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_D0XNFeB5kKHPlN5mZCZUTw", ref this.__loop_D0XNFeB5kKHPlN5mZCZUTw),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_Rm71OcQPXL9NPGzbcPboHm", ref this.__cp_Rm71OcQPXL9NPGzbcPboHm),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_JJPSgNrHQyXNB8dZMjYaHg", ref this.__cp_JJPSgNrHQyXNB8dZMjYaHg),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_EoT6a22YXSsOtIrWTKITnt", ref this.__cp_EoT6a22YXSsOtIrWTKITnt),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_QHBnJcaRPsHMAtRd2ERWzQ", ref this.__p_QHBnJcaRPsHMAtRd2ERWzQ),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_NX2sr0pB4fhNrFT0o0oVdu", ref this.__p_NX2sr0pB4fhNrFT0o0oVdu),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_Ak2RIixbld7OoQJ9HqIBpe", ref this.__p_Ak2RIixbld7OoQJ9HqIBpe),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_SYD0cH0EjnQMvM7l16xG5R", ref this.__p_SYD0cH0EjnQMvM7l16xG5R),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_MPlr41g0dfVPfiOE6pTTZt", ref this.__p_MPlr41g0dfVPfiOE6pTTZt),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(values, "__p_Gk58tHlykfROU15Pn2TV6l", ref this.__p_Gk58tHlykfROU15Pn2TV6l),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_FfaXEMWR2TCPBObixol4Ph", ref this.__p_FfaXEMWR2TCPBObixol4Ph),
				VL.AppServices.CompilationHelper.GetValueOrExisting<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>(values, "__p_EJAmUhZZL3lPRG5XjjTbee", ref this.__p_EJAmUhZZL3lPRG5XjjTbee),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e), ref this.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_GHpvt2jP40dPas1qoNyJup", ref this.__p_GHpvt2jP40dPas1qoNyJup),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O", ref this.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<IEnumerable<float>>>(values, "__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V", ref this.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_SIuzfM0FWpoQUREMTTLfSo", ref this.__p_SIuzfM0FWpoQUREMTTLfSo),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Color4, Color4, Color4), ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>>(values, "__cache_BFXFqeZE2TjNZBVIFKoYLB", ref this.__cache_BFXFqeZE2TjNZBVIFKoYLB),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>>(values, "__cache_U6H0DtCTrgxOp9xqZDjn1u", ref this.__cache_U6H0DtCTrgxOp9xqZDjn1u),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>>(values, "__cache_PvKJI30MwhPPDwsysgjXyY", ref this.__cache_PvKJI30MwhPPDwsysgjXyY),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_N5bwLorCNTZL3oY4WgN4fd", ref this.__p_N5bwLorCNTZL3oY4WgN4fd),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_QHwp4ZWRQcHQcW1g0Jy03w", ref this.__p_QHwp4ZWRQcHQcW1g0Jy03w),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_Nd3IslUqt2qP9oBWMRiSeF", ref this.__p_Nd3IslUqt2qP9oBWMRiSeF),
				VL.AppServices.CompilationHelper.GetValueOrExisting<bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV>(values, "__p_M92iZ09Il7dOePB2wnHRwt", ref this.__p_M92iZ09Il7dOePB2wnHRwt),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>(values, "__cache_Awab5dHgLS1NePSIMWCxL9", ref this.__cache_Awab5dHgLS1NePSIMWCxL9),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Vector3>>(values, "__cp_Bkl5eh4gSfcNnriX7pt13L", ref this.__cp_Bkl5eh4gSfcNnriX7pt13L),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_BJA56babHTjPIbixHqH2AI", ref this.__p_BJA56babHTjPIbixHqH2AI),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_B5n508HjcKWNvnQHjF6y7i", ref this.__p_B5n508HjcKWNvnQHjF6y7i),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_OyvjohG52etM487xaNWPYs", ref this.__p_OyvjohG52etM487xaNWPYs),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_BzFEfeQWDgoOunR89UTi6b", ref this.__loop_BzFEfeQWDgoOunR89UTi6b),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "__cp_PAqDfVw3KygNaDZX5dKKYU", ref this.__cp_PAqDfVw3KygNaDZX5dKKYU),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_O6dNY6CMY1OM3fynB6xcDj", ref this.__p_O6dNY6CMY1OM3fynB6xcDj),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_FglSfh6HdojP2CUYL9vk4X", ref this.__p_FglSfh6HdojP2CUYL9vk4X),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_ODNEqaB3cNTL2hnuNOaO7M", ref this.__p_ODNEqaB3cNTL2hnuNOaO7M),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>>(values, "__p_DkBMuYGRUnrLBhAUXeHvCz", ref this.__p_DkBMuYGRUnrLBhAUXeHvCz),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_Utrq3hClY27NPkvRrBDwQ7", ref this.__p_Utrq3hClY27NPkvRrBDwQ7),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_OAr4rPg0NDTPCk5rKXRhxp", ref this.__p_OAr4rPg0NDTPCk5rKXRhxp),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_QKBeRub7QsDLnIBdQPOxUU", ref this.__p_QKBeRub7QsDLnIBdQPOxUU),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>>(values, "__p_JPx4c0Vm8XjNRQKPA7n6Un", ref this.__p_JPx4c0Vm8XjNRQKPA7n6Un),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, nameof(__pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M), ref this.__pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y), ref this.__pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_BnZiLBC4ze2PSIUNWiBxbY", ref this.__p_BnZiLBC4ze2PSIUNWiBxbY),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_CdeftWtkgMrMoVFA9l4ZuA", ref this.__p_CdeftWtkgMrMoVFA9l4ZuA),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>>(values, "__p_A8yxbCd7unkOiAXa1eVsfE", ref this.__p_A8yxbCd7unkOiAXa1eVsfE),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, nameof(__pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA), ref this.__pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY), ref this.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7), ref this.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_QCt9wTwLh5vOBAXfPREJ6Z", ref this.__p_QCt9wTwLh5vOBAXfPREJ6Z),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z), ref this.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj", ref this.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_UINSeM5E8s8LELJfFjkf28", ref this.__p_UINSeM5E8s8LELJfFjkf28),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_StPHbbti70dOi6dccI1HhS", ref this.__p_StPHbbti70dOi6dccI1HhS),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_IEImLKrJ7nIMoXptuNGtD4", ref this.__p_IEImLKrJ7nIMoXptuNGtD4),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_CaOJbSARVGBOSTc5iEYRCX", ref this.__p_CaOJbSARVGBOSTc5iEYRCX),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_VbjoD8P4ZSbL4Z99yqm3xa", ref this.__p_VbjoD8P4ZSbL4Z99yqm3xa),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC", ref this.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_JFRM2lE1AT7LYDh94PL4q8", ref this.__p_JFRM2lE1AT7LYDh94PL4q8),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_JkLumUHm2RUMaEn3WprODS", ref this.__p_JkLumUHm2RUMaEn3WprODS),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>(values, "__p_Rvnn7DdUKMoNbrDB1jCePI", ref this.__p_Rvnn7DdUKMoNbrDB1jCePI),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, nameof(__pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS), ref this.__pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8", ref this.__pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec", ref this.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_MKWUzeuVoenO3g2gFVNFQu", ref this.__p_MKWUzeuVoenO3g2gFVNFQu),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_DJDDUHxVaPzNLd3AwFE3gn", ref this.__p_DJDDUHxVaPzNLd3AwFE3gn),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_E3Q9jDJ1GzVQWjnDoglTPP", ref this.__p_E3Q9jDJ1GzVQWjnDoglTPP),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_FqL65N32VrwLMsIC3vZelt", ref this.__p_FqL65N32VrwLMsIC3vZelt),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_MLuif66nqj4OdfiDknAdcl", ref this.__p_MLuif66nqj4OdfiDknAdcl),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl", ref this.__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R", ref this.__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_PcHhU5PV6b1MJTncKsT6AA", ref this.__p_PcHhU5PV6b1MJTncKsT6AA),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_VOwefqPuHRGLgRIthEylXW", ref this.__p_VOwefqPuHRGLgRIthEylXW),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>(values, "__p_SczwyIokER4QOgWlZaB946", ref this.__p_SczwyIokER4QOgWlZaB946),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_N09aR0LGjrSMh8AMi3RSCn", ref this.__p_N09aR0LGjrSMh8AMi3RSCn),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn", ref this.__pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_FDVm61TSP36LXbwcKthFEg", ref this.__p_FDVm61TSP36LXbwcKthFEg),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg", ref this.__pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe", ref this.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l", ref this.__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_HMuejPlLfczMaVhHA6apap), ref this.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap)));
        }
    }
}
