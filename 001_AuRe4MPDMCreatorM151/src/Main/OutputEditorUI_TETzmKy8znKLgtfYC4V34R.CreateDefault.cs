/*
 * Resets an OutputEditorUI_TETzmKy8znKLgtfYC4V34R in place and returns that same instance. Fields
 * named __pin_group_ are cleared to null. The __slot_ fields and the public editor state get zero,
 * false, an empty string or the CreateDefault value of their type. Fields named __p_ get default
 * instances of the nodes the editor is built from: Elementa widgets, layouts and styles, Skia
 * rendering and mouse nodes, and sibling patches in this namespace. The method only writes fields
 * and calls nothing on the objects they held before, so those objects are dropped here rather than
 * disposed.
 */
#nullable enable
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, System.IDisposable
    {
        /// <summary>
        /// The Smell attribute marks this member with VL's Hidden symbol smell. The method is an
        /// instance method, not a static factory: it needs an existing object and overwrites that
        /// object's fields.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R __CreateDefault__()
        {
            // No new object is created. The reference captured here is what gets returned, so the
            // caller receives the object it called this on, now holding the defaults assigned
            // below.
            OutputEditorUI_TETzmKy8znKLgtfYC4V34R instance = this;
            // Twenty-five pin group fields are nulled in a row here. Several share their suffix
            // with a __p_ node field reset later, such as the three Component_In groups and the
            // three Dropdown fields, or the Style_Rule groups and the LocalStyle fields. Keep such
            // pairs in step when adding or renaming one side.
            this.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = null;
            this.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = null;
            this.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = null;
            // The Input_In groups with suffixes Ce94DfmA7EkLylGBdbYQ6Y and QK0zy63xUiMMtqhLSJ9aNk
            // have no __p_ field with a matching suffix in this method. IMkellt2IabMoEny3BvzNI
            // does: it is paired with the Skia Group field.
            this.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = null;
            this.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = null;
            this.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI = null;
            // This group shares its suffix with the Elementa node field created further down,
            // which is the only Component_Processor_Settings group reset here.
            this.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = null;
            this.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = null;
            this.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = null;
            this.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = null;
            this.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = null;
            this.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp = null;
            this.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL = null;
            // The eight Property_Setter groups line up by suffix with the eight
            // StyleRule_ABklNaEqNnrP3nDokg6gkL fields created later. A new setter group would need
            // a matching style rule reset to keep that correspondence.
            this.__pin_group_Property_Setter_In_HlBLllO0H9CPmGf8ZpkIPr = null;
            this.__pin_group_Property_Setter_In_UTmFK7JqjcWOb9zPgvlruF = null;
            // These three Style_Rule groups correspond by suffix to the three LocalStyle fields
            // reset below.
            this.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn = null;
            this.__pin_group_Style_Rule_In_DVd0cF42QDdNKRMN8HqbdD = null;
            this.__pin_group_Style_Rule_In_LhFdB3dnXesNMEuhH9XLhI = null;
            this.__pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8 = null;
            this.__pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E = null;
            this.__pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t = null;
            this.__pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K = null;
            this.__pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC = null;
            this.__pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND = null;
            // The Rule_In group is paired by suffix with the StyleSheet field, the only StyleSheet
            // created in this method.
            this.__pin_group_Rule_In_UyV1jn4UI9nNsQtvyilVej = null;
            // Scalar slots take the plain language defaults. The string slot gets an empty string
            // rather than null, so code reading it after a reset does not meet a null string.
            this.__slot_Rk7wCNiRf3FNd6KKTPTqeb = 0;
            this.__slot_Vj2qmb3zowUNsLukmYJjQS = "";
            this.__slot_ENCCe2qdCPtNNPptCIn8lc = false;
            // Collection, vector, layer and element slots use their type's CreateDefault operation
            // instead of null. This gives code that runs after the reset a value of the right type
            // to work with.
            this.__slot_ODuiWy2q3x2LCJIkSnOD8a = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_HKyYq6p7uGeMVmgszjoycu = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_LsWds6OaGHrLrMLFBhsbXq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__slot_VJuasj8CoaTNwTLFHolUp8 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_DvXZIz7G8LNPsQAzkthHaR = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_MH4M7tEKgkBNswCO4GsalP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__slot_LjnWRGNynHzNwQom2rfiCd = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.__slot_Tgm0aGlNZBFPDX81lZrI0Q = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Unlike the slots around it, this slot and the next are reset to null. Code that
            // reads them after a reset must allow for that.
            this.__slot_Q7Fneg3DIX3OY7uEZxex44 = null;
            this.__slot_IOfr3SdeMuZLEGsd1RowKU = null;
            this.__slot_KHdSArxlGbZQEY4VC2QUuE = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_VIYVLzSIYl0P2VVLZ83i64 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The last null slot in this group. Mixing null and CreateDefault among the slots
            // means each slot's reset value has to be checked one by one, not assumed from its
            // neighbours.
            this.__slot_RhQnTh9mucMMC3QHTooMur = null;
            // Seven single StyleRule_Spectral_R properties are reset in this method: five here,
            // plus DropDownStyleRule and HoveredStyle further on. Each gets its own CreateDefault
            // result.
            this.TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Selection indices and counters, Selectedoutput, SelectedSlice, QuadCount and
            // SreenCount, all start at zero. They are set next to the spreads they sit beside,
            // which are reset only through CreateDefault, so nothing here checks that an index of
            // zero falls within any spread.
            this.Selectedoutput = 0;
            this.Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // LocalStyleRules is a spread of the same StyleRule_Spectral_R type as the single
            // style properties, reset on its own rather than built from them.
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.SelectedSlice = 0;
            this.SliceQuad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.SliceParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.QuadCount = 0;
            this.QuadBounds = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.LiveParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.Globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.AddRemoveScreens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.AddRemoveSlice = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // FinalScreens is a nested spread, a spread of Spread<int>. Only the outer spread is
            // reset here.
            this.FinalScreens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.SreenCount = 0;
            this.ModifiedSceens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // GlobalClientBounds is a Rectangle default, and Viewport_Size and QuarterSize are
            // Vector2 defaults. None of them is derived from another value in this method.
            this.GlobalClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // Both open flags are cleared together, so a reset leaves Open and OnOpenInternal in
            // the same false state.
            this.Open = false;
            this.OnOpenInternal = false;
            this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.FinalScreensselected = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.HoveredStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.GlobalColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // Node instances begin here. Each __p_ field gets the CreateDefault result of the node
            // type it holds, starting with two Toggle widgets.
            this.__p_EhWe2HPNlvlPcWvitL5OF9 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_Osd6i2VDp8hNYURRlLSbGI = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // The loop field is nulled rather than given a default, as is the cache field a few
            // assignments below.
            this.__loop_HYJcoDiOWCpO70WoiEApXN = null;
            // The __cp_ fields hold spreads, one of textures here and one of strings further down,
            // and are reset with the same spread CreateDefault used for the slots.
            this.__cp_TlbVf9yoqt7MgrYlCEq2U6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.__p_JDMBkwvITb6LzOpuY5wN6M = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // This Dropdown is generic over int, like the other two Dropdown fields below. Each
            // shares its suffix with a Component_In pin group nulled above.
            this.__p_FaiMFIYmjuJLAZSxRtb4Bm = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            this.__cache_DRAa53eOSl1MJwXT0VGIgm = null;
            this.__p_Bu242LXmhJxLsnAYCIxL5f = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_HuL0V7jILeJLxjxnY1H96K = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.CreateDefault();
            this.__p_G822V8wff50NZoFY581hiT = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_CTzeCTx7hF0MZoBMUReRTF = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_AGxLnxWreO8O4XoZtDQl4m = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.CreateDefault();
            this.__p_PaJBZk63yBhM7EEPT6kNtu = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_Ta7mjt4Bh2cPykrvxurLFH = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_UJEUd3PfUTMPjLG3dv1RpS = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            // BoundsAndSizes, SliceParamUI, ScreenParamUI and UIBackground are types from this
            // same namespace. Their default state comes from their own CreateDefault.
            this.__p_OHEGcuLwxEaMvWSAUPQWwE = global::_AuRe4MPDMCreatorM1_5_1_.Main.BoundsAndSizes_BI6evhO6WBAOo0fBKiw6Ae.CreateDefault();
            this.__p_AAqYUYZms6kOcOtlTBTNxP = global::_AuRe4MPDMCreatorM1_5_1_.Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ.CreateDefault();
            this.__p_OdPSKNCFAF4LTgLCGdhUcW = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_TdWrHWDQEc4OgPcj3GBcbQ = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            this.__cp_ApaTINVhuFqNlsCWU5NxhC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // This ScrollableValue is the only scrollable component reset here.
            this.__p_GQHL5q3pJWvLs2plXKThr9 = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            this.__p_ECGIvmRewSHL5hzyBKuGxs = global::_AuRe4MPDMCreatorM1_5_1_.Main.ScreenParamUI_NMP69M53y5dMBsSMvjk5be.CreateDefault();
            this.__p_GM1NReBMIOYP05Kqhp0fHo = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            this.__p_KD8TQuVOwo1LSXgLAlNwdg = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // This layout group is a different Group type from the three Spectral Group fields
            // reset around it.
            this.__p_OcZMVsN8JSSPKtznWrcN7N = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            this.__p_Dfu1A8u0aXTNO2xmldffJk = global::_AuRe4MPDMCreatorM1_5_1_.Main.UIBackground_QSftOahC2K8Mfqn5J6z16K.CreateDefault();
            this.__p_QNAthLQkl3fP2lQKmOK2Zk = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            // Input and output nodes follow: a Skia mouse, a Skia group, the styleable processor
            // settings, a Skia renderer and a window-state setter. Their defaults come from their
            // own CreateDefault.
            this.__p_TkFQD4jQL8fLKg2CkpFokj = _VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne.CreateDefault();
            this.__p_IMkellt2IabMoEny3BvzNI = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__p_QIRB0KPko0HO7q2R6iWrmd = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            this.__p_DAITpinzDoxNZKZw2BmZiW = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            this.__p_EA0RqqRVZ4kObH1DMGJajL = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            // Two more Bang widgets, for a total of four Bang fields in this method.
            this.__p_D2296qnZCw3MTlIV3RT6t4 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_TjwwJL4yZU0MBx2I6iCm8o = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            // The two TogEdge fields are reset on either side of the Delay.
            this.__p_U3zYkU9labvOkUL3T4QWKJ = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // Delay over bool is created through the generic CreateDefault, with the adaptive
            // implementations type as its argument. The SetStylePropertyValue fields below are
            // created the same way.
            this.__p_Oh5Bt2c7FNhNBBu6TNxyvk = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_VbcFveqXjRvMyeoAdZESmz = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // Two Send_Global nodes are reset here, each as its own field.
            this.__p_GKUyeAflkSSPqbp7iaRYHY = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_VCKxDF4g6iCNh8egEm1T2h = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // SetStylePropertyValue fields are generic over the value they set. This method
            // creates thirteen over bool, two over float, eleven over Color4 and two over
            // Spread<float>.
            this.__p_BJwlkF9N0JBNo2GwJr7OSN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_TRAGoaa9bq2M0FqNDN4WxQ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_RZH6s0JkkkINAeKOV5e2WL = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // Eleven Color4 property setters are created one after another, each a separate field
            // with its own CreateDefault result.
            this.__p_HT5hodeiWd7PlCZPSrOmEi = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_GalPTDikt8kOukgd3MOVgr = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_DZMvertO43cMlJB3J4qnsY = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_SwAn9rDxCRcNt9mP9EoJih = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_COZ4tewI7M0Pu1UOHUaVck = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_U6brIAppWNCNBbJlZArI5d = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_S0QWKDhXUrOL3s0bhbrxjc = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_V0qEw0x21zzLh5b90OUTUC = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_VcyvmU1b7zPQB6MyyaVAXo = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_ELVH0xUZC7YLs9lckPMEMi = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_AOZlLvIAclGMep4oCHs3tQ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            // TextPropertySetters appears three times in this method, as do
            // BackgroundPropertySetters and ForegroundPropertySetters, each in a separate field.
            this.__p_NoqZT83fKcaNNc4IH2iZtb = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_BCDJ9hdSeg0PRWNWVtsHwn = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Style rule nodes start here, each sharing its suffix with a Property_Setter pin
            // group. SetStyleProperty, without Value, is a different setter type from the
            // SetStylePropertyValue fields.
            this.__p_HlBLllO0H9CPmGf8ZpkIPr = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_IIi5Idj84A1OAp6SmOtFvM = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.CreateDefault();
            this.__p_UTmFK7JqjcWOb9zPgvlruF = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_CpNOjBWQkNOMr5lqopIh7l = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.CreateDefault();
            this.__p_DVd0cF42QDdNKRMN8HqbdD = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_LhFdB3dnXesNMEuhH9XLhI = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // A second Text widget, separate from the one created among the Color4 setters.
            this.__p_CmpCFW4UpFPLugbkOiYJ8e = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_DWg9c91mr4RPm0Nw0ujLG8 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_JvX9kAboaUdO1oUPX6qzVV = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_UYmucL0f4OgOSLar4A1Lkd = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_OFNTH3G8dD5LaCU9T6iGzx = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_FosOgQwNqhNPCIpzTObWJS = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_RLia5VVnDjPPaugiV5qc4E = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_UIuFuLZ5uyRNruVabk6O7t = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_Phyqy0afxkrNz0yyydybWJ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_OdxporxWsx9QLY4x6SRI4K = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_Jru2V3EnNfoMfOIOAGeYg0 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_JUzWuZgKEEpP0r1ukkJef8 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_K3IRLFkdcUKNZemAygj4yC = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_BdEyv7Ir1xIQBNOsXU9mnx = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_NX15lunEy6pLBcOG38m2Ee = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_E7hFo2WgPYjNt4zrb1jwHR = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            // One of the two setters over a whole Spread<float>, rather than a single float.
            this.__p_MsHT8JHEjERPMDboBCgWrA = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_AD1g9h2jdq8QA18Fdwpycr = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_HWHzJwxIb7AP5Zu0jGpRrt = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_VlCioX5IWSfLWd4ssWVbKB = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_PyKVQCbcMEOP56KPFQvVND = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_NwFBDcOzmwGMJ4nTwPDZmQ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_MGKAoNZOfysP9xjg7oRmn5 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // The StyleSheet is reset in the middle of the setter utilities, next to the
            // background and foreground setters that surround it.
            this.__p_UyV1jn4UI9nNsQtvyilVej = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            this.__p_C0rTrPxeHLJOZmEXrQZ9oQ = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_EfUuY4tP6MhLGme7XPgqKf = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_RdWDUjt95aXMo2l9lFb7gR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_EZ5fwtjkTATQSb4xuywCbV = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_OaiPHaoBeBVPkmHNmli2aS = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Returns the same object that was reset, so the result of a call can be used wherever
            // the original reference was.
            return instance;
        }
    }
}
