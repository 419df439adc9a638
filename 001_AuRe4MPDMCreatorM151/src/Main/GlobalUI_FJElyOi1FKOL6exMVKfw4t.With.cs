/*
 * Brings a GlobalUI_FJElyOi1FKOL6exMVKfw4t instance up to date with a full set of field values
 * through one method, __WITH__. Its parameters match, by name and order, the fields it writes.
 * Which path runs depends on __GetContext__(). In an immutable context the incoming values are
 * checked against the held ones, and the call returns either this or a new copy. Otherwise the
 * same fields are overwritten in place and this is returned. Callers must keep the returned
 * reference, because in the immutable case with any difference it is a different object from the
 * one they called on.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;

    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t
    {
        /// <summary>
        /// Takes the values __With__ hands over, field by field in its order. In an immutable context
        /// this instance is kept when every value equals the one it holds, and otherwise a copy is made
        /// that carries the new values; in a mutable context the fields are set in place.
        /// </summary>
        internal GlobalUI_FJElyOi1FKOL6exMVKfw4t __WITH__(
            int __slot_VGLOY7iJ5YVMhBKQxMunys,
            bool __slot_FdWDlIQa5OWOLLgeh6uaRw,
            Stride.Core.Mathematics.Vector2 __slot_PF699L9za66NuJBe1xUmCU,
            bool __slot_ITt37BZivs9PFSkfjwTMzz,
            bool __slot_KKyRGrjIaJmL0tsvwATXce,
            VL.Skia.ILayer __slot_AyrOSVDh9ysMOcKpYYdUkP,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_IcTZD3kJOLPMx6ZNeILbhC,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_MKUmImXsizVOLpIfXGjbp3,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_NSce8M96gJaOhxZS63HiJD,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Ni2CIDg9woZOyb0OXPA3KO,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_D9Mk103vIF9Ofx1ovLtJJ1,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_A9eXIB4P1AQOxHbwFIMPwm,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_JvW8lSflNiQO7FspUy6ova,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_RVWJRezpd9tQBeXgELgzF5,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_RirOZbLGpubNCSpr4US3zY,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_C7zIur2HQLQLjg7rEB61ks,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TCyNNngWXPgLeTLaqIqBjo,
            string Projectpath,
            bool SaveProjectBang,
            bool EditModeOn,
            string NewProjectName,
            bool Exit,
            bool createProject,
            bool Refresh,
            SkiaSharp.SKShader BakgroundGradient,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GlobalColors,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
            Stride.Core.Mathematics.Vector2 GlobalUIPose,
            VL.Lib.Collections.Spread<string> IpDescription,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> screens,
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_Q0MyAPUVEOaMizvmSGMvCD,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_VCbht6rmfsqQH0xqfTPXnr,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path> __p_E2OlIOFGblEPTa70jU6bMJ,
            _VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt __p_VBlNHpNVGktLFPVEJShhHV,
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_VgH1yfv33AYMMfeGn4Hp3r,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_TZryKF5dxxXLLzR7SBqTzr,
            _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C __p_OyyNvw3DM7vPyUWRf5Ky1s,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_RrLL8kBvUzINdXn74tXDne,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr,
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_NrUf9fvgZhTPFP1HeYGN3R,
            VL.Lib.Reactive.HoldLatest<Stride.Core.Mathematics.RectangleF> __p_OXm086ubPNZLQNv9otrNjm,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_SmSk1Mxqs2BN7ZW98dLai0,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_OJt9HwRKTxfOe6Ur1PDxn3,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_KID97h9WSHTM1040fAMMB0,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_GXlgjXvppZNOes5fZsVYuH,
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_ESGj82egzDjNAcD0Lrqp3D,
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_CgqpOUfcr11OzmjcJsyUT7,
            _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_F39KvKJujEiP07yUCOtGof,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_STXzLXewIq9MPvD815lZTj,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_IFLT6RVqXtgMOnHYjZk4Q8,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GrgjvAE8UJkLOnhXfXNlbF,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_PABgQHOie5VOWRWWB492Nz,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_R3aPJB3abPALalYm3XgwfO,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Fbs7bpPsPJmMDFy8hTbxC2,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FwbyveVCAxqN0APy5onhbb,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MTF7H2nH9wCPsUjdOj5k5x,
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_KHwbLZ6VcHQLp25ZCAeXdX,
            VL.Skia.Console __p_Pvp6I68snSpO0k7kpPDXU5,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_VKp7M0mkBMXLiplJ1RivKv,
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_FIgQk3EYzorPXvW35vJ2c7,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX,
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_EtfNu4j6evRQW7zCi3ouvR,
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_A8F3MPvTKIzOFMR3eJY3Ce,
            _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr __p_LQlnyKIhPHiP0Ag2xuXVxa,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_DllyYIi1nuTOXwaJ1YJObv,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A,
            _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H __p_IAH5LF3v60zOUbyA1ERS58,
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_RBLW4E3TR0YOcMBGLzbEt5,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Vxr9b64sifbQaC4T0BWEH1,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_SGij01kNs1EM4EGmLKYadN,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_OWmRXqDwwYDQERgGyuomag,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GiPSGE0PSuVPsDQxuTt3vM,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_QeqIEAlKQMlOwMwv49hO0j,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_C3ikkMSXatXMwI5qk7F9QK,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_QLkV4XFD08ZPuTahZSLNxF,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_M39Z7GSzPtWPwCpvmcvXXl,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_ALLfLiYHN0uOO5atR66q2L,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_ECeDNVk0pgnMhGnKhGhRGF,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_SGG2HW6CLroPXh03VdJJKl,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz,
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_LroXx1YIOPHN1P7SM4v4Bd,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_K1NRNd4QE6POegqadFALo3,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_VaW2MUm6akYMS0T8Viu9Xs,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_SBOoLLYSqR1OjnIbAu4zPn,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_BvqNFi8XaWHLv69N33Ruq9,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_BfdGsY14aiONFmMHhXoclH,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_M5sEuNcJzM4LCOO7jBdFKh,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_IIG0bsP5cB5MJ24aDwgBmS,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_OGzmu4X5GMiMTvjfzmCGe3,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn)
        {
            // The context is read once per call, so the whole update follows one path.
            // Immutability is decided by __GetContext__(), not by any argument passed in. Both
            // branches of the if end in a return, so the in-place writes below the block run only
            // when IsImmutable is false.
            if (this.__GetContext__().IsImmutable)
            {
                // object.Equals(a, b) is true when both are the same reference or both are null,
                // and false when exactly one is null; otherwise it defers to a.Equals(b). The int,
                // bool and Vector2 arguments are boxed and compared by their own Equals, and
                // strings compare character by character. For a reference type without an Equals
                // override, only the identical object counts, so a newly built but equal-looking
                // object still forces a copy. The && chain stops at the first mismatch. If only
                // EditModeOn goes from false to true, the first nineteen checks pass, the
                // twentieth fails, and none after it run.
                if (object.Equals(__slot_VGLOY7iJ5YVMhBKQxMunys, this.__slot_VGLOY7iJ5YVMhBKQxMunys) &&
                    object.Equals(__slot_FdWDlIQa5OWOLLgeh6uaRw, this.__slot_FdWDlIQa5OWOLLgeh6uaRw) &&
                    object.Equals(__slot_PF699L9za66NuJBe1xUmCU, this.__slot_PF699L9za66NuJBe1xUmCU) &&
                    object.Equals(__slot_ITt37BZivs9PFSkfjwTMzz, this.__slot_ITt37BZivs9PFSkfjwTMzz) &&
                    object.Equals(__slot_KKyRGrjIaJmL0tsvwATXce, this.__slot_KKyRGrjIaJmL0tsvwATXce) &&
                    object.Equals(__slot_AyrOSVDh9ysMOcKpYYdUkP, this.__slot_AyrOSVDh9ysMOcKpYYdUkP) &&
                    object.Equals(__slot_IcTZD3kJOLPMx6ZNeILbhC, this.__slot_IcTZD3kJOLPMx6ZNeILbhC) &&
                    object.Equals(__slot_MKUmImXsizVOLpIfXGjbp3, this.__slot_MKUmImXsizVOLpIfXGjbp3) &&
                    object.Equals(__slot_NSce8M96gJaOhxZS63HiJD, this.__slot_NSce8M96gJaOhxZS63HiJD) &&
                    object.Equals(__slot_Ni2CIDg9woZOyb0OXPA3KO, this.__slot_Ni2CIDg9woZOyb0OXPA3KO) &&
                    object.Equals(__slot_D9Mk103vIF9Ofx1ovLtJJ1, this.__slot_D9Mk103vIF9Ofx1ovLtJJ1) &&
                    object.Equals(__slot_A9eXIB4P1AQOxHbwFIMPwm, this.__slot_A9eXIB4P1AQOxHbwFIMPwm) &&
                    object.Equals(__slot_JvW8lSflNiQO7FspUy6ova, this.__slot_JvW8lSflNiQO7FspUy6ova) &&
                    object.Equals(__slot_RVWJRezpd9tQBeXgELgzF5, this.__slot_RVWJRezpd9tQBeXgELgzF5) &&
                    object.Equals(__slot_RirOZbLGpubNCSpr4US3zY, this.__slot_RirOZbLGpubNCSpr4US3zY) &&
                    object.Equals(__slot_C7zIur2HQLQLjg7rEB61ks, this.__slot_C7zIur2HQLQLjg7rEB61ks) &&
                    object.Equals(__slot_TCyNNngWXPgLeTLaqIqBjo, this.__slot_TCyNNngWXPgLeTLaqIqBjo) &&
                    object.Equals(Projectpath, this.Projectpath) &&
                    object.Equals(SaveProjectBang, this.SaveProjectBang) &&
                    object.Equals(EditModeOn, this.EditModeOn) &&
                    object.Equals(NewProjectName, this.NewProjectName) &&
                    object.Equals(Exit, this.Exit) &&
                    object.Equals(createProject, this.createProject) &&
                    object.Equals(Refresh, this.Refresh) &&
                    object.Equals(BakgroundGradient, this.BakgroundGradient) &&
                    object.Equals(GlobalColors, this.GlobalColors) &&
                    object.Equals(GradientColors, this.GradientColors) &&
                    object.Equals(GlobalUIPose, this.GlobalUIPose) &&
                    object.Equals(IpDescription, this.IpDescription) &&
                    object.Equals(screens, this.screens) &&
                    object.Equals(__p_Q0MyAPUVEOaMizvmSGMvCD, this.__p_Q0MyAPUVEOaMizvmSGMvCD) &&
                    object.Equals(__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7, this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7) &&
                    object.Equals(__p_VCbht6rmfsqQH0xqfTPXnr, this.__p_VCbht6rmfsqQH0xqfTPXnr) &&
                    object.Equals(__p_E2OlIOFGblEPTa70jU6bMJ, this.__p_E2OlIOFGblEPTa70jU6bMJ) &&
                    object.Equals(__p_VBlNHpNVGktLFPVEJShhHV, this.__p_VBlNHpNVGktLFPVEJShhHV) &&
                    object.Equals(__p_VgH1yfv33AYMMfeGn4Hp3r, this.__p_VgH1yfv33AYMMfeGn4Hp3r) &&
                    object.Equals(__p_TZryKF5dxxXLLzR7SBqTzr, this.__p_TZryKF5dxxXLLzR7SBqTzr) &&
                    object.Equals(__p_OyyNvw3DM7vPyUWRf5Ky1s, this.__p_OyyNvw3DM7vPyUWRf5Ky1s) &&
                    object.Equals(__p_RrLL8kBvUzINdXn74tXDne, this.__p_RrLL8kBvUzINdXn74tXDne) &&
                    object.Equals(__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr, this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr) &&
                    object.Equals(__p_NrUf9fvgZhTPFP1HeYGN3R, this.__p_NrUf9fvgZhTPFP1HeYGN3R) &&
                    object.Equals(__p_OXm086ubPNZLQNv9otrNjm, this.__p_OXm086ubPNZLQNv9otrNjm) &&
                    object.Equals(__p_SmSk1Mxqs2BN7ZW98dLai0, this.__p_SmSk1Mxqs2BN7ZW98dLai0) &&
                    object.Equals(__p_OJt9HwRKTxfOe6Ur1PDxn3, this.__p_OJt9HwRKTxfOe6Ur1PDxn3) &&
                    object.Equals(__p_KID97h9WSHTM1040fAMMB0, this.__p_KID97h9WSHTM1040fAMMB0) &&
                    object.Equals(__p_GXlgjXvppZNOes5fZsVYuH, this.__p_GXlgjXvppZNOes5fZsVYuH) &&
                    object.Equals(__p_ESGj82egzDjNAcD0Lrqp3D, this.__p_ESGj82egzDjNAcD0Lrqp3D) &&
                    object.Equals(__p_CgqpOUfcr11OzmjcJsyUT7, this.__p_CgqpOUfcr11OzmjcJsyUT7) &&
                    object.Equals(__p_F39KvKJujEiP07yUCOtGof, this.__p_F39KvKJujEiP07yUCOtGof) &&
                    object.Equals(__loop_STXzLXewIq9MPvD815lZTj, this.__loop_STXzLXewIq9MPvD815lZTj) &&
                    object.Equals(__cp_IFLT6RVqXtgMOnHYjZk4Q8, this.__cp_IFLT6RVqXtgMOnHYjZk4Q8) &&
                    object.Equals(__p_GrgjvAE8UJkLOnhXfXNlbF, this.__p_GrgjvAE8UJkLOnhXfXNlbF) &&
                    object.Equals(__p_PABgQHOie5VOWRWWB492Nz, this.__p_PABgQHOie5VOWRWWB492Nz) &&
                    object.Equals(__p_R3aPJB3abPALalYm3XgwfO, this.__p_R3aPJB3abPALalYm3XgwfO) &&
                    object.Equals(__p_Fbs7bpPsPJmMDFy8hTbxC2, this.__p_Fbs7bpPsPJmMDFy8hTbxC2) &&
                    object.Equals(__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv, this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv) &&
                    object.Equals(__p_FwbyveVCAxqN0APy5onhbb, this.__p_FwbyveVCAxqN0APy5onhbb) &&
                    object.Equals(__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up, this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up) &&
                    object.Equals(__p_MTF7H2nH9wCPsUjdOj5k5x, this.__p_MTF7H2nH9wCPsUjdOj5k5x) &&
                    object.Equals(__p_KHwbLZ6VcHQLp25ZCAeXdX, this.__p_KHwbLZ6VcHQLp25ZCAeXdX) &&
                    object.Equals(__p_Pvp6I68snSpO0k7kpPDXU5, this.__p_Pvp6I68snSpO0k7kpPDXU5) &&
                    object.Equals(__p_VKp7M0mkBMXLiplJ1RivKv, this.__p_VKp7M0mkBMXLiplJ1RivKv) &&
                    object.Equals(__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv, this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv) &&
                    object.Equals(__p_FIgQk3EYzorPXvW35vJ2c7, this.__p_FIgQk3EYzorPXvW35vJ2c7) &&
                    object.Equals(__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX, this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX) &&
                    object.Equals(__p_EtfNu4j6evRQW7zCi3ouvR, this.__p_EtfNu4j6evRQW7zCi3ouvR) &&
                    object.Equals(__p_A8F3MPvTKIzOFMR3eJY3Ce, this.__p_A8F3MPvTKIzOFMR3eJY3Ce) &&
                    object.Equals(__p_LQlnyKIhPHiP0Ag2xuXVxa, this.__p_LQlnyKIhPHiP0Ag2xuXVxa) &&
                    object.Equals(__p_DllyYIi1nuTOXwaJ1YJObv, this.__p_DllyYIi1nuTOXwaJ1YJObv) &&
                    object.Equals(__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A, this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A) &&
                    object.Equals(__p_IAH5LF3v60zOUbyA1ERS58, this.__p_IAH5LF3v60zOUbyA1ERS58) &&
                    object.Equals(__p_RBLW4E3TR0YOcMBGLzbEt5, this.__p_RBLW4E3TR0YOcMBGLzbEt5) &&
                    object.Equals(__p_Vxr9b64sifbQaC4T0BWEH1, this.__p_Vxr9b64sifbQaC4T0BWEH1) &&
                    object.Equals(__p_SGij01kNs1EM4EGmLKYadN, this.__p_SGij01kNs1EM4EGmLKYadN) &&
                    object.Equals(__p_OWmRXqDwwYDQERgGyuomag, this.__p_OWmRXqDwwYDQERgGyuomag) &&
                    object.Equals(__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj, this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj) &&
                    object.Equals(__p_GiPSGE0PSuVPsDQxuTt3vM, this.__p_GiPSGE0PSuVPsDQxuTt3vM) &&
                    object.Equals(__p_QeqIEAlKQMlOwMwv49hO0j, this.__p_QeqIEAlKQMlOwMwv49hO0j) &&
                    object.Equals(__p_C3ikkMSXatXMwI5qk7F9QK, this.__p_C3ikkMSXatXMwI5qk7F9QK) &&
                    object.Equals(__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi, this.__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi) &&
                    object.Equals(__p_QLkV4XFD08ZPuTahZSLNxF, this.__p_QLkV4XFD08ZPuTahZSLNxF) &&
                    object.Equals(__p_M39Z7GSzPtWPwCpvmcvXXl, this.__p_M39Z7GSzPtWPwCpvmcvXXl) &&
                    object.Equals(__p_ALLfLiYHN0uOO5atR66q2L, this.__p_ALLfLiYHN0uOO5atR66q2L) &&
                    object.Equals(__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE, this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE) &&
                    object.Equals(__p_ECeDNVk0pgnMhGnKhGhRGF, this.__p_ECeDNVk0pgnMhGnKhGhRGF) &&
                    object.Equals(__p_SGG2HW6CLroPXh03VdJJKl, this.__p_SGG2HW6CLroPXh03VdJJKl) &&
                    object.Equals(__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz, this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz) &&
                    object.Equals(__p_LroXx1YIOPHN1P7SM4v4Bd, this.__p_LroXx1YIOPHN1P7SM4v4Bd) &&
                    object.Equals(__p_K1NRNd4QE6POegqadFALo3, this.__p_K1NRNd4QE6POegqadFALo3) &&
                    object.Equals(__p_VaW2MUm6akYMS0T8Viu9Xs, this.__p_VaW2MUm6akYMS0T8Viu9Xs) &&
                    object.Equals(__p_SBOoLLYSqR1OjnIbAu4zPn, this.__p_SBOoLLYSqR1OjnIbAu4zPn) &&
                    object.Equals(__p_BvqNFi8XaWHLv69N33Ruq9, this.__p_BvqNFi8XaWHLv69N33Ruq9) &&
                    object.Equals(__p_BfdGsY14aiONFmMHhXoclH, this.__p_BfdGsY14aiONFmMHhXoclH) &&
                    object.Equals(__p_M5sEuNcJzM4LCOO7jBdFKh, this.__p_M5sEuNcJzM4LCOO7jBdFKh) &&
                    object.Equals(__p_IIG0bsP5cB5MJ24aDwgBmS, this.__p_IIG0bsP5cB5MJ24aDwgBmS) &&
                    object.Equals(__p_OGzmu4X5GMiMTvjfzmCGe3, this.__p_OGzmu4X5GMiMTvjfzmCGe3) &&
                    object.Equals(__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn, this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn))
                    return this;
                // This runs only when at least one compared value differs. The copy is built from
                // this through the one-argument constructor, and every field that __WITH__ handles
                // is then overwritten below. Only fields not named in this method keep what the
                // constructor gave them. Nothing on this path writes to this instance, so any
                // holder of the old instance still sees the old values.
                var __result__ = new GlobalUI_FJElyOi1FKOL6exMVKfw4t(this);
                // Every value is stored, including those that matched and those never compared
                // because the && chain stopped early. The copy therefore carries exactly what the
                // caller passed, not a mix. Continuing the example above, EditModeOn = true lands
                // in __result__ while this keeps false. Every other field of __result__ takes the
                // caller's argument for it, whether or not it was checked.
                __result__.__slot_VGLOY7iJ5YVMhBKQxMunys = __slot_VGLOY7iJ5YVMhBKQxMunys;
                // A boxed bool compares by value, so the check above only fails when the flag
                // actually flips. Passing the same flag again keeps the whole instance unless some
                // other value differs.
                __result__.__slot_FdWDlIQa5OWOLLgeh6uaRw = __slot_FdWDlIQa5OWOLLgeh6uaRw;
                // Vector2 is a struct, so this copies both components into the field. Later
                // changes to the caller's variable don't reach the copy, unlike the
                // reference-typed slots further down.
                __result__.__slot_PF699L9za66NuJBe1xUmCU = __slot_PF699L9za66NuJBe1xUmCU;
                __result__.__slot_ITt37BZivs9PFSkfjwTMzz = __slot_ITt37BZivs9PFSkfjwTMzz;
                __result__.__slot_KKyRGrjIaJmL0tsvwATXce = __slot_KKyRGrjIaJmL0tsvwATXce;
                // ILayer is an interface, so the field holds whatever object implements it. Its
                // equality in the check above comes from that object's own Equals, not from the
                // interface.
                __result__.__slot_AyrOSVDh9ysMOcKpYYdUkP = __slot_AyrOSVDh9ysMOcKpYYdUkP;
                // The slots from here to __slot_TCyNNngWXPgLeTLaqIqBjo all share the IElementum_I
                // type, except the Spread at __slot_NSce8M96gJaOhxZS63HiJD. Arguments are matched
                // by position, so swapping two of them at a call site still compiles and quietly
                // stores each value in the other's field.
                __result__.__slot_IcTZD3kJOLPMx6ZNeILbhC = __slot_IcTZD3kJOLPMx6ZNeILbhC;
                __result__.__slot_MKUmImXsizVOLpIfXGjbp3 = __slot_MKUmImXsizVOLpIfXGjbp3;
                // Spread is a class, so the copy and the caller refer to the same collection
                // object; no elements are duplicated here.
                __result__.__slot_NSce8M96gJaOhxZS63HiJD = __slot_NSce8M96gJaOhxZS63HiJD;
                __result__.__slot_Ni2CIDg9woZOyb0OXPA3KO = __slot_Ni2CIDg9woZOyb0OXPA3KO;
                __result__.__slot_D9Mk103vIF9Ofx1ovLtJJ1 = __slot_D9Mk103vIF9Ofx1ovLtJJ1;
                __result__.__slot_A9eXIB4P1AQOxHbwFIMPwm = __slot_A9eXIB4P1AQOxHbwFIMPwm;
                __result__.__slot_JvW8lSflNiQO7FspUy6ova = __slot_JvW8lSflNiQO7FspUy6ova;
                __result__.__slot_RVWJRezpd9tQBeXgELgzF5 = __slot_RVWJRezpd9tQBeXgELgzF5;
                __result__.__slot_RirOZbLGpubNCSpr4US3zY = __slot_RirOZbLGpubNCSpr4US3zY;
                __result__.__slot_C7zIur2HQLQLjg7rEB61ks = __slot_C7zIur2HQLQLjg7rEB61ks;
                __result__.__slot_TCyNNngWXPgLeTLaqIqBjo = __slot_TCyNNngWXPgLeTLaqIqBjo;
                // Projectpath and NewProjectName are strings. To object.Equals, null and an empty
                // string are different values, so switching between them counts as a change and
                // yields a new copy.
                __result__.Projectpath = Projectpath;
                // The bool fields SaveProjectBang, EditModeOn, Exit, createProject and Refresh are
                // stored exactly as given. This method never resets a flag: a value set to true
                // stays in the result until a later __WITH__ call passes false.
                __result__.SaveProjectBang = SaveProjectBang;
                __result__.EditModeOn = EditModeOn;
                __result__.NewProjectName = NewProjectName;
                __result__.Exit = Exit;
                __result__.createProject = createProject;
                __result__.Refresh = Refresh;
                // BakgroundGradient takes the very SKShader object the caller passed. The result,
                // and in this branch the caller's variable, both refer to that one shader object.
                __result__.BakgroundGradient = BakgroundGradient;
                // GlobalColors and GradientColors have the same Spread<Color4> type as
                // __slot_NSce8M96gJaOhxZS63HiJD. Any of these three can therefore be passed in
                // another's position without a compile error.
                __result__.GlobalColors = GlobalColors;
                __result__.GradientColors = GradientColors;
                // GlobalUIPose is a Vector2 and is copied by value, like the Vector2 slot near the
                // top.
                __result__.GlobalUIPose = GlobalUIPose;
                __result__.IpDescription = IpDescription;
                // The screens Spread holds Texture references only. This method neither creates
                // nor releases any texture; it just points the field at the collection passed in.
                __result__.screens = screens;
                // From here to the end, the values are instances of the Elementa, Skia, Animation
                // and CoreLib types named in the signature, together with Spread groups. Plain
                // assignment copies a reference for class types. For those fields the copy shares
                // its objects with the instance it came from, so state changed inside one of them
                // is visible through both.
                __result__.__p_Q0MyAPUVEOaMizvmSGMvCD = __p_Q0MyAPUVEOaMizvmSGMvCD;
                // Each __pin_group_ field is a Spread, so this swaps in the whole collection at
                // once. This method never looks at the elements one by one; only the Spread's own
                // Equals took part in the check above.
                __result__.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7;
                __result__.__p_VCbht6rmfsqQH0xqfTPXnr = __p_VCbht6rmfsqQH0xqfTPXnr;
                __result__.__p_E2OlIOFGblEPTa70jU6bMJ = __p_E2OlIOFGblEPTa70jU6bMJ;
                __result__.__p_VBlNHpNVGktLFPVEJShhHV = __p_VBlNHpNVGktLFPVEJShhHV;
                __result__.__p_VgH1yfv33AYMMfeGn4Hp3r = __p_VgH1yfv33AYMMfeGn4Hp3r;
                __result__.__p_TZryKF5dxxXLLzR7SBqTzr = __p_TZryKF5dxxXLLzR7SBqTzr;
                __result__.__p_OyyNvw3DM7vPyUWRf5Ky1s = __p_OyyNvw3DM7vPyUWRf5Ky1s;
                __result__.__p_RrLL8kBvUzINdXn74tXDne = __p_RrLL8kBvUzINdXn74tXDne;
                // This group carries the same suffix as __p_TZryKF5dxxXLLzR7SBqTzr, but the two
                // are separate fields, each compared and stored on its own. This method keeps no
                // link between them.
                __result__.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr;
                __result__.__p_NrUf9fvgZhTPFP1HeYGN3R = __p_NrUf9fvgZhTPFP1HeYGN3R;
                // The HoldLatest<RectangleF> object is stored as passed. Whatever value it holds
                // is not read or changed here.
                __result__.__p_OXm086ubPNZLQNv9otrNjm = __p_OXm086ubPNZLQNv9otrNjm;
                __result__.__p_SmSk1Mxqs2BN7ZW98dLai0 = __p_SmSk1Mxqs2BN7ZW98dLai0;
                __result__.__p_OJt9HwRKTxfOe6Ur1PDxn3 = __p_OJt9HwRKTxfOe6Ur1PDxn3;
                __result__.__p_KID97h9WSHTM1040fAMMB0 = __p_KID97h9WSHTM1040fAMMB0;
                __result__.__p_GXlgjXvppZNOes5fZsVYuH = __p_GXlgjXvppZNOes5fZsVYuH;
                __result__.__p_ESGj82egzDjNAcD0Lrqp3D = __p_ESGj82egzDjNAcD0Lrqp3D;
                __result__.__p_CgqpOUfcr11OzmjcJsyUT7 = __p_CgqpOUfcr11OzmjcJsyUT7;
                __result__.__p_F39KvKJujEiP07yUCOtGof = __p_F39KvKJujEiP07yUCOtGof;
                // The ImmutableLifetimeManager is only compared and stored here, like every other
                // field. This method makes no call on it.
                __result__.__loop_STXzLXewIq9MPvD815lZTj = __loop_STXzLXewIq9MPvD815lZTj;
                // Another Spread of IElementum_I, handled like the other groups: the reference is
                // stored and the contents are left untouched.
                __result__.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = __cp_IFLT6RVqXtgMOnHYjZk4Q8;
                __result__.__p_GrgjvAE8UJkLOnhXfXNlbF = __p_GrgjvAE8UJkLOnhXfXNlbF;
                __result__.__p_PABgQHOie5VOWRWWB492Nz = __p_PABgQHOie5VOWRWWB492Nz;
                __result__.__p_R3aPJB3abPALalYm3XgwfO = __p_R3aPJB3abPALalYm3XgwfO;
                __result__.__p_Fbs7bpPsPJmMDFy8hTbxC2 = __p_Fbs7bpPsPJmMDFy8hTbxC2;
                __result__.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv;
                __result__.__p_FwbyveVCAxqN0APy5onhbb = __p_FwbyveVCAxqN0APy5onhbb;
                __result__.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up;
                __result__.__p_MTF7H2nH9wCPsUjdOj5k5x = __p_MTF7H2nH9wCPsUjdOj5k5x;
                __result__.__p_KHwbLZ6VcHQLp25ZCAeXdX = __p_KHwbLZ6VcHQLp25ZCAeXdX;
                __result__.__p_Pvp6I68snSpO0k7kpPDXU5 = __p_Pvp6I68snSpO0k7kpPDXU5;
                __result__.__p_VKp7M0mkBMXLiplJ1RivKv = __p_VKp7M0mkBMXLiplJ1RivKv;
                __result__.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv;
                __result__.__p_FIgQk3EYzorPXvW35vJ2c7 = __p_FIgQk3EYzorPXvW35vJ2c7;
                __result__.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX;
                // The MouseState, FrameDifference, Damper and FrameDelay objects on this and the
                // next lines are stored without being invoked. Any per-frame state they carry
                // passes through to the result unchanged.
                __result__.__p_EtfNu4j6evRQW7zCi3ouvR = __p_EtfNu4j6evRQW7zCi3ouvR;
                __result__.__p_A8F3MPvTKIzOFMR3eJY3Ce = __p_A8F3MPvTKIzOFMR3eJY3Ce;
                __result__.__p_LQlnyKIhPHiP0Ag2xuXVxa = __p_LQlnyKIhPHiP0Ag2xuXVxa;
                __result__.__p_DllyYIi1nuTOXwaJ1YJObv = __p_DllyYIi1nuTOXwaJ1YJObv;
                __result__.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A;
                // Both window objects on this and the next line are assigned only. Storing them
                // here does not apply any window mode or state.
                __result__.__p_IAH5LF3v60zOUbyA1ERS58 = __p_IAH5LF3v60zOUbyA1ERS58;
                __result__.__p_RBLW4E3TR0YOcMBGLzbEt5 = __p_RBLW4E3TR0YOcMBGLzbEt5;
                __result__.__p_Vxr9b64sifbQaC4T0BWEH1 = __p_Vxr9b64sifbQaC4T0BWEH1;
                __result__.__p_SGij01kNs1EM4EGmLKYadN = __p_SGij01kNs1EM4EGmLKYadN;
                __result__.__p_OWmRXqDwwYDQERgGyuomag = __p_OWmRXqDwwYDQERgGyuomag;
                __result__.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj;
                __result__.__p_GiPSGE0PSuVPsDQxuTt3vM = __p_GiPSGE0PSuVPsDQxuTt3vM;
                __result__.__p_QeqIEAlKQMlOwMwv49hO0j = __p_QeqIEAlKQMlOwMwv49hO0j;
                __result__.__p_C3ikkMSXatXMwI5qk7F9QK = __p_C3ikkMSXatXMwI5qk7F9QK;
                __result__.__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi = __pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi;
                __result__.__p_QLkV4XFD08ZPuTahZSLNxF = __p_QLkV4XFD08ZPuTahZSLNxF;
                __result__.__p_M39Z7GSzPtWPwCpvmcvXXl = __p_M39Z7GSzPtWPwCpvmcvXXl;
                __result__.__p_ALLfLiYHN0uOO5atR66q2L = __p_ALLfLiYHN0uOO5atR66q2L;
                __result__.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE;
                __result__.__p_ECeDNVk0pgnMhGnKhGhRGF = __p_ECeDNVk0pgnMhGnKhGhRGF;
                __result__.__p_SGG2HW6CLroPXh03VdJJKl = __p_SGG2HW6CLroPXh03VdJJKl;
                __result__.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz;
                __result__.__p_LroXx1YIOPHN1P7SM4v4Bd = __p_LroXx1YIOPHN1P7SM4v4Bd;
                __result__.__p_K1NRNd4QE6POegqadFALo3 = __p_K1NRNd4QE6POegqadFALo3;
                __result__.__p_VaW2MUm6akYMS0T8Viu9Xs = __p_VaW2MUm6akYMS0T8Viu9Xs;
                // The StyleSheet and the property setter objects around it are stored
                // independently of the rule group at the end, so a call may replace one without
                // the other.
                __result__.__p_SBOoLLYSqR1OjnIbAu4zPn = __p_SBOoLLYSqR1OjnIbAu4zPn;
                __result__.__p_BvqNFi8XaWHLv69N33Ruq9 = __p_BvqNFi8XaWHLv69N33Ruq9;
                __result__.__p_BfdGsY14aiONFmMHhXoclH = __p_BfdGsY14aiONFmMHhXoclH;
                __result__.__p_M5sEuNcJzM4LCOO7jBdFKh = __p_M5sEuNcJzM4LCOO7jBdFKh;
                __result__.__p_IIG0bsP5cB5MJ24aDwgBmS = __p_IIG0bsP5cB5MJ24aDwgBmS;
                __result__.__p_OGzmu4X5GMiMTvjfzmCGe3 = __p_OGzmu4X5GMiMTvjfzmCGe3;
                // This last assignment must stay in step with the last comparison and the last
                // in-place write. A field added to the parameter list but missing from any one of
                // the three lists is ignored on that path. For example, if it is absent from the
                // comparisons, changing only that value returns the old instance unchanged.
                __result__.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn;
                // A new reference comes back, so in an immutable context a reference comparison of
                // the result with the original tells whether anything differed. In the mutable
                // branch that comparison always shows the same object, so it says nothing there.
                return __result__;
            }
            // Mutable path: every field is overwritten without any comparison, so no copy is made
            // and there is no early exit when nothing changed. Anyone else holding this reference
            // sees the new values at once, even before the method returns.
            this.__slot_VGLOY7iJ5YVMhBKQxMunys = __slot_VGLOY7iJ5YVMhBKQxMunys;
            this.__slot_FdWDlIQa5OWOLLgeh6uaRw = __slot_FdWDlIQa5OWOLLgeh6uaRw;
            this.__slot_PF699L9za66NuJBe1xUmCU = __slot_PF699L9za66NuJBe1xUmCU;
            this.__slot_ITt37BZivs9PFSkfjwTMzz = __slot_ITt37BZivs9PFSkfjwTMzz;
            this.__slot_KKyRGrjIaJmL0tsvwATXce = __slot_KKyRGrjIaJmL0tsvwATXce;
            this.__slot_AyrOSVDh9ysMOcKpYYdUkP = __slot_AyrOSVDh9ysMOcKpYYdUkP;
            this.__slot_IcTZD3kJOLPMx6ZNeILbhC = __slot_IcTZD3kJOLPMx6ZNeILbhC;
            this.__slot_MKUmImXsizVOLpIfXGjbp3 = __slot_MKUmImXsizVOLpIfXGjbp3;
            this.__slot_NSce8M96gJaOhxZS63HiJD = __slot_NSce8M96gJaOhxZS63HiJD;
            this.__slot_Ni2CIDg9woZOyb0OXPA3KO = __slot_Ni2CIDg9woZOyb0OXPA3KO;
            this.__slot_D9Mk103vIF9Ofx1ovLtJJ1 = __slot_D9Mk103vIF9Ofx1ovLtJJ1;
            this.__slot_A9eXIB4P1AQOxHbwFIMPwm = __slot_A9eXIB4P1AQOxHbwFIMPwm;
            this.__slot_JvW8lSflNiQO7FspUy6ova = __slot_JvW8lSflNiQO7FspUy6ova;
            this.__slot_RVWJRezpd9tQBeXgELgzF5 = __slot_RVWJRezpd9tQBeXgELgzF5;
            this.__slot_RirOZbLGpubNCSpr4US3zY = __slot_RirOZbLGpubNCSpr4US3zY;
            this.__slot_C7zIur2HQLQLjg7rEB61ks = __slot_C7zIur2HQLQLjg7rEB61ks;
            this.__slot_TCyNNngWXPgLeTLaqIqBjo = __slot_TCyNNngWXPgLeTLaqIqBjo;
            // Unlike the immutable path, nothing of the old state is kept: after this line the
            // earlier Projectpath is gone from the instance, and no copy still holds it.
            this.Projectpath = Projectpath;
            this.SaveProjectBang = SaveProjectBang;
            this.EditModeOn = EditModeOn;
            this.NewProjectName = NewProjectName;
            this.Exit = Exit;
            this.createProject = createProject;
            this.Refresh = Refresh;
            // The shader reference is replaced directly. If a different SKShader is passed, the
            // previous one is simply no longer referenced from this field.
            this.BakgroundGradient = BakgroundGradient;
            this.GlobalColors = GlobalColors;
            this.GradientColors = GradientColors;
            this.GlobalUIPose = GlobalUIPose;
            this.IpDescription = IpDescription;
            this.screens = screens;
            // The objects passed for the __p_ fields replace whatever this held. If a caller
            // passes a different instance, the previous one is no longer referenced from here, and
            // this method does nothing to dispose of it.
            this.__p_Q0MyAPUVEOaMizvmSGMvCD = __p_Q0MyAPUVEOaMizvmSGMvCD;
            this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7;
            this.__p_VCbht6rmfsqQH0xqfTPXnr = __p_VCbht6rmfsqQH0xqfTPXnr;
            this.__p_E2OlIOFGblEPTa70jU6bMJ = __p_E2OlIOFGblEPTa70jU6bMJ;
            this.__p_VBlNHpNVGktLFPVEJShhHV = __p_VBlNHpNVGktLFPVEJShhHV;
            this.__p_VgH1yfv33AYMMfeGn4Hp3r = __p_VgH1yfv33AYMMfeGn4Hp3r;
            this.__p_TZryKF5dxxXLLzR7SBqTzr = __p_TZryKF5dxxXLLzR7SBqTzr;
            this.__p_OyyNvw3DM7vPyUWRf5Ky1s = __p_OyyNvw3DM7vPyUWRf5Ky1s;
            this.__p_RrLL8kBvUzINdXn74tXDne = __p_RrLL8kBvUzINdXn74tXDne;
            this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr;
            this.__p_NrUf9fvgZhTPFP1HeYGN3R = __p_NrUf9fvgZhTPFP1HeYGN3R;
            this.__p_OXm086ubPNZLQNv9otrNjm = __p_OXm086ubPNZLQNv9otrNjm;
            this.__p_SmSk1Mxqs2BN7ZW98dLai0 = __p_SmSk1Mxqs2BN7ZW98dLai0;
            this.__p_OJt9HwRKTxfOe6Ur1PDxn3 = __p_OJt9HwRKTxfOe6Ur1PDxn3;
            this.__p_KID97h9WSHTM1040fAMMB0 = __p_KID97h9WSHTM1040fAMMB0;
            this.__p_GXlgjXvppZNOes5fZsVYuH = __p_GXlgjXvppZNOes5fZsVYuH;
            this.__p_ESGj82egzDjNAcD0Lrqp3D = __p_ESGj82egzDjNAcD0Lrqp3D;
            this.__p_CgqpOUfcr11OzmjcJsyUT7 = __p_CgqpOUfcr11OzmjcJsyUT7;
            this.__p_F39KvKJujEiP07yUCOtGof = __p_F39KvKJujEiP07yUCOtGof;
            // The ImmutableLifetimeManager is overwritten like any other field, with no call made
            // on the old or the new one.
            this.__loop_STXzLXewIq9MPvD815lZTj = __loop_STXzLXewIq9MPvD815lZTj;
            this.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = __cp_IFLT6RVqXtgMOnHYjZk4Q8;
            this.__p_GrgjvAE8UJkLOnhXfXNlbF = __p_GrgjvAE8UJkLOnhXfXNlbF;
            this.__p_PABgQHOie5VOWRWWB492Nz = __p_PABgQHOie5VOWRWWB492Nz;
            this.__p_R3aPJB3abPALalYm3XgwfO = __p_R3aPJB3abPALalYm3XgwfO;
            this.__p_Fbs7bpPsPJmMDFy8hTbxC2 = __p_Fbs7bpPsPJmMDFy8hTbxC2;
            this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv;
            this.__p_FwbyveVCAxqN0APy5onhbb = __p_FwbyveVCAxqN0APy5onhbb;
            this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up;
            this.__p_MTF7H2nH9wCPsUjdOj5k5x = __p_MTF7H2nH9wCPsUjdOj5k5x;
            // This object and its settings group two lines below are separate fields, written one
            // after the other in the same call, so within one __WITH__ call they always change
            // together.
            this.__p_KHwbLZ6VcHQLp25ZCAeXdX = __p_KHwbLZ6VcHQLp25ZCAeXdX;
            this.__p_Pvp6I68snSpO0k7kpPDXU5 = __p_Pvp6I68snSpO0k7kpPDXU5;
            this.__p_VKp7M0mkBMXLiplJ1RivKv = __p_VKp7M0mkBMXLiplJ1RivKv;
            this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv;
            this.__p_FIgQk3EYzorPXvW35vJ2c7 = __p_FIgQk3EYzorPXvW35vJ2c7;
            this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX;
            this.__p_EtfNu4j6evRQW7zCi3ouvR = __p_EtfNu4j6evRQW7zCi3ouvR;
            this.__p_A8F3MPvTKIzOFMR3eJY3Ce = __p_A8F3MPvTKIzOFMR3eJY3Ce;
            this.__p_LQlnyKIhPHiP0Ag2xuXVxa = __p_LQlnyKIhPHiP0Ag2xuXVxa;
            this.__p_DllyYIi1nuTOXwaJ1YJObv = __p_DllyYIi1nuTOXwaJ1YJObv;
            this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A;
            this.__p_IAH5LF3v60zOUbyA1ERS58 = __p_IAH5LF3v60zOUbyA1ERS58;
            this.__p_RBLW4E3TR0YOcMBGLzbEt5 = __p_RBLW4E3TR0YOcMBGLzbEt5;
            this.__p_Vxr9b64sifbQaC4T0BWEH1 = __p_Vxr9b64sifbQaC4T0BWEH1;
            this.__p_SGij01kNs1EM4EGmLKYadN = __p_SGij01kNs1EM4EGmLKYadN;
            this.__p_OWmRXqDwwYDQERgGyuomag = __p_OWmRXqDwwYDQERgGyuomag;
            this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj;
            this.__p_GiPSGE0PSuVPsDQxuTt3vM = __p_GiPSGE0PSuVPsDQxuTt3vM;
            this.__p_QeqIEAlKQMlOwMwv49hO0j = __p_QeqIEAlKQMlOwMwv49hO0j;
            this.__p_C3ikkMSXatXMwI5qk7F9QK = __p_C3ikkMSXatXMwI5qk7F9QK;
            this.__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi = __pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi;
            this.__p_QLkV4XFD08ZPuTahZSLNxF = __p_QLkV4XFD08ZPuTahZSLNxF;
            this.__p_M39Z7GSzPtWPwCpvmcvXXl = __p_M39Z7GSzPtWPwCpvmcvXXl;
            this.__p_ALLfLiYHN0uOO5atR66q2L = __p_ALLfLiYHN0uOO5atR66q2L;
            this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE;
            this.__p_ECeDNVk0pgnMhGnKhGhRGF = __p_ECeDNVk0pgnMhGnKhGhRGF;
            this.__p_SGG2HW6CLroPXh03VdJJKl = __p_SGG2HW6CLroPXh03VdJJKl;
            this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz;
            this.__p_LroXx1YIOPHN1P7SM4v4Bd = __p_LroXx1YIOPHN1P7SM4v4Bd;
            this.__p_K1NRNd4QE6POegqadFALo3 = __p_K1NRNd4QE6POegqadFALo3;
            this.__p_VaW2MUm6akYMS0T8Viu9Xs = __p_VaW2MUm6akYMS0T8Viu9Xs;
            this.__p_SBOoLLYSqR1OjnIbAu4zPn = __p_SBOoLLYSqR1OjnIbAu4zPn;
            this.__p_BvqNFi8XaWHLv69N33Ruq9 = __p_BvqNFi8XaWHLv69N33Ruq9;
            this.__p_BfdGsY14aiONFmMHhXoclH = __p_BfdGsY14aiONFmMHhXoclH;
            this.__p_M5sEuNcJzM4LCOO7jBdFKh = __p_M5sEuNcJzM4LCOO7jBdFKh;
            this.__p_IIG0bsP5cB5MJ24aDwgBmS = __p_IIG0bsP5cB5MJ24aDwgBmS;
            this.__p_OGzmu4X5GMiMTvjfzmCGe3 = __p_OGzmu4X5GMiMTvjfzmCGe3;
            // The in-place list ends at the same field as the other two lists; all three must be
            // kept in the same order and length as the parameters.
            this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn;
            // Returning this lets callers treat both branches alike: they always assign the result
            // back, whether it is a copy or the instance just written.
            return this;
        }
    }
}
