/*
 * Resets an existing SliceParamUI instance to its default state in place and returns that same
 * object. The method works in four passes in a fixed order: pin group fields are set to null, slot
 * fields get their type defaults, the state members get zero, false or a default value, and the
 * child node fields are filled from each type's static CreateDefault, while loop and cache fields
 * are set to null. No arguments are taken and no current field value is read, so the outcome does
 * not depend on what the instance held before the call.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ
    {
        /// <summary>
        /// The VL.Core smell attribute marks this method as an internal symbol. Callers get back
        /// the receiver itself, already reset, rather than a separate object.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ __CreateDefault__()
        {
            // Captures the receiver under a name that escapes the this keyword, so the final
            // return hands back this very instance and not a copy.
            var @this = this;
            
            // Pin group fields
            __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = null; // Input_In
            __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = null; // Component_In
            __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = null; // Input_In
            __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = null; // Input_In
            __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = null; // Input_In
            __pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M = null; // Property_Setter_In
            __pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y = null; // Style_Rule_In
            __pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA = null; // Property_Setter_In
            __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = null; // Style_Rule_In
            __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = null; // Component_In
            __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = null; // Style_Rule_In
            __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = null; // Component_In
            __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = null; // Input_In
            __pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS = null; // Property_Setter_In
            __pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8 = null; // Style_Rule_In
            __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = null; // Component_In
            __pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl = null; // Style_Rule_In
            __pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R = null; // Component_In
            __pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn = null; // Style_Rule_In
            __pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg = null; // Style_Rule_In
            __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = null; // Component_In
            __pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l = null; // Component_In
            __pin_group_Input_In_HMuejPlLfczMaVhHA6apap = null; // Input_In

            // Slots
            __slot_IiiCIJ3hkzaN2oNsnc3iZI = false;
            __slot_QhZOENMIiDeMuaPlUEjgwz = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_TspUrFVtd9BQPEcwJaHHQA = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This is the only slot typed as a Spread. It holds ints, unlike the element slots
            // around it.
            __slot_HTbVijUMiylO0kl10XRLrq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_NXQHZjO6Q8RNuDxNlfRPOo = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_V20oeqQPEajP3q6nlcCHJU = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_UaYR7eb20pKMLnzP3VWo3y = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_MzLoYiUaQ1GPCeQoYuXiF9 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_UtF2L5PtK5tMQoSzhlnRn6 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_F3Oj4JF5rG9QUhcAA6t2cP = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_TkcLmIY1hD3M7Qv9W4h4ad = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Fz4QX9qZNIkLMsGXJ3VFhy = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_AzOw0watpF2MmXTkmX24gV = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This slot takes its default from the IntegerUpDown widget type instead of the
            // IElementum operations, so its type differs from that of its neighbours.
            __slot_Q4m8fueSNobOc8vzXi9Z3F = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C.CreateDefault();
            __slot_T1vjXLbrd0BOeO4GwUwfue = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Cck2J6BG7asPY8IoSZtqE5 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_MwtCMOqZlbOP1gj6l5Rtxv = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();

            // State
            this.CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // State members follow a single pattern: numbers become zero, bools become false, and
            // spreads and vectors take the default of their type's operations. CellsPositions,
            // QuadBounds and SliceQuad all take the Vector2 Spread default.
            this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.StyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.ColumnSize = 0f;
            this.MeshType = 0;
            this.SliceOn = false;
            this.QuadBounds = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.SliceQuad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // SliceParams and FlattenedTosaveKeys both start from the default Spread of float.
            // Neither is filled here, so any later code that indexes them must handle that
            // default.
            this.SliceParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // cropposition and CropSize both take the CoreLib Vector2 default, the same source
            // used for QuarterSize.
            this.cropposition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.CropSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // TextureType, MeshType, Resolution, MeshResX, MeshResY and SelectedSlice are ints
            // reset to 0. Code that uses SelectedSlice as an index therefore starts at the first
            // position.
            this.TextureType = 0;
            this.pillow = 0f;
            this.Rotation = 0f;
            this.Resolution = 0;
            this.LocalSliders = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.DSliderRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Globaltextures is the only state member set to null rather than to a default value.
            // Readers must handle null until something assigns it.
            this.Globaltextures = null;
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.OnOpenInternal = false;
            this.MeshResX = 0;
            this.MeshResY = 0;
            this.FlattenedTosaveKeys = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.SelectedSlice = 0;
            // ReloadMesh, OnOpenInternal, SliceOn and InteractionOff all start as false.
            this.ReloadMesh = false;
            // SliceTranparency, AdditiveMode, BlurSize, pillow, Rotation and ColumnSize are floats
            // reset to 0f.
            this.SliceTranparency = 0f;
            this.AdditiveMode = 0f;
            this.BlurSize = 0f;
            this.LocalTextt = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.InteractionOff = false;

            // Declare patch objects
            this.__p_BXkKwSgbdo4LqCM1ZQFEMR = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            this.__p_VinIakoeUaVPF8PkK20C3S = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            // This FrameDelay is typed for bool. It is the only frame delay created here.
            this.__p_GCx7422GWQePvT452gHr40 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_Hdh6vNlorSKO8ZDCOH0fHz = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_RIvsXnPKw1sO3OpFY4ZMUk = _VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3.CreateDefault();
            this.__p_T6BWoffuECjNnNniOhcl0y = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_FDTeua0VB3dMNOLFZdCms7 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_U9so6Oav8F9MKhfdTzsDuj = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_BgOtKiHi1mmPFMEGGZrehA = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            // Three IntegerUpDown fields of the same type are assigned one after another.
            this.__p_AtSQkS3yPSRNTL7SEFlAyH = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_KLGHyfqZmLONugAyyxjt7a = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            this.__p_SX6hPzi4zA8LPQKKMXbPMw = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            // Two RadioGroup fields share a type. Only the first one has a Component_In partner.
            this.__p_GJuqJyplX3uLmjQm8xEuec = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_FKQAwIIczP6Ou5I06LtT5y = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_TjmJyDLuWpkN3Md66L8uYc = radiogroupselector_JNm8NRNFfUrLup8tsNakac.CreateDefault();
            this.__loop_D0XNFeB5kKHPlN5mZCZUTw = null;
            this.__cp_Rm71OcQPXL9NPGzbcPboHm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_JJPSgNrHQyXNB8dZMjYaHg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__cp_EoT6a22YXSsOtIrWTKITnt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__p_QHBnJcaRPsHMAtRd2ERWzQ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_NX2sr0pB4fhNrFT0o0oVdu = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_Ak2RIixbld7OoQJ9HqIBpe = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_SYD0cH0EjnQMvM7l16xG5R = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_MPlr41g0dfVPfiOE6pTTZt = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_Gk58tHlykfROU15Pn2TV6l = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_FfaXEMWR2TCPBObixol4Ph = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_EJAmUhZZL3lPRG5XjjTbee = ContentParameters_AeZN32o9W1DOMGW5PqqPmm.CreateDefault();
            this.__p_GHpvt2jP40dPas1qoNyJup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // OnOpen is created here together with the state bool OnOpenInternal reset above.
            this.__p_SIuzfM0FWpoQUREMTTLfSo = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            this.__cache_BFXFqeZE2TjNZBVIFKoYLB = null;
            this.__cache_U6H0DtCTrgxOp9xqZDjn1u = null;
            this.__cache_PvKJI30MwhPPDwsysgjXyY = null;
            this.__p_N5bwLorCNTZL3oY4WgN4fd = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_QHwp4ZWRQcHQcW1g0Jy03w = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_Nd3IslUqt2qP9oBWMRiSeF = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_M92iZ09Il7dOePB2wnHRwt = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.CreateDefault();
            this.__cache_Awab5dHgLS1NePSIMWCxL9 = null;
            // This is the only spread of Vector3. It starts from the default Spread of that type.
            this.__cp_Bkl5eh4gSfcNnriX7pt13L = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            this.__p_BJA56babHTjPIbixHqH2AI = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_B5n508HjcKWNvnQHjF6y7i = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_OyvjohG52etM487xaNWPYs = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__loop_BzFEfeQWDgoOunR89UTi6b = null;
            // The element type here is itself a Spread of float, which gives a nested spread.
            this.__cp_PAqDfVw3KygNaDZX5dKKYU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.__p_O6dNY6CMY1OM3fynB6xcDj = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_FglSfh6HdojP2CUYL9vk4X = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_ODNEqaB3cNTL2hnuNOaO7M = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_DkBMuYGRUnrLBhAUXeHvCz = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_Utrq3hClY27NPkvRrBDwQ7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_OAr4rPg0NDTPCk5rKXRhxp = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_QKBeRub7QsDLnIBdQPOxUU = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_JPx4c0Vm8XjNRQKPA7n6Un = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_BnZiLBC4ze2PSIUNWiBxbY = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_CdeftWtkgMrMoVFA9l4ZuA = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_A8yxbCd7unkOiAXa1eVsfE = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_QCt9wTwLh5vOBAXfPREJ6Z = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_UINSeM5E8s8LELJfFjkf28 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_StPHbbti70dOi6dccI1HhS = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_IEImLKrJ7nIMoXptuNGtD4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_CaOJbSARVGBOSTc5iEYRCX = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_VbjoD8P4ZSbL4Z99yqm3xa = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_JFRM2lE1AT7LYDh94PL4q8 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_JkLumUHm2RUMaEn3WprODS = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_Rvnn7DdUKMoNbrDB1jCePI = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_MKWUzeuVoenO3g2gFVNFQu = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_DJDDUHxVaPzNLd3AwFE3gn = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_E3Q9jDJ1GzVQWjnDoglTPP = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_FqL65N32VrwLMsIC3vZelt = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_MLuif66nqj4OdfiDknAdcl = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_PcHhU5PV6b1MJTncKsT6AA = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_VOwefqPuHRGLgRIthEylXW = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_SczwyIokER4QOgWlZaB946 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.CreateDefault();
            this.__p_N09aR0LGjrSMh8AMi3RSCn = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_FDVm61TSP36LXbwcKthFEg = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();

            // Returns the same instance captured at the start, so callers can chain on it.
            return @this;
        }
    }
}
