/*
 * Builds a changed copy of this patched UI object from a dictionary of member values. The
 * dictionary's keys are member names. The single override reads one value per member through VL's
 * GetValueOrExisting helper, passing the key and the field by reference. It hands the results
 * positionally to __WITH__ and returns that call's result as an IVLObject. The class is sealed and
 * partial, derives from VL's PatchedObject over itself, and implements IDisposable. The field list
 * here therefore has to stay aligned with the parameter list of __WITH__.
 */
using System;
using System.Collections.Generic;

#nullable enable
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : global::VL.Core.PatchedObject<global::_AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t>, global::System.IDisposable
    {
        
        /// <summary>
        /// Takes a read-only map from member name to boxed value and produces an IVLObject through
        /// __WITH__. Each helper call gets the same dictionary, a key and a ref to the field of
        /// that name, so every field is looked up exactly once. The type argument on each call must
        /// match the field's declared type. For example, the Vector2 field
        /// __slot_PF699L9za66NuJBe1xUmCU is read as GetValueOrExisting&lt;Vector2&gt;, and
        /// GlobalColors is read as Spread&lt;Color4&gt;.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments bind to __WITH__ purely by position, and C# evaluates them left to
            // right, so the lookups run in the listed order. Many neighbours share a type: several
            // bool slots sit in a row, and a run of IElementum_I slots follows. Swapping two of
            // these still compiles but silently feeds one member's value into another. Keys
            // written with nameof follow a field rename automatically. The quoted keys, such as
            // "Projectpath", "BakgroundGradient" and "screens", must be changed by hand to keep
            // matching their fields.
            return
            __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_VGLOY7iJ5YVMhBKQxMunys), ref __slot_VGLOY7iJ5YVMhBKQxMunys),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_FdWDlIQa5OWOLLgeh6uaRw), ref __slot_FdWDlIQa5OWOLLgeh6uaRw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, nameof(__slot_PF699L9za66NuJBe1xUmCU), ref __slot_PF699L9za66NuJBe1xUmCU),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_ITt37BZivs9PFSkfjwTMzz), ref __slot_ITt37BZivs9PFSkfjwTMzz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_KKyRGrjIaJmL0tsvwATXce), ref __slot_KKyRGrjIaJmL0tsvwATXce),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Skia.ILayer>(values, nameof(__slot_AyrOSVDh9ysMOcKpYYdUkP), ref __slot_AyrOSVDh9ysMOcKpYYdUkP),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_IcTZD3kJOLPMx6ZNeILbhC), ref __slot_IcTZD3kJOLPMx6ZNeILbhC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_MKUmImXsizVOLpIfXGjbp3), ref __slot_MKUmImXsizVOLpIfXGjbp3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>(values, nameof(__slot_NSce8M96gJaOhxZS63HiJD), ref __slot_NSce8M96gJaOhxZS63HiJD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_Ni2CIDg9woZOyb0OXPA3KO), ref __slot_Ni2CIDg9woZOyb0OXPA3KO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_D9Mk103vIF9Ofx1ovLtJJ1), ref __slot_D9Mk103vIF9Ofx1ovLtJJ1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_A9eXIB4P1AQOxHbwFIMPwm), ref __slot_A9eXIB4P1AQOxHbwFIMPwm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_JvW8lSflNiQO7FspUy6ova), ref __slot_JvW8lSflNiQO7FspUy6ova),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_RVWJRezpd9tQBeXgELgzF5), ref __slot_RVWJRezpd9tQBeXgELgzF5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_RirOZbLGpubNCSpr4US3zY), ref __slot_RirOZbLGpubNCSpr4US3zY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_C7zIur2HQLQLjg7rEB61ks), ref __slot_C7zIur2HQLQLjg7rEB61ks),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(__slot_TCyNNngWXPgLeTLaqIqBjo), ref __slot_TCyNNngWXPgLeTLaqIqBjo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Projectpath", ref this.Projectpath),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "SaveProjectBang", ref this.SaveProjectBang),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "EditModeOn", ref this.EditModeOn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "NewProjectName", ref this.NewProjectName),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Exit", ref this.Exit),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "createProject", ref this.createProject),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Refresh", ref this.Refresh),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::SkiaSharp.SKShader>(values, "BakgroundGradient", ref this.BakgroundGradient),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>(values, "GlobalColors", ref this.GlobalColors),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref this.GradientColors),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "GlobalUIPose", ref this.GlobalUIPose),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "IpDescription", ref this.IpDescription),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(values, "screens", ref this.screens),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>(values, nameof(__p_Q0MyAPUVEOaMizvmSGMvCD), ref __p_Q0MyAPUVEOaMizvmSGMvCD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>(values, nameof(__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7), ref __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, nameof(__p_VCbht6rmfsqQH0xqfTPXnr), ref __p_VCbht6rmfsqQH0xqfTPXnr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>>(values, nameof(__p_E2OlIOFGblEPTa70jU6bMJ), ref __p_E2OlIOFGblEPTa70jU6bMJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt>(values, nameof(__p_VBlNHpNVGktLFPVEJShhHV), ref __p_VBlNHpNVGktLFPVEJShhHV),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>(values, nameof(__p_VgH1yfv33AYMMfeGn4Hp3r), ref __p_VgH1yfv33AYMMfeGn4Hp3r),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>(values, nameof(__p_TZryKF5dxxXLLzR7SBqTzr), ref __p_TZryKF5dxxXLLzR7SBqTzr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>(values, nameof(__p_OyyNvw3DM7vPyUWRf5Ky1s), ref __p_OyyNvw3DM7vPyUWRf5Ky1s),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, nameof(__p_RrLL8kBvUzINdXn74tXDne), ref __p_RrLL8kBvUzINdXn74tXDne),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr), ref __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>(values, nameof(__p_NrUf9fvgZhTPFP1HeYGN3R), ref __p_NrUf9fvgZhTPFP1HeYGN3R),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.HoldLatest<global::Stride.Core.Mathematics.RectangleF>>(values, nameof(__p_OXm086ubPNZLQNv9otrNjm), ref __p_OXm086ubPNZLQNv9otrNjm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, nameof(__p_SmSk1Mxqs2BN7ZW98dLai0), ref __p_SmSk1Mxqs2BN7ZW98dLai0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, nameof(__p_OJt9HwRKTxfOe6Ur1PDxn3), ref __p_OJt9HwRKTxfOe6Ur1PDxn3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, nameof(__p_KID97h9WSHTM1040fAMMB0), ref __p_KID97h9WSHTM1040fAMMB0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, nameof(__p_GXlgjXvppZNOes5fZsVYuH), ref __p_GXlgjXvppZNOes5fZsVYuH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, nameof(__p_ESGj82egzDjNAcD0Lrqp3D), ref __p_ESGj82egzDjNAcD0Lrqp3D),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>(values, nameof(__p_CgqpOUfcr11OzmjcJsyUT7), ref __p_CgqpOUfcr11OzmjcJsyUT7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, nameof(__p_F39KvKJujEiP07yUCOtGof), ref __p_F39KvKJujEiP07yUCOtGof),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, nameof(__loop_STXzLXewIq9MPvD815lZTj), ref __loop_STXzLXewIq9MPvD815lZTj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__cp_IFLT6RVqXtgMOnHYjZk4Q8), ref __cp_IFLT6RVqXtgMOnHYjZk4Q8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_GrgjvAE8UJkLOnhXfXNlbF), ref __p_GrgjvAE8UJkLOnhXfXNlbF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, nameof(__p_PABgQHOie5VOWRWWB492Nz), ref __p_PABgQHOie5VOWRWWB492Nz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, nameof(__p_R3aPJB3abPALalYm3XgwfO), ref __p_R3aPJB3abPALalYm3XgwfO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, nameof(__p_Fbs7bpPsPJmMDFy8hTbxC2), ref __p_Fbs7bpPsPJmMDFy8hTbxC2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, nameof(__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv), ref __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_FwbyveVCAxqN0APy5onhbb), ref __p_FwbyveVCAxqN0APy5onhbb),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up), ref __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_MTF7H2nH9wCPsUjdOj5k5x), ref __p_MTF7H2nH9wCPsUjdOj5k5x),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>(values, nameof(__p_KHwbLZ6VcHQLp25ZCAeXdX), ref __p_KHwbLZ6VcHQLp25ZCAeXdX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Skia.Console>(values, nameof(__p_Pvp6I68snSpO0k7kpPDXU5), ref __p_Pvp6I68snSpO0k7kpPDXU5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, nameof(__p_VKp7M0mkBMXLiplJ1RivKv), ref __p_VKp7M0mkBMXLiplJ1RivKv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, nameof(__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv), ref __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, nameof(__p_FIgQk3EYzorPXvW35vJ2c7), ref __p_FIgQk3EYzorPXvW35vJ2c7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>(values, nameof(__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX), ref __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>(values, nameof(__p_EtfNu4j6evRQW7zCi3ouvR), ref __p_EtfNu4j6evRQW7zCi3ouvR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>>(values, nameof(__p_A8F3MPvTKIzOFMR3eJY3Ce), ref __p_A8F3MPvTKIzOFMR3eJY3Ce),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr>(values, nameof(__p_LQlnyKIhPHiP0Ag2xuXVxa), ref __p_LQlnyKIhPHiP0Ag2xuXVxa),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, nameof(__p_DllyYIi1nuTOXwaJ1YJObv), ref __p_DllyYIi1nuTOXwaJ1YJObv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, nameof(__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A), ref __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>(values, nameof(__p_IAH5LF3v60zOUbyA1ERS58), ref __p_IAH5LF3v60zOUbyA1ERS58),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>(values, nameof(__p_RBLW4E3TR0YOcMBGLzbEt5), ref __p_RBLW4E3TR0YOcMBGLzbEt5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, nameof(__p_Vxr9b64sifbQaC4T0BWEH1), ref __p_Vxr9b64sifbQaC4T0BWEH1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, nameof(__p_SGij01kNs1EM4EGmLKYadN), ref __p_SGij01kNs1EM4EGmLKYadN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, nameof(__p_OWmRXqDwwYDQERgGyuomag), ref __p_OWmRXqDwwYDQERgGyuomag),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj), ref __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_GiPSGE0PSuVPsDQxuTt3vM), ref __p_GiPSGE0PSuVPsDQxuTt3vM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, nameof(__p_QeqIEAlKQMlOwMwv49hO0j), ref __p_QeqIEAlKQMlOwMwv49hO0j),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, nameof(__p_C3ikkMSXatXMwI5qk7F9QK), ref __p_C3ikkMSXatXMwI5qk7F9QK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi), ref __pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_QLkV4XFD08ZPuTahZSLNxF), ref __p_QLkV4XFD08ZPuTahZSLNxF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, nameof(__p_M39Z7GSzPtWPwCpvmcvXXl), ref __p_M39Z7GSzPtWPwCpvmcvXXl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, nameof(__p_ALLfLiYHN0uOO5atR66q2L), ref __p_ALLfLiYHN0uOO5atR66q2L),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE), ref __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_ECeDNVk0pgnMhGnKhGhRGF), ref __p_ECeDNVk0pgnMhGnKhGhRGF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, nameof(__p_SGG2HW6CLroPXh03VdJJKl), ref __p_SGG2HW6CLroPXh03VdJJKl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz), ref __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, nameof(__p_LroXx1YIOPHN1P7SM4v4Bd), ref __p_LroXx1YIOPHN1P7SM4v4Bd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, nameof(__p_K1NRNd4QE6POegqadFALo3), ref __p_K1NRNd4QE6POegqadFALo3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, nameof(__p_VaW2MUm6akYMS0T8Viu9Xs), ref __p_VaW2MUm6akYMS0T8Viu9Xs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>(values, nameof(__p_SBOoLLYSqR1OjnIbAu4zPn), ref __p_SBOoLLYSqR1OjnIbAu4zPn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, nameof(__p_BvqNFi8XaWHLv69N33Ruq9), ref __p_BvqNFi8XaWHLv69N33Ruq9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, nameof(__p_BfdGsY14aiONFmMHhXoclH), ref __p_BfdGsY14aiONFmMHhXoclH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, nameof(__p_M5sEuNcJzM4LCOO7jBdFKh), ref __p_M5sEuNcJzM4LCOO7jBdFKh),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, nameof(__p_IIG0bsP5cB5MJ24aDwgBmS), ref __p_IIG0bsP5cB5MJ24aDwgBmS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, nameof(__p_OGzmu4X5GMiMTvjfzmCGe3), ref __p_OGzmu4X5GMiMTvjfzmCGe3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn), ref __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn)
            );
        }
    }
}
