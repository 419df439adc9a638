/*
 * Resets every field of this partial class to a starting value and releases its child node
 * instances when it is disposed. __CreateDefault__ nulls the pin-group fields, sets the slot
 * fields to zero, false or a type default, and gives the public properties empty strings, false
 * flags or empty-default spreads. It also fills each child node field with the result of that node
 * type's own CreateDefault, leaving three of them null. Dispose later hands those same child node
 * fields, plus the loop field, to the shielded dispose helper. The explicit IDisposable.Dispose
 * wraps that call in an app host frame.
 */
using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Immutable;

using VL.Core;
using VL.Lib.Basics;
using VL.Lib.Collections;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #pragma warning disable 219, 162
    
    
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : VL.Core.PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, IDisposable
    {
        /// <summary>
        /// Works on the current object in place rather than building a new one, so it can run after
        /// either constructor; the result is the same reference the caller already holds.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t __CreateDefault__()
        {
            // The alias is returned unchanged at the end, so a caller can chain on the result and
            // still be working with this object.
            GlobalUI_FJElyOi1FKOL6exMVKfw4t instance = this;
            // Every pin-group field starts as null here; code that reads them sees null until
            // something assigns a group.
            this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = null;
            this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = null;
            this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = null;
            this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = null;
            this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = null;
            this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = null;
            this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = null;
            this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = null;
            this.__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi = null;
            this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = null;
            this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = null;
            this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = null;
            // The slot fields follow their type: the numeric slot gets 0 and the flag slots get
            // false.
            this.__slot_VGLOY7iJ5YVMhBKQxMunys = 0;
            this.__slot_FdWDlIQa5OWOLLgeh6uaRw = false;
            // The vector, layer and element slots take the value from their type's CreateDefault
            // operation rather than a literal, so their starting value depends on that operation.
            this.__slot_PF699L9za66NuJBe1xUmCU = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_ITt37BZivs9PFSkfjwTMzz = false;
            this.__slot_KKyRGrjIaJmL0tsvwATXce = false;
            // The single layer slot uses the Skia layer default, while the element slots below all
            // share the IElementum default.
            this.__slot_AyrOSVDh9ysMOcKpYYdUkP = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.__slot_IcTZD3kJOLPMx6ZNeILbhC = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_MKUmImXsizVOLpIfXGjbp3 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The colour slot is a spread of Color4 built by the spread default operation for that
            // element type, not null.
            this.__slot_NSce8M96gJaOhxZS63HiJD = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            this.__slot_Ni2CIDg9woZOyb0OXPA3KO = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_D9Mk103vIF9Ofx1ovLtJJ1 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_A9eXIB4P1AQOxHbwFIMPwm = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_JvW8lSflNiQO7FspUy6ova = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_RVWJRezpd9tQBeXgELgzF5 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_RirOZbLGpubNCSpr4US3zY = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_C7zIur2HQLQLjg7rEB61ks = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_TCyNNngWXPgLeTLaqIqBjo = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Projectpath starts as an empty string rather than null, so string calls on it do not
            // meet a null reference before it is first set.
            this.Projectpath = "";
            // SaveProjectBang, EditModeOn, Exit, createProject and Refresh all start false, so
            // none of these flags is raised on the first pass.
            this.SaveProjectBang = false;
            this.EditModeOn = false;
            // NewProjectName also starts as an empty string rather than null.
            this.NewProjectName = "";
            this.Exit = false;
            this.createProject = false;
            this.Refresh = false;
            // BakgroundGradient is the only public property set to null here; every other
            // reference-typed property gets a default value.
            this.BakgroundGradient = null;
            // GlobalColors and GradientColors are both default Color4 spreads, so they hold the
            // same kind of starting value as the colour slot above.
            this.GlobalColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // GlobalUIPose starts at the Vector2 default, the same value as the vector slot above.
            this.GlobalUIPose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // IpDescription is a default spread of strings and screens a default spread of
            // textures, each typed to what it holds.
            this.IpDescription = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.screens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // From here on each child node field receives whatever its node type's CreateDefault
            // returns, ahead of any later update of this object.
            this.__p_Q0MyAPUVEOaMizvmSGMvCD = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            this.__p_VCbht6rmfsqQH0xqfTPXnr = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // This node is generic over VL.Lib.IO.Path, so its default is built for path values.
            this.__p_E2OlIOFGblEPTa70jU6bMJ = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>.CreateDefault();
            this.__p_VBlNHpNVGktLFPVEJShhHV = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            this.__p_VgH1yfv33AYMMfeGn4Hp3r = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            this.__p_TZryKF5dxxXLLzR7SBqTzr = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            this.__p_OyyNvw3DM7vPyUWRf5Ky1s = global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
            this.__p_RrLL8kBvUzINdXn74tXDne = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_NrUf9fvgZhTPFP1HeYGN3R = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // Left null instead of getting a default instance, yet it is still passed to the
            // dispose helper at the start of Dispose.
            this.__p_OXm086ubPNZLQNv9otrNjm = null;
            // Several fields share the Bang, Toggle, Rectangle, Text, Group and property-setter
            // types; each field gets its own CreateDefault call, one field per call.
            this.__p_SmSk1Mxqs2BN7ZW98dLai0 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_OJt9HwRKTxfOe6Ur1PDxn3 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_KID97h9WSHTM1040fAMMB0 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_GXlgjXvppZNOes5fZsVYuH = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_ESGj82egzDjNAcD0Lrqp3D = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            this.__p_CgqpOUfcr11OzmjcJsyUT7 = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            this.__p_F39KvKJujEiP07yUCOtGof = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            // The loop field starts null and is the last value handed to the dispose helper in
            // Dispose.
            this.__loop_STXzLXewIq9MPvD815lZTj = null;
            // The only field with the __cp_ prefix; it gets a default spread of IElementum_I
            // values.
            this.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__p_GrgjvAE8UJkLOnhXfXNlbF = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_PABgQHOie5VOWRWWB492Nz = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_R3aPJB3abPALalYm3XgwfO = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_Fbs7bpPsPJmMDFy8hTbxC2 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_FwbyveVCAxqN0APy5onhbb = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_MTF7H2nH9wCPsUjdOj5k5x = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_KHwbLZ6VcHQLp25ZCAeXdX = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            // The second child node field left null here; it is also passed to the dispose helper.
            this.__p_Pvp6I68snSpO0k7kpPDXU5 = null;
            this.__p_VKp7M0mkBMXLiplJ1RivKv = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // The processor settings default comes from an _Operations_ type like the slot values,
            // not from a node's CreateDefault.
            this.__p_FIgQk3EYzorPXvW35vJ2c7 = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            this.__p_EtfNu4j6evRQW7zCi3ouvR = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            // FrameDifference is generic over Vector2, and its CreateDefault also takes the
            // adaptive implementations type as a type argument.
            this.__p_A8F3MPvTKIzOFMR3eJY3Ce = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.__p_LQlnyKIhPHiP0Ag2xuXVxa = global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.CreateDefault();
            // FrameDelay is set up for bool values.
            this.__p_DllyYIi1nuTOXwaJ1YJObv = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // The window mode and window state nodes are both given default instances here and are
            // both disposed later.
            this.__p_IAH5LF3v60zOUbyA1ERS58 = global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.CreateDefault();
            this.__p_RBLW4E3TR0YOcMBGLzbEt5 = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            this.__p_Vxr9b64sifbQaC4T0BWEH1 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_SGij01kNs1EM4EGmLKYadN = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_OWmRXqDwwYDQERgGyuomag = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_GiPSGE0PSuVPsDQxuTt3vM = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_QeqIEAlKQMlOwMwv49hO0j = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_C3ikkMSXatXMwI5qk7F9QK = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_QLkV4XFD08ZPuTahZSLNxF = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_M39Z7GSzPtWPwCpvmcvXXl = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_ALLfLiYHN0uOO5atR66q2L = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_ECeDNVk0pgnMhGnKhGhRGF = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_SGG2HW6CLroPXh03VdJJKl = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // The linear gradient shader node gets a default instance even though the
            // BakgroundGradient property above starts null.
            this.__p_LroXx1YIOPHN1P7SM4v4Bd = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            this.__p_K1NRNd4QE6POegqadFALo3 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_VaW2MUm6akYMS0T8Viu9Xs = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // The style sheet node gets a default instance; its field shares a suffix with the
            // Rule pin-group field set to null above.
            this.__p_SBOoLLYSqR1OjnIbAu4zPn = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            this.__p_BvqNFi8XaWHLv69N33Ruq9 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_BfdGsY14aiONFmMHhXoclH = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_M5sEuNcJzM4LCOO7jBdFKh = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_IIG0bsP5cB5MJ24aDwgBmS = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_OGzmu4X5GMiMTvjfzmCGe3 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Returns the same object that was modified, not a copy.
            return instance;
        }
        
        /// <summary>
        /// Releases the child node fields and the loop field. The slot, pin-group and public
        /// property fields are not passed to the helper.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so every release call runs from the finally block.
            try
            {
            }
            finally
            {
                // The release order differs from the order of creation in __CreateDefault__. Each
                // of the 53 child node fields and the loop field is passed once, through the same
                // helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OXm086ubPNZLQNv9otrNjm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RBLW4E3TR0YOcMBGLzbEt5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DllyYIi1nuTOXwaJ1YJObv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EtfNu4j6evRQW7zCi3ouvR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A8F3MPvTKIzOFMR3eJY3Ce);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LQlnyKIhPHiP0Ag2xuXVxa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IAH5LF3v60zOUbyA1ERS58);
                // The renderer node is released early in the sequence, before the layout groups
                // and widgets.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NrUf9fvgZhTPFP1HeYGN3R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Pvp6I68snSpO0k7kpPDXU5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GrgjvAE8UJkLOnhXfXNlbF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MTF7H2nH9wCPsUjdOj5k5x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KHwbLZ6VcHQLp25ZCAeXdX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ESGj82egzDjNAcD0Lrqp3D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CgqpOUfcr11OzmjcJsyUT7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F39KvKJujEiP07yUCOtGof);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VKp7M0mkBMXLiplJ1RivKv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FIgQk3EYzorPXvW35vJ2c7);
                // The style sheet and the property-setter nodes are released one after another.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SBOoLLYSqR1OjnIbAu4zPn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OGzmu4X5GMiMTvjfzmCGe3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IIG0bsP5cB5MJ24aDwgBmS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M5sEuNcJzM4LCOO7jBdFKh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BfdGsY14aiONFmMHhXoclH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BvqNFi8XaWHLv69N33Ruq9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VaW2MUm6akYMS0T8Viu9Xs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RrLL8kBvUzINdXn74tXDne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OyyNvw3DM7vPyUWRf5Ky1s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VgH1yfv33AYMMfeGn4Hp3r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TZryKF5dxxXLLzR7SBqTzr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K1NRNd4QE6POegqadFALo3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GXlgjXvppZNOes5fZsVYuH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PABgQHOie5VOWRWWB492Nz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KID97h9WSHTM1040fAMMB0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SmSk1Mxqs2BN7ZW98dLai0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OJt9HwRKTxfOe6Ur1PDxn3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LroXx1YIOPHN1P7SM4v4Bd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Fbs7bpPsPJmMDFy8hTbxC2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FwbyveVCAxqN0APy5onhbb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R3aPJB3abPALalYm3XgwfO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Vxr9b64sifbQaC4T0BWEH1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SGG2HW6CLroPXh03VdJJKl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ECeDNVk0pgnMhGnKhGhRGF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ALLfLiYHN0uOO5atR66q2L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M39Z7GSzPtWPwCpvmcvXXl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QLkV4XFD08ZPuTahZSLNxF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C3ikkMSXatXMwI5qk7F9QK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VBlNHpNVGktLFPVEJShhHV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QeqIEAlKQMlOwMwv49hO0j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GiPSGE0PSuVPsDQxuTt3vM);
                // The path dialog, the open-control node and the path node are released near the
                // end, together.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q0MyAPUVEOaMizvmSGMvCD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VCbht6rmfsqQH0xqfTPXnr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_E2OlIOFGblEPTa70jU6bMJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OWmRXqDwwYDQERgGyuomag);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SGij01kNs1EM4EGmLKYadN);
                // The loop field is the last value released, after all child node fields.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_STXzLXewIq9MPvD815lZTj);
            }
        }
        
        /// <summary>
        /// Calls made through the IDisposable interface reach this explicit implementation instead
        /// of the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The frame from MakeCurrentIfNone is held for the whole call and is disposed when the
            // using block ends, after the public Dispose has returned.
            using (VL.Core.AppHost.Frame c = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Calls the public Dispose, so both entry points share the same release sequence.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Sets no fields, so they keep their runtime defaults until __CreateDefault__ is called.
        /// </summary>
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base; this constructor also
        /// leaves field setup to __CreateDefault__.
        /// </summary>
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
