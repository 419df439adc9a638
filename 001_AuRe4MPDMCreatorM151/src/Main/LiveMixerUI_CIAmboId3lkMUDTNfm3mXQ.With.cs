/*
 * Implements a with-style update for LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ. The single method,
 * __WITH__, takes one value for each stored member and returns an object that holds exactly those
 * values. Which object comes back depends on __GetContext__().IsImmutable. In an immutable context
 * the method compares every argument with the current member. If all of them match, it returns
 * this untouched; otherwise it builds a fresh instance from this, writes every argument onto it
 * and leaves the receiver as it was. In a mutable context it overwrites the receiver's members in
 * place and returns the receiver.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;

using R = System.Runtime;
using SIO = System.IO;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, IDisposable
    {
        #region pins & state
        /// <summary>
        /// Returns an object whose members equal the arguments, by one of three routes: sharing the
        /// receiver, building a new object, or updating the receiver in place. Each parameter has
        /// the same name as the member it feeds, so the body must write this. whenever it means the
        /// member; an unqualified name always resolves to the argument. The parameter list, the
        /// equality chain and both assignment blocks list the members in one shared order. A member
        /// added to the class must be added in all four places, or a change to it alone would be
        /// missed or not carried.
        /// </summary>
        internal LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ __WITH__(
            global::Stride.Core.Mathematics.RectangleF __slot_UMqz4uY9OkBPrBFR7UL5gl,
            int __slot_DqI5LMgzbj0L7ya3d0JxBM,
            global::VL.Lib.Collections.Spread<string> __slot_PFmoIE7FQUtN1C54Ruy4Pb,
            global::VL.Lib.Collections.Spread<int> __slot_DM9HFQxFKvZQEEN34Giz0f,
            string __slot_PC1B373Kk83OiOCNL5Tol7,
            int __slot_KbKjb9taK3wLX9Z93ng3GI,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_GHbAqciAFx0Ox6mwGWTPFU,
            int EditMode,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors,
            bool Open,
            global::Stride.Core.Mathematics.RectangleF ClientBounds,
            int QuadCount,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<string>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> ValuesToSave,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRules,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> SharedTextureSpread,
            global::VL.Lib.Collections.Spread<string> Numbers,
            bool EnableInteraction,
            int SelectedToTake,
            bool Take,
            int MixerMode,
            float TransitionTime,
            int ControlSelector,
            global::System.Tuple<int, bool, int, float, int> LiveMixerControls,
            global::VL.Lib.IO.Path ProjectsPath,
            float trentesize,
            float SeizeX,
            bool FXPIPActive,
            float FXPIPAlpha,
            float FXPIPPoseX,
            float FXPIPPoseY,
            float FxPIPSizeX,
            float FXPIPSizeY,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> ParametersSpread,
            global::_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDLiveMixerModel_R PDLiveMixer,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> SavedMixerParams,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> SavedMixerNames,
            bool FullScreen,
            global::_AuRe4MPDMCreatorM1_5_1_.Main.PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF __p_A3M4cXQjX5dO3nyWU7jAcm,
            global::VL.Lib.Collections.Spread<int> __pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5,
            global::_AuRe4MPDMCreatorM1_5_1_.Main.PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA __p_FqyArCmp980LHMbi0c8FFM,
            global::_AuRe4MPDMCreatorM1_5_1_.Main.SizeManager_SLSEa77w3EmNWXEMBjl9ys __p_Fp9JTYYumFiLfGMPULLL5t,
            global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_JXJT3W2UmF5LjcN9cYl0g3,
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_CxfJTHfzmIMQbySqKrlHWg,
            global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_ADBGTbCBa7dPdHUk0JXh4y,
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_DEUEmytcsFyQaqMFsuUFEf,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_D5MFktY8H4gM2C9xZNPaG9,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf,
            global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_QhViBp3BcNuORv68dPpGWZ,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MdG457paCPALh1xJMtuF2m,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ,
            global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_BfkPSYgC4vVPIRG4T7rinI,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PXezsuhD7ryPgVqDb5PlFO,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI,
            global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_U9TBj7t9f53QR4mBhEJ9NB,
            global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_BRwhfvJrrERMTVdKvo0Xnu,
            global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_TQ3BIa8CYxhNbiiyvitraS,
            global::_AuRe4MPDMCreatorM1_5_1_.Main.PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA __p_ITd8Qy8sKcyPhmuCGZ6mgA,
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_F9V1cnNScxgMTMpeaKKfvw,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GcjdlDaWLPtMUz5Q5eq83t,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS,
            global::_AuRe4MPDMCreatorM1_5_1_.Main.PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g __p_NlGyc5MKEMEOvFSXzWf0XI,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_HDQMTvSb0FULo5DuOPWZmL,
            global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_Adr4D7JdPEPO6TAXfivCko,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Chyw8Z2cMwaOxwkZ5Bg4JR,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ACuuIgA6IpDMLvsj80eiDW,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_FIe131itA1WLFJdXx1q1xE,
            global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_KlVTt2YFUwGMPs24Wj1xPB,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IlJsVgvO1C2PA8iWvaaHYb,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FIe131itA1WLFJdXx1q1xE,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_NHvCMP3riSnPKuDUb8Rgh2,
            global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_FicVeqFW3trLCaLAraa5r1,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AffmcFYHwgnNkvMLUZrioP,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_MV2LgQEVV9cPKMAdeWWwoI,
            global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_ACUzcQT7qX4QEbkTgr6XSM,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FONjHKHWV2hPuO5IEo2CMP,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI,
            global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_UgYQlpc7Ws5MorycEOwzgx,
            global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_OVuCKEGXWaCOBYyMHqp5Qa,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JpVxYx9IbtGPWKQnBo7ciD,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa,
            global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_OpsaBtKhmnBLjuvUBYcbHl,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_LfAutoesOJpNd1twsDbA6g,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_QSrXLJPSSCEO56Bu3VPbY0,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DgUAagVM7o0MlszGsL1JJE,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_JzoFId3O6GSLYpGaPkxg9G,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FIIbMWkT75gNFSOjpNIMM1,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_S3y8Ru3U2I0PQjmYu1N9i4,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Tpuob4c5zcCL2NPyewdrZk,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ,
            global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_Iyge6CpycjWPWLN3NB69Zq,
            global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne __p_CqL5y0F4NpaOPRPxedstuu,
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_EZbuFW2QB5dOvkj6hnDz9O,
            global::_AuRe4MPDMCreatorM1_5_1_.Main.TextureSetup_JdA1DSuvObjMZDeEKNAscU __p_Jl2L7M9PQUTLIJVCerLsOm,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_NieEcEq1FsRMYUpjulpEdg,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NIOMaXAayjwNZfYWN5RCrV,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TmpiVTUoaEFMDS0BDTFzoO,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_H0ERsEmrxnMLcGFYN6IONg,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_RakLNAfkNCCNku0UjT5nsD,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SSrGNzMuL5XQUcwSvjVQbo,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD,
            global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_NvcrxNk7odUOlAqBLUwSfY,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI,
            global::_AuRe4MPDMCreatorM1_5_1_.Main.LiveMixerUiBackGround_BC6NDuJIqPxMUbow14lzoU __p_DxDkt8qOO6YPRmyue4UYsp,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_DqmNp55RUNqO1LtIZ3TmrS,
            global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_L3CBua8t1BcLTTUg8tzp1g,
            global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_LHTxpWQquxBQC8PwimZFJn,
            global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_IV5unN6HuEPLIKz5FioTMb,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g,
            global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_GxQO1CEB6NJOTwkjZyZRMD,
            global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_FUbGcy7WZZWLknnF1z6wjc,
            global::VL.Lib.Collections.Spread<global::System.Windows.Forms.FormBorderStyle> __pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA,
            global::VL.Lib.Collections.Spread<global::System.Windows.Forms.FormWindowState> __pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP,
            global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_JrGAsrooBJzMHXVxOwyXnX,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_DXQzBuaL1dmLlaJQWOA3uF,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_NxCjQHrBry8Ply4T9iT0Js,
            global::VL.Lib.Collections.Spread<string> __cp_Re4J7XDOo76PJ595CCpx0Q,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Ntw9eufVeFUMDsyyVvTedn,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_KMdoaKgeQTlMk1JcTTENQb,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_TzVwHMoD3HQPZgzhE6Adne,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_N0lzJ7E3AimMedjgdCezOy,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_NXazAGQrYOYOlUUDv8TTUB,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FIJ9bY9Q1DvP4uFQfChVsa,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_OSzBvKg81eMNpSR8PcCpjx,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_PysoTuqWOluM3w0QiOwscw,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_NB96Q5qX8reL76tZ9wGk7q,
            global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 __p_QaTYr1U3CbGPDfEG64tdT2,
            global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_HXSeqSKqZqsMmofQRgNcUf,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_BdM27Q2E1GFOERIogIZFXE,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_HKjx0l2jLtVLZDf2AOi2c9,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_V3X1ViAOUoyMKU3Bw9InF3,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_QCgP2XnQcwpNs0MX07Bi35,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw)
        {
            // instance starts as the receiver. The mutable branch never reassigns it, so in that
            // branch the method always hands back the very object it was called on. Anyone already
            // holding that object sees the new values without using the return value.
            var instance = this;
            // The context flag is read once here and picks the strategy for the whole call. When
            // it is true, the code of this branch writes only to s and never to this, so earlier
            // holders of the receiver keep seeing the old values. When it is false, every member
            // of the receiver is overwritten on each call.
            if (__GetContext__().IsImmutable)
            {
                // Both arms of the following if assign s: the match arm sets it to the receiver
                // and the mismatch arm to a new object. C#'s definite-assignment rule is therefore
                // met, and the single store into instance after the if always reads an assigned
                // value.
                LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ s;
                // One && chain compares every argument with the member of the same name on this,
                // and evaluation stops at the first mismatch. int, bool and float members use ==.
                // The string slot uses !(a != b), which compares by value, so distinct strings
                // with the same characters match while null and an empty string do not. Everything
                // else goes through EqualityComparer<T>.Default: null on both sides matches, null
                // against non-null does not, and otherwise the type's own Equals decides, which is
                // reference identity when a class does not override it. A float argument that is
                // NaN never equals anything under ==, so it always fails the chain.
                if (
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(__slot_UMqz4uY9OkBPrBFR7UL5gl, this.__slot_UMqz4uY9OkBPrBFR7UL5gl)
                    && __slot_DqI5LMgzbj0L7ya3d0JxBM == this.__slot_DqI5LMgzbj0L7ya3d0JxBM
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_PFmoIE7FQUtN1C54Ruy4Pb, this.__slot_PFmoIE7FQUtN1C54Ruy4Pb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_DM9HFQxFKvZQEEN34Giz0f, this.__slot_DM9HFQxFKvZQEEN34Giz0f)
                    && !(__slot_PC1B373Kk83OiOCNL5Tol7 != this.__slot_PC1B373Kk83OiOCNL5Tol7)
                    && __slot_KbKjb9taK3wLX9Z93ng3GI == this.__slot_KbKjb9taK3wLX9Z93ng3GI
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_GHbAqciAFx0Ox6mwGWTPFU, this.__slot_GHbAqciAFx0Ox6mwGWTPFU)
                    && EditMode == this.EditMode
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                    && Open == this.Open
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(ClientBounds, this.ClientBounds)
                    && QuadCount == this.QuadCount
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<string>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>>.Default.Equals(ValuesToSave, this.ValuesToSave)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRules, this.StyleRules)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(SharedTextureSpread, this.SharedTextureSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(Numbers, this.Numbers)
                    && EnableInteraction == this.EnableInteraction
                    && SelectedToTake == this.SelectedToTake
                    && Take == this.Take
                    && MixerMode == this.MixerMode
                    && TransitionTime == this.TransitionTime
                    && ControlSelector == this.ControlSelector
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<int, bool, int, float, int>>.Default.Equals(LiveMixerControls, this.LiveMixerControls)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Path>.Default.Equals(ProjectsPath, this.ProjectsPath)
                    && trentesize == this.trentesize
                    && SeizeX == this.SeizeX
                    && FXPIPActive == this.FXPIPActive
                    && FXPIPAlpha == this.FXPIPAlpha
                    && FXPIPPoseX == this.FXPIPPoseX
                    && FXPIPPoseY == this.FXPIPPoseY
                    && FxPIPSizeX == this.FxPIPSizeX
                    && FXPIPSizeY == this.FXPIPSizeY
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(ParametersSpread, this.ParametersSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDLiveMixerModel_R>.Default.Equals(PDLiveMixer, this.PDLiveMixer)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(SavedMixerParams, this.SavedMixerParams)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(SavedMixerNames, this.SavedMixerNames)
                    && FullScreen == this.FullScreen
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MPDMCreatorM1_5_1_.Main.PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF>.Default.Equals(__p_A3M4cXQjX5dO3nyWU7jAcm, this.__p_A3M4cXQjX5dO3nyWU7jAcm)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5, this.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MPDMCreatorM1_5_1_.Main.PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA>.Default.Equals(__p_FqyArCmp980LHMbi0c8FFM, this.__p_FqyArCmp980LHMbi0c8FFM)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MPDMCreatorM1_5_1_.Main.SizeManager_SLSEa77w3EmNWXEMBjl9ys>.Default.Equals(__p_Fp9JTYYumFiLfGMPULLL5t, this.__p_Fp9JTYYumFiLfGMPULLL5t)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_JXJT3W2UmF5LjcN9cYl0g3, this.__p_JXJT3W2UmF5LjcN9cYl0g3)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_CxfJTHfzmIMQbySqKrlHWg, this.__p_CxfJTHfzmIMQbySqKrlHWg)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_ADBGTbCBa7dPdHUk0JXh4y, this.__p_ADBGTbCBa7dPdHUk0JXh4y)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_DEUEmytcsFyQaqMFsuUFEf, this.__p_DEUEmytcsFyQaqMFsuUFEf)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_D5MFktY8H4gM2C9xZNPaG9, this.__p_D5MFktY8H4gM2C9xZNPaG9)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf, this.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_QhViBp3BcNuORv68dPpGWZ, this.__p_QhViBp3BcNuORv68dPpGWZ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_MdG457paCPALh1xJMtuF2m, this.__p_MdG457paCPALh1xJMtuF2m)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ, this.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_BfkPSYgC4vVPIRG4T7rinI, this.__p_BfkPSYgC4vVPIRG4T7rinI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PXezsuhD7ryPgVqDb5PlFO, this.__p_PXezsuhD7ryPgVqDb5PlFO)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI, this.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_U9TBj7t9f53QR4mBhEJ9NB, this.__p_U9TBj7t9f53QR4mBhEJ9NB)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_BRwhfvJrrERMTVdKvo0Xnu, this.__p_BRwhfvJrrERMTVdKvo0Xnu)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_TQ3BIa8CYxhNbiiyvitraS, this.__p_TQ3BIa8CYxhNbiiyvitraS)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MPDMCreatorM1_5_1_.Main.PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA>.Default.Equals(__p_ITd8Qy8sKcyPhmuCGZ6mgA, this.__p_ITd8Qy8sKcyPhmuCGZ6mgA)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_F9V1cnNScxgMTMpeaKKfvw, this.__p_F9V1cnNScxgMTMpeaKKfvw)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GcjdlDaWLPtMUz5Q5eq83t, this.__p_GcjdlDaWLPtMUz5Q5eq83t)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t, this.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS, this.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MPDMCreatorM1_5_1_.Main.PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>.Default.Equals(__p_NlGyc5MKEMEOvFSXzWf0XI, this.__p_NlGyc5MKEMEOvFSXzWf0XI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_HDQMTvSb0FULo5DuOPWZmL, this.__p_HDQMTvSb0FULo5DuOPWZmL)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_Adr4D7JdPEPO6TAXfivCko, this.__p_Adr4D7JdPEPO6TAXfivCko)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Chyw8Z2cMwaOxwkZ5Bg4JR, this.__p_Chyw8Z2cMwaOxwkZ5Bg4JR)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ACuuIgA6IpDMLvsj80eiDW, this.__p_ACuuIgA6IpDMLvsj80eiDW)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL, this.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_FIe131itA1WLFJdXx1q1xE, this.__p_FIe131itA1WLFJdXx1q1xE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_KlVTt2YFUwGMPs24Wj1xPB, this.__p_KlVTt2YFUwGMPs24Wj1xPB)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IlJsVgvO1C2PA8iWvaaHYb, this.__p_IlJsVgvO1C2PA8iWvaaHYb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE, this.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_NHvCMP3riSnPKuDUb8Rgh2, this.__p_NHvCMP3riSnPKuDUb8Rgh2)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_FicVeqFW3trLCaLAraa5r1, this.__p_FicVeqFW3trLCaLAraa5r1)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_AffmcFYHwgnNkvMLUZrioP, this.__p_AffmcFYHwgnNkvMLUZrioP)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2, this.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_MV2LgQEVV9cPKMAdeWWwoI, this.__p_MV2LgQEVV9cPKMAdeWWwoI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_ACUzcQT7qX4QEbkTgr6XSM, this.__p_ACUzcQT7qX4QEbkTgr6XSM)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FONjHKHWV2hPuO5IEo2CMP, this.__p_FONjHKHWV2hPuO5IEo2CMP)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI, this.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_UgYQlpc7Ws5MorycEOwzgx, this.__p_UgYQlpc7Ws5MorycEOwzgx)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_OVuCKEGXWaCOBYyMHqp5Qa, this.__p_OVuCKEGXWaCOBYyMHqp5Qa)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_JpVxYx9IbtGPWKQnBo7ciD, this.__p_JpVxYx9IbtGPWKQnBo7ciD)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD, this.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa, this.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_OpsaBtKhmnBLjuvUBYcbHl, this.__p_OpsaBtKhmnBLjuvUBYcbHl)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_LfAutoesOJpNd1twsDbA6g, this.__p_LfAutoesOJpNd1twsDbA6g)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g, this.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl, this.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_QSrXLJPSSCEO56Bu3VPbY0, this.__p_QSrXLJPSSCEO56Bu3VPbY0)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DgUAagVM7o0MlszGsL1JJE, this.__p_DgUAagVM7o0MlszGsL1JJE)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0, this.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_JzoFId3O6GSLYpGaPkxg9G, this.__p_JzoFId3O6GSLYpGaPkxg9G)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FIIbMWkT75gNFSOjpNIMM1, this.__p_FIIbMWkT75gNFSOjpNIMM1)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G, this.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_S3y8Ru3U2I0PQjmYu1N9i4, this.__p_S3y8Ru3U2I0PQjmYu1N9i4)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Tpuob4c5zcCL2NPyewdrZk, this.__p_Tpuob4c5zcCL2NPyewdrZk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4, this.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ, this.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_Iyge6CpycjWPWLN3NB69Zq, this.__p_Iyge6CpycjWPWLN3NB69Zq)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne>.Default.Equals(__p_CqL5y0F4NpaOPRPxedstuu, this.__p_CqL5y0F4NpaOPRPxedstuu)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_EZbuFW2QB5dOvkj6hnDz9O, this.__p_EZbuFW2QB5dOvkj6hnDz9O)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MPDMCreatorM1_5_1_.Main.TextureSetup_JdA1DSuvObjMZDeEKNAscU>.Default.Equals(__p_Jl2L7M9PQUTLIJVCerLsOm, this.__p_Jl2L7M9PQUTLIJVCerLsOm)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_NieEcEq1FsRMYUpjulpEdg, this.__p_NieEcEq1FsRMYUpjulpEdg)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_NIOMaXAayjwNZfYWN5RCrV, this.__p_NIOMaXAayjwNZfYWN5RCrV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg, this.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_TmpiVTUoaEFMDS0BDTFzoO, this.__p_TmpiVTUoaEFMDS0BDTFzoO)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_H0ERsEmrxnMLcGFYN6IONg, this.__p_H0ERsEmrxnMLcGFYN6IONg)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO, this.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_RakLNAfkNCCNku0UjT5nsD, this.__p_RakLNAfkNCCNku0UjT5nsD)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_SSrGNzMuL5XQUcwSvjVQbo, this.__p_SSrGNzMuL5XQUcwSvjVQbo)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD, this.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NvcrxNk7odUOlAqBLUwSfY, this.__p_NvcrxNk7odUOlAqBLUwSfY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI, this.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MPDMCreatorM1_5_1_.Main.LiveMixerUiBackGround_BC6NDuJIqPxMUbow14lzoU>.Default.Equals(__p_DxDkt8qOO6YPRmyue4UYsp, this.__p_DxDkt8qOO6YPRmyue4UYsp)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_DqmNp55RUNqO1LtIZ3TmrS, this.__p_DqmNp55RUNqO1LtIZ3TmrS)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_L3CBua8t1BcLTTUg8tzp1g, this.__p_L3CBua8t1BcLTTUg8tzp1g)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_LHTxpWQquxBQC8PwimZFJn, this.__p_LHTxpWQquxBQC8PwimZFJn)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn, this.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_IV5unN6HuEPLIKz5FioTMb, this.__p_IV5unN6HuEPLIKz5FioTMb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g, this.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_GxQO1CEB6NJOTwkjZyZRMD, this.__p_GxQO1CEB6NJOTwkjZyZRMD)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_FUbGcy7WZZWLknnF1z6wjc, this.__p_FUbGcy7WZZWLknnF1z6wjc)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Windows.Forms.FormBorderStyle>>.Default.Equals(__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA, this.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Windows.Forms.FormWindowState>>.Default.Equals(__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP, this.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_JrGAsrooBJzMHXVxOwyXnX, this.__p_JrGAsrooBJzMHXVxOwyXnX)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_DXQzBuaL1dmLlaJQWOA3uF, this.__p_DXQzBuaL1dmLlaJQWOA3uF)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb, this.__pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP, this.__pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP, this.__pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX, this.__pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_NxCjQHrBry8Ply4T9iT0Js, this.__p_NxCjQHrBry8Ply4T9iT0Js)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_Re4J7XDOo76PJ595CCpx0Q, this.__cp_Re4J7XDOo76PJ595CCpx0Q)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Ntw9eufVeFUMDsyyVvTedn, this.__p_Ntw9eufVeFUMDsyyVvTedn)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R>.Default.Equals(__p_KMdoaKgeQTlMk1JcTTENQb, this.__p_KMdoaKgeQTlMk1JcTTENQb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn, this.__pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_TzVwHMoD3HQPZgzhE6Adne, this.__p_TzVwHMoD3HQPZgzhE6Adne)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1, this.__pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk, this.__pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE, this.__pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_N0lzJ7E3AimMedjgdCezOy, this.__p_N0lzJ7E3AimMedjgdCezOy)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m, this.__pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO, this.__pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_NXazAGQrYOYOlUUDv8TTUB, this.__p_NXazAGQrYOYOlUUDv8TTUB)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg, this.__pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo, this.__pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FIJ9bY9Q1DvP4uFQfChVsa, this.__p_FIJ9bY9Q1DvP4uFQfChVsa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa, this.__pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV, this.__pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_OSzBvKg81eMNpSR8PcCpjx, this.__p_OSzBvKg81eMNpSR8PcCpjx)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9, this.__pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR, this.__pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_PysoTuqWOluM3w0QiOwscw, this.__p_PysoTuqWOluM3w0QiOwscw)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_NB96Q5qX8reL76tZ9wGk7q, this.__p_NB96Q5qX8reL76tZ9wGk7q)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>.Default.Equals(__p_QaTYr1U3CbGPDfEG64tdT2, this.__p_QaTYr1U3CbGPDfEG64tdT2)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__p_HXSeqSKqZqsMmofQRgNcUf, this.__p_HXSeqSKqZqsMmofQRgNcUf)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_BdM27Q2E1GFOERIogIZFXE, this.__p_BdM27Q2E1GFOERIogIZFXE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_HKjx0l2jLtVLZDf2AOi2c9, this.__p_HKjx0l2jLtVLZDf2AOi2c9)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_V3X1ViAOUoyMKU3Bw9InF3, this.__p_V3X1ViAOUoyMKU3Bw9InF3)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_QCgP2XnQcwpNs0MX07Bi35, this.__p_QCgP2XnQcwpNs0MX07Bi35)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw, this.__pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw))
                {
                    // Every argument matched, so nothing is allocated and the receiver itself is
                    // the result. A new object is only ever made in the other arm. A caller can
                    // therefore compare the returned reference with the receiver: the same
                    // reference means every argument equalled the stored value under the per-type
                    // rules of the chain.
                    s = instance;
                }
                else
                {
                    // At least one argument differed, so a new object is built by the constructor
                    // that takes the receiver. Whatever that constructor sets, the assignments
                    // that follow overwrite every member __WITH__ takes, so the result's member
                    // values come from the arguments. Example: the receiver has Open false and the
                    // caller passes true with everything else unchanged. The chain stops at Open
                    // and this arm runs; afterwards s.Open is true while this.Open is still false,
                    // and s is returned.
                    s = new LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ(this);
                    // From here each argument is stored on s, including those that matched. For
                    // reference types whose Equals compares contents, such as the string and Tuple
                    // members, s therefore holds the caller's object rather than the receiver's,
                    // even when the two were equal. RectangleF members such as this slot are
                    // structs and are copied by value, so later changes to the caller's variable
                    // cannot reach s.
                    s.__slot_UMqz4uY9OkBPrBFR7UL5gl = __slot_UMqz4uY9OkBPrBFR7UL5gl;
                    s.__slot_DqI5LMgzbj0L7ya3d0JxBM = __slot_DqI5LMgzbj0L7ya3d0JxBM;
                    s.__slot_PFmoIE7FQUtN1C54Ruy4Pb = __slot_PFmoIE7FQUtN1C54Ruy4Pb;
                    s.__slot_DM9HFQxFKvZQEEN34Giz0f = __slot_DM9HFQxFKvZQEEN34Giz0f;
                    // The caller's string reference is stored as passed, null included. Because
                    // the chain compares strings by value, replacing a string with an equal copy
                    // would not by itself have led to this arm. Switching between null and an
                    // empty string would, since those two do not compare equal.
                    s.__slot_PC1B373Kk83OiOCNL5Tol7 = __slot_PC1B373Kk83OiOCNL5Tol7;
                    s.__slot_KbKjb9taK3wLX9Z93ng3GI = __slot_KbKjb9taK3wLX9Z93ng3GI;
                    s.__slot_GHbAqciAFx0Ox6mwGWTPFU = __slot_GHbAqciAFx0Ox6mwGWTPFU;
                    // EditMode, Open, QuadCount and the other int and bool members were matched
                    // with ==. Any change in value, however small, is a difference, so for example
                    // QuadCount going from 4 to 5 with nothing else changed is enough to produce a
                    // new object.
                    s.EditMode = EditMode;
                    s.GradientColors = GradientColors;
                    s.Open = Open;
                    // ClientBounds is a RectangleF struct and is copied into s by value. It was
                    // matched through EqualityComparer<RectangleF>.Default, which uses the
                    // struct's own equality rather than reference identity.
                    s.ClientBounds = ClientBounds;
                    s.QuadCount = QuadCount;
                    // ValuesToSave is a System.Tuple, whose Equals compares its six components one
                    // by one with each component's default equality. A tuple rebuilt from the same
                    // six spreads therefore passes the chain, and if nothing else changed the
                    // receiver comes back. When this arm runs for some other reason, this line
                    // stores the caller's rebuilt tuple, not the receiver's.
                    s.ValuesToSave = ValuesToSave;
                    // StyleRules, SharedTextureSpread, Numbers and the other Spread members were
                    // matched through the Spread type's own Equals. Whether a rebuilt spread with
                    // the same items counts as a change therefore depends on that method, not on
                    // anything in __WITH__.
                    s.StyleRules = StyleRules;
                    s.SharedTextureSpread = SharedTextureSpread;
                    s.Numbers = Numbers;
                    s.EnableInteraction = EnableInteraction;
                    s.SelectedToTake = SelectedToTake;
                    // Take is a bool compared with ==, so only a flip between true and false
                    // counts as a difference. Passing the same bool on consecutive calls in an
                    // immutable context, with nothing else changed, returns the same object each
                    // time.
                    s.Take = Take;
                    s.MixerMode = MixerMode;
                    // TransitionTime is a float compared with ==. For example, 0.5f and
                    // 0.50000006f differ and produce a new object, while 0f and -0f compare equal
                    // and do not. The same holds for trentesize, SeizeX and the FX float members
                    // that follow.
                    s.TransitionTime = TransitionTime;
                    s.ControlSelector = ControlSelector;
                    // LiveMixerControls is a Tuple<int, bool, int, float, int>, and its Equals
                    // compares the five components. Tuple.Create(1, true, 2, 0.5f, 3), passed
                    // twice as separate objects, counts as unchanged. Inside the tuple the float
                    // is compared through float.Equals, under which NaN matches NaN, unlike the ==
                    // used for the plain float members.
                    s.LiveMixerControls = LiveMixerControls;
                    s.ProjectsPath = ProjectsPath;
                    s.trentesize = trentesize;
                    s.SeizeX = SeizeX;
                    // FXPIPActive is a bool. The float members after it are each compared on their
                    // own with ==, so moving any one of them, even by the smallest representable
                    // step, is a difference in an immutable context.
                    s.FXPIPActive = FXPIPActive;
                    s.FXPIPAlpha = FXPIPAlpha;
                    s.FXPIPPoseX = FXPIPPoseX;
                    s.FXPIPPoseY = FXPIPPoseY;
                    s.FxPIPSizeX = FxPIPSizeX;
                    s.FXPIPSizeY = FXPIPSizeY;
                    s.ParametersSpread = ParametersSpread;
                    s.PDLiveMixer = PDLiveMixer;
                    s.SavedMixerParams = SavedMixerParams;
                    s.SavedMixerNames = SavedMixerNames;
                    s.FullScreen = FullScreen;
                    // The members from here to the end of the block are the nested objects and pin
                    // groups passed in alongside the state values. Where they are reference types,
                    // only the reference is copied, so s and the receiver share every object the
                    // caller passed unchanged. A later change made through one of those objects is
                    // then seen from both.
                    s.__p_A3M4cXQjX5dO3nyWU7jAcm = __p_A3M4cXQjX5dO3nyWU7jAcm;
                    s.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5 = __pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5;
                    s.__p_FqyArCmp980LHMbi0c8FFM = __p_FqyArCmp980LHMbi0c8FFM;
                    s.__p_Fp9JTYYumFiLfGMPULLL5t = __p_Fp9JTYYumFiLfGMPULLL5t;
                    s.__p_JXJT3W2UmF5LjcN9cYl0g3 = __p_JXJT3W2UmF5LjcN9cYl0g3;
                    s.__p_CxfJTHfzmIMQbySqKrlHWg = __p_CxfJTHfzmIMQbySqKrlHWg;
                    s.__p_ADBGTbCBa7dPdHUk0JXh4y = __p_ADBGTbCBa7dPdHUk0JXh4y;
                    s.__p_DEUEmytcsFyQaqMFsuUFEf = __p_DEUEmytcsFyQaqMFsuUFEf;
                    s.__p_D5MFktY8H4gM2C9xZNPaG9 = __p_D5MFktY8H4gM2C9xZNPaG9;
                    s.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf = __pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf;
                    s.__p_QhViBp3BcNuORv68dPpGWZ = __p_QhViBp3BcNuORv68dPpGWZ;
                    s.__p_MdG457paCPALh1xJMtuF2m = __p_MdG457paCPALh1xJMtuF2m;
                    s.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ = __pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ;
                    s.__p_BfkPSYgC4vVPIRG4T7rinI = __p_BfkPSYgC4vVPIRG4T7rinI;
                    s.__p_PXezsuhD7ryPgVqDb5PlFO = __p_PXezsuhD7ryPgVqDb5PlFO;
                    s.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI = __pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI;
                    s.__p_U9TBj7t9f53QR4mBhEJ9NB = __p_U9TBj7t9f53QR4mBhEJ9NB;
                    s.__p_BRwhfvJrrERMTVdKvo0Xnu = __p_BRwhfvJrrERMTVdKvo0Xnu;
                    s.__p_TQ3BIa8CYxhNbiiyvitraS = __p_TQ3BIa8CYxhNbiiyvitraS;
                    s.__p_ITd8Qy8sKcyPhmuCGZ6mgA = __p_ITd8Qy8sKcyPhmuCGZ6mgA;
                    s.__p_F9V1cnNScxgMTMpeaKKfvw = __p_F9V1cnNScxgMTMpeaKKfvw;
                    s.__p_GcjdlDaWLPtMUz5Q5eq83t = __p_GcjdlDaWLPtMUz5Q5eq83t;
                    s.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t = __pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t;
                    s.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS = __pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS;
                    s.__p_NlGyc5MKEMEOvFSXzWf0XI = __p_NlGyc5MKEMEOvFSXzWf0XI;
                    s.__p_HDQMTvSb0FULo5DuOPWZmL = __p_HDQMTvSb0FULo5DuOPWZmL;
                    s.__p_Adr4D7JdPEPO6TAXfivCko = __p_Adr4D7JdPEPO6TAXfivCko;
                    s.__p_Chyw8Z2cMwaOxwkZ5Bg4JR = __p_Chyw8Z2cMwaOxwkZ5Bg4JR;
                    s.__p_ACuuIgA6IpDMLvsj80eiDW = __p_ACuuIgA6IpDMLvsj80eiDW;
                    s.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL = __pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL;
                    s.__p_FIe131itA1WLFJdXx1q1xE = __p_FIe131itA1WLFJdXx1q1xE;
                    s.__p_KlVTt2YFUwGMPs24Wj1xPB = __p_KlVTt2YFUwGMPs24Wj1xPB;
                    s.__p_IlJsVgvO1C2PA8iWvaaHYb = __p_IlJsVgvO1C2PA8iWvaaHYb;
                    s.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE = __pin_group_Component_In_FIe131itA1WLFJdXx1q1xE;
                    s.__p_NHvCMP3riSnPKuDUb8Rgh2 = __p_NHvCMP3riSnPKuDUb8Rgh2;
                    s.__p_FicVeqFW3trLCaLAraa5r1 = __p_FicVeqFW3trLCaLAraa5r1;
                    s.__p_AffmcFYHwgnNkvMLUZrioP = __p_AffmcFYHwgnNkvMLUZrioP;
                    s.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2 = __pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2;
                    s.__p_MV2LgQEVV9cPKMAdeWWwoI = __p_MV2LgQEVV9cPKMAdeWWwoI;
                    s.__p_ACUzcQT7qX4QEbkTgr6XSM = __p_ACUzcQT7qX4QEbkTgr6XSM;
                    s.__p_FONjHKHWV2hPuO5IEo2CMP = __p_FONjHKHWV2hPuO5IEo2CMP;
                    s.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI = __pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI;
                    // StackX, RadioGroup and LocalStyle members are stored in the same way as the
                    // rest. A member that held null on the receiver and is passed as null again
                    // matched in the chain, and is stored as null here.
                    s.__p_UgYQlpc7Ws5MorycEOwzgx = __p_UgYQlpc7Ws5MorycEOwzgx;
                    s.__p_OVuCKEGXWaCOBYyMHqp5Qa = __p_OVuCKEGXWaCOBYyMHqp5Qa;
                    s.__p_JpVxYx9IbtGPWKQnBo7ciD = __p_JpVxYx9IbtGPWKQnBo7ciD;
                    s.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD = __pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD;
                    s.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa = __pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa;
                    s.__p_OpsaBtKhmnBLjuvUBYcbHl = __p_OpsaBtKhmnBLjuvUBYcbHl;
                    s.__p_LfAutoesOJpNd1twsDbA6g = __p_LfAutoesOJpNd1twsDbA6g;
                    s.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g = __pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g;
                    s.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl = __pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl;
                    s.__p_QSrXLJPSSCEO56Bu3VPbY0 = __p_QSrXLJPSSCEO56Bu3VPbY0;
                    s.__p_DgUAagVM7o0MlszGsL1JJE = __p_DgUAagVM7o0MlszGsL1JJE;
                    s.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0 = __pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0;
                    s.__p_JzoFId3O6GSLYpGaPkxg9G = __p_JzoFId3O6GSLYpGaPkxg9G;
                    s.__p_FIIbMWkT75gNFSOjpNIMM1 = __p_FIIbMWkT75gNFSOjpNIMM1;
                    s.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G = __pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G;
                    s.__p_S3y8Ru3U2I0PQjmYu1N9i4 = __p_S3y8Ru3U2I0PQjmYu1N9i4;
                    s.__p_Tpuob4c5zcCL2NPyewdrZk = __p_Tpuob4c5zcCL2NPyewdrZk;
                    s.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4 = __pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4;
                    s.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ = __pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ;
                    s.__p_Iyge6CpycjWPWLN3NB69Zq = __p_Iyge6CpycjWPWLN3NB69Zq;
                    s.__p_CqL5y0F4NpaOPRPxedstuu = __p_CqL5y0F4NpaOPRPxedstuu;
                    s.__p_EZbuFW2QB5dOvkj6hnDz9O = __p_EZbuFW2QB5dOvkj6hnDz9O;
                    s.__p_Jl2L7M9PQUTLIJVCerLsOm = __p_Jl2L7M9PQUTLIJVCerLsOm;
                    s.__p_NieEcEq1FsRMYUpjulpEdg = __p_NieEcEq1FsRMYUpjulpEdg;
                    s.__p_NIOMaXAayjwNZfYWN5RCrV = __p_NIOMaXAayjwNZfYWN5RCrV;
                    s.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg = __pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg;
                    s.__p_TmpiVTUoaEFMDS0BDTFzoO = __p_TmpiVTUoaEFMDS0BDTFzoO;
                    s.__p_H0ERsEmrxnMLcGFYN6IONg = __p_H0ERsEmrxnMLcGFYN6IONg;
                    s.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO = __pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO;
                    s.__p_RakLNAfkNCCNku0UjT5nsD = __p_RakLNAfkNCCNku0UjT5nsD;
                    s.__p_SSrGNzMuL5XQUcwSvjVQbo = __p_SSrGNzMuL5XQUcwSvjVQbo;
                    s.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD = __pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD;
                    s.__p_NvcrxNk7odUOlAqBLUwSfY = __p_NvcrxNk7odUOlAqBLUwSfY;
                    s.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI = __pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI;
                    s.__p_DxDkt8qOO6YPRmyue4UYsp = __p_DxDkt8qOO6YPRmyue4UYsp;
                    s.__p_DqmNp55RUNqO1LtIZ3TmrS = __p_DqmNp55RUNqO1LtIZ3TmrS;
                    // This member and its processor-settings pin group are stored together in the
                    // same way as the rest. The shown code only writes them; it never reads them
                    // in either branch.
                    s.__p_L3CBua8t1BcLTTUg8tzp1g = __p_L3CBua8t1BcLTTUg8tzp1g;
                    s.__p_LHTxpWQquxBQC8PwimZFJn = __p_LHTxpWQquxBQC8PwimZFJn;
                    s.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn = __pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn;
                    s.__p_IV5unN6HuEPLIKz5FioTMb = __p_IV5unN6HuEPLIKz5FioTMb;
                    s.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g = __pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g;
                    s.__p_GxQO1CEB6NJOTwkjZyZRMD = __p_GxQO1CEB6NJOTwkjZyZRMD;
                    s.__p_FUbGcy7WZZWLknnF1z6wjc = __p_FUbGcy7WZZWLknnF1z6wjc;
                    s.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA = __pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA;
                    s.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP = __pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP;
                    s.__p_JrGAsrooBJzMHXVxOwyXnX = __p_JrGAsrooBJzMHXVxOwyXnX;
                    s.__p_DXQzBuaL1dmLlaJQWOA3uF = __p_DXQzBuaL1dmLlaJQWOA3uF;
                    s.__pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb = __pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb;
                    s.__pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP = __pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP;
                    s.__pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP = __pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP;
                    s.__pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX = __pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX;
                    s.__p_NxCjQHrBry8Ply4T9iT0Js = __p_NxCjQHrBry8Ply4T9iT0Js;
                    // __cp_Re4J7XDOo76PJ595CCpx0Q is a Spread<string>. It was matched through the
                    // default comparer like the other spreads and is stored as passed.
                    s.__cp_Re4J7XDOo76PJ595CCpx0Q = __cp_Re4J7XDOo76PJ595CCpx0Q;
                    s.__p_Ntw9eufVeFUMDsyyVvTedn = __p_Ntw9eufVeFUMDsyyVvTedn;
                    s.__p_KMdoaKgeQTlMk1JcTTENQb = __p_KMdoaKgeQTlMk1JcTTENQb;
                    s.__pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn = __pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn;
                    s.__p_TzVwHMoD3HQPZgzhE6Adne = __p_TzVwHMoD3HQPZgzhE6Adne;
                    s.__pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1 = __pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1;
                    s.__pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk = __pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk;
                    s.__pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE = __pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE;
                    s.__p_N0lzJ7E3AimMedjgdCezOy = __p_N0lzJ7E3AimMedjgdCezOy;
                    s.__pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m = __pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m;
                    s.__pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO = __pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO;
                    s.__p_NXazAGQrYOYOlUUDv8TTUB = __p_NXazAGQrYOYOlUUDv8TTUB;
                    s.__pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg = __pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg;
                    s.__pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo = __pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo;
                    s.__p_FIJ9bY9Q1DvP4uFQfChVsa = __p_FIJ9bY9Q1DvP4uFQfChVsa;
                    s.__pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa = __pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa;
                    s.__pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV = __pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV;
                    s.__p_OSzBvKg81eMNpSR8PcCpjx = __p_OSzBvKg81eMNpSR8PcCpjx;
                    s.__pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9 = __pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9;
                    s.__pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR = __pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR;
                    s.__p_PysoTuqWOluM3w0QiOwscw = __p_PysoTuqWOluM3w0QiOwscw;
                    s.__p_NB96Q5qX8reL76tZ9wGk7q = __p_NB96Q5qX8reL76tZ9wGk7q;
                    s.__p_QaTYr1U3CbGPDfEG64tdT2 = __p_QaTYr1U3CbGPDfEG64tdT2;
                    s.__p_HXSeqSKqZqsMmofQRgNcUf = __p_HXSeqSKqZqsMmofQRgNcUf;
                    s.__p_BdM27Q2E1GFOERIogIZFXE = __p_BdM27Q2E1GFOERIogIZFXE;
                    s.__p_HKjx0l2jLtVLZDf2AOi2c9 = __p_HKjx0l2jLtVLZDf2AOi2c9;
                    s.__p_V3X1ViAOUoyMKU3Bw9InF3 = __p_V3X1ViAOUoyMKU3Bw9InF3;
                    s.__p_QCgP2XnQcwpNs0MX07Bi35 = __p_QCgP2XnQcwpNs0MX07Bi35;
                    // This is the last store. Once it runs, s matches the arguments member for
                    // member, and the shared store into instance follows. A member left out of
                    // this block would, in a new object, keep whatever the constructor set for it
                    // rather than the caller's value.
                    s.__pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw = __pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw;
                }
                // instance now refers to the chosen object. In the immutable branch this is the only
                // line that can make the result differ from this.
                instance = s;
            }
            else
            {
                // Mutable context: nothing is compared, so every call rewrites all members even
                // when nothing changed, and nothing new is allocated. The this. prefix is required
                // on each line; without it the statement would assign the parameter to itself and
                // leave the member untouched.
                this.__slot_UMqz4uY9OkBPrBFR7UL5gl = __slot_UMqz4uY9OkBPrBFR7UL5gl;
                this.__slot_DqI5LMgzbj0L7ya3d0JxBM = __slot_DqI5LMgzbj0L7ya3d0JxBM;
                this.__slot_PFmoIE7FQUtN1C54Ruy4Pb = __slot_PFmoIE7FQUtN1C54Ruy4Pb;
                this.__slot_DM9HFQxFKvZQEEN34Giz0f = __slot_DM9HFQxFKvZQEEN34Giz0f;
                this.__slot_PC1B373Kk83OiOCNL5Tol7 = __slot_PC1B373Kk83OiOCNL5Tol7;
                this.__slot_KbKjb9taK3wLX9Z93ng3GI = __slot_KbKjb9taK3wLX9Z93ng3GI;
                this.__slot_GHbAqciAFx0Ox6mwGWTPFU = __slot_GHbAqciAFx0Ox6mwGWTPFU;
                // Because the receiver itself is updated, anyone else holding it sees the new
                // EditMode and the values that follow as soon as each line runs. There is no
                // earlier object to fall back on, unlike the immutable branch, where the old
                // object stays intact.
                this.EditMode = EditMode;
                this.GradientColors = GradientColors;
                this.Open = Open;
                this.ClientBounds = ClientBounds;
                this.QuadCount = QuadCount;
                // ValuesToSave is replaced as a whole by the caller's tuple. System.Tuple is
                // read-only, so the previous tuple object is not altered; the receiver simply
                // stops referring to it.
                this.ValuesToSave = ValuesToSave;
                this.StyleRules = StyleRules;
                this.SharedTextureSpread = SharedTextureSpread;
                this.Numbers = Numbers;
                this.EnableInteraction = EnableInteraction;
                this.SelectedToTake = SelectedToTake;
                this.Take = Take;
                this.MixerMode = MixerMode;
                this.TransitionTime = TransitionTime;
                this.ControlSelector = ControlSelector;
                this.LiveMixerControls = LiveMixerControls;
                this.ProjectsPath = ProjectsPath;
                // Every float is stored exactly as passed, NaN and -0f included. The float rules
                // of the comparison chain play no part here, because this branch never compares.
                this.trentesize = trentesize;
                this.SeizeX = SeizeX;
                this.FXPIPActive = FXPIPActive;
                this.FXPIPAlpha = FXPIPAlpha;
                this.FXPIPPoseX = FXPIPPoseX;
                this.FXPIPPoseY = FXPIPPoseY;
                this.FxPIPSizeX = FxPIPSizeX;
                this.FXPIPSizeY = FXPIPSizeY;
                this.ParametersSpread = ParametersSpread;
                this.PDLiveMixer = PDLiveMixer;
                this.SavedMixerParams = SavedMixerParams;
                this.SavedMixerNames = SavedMixerNames;
                this.FullScreen = FullScreen;
                // From here the nested objects and pin groups are stored. Where they are reference
                // types, only the reference is written, so the receiver adopts the caller's
                // objects and stops referring to the previous ones. This method does not dispose
                // the objects it replaces.
                this.__p_A3M4cXQjX5dO3nyWU7jAcm = __p_A3M4cXQjX5dO3nyWU7jAcm;
                this.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5 = __pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5;
                this.__p_FqyArCmp980LHMbi0c8FFM = __p_FqyArCmp980LHMbi0c8FFM;
                this.__p_Fp9JTYYumFiLfGMPULLL5t = __p_Fp9JTYYumFiLfGMPULLL5t;
                this.__p_JXJT3W2UmF5LjcN9cYl0g3 = __p_JXJT3W2UmF5LjcN9cYl0g3;
                this.__p_CxfJTHfzmIMQbySqKrlHWg = __p_CxfJTHfzmIMQbySqKrlHWg;
                this.__p_ADBGTbCBa7dPdHUk0JXh4y = __p_ADBGTbCBa7dPdHUk0JXh4y;
                this.__p_DEUEmytcsFyQaqMFsuUFEf = __p_DEUEmytcsFyQaqMFsuUFEf;
                this.__p_D5MFktY8H4gM2C9xZNPaG9 = __p_D5MFktY8H4gM2C9xZNPaG9;
                this.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf = __pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf;
                this.__p_QhViBp3BcNuORv68dPpGWZ = __p_QhViBp3BcNuORv68dPpGWZ;
                this.__p_MdG457paCPALh1xJMtuF2m = __p_MdG457paCPALh1xJMtuF2m;
                this.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ = __pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ;
                this.__p_BfkPSYgC4vVPIRG4T7rinI = __p_BfkPSYgC4vVPIRG4T7rinI;
                this.__p_PXezsuhD7ryPgVqDb5PlFO = __p_PXezsuhD7ryPgVqDb5PlFO;
                this.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI = __pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI;
                this.__p_U9TBj7t9f53QR4mBhEJ9NB = __p_U9TBj7t9f53QR4mBhEJ9NB;
                this.__p_BRwhfvJrrERMTVdKvo0Xnu = __p_BRwhfvJrrERMTVdKvo0Xnu;
                this.__p_TQ3BIa8CYxhNbiiyvitraS = __p_TQ3BIa8CYxhNbiiyvitraS;
                this.__p_ITd8Qy8sKcyPhmuCGZ6mgA = __p_ITd8Qy8sKcyPhmuCGZ6mgA;
                this.__p_F9V1cnNScxgMTMpeaKKfvw = __p_F9V1cnNScxgMTMpeaKKfvw;
                this.__p_GcjdlDaWLPtMUz5Q5eq83t = __p_GcjdlDaWLPtMUz5Q5eq83t;
                this.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t = __pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t;
                this.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS = __pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS;
                this.__p_NlGyc5MKEMEOvFSXzWf0XI = __p_NlGyc5MKEMEOvFSXzWf0XI;
                this.__p_HDQMTvSb0FULo5DuOPWZmL = __p_HDQMTvSb0FULo5DuOPWZmL;
                this.__p_Adr4D7JdPEPO6TAXfivCko = __p_Adr4D7JdPEPO6TAXfivCko;
                this.__p_Chyw8Z2cMwaOxwkZ5Bg4JR = __p_Chyw8Z2cMwaOxwkZ5Bg4JR;
                this.__p_ACuuIgA6IpDMLvsj80eiDW = __p_ACuuIgA6IpDMLvsj80eiDW;
                this.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL = __pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL;
                this.__p_FIe131itA1WLFJdXx1q1xE = __p_FIe131itA1WLFJdXx1q1xE;
                this.__p_KlVTt2YFUwGMPs24Wj1xPB = __p_KlVTt2YFUwGMPs24Wj1xPB;
                this.__p_IlJsVgvO1C2PA8iWvaaHYb = __p_IlJsVgvO1C2PA8iWvaaHYb;
                this.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE = __pin_group_Component_In_FIe131itA1WLFJdXx1q1xE;
                this.__p_NHvCMP3riSnPKuDUb8Rgh2 = __p_NHvCMP3riSnPKuDUb8Rgh2;
                this.__p_FicVeqFW3trLCaLAraa5r1 = __p_FicVeqFW3trLCaLAraa5r1;
                this.__p_AffmcFYHwgnNkvMLUZrioP = __p_AffmcFYHwgnNkvMLUZrioP;
                this.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2 = __pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2;
                this.__p_MV2LgQEVV9cPKMAdeWWwoI = __p_MV2LgQEVV9cPKMAdeWWwoI;
                this.__p_ACUzcQT7qX4QEbkTgr6XSM = __p_ACUzcQT7qX4QEbkTgr6XSM;
                this.__p_FONjHKHWV2hPuO5IEo2CMP = __p_FONjHKHWV2hPuO5IEo2CMP;
                this.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI = __pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI;
                this.__p_UgYQlpc7Ws5MorycEOwzgx = __p_UgYQlpc7Ws5MorycEOwzgx;
                this.__p_OVuCKEGXWaCOBYyMHqp5Qa = __p_OVuCKEGXWaCOBYyMHqp5Qa;
                this.__p_JpVxYx9IbtGPWKQnBo7ciD = __p_JpVxYx9IbtGPWKQnBo7ciD;
                this.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD = __pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD;
                this.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa = __pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa;
                this.__p_OpsaBtKhmnBLjuvUBYcbHl = __p_OpsaBtKhmnBLjuvUBYcbHl;
                this.__p_LfAutoesOJpNd1twsDbA6g = __p_LfAutoesOJpNd1twsDbA6g;
                this.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g = __pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g;
                this.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl = __pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl;
                this.__p_QSrXLJPSSCEO56Bu3VPbY0 = __p_QSrXLJPSSCEO56Bu3VPbY0;
                this.__p_DgUAagVM7o0MlszGsL1JJE = __p_DgUAagVM7o0MlszGsL1JJE;
                this.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0 = __pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0;
                this.__p_JzoFId3O6GSLYpGaPkxg9G = __p_JzoFId3O6GSLYpGaPkxg9G;
                this.__p_FIIbMWkT75gNFSOjpNIMM1 = __p_FIIbMWkT75gNFSOjpNIMM1;
                this.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G = __pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G;
                this.__p_S3y8Ru3U2I0PQjmYu1N9i4 = __p_S3y8Ru3U2I0PQjmYu1N9i4;
                this.__p_Tpuob4c5zcCL2NPyewdrZk = __p_Tpuob4c5zcCL2NPyewdrZk;
                this.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4 = __pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4;
                this.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ = __pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ;
                this.__p_Iyge6CpycjWPWLN3NB69Zq = __p_Iyge6CpycjWPWLN3NB69Zq;
                this.__p_CqL5y0F4NpaOPRPxedstuu = __p_CqL5y0F4NpaOPRPxedstuu;
                this.__p_EZbuFW2QB5dOvkj6hnDz9O = __p_EZbuFW2QB5dOvkj6hnDz9O;
                this.__p_Jl2L7M9PQUTLIJVCerLsOm = __p_Jl2L7M9PQUTLIJVCerLsOm;
                this.__p_NieEcEq1FsRMYUpjulpEdg = __p_NieEcEq1FsRMYUpjulpEdg;
                this.__p_NIOMaXAayjwNZfYWN5RCrV = __p_NIOMaXAayjwNZfYWN5RCrV;
                this.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg = __pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg;
                this.__p_TmpiVTUoaEFMDS0BDTFzoO = __p_TmpiVTUoaEFMDS0BDTFzoO;
                this.__p_H0ERsEmrxnMLcGFYN6IONg = __p_H0ERsEmrxnMLcGFYN6IONg;
                this.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO = __pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO;
                this.__p_RakLNAfkNCCNku0UjT5nsD = __p_RakLNAfkNCCNku0UjT5nsD;
                this.__p_SSrGNzMuL5XQUcwSvjVQbo = __p_SSrGNzMuL5XQUcwSvjVQbo;
                this.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD = __pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD;
                this.__p_NvcrxNk7odUOlAqBLUwSfY = __p_NvcrxNk7odUOlAqBLUwSfY;
                this.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI = __pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI;
                this.__p_DxDkt8qOO6YPRmyue4UYsp = __p_DxDkt8qOO6YPRmyue4UYsp;
                this.__p_DqmNp55RUNqO1LtIZ3TmrS = __p_DqmNp55RUNqO1LtIZ3TmrS;
                this.__p_L3CBua8t1BcLTTUg8tzp1g = __p_L3CBua8t1BcLTTUg8tzp1g;
                this.__p_LHTxpWQquxBQC8PwimZFJn = __p_LHTxpWQquxBQC8PwimZFJn;
                this.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn = __pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn;
                this.__p_IV5unN6HuEPLIKz5FioTMb = __p_IV5unN6HuEPLIKz5FioTMb;
                this.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g = __pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g;
                this.__p_GxQO1CEB6NJOTwkjZyZRMD = __p_GxQO1CEB6NJOTwkjZyZRMD;
                this.__p_FUbGcy7WZZWLknnF1z6wjc = __p_FUbGcy7WZZWLknnF1z6wjc;
                this.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA = __pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA;
                this.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP = __pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP;
                this.__p_JrGAsrooBJzMHXVxOwyXnX = __p_JrGAsrooBJzMHXVxOwyXnX;
                this.__p_DXQzBuaL1dmLlaJQWOA3uF = __p_DXQzBuaL1dmLlaJQWOA3uF;
                this.__pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb = __pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb;
                this.__pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP = __pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP;
                this.__pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP = __pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP;
                this.__pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX = __pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX;
                this.__p_NxCjQHrBry8Ply4T9iT0Js = __p_NxCjQHrBry8Ply4T9iT0Js;
                // The __cp_ spread is written like the other spreads: the receiver takes the
                // caller's reference with no check against what it held.
                this.__cp_Re4J7XDOo76PJ595CCpx0Q = __cp_Re4J7XDOo76PJ595CCpx0Q;
                this.__p_Ntw9eufVeFUMDsyyVvTedn = __p_Ntw9eufVeFUMDsyyVvTedn;
                this.__p_KMdoaKgeQTlMk1JcTTENQb = __p_KMdoaKgeQTlMk1JcTTENQb;
                this.__pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn = __pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn;
                this.__p_TzVwHMoD3HQPZgzhE6Adne = __p_TzVwHMoD3HQPZgzhE6Adne;
                this.__pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1 = __pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1;
                this.__pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk = __pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk;
                this.__pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE = __pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE;
                this.__p_N0lzJ7E3AimMedjgdCezOy = __p_N0lzJ7E3AimMedjgdCezOy;
                this.__pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m = __pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m;
                this.__pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO = __pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO;
                this.__p_NXazAGQrYOYOlUUDv8TTUB = __p_NXazAGQrYOYOlUUDv8TTUB;
                this.__pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg = __pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg;
                this.__pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo = __pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo;
                this.__p_FIJ9bY9Q1DvP4uFQfChVsa = __p_FIJ9bY9Q1DvP4uFQfChVsa;
                this.__pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa = __pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa;
                this.__pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV = __pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV;
                this.__p_OSzBvKg81eMNpSR8PcCpjx = __p_OSzBvKg81eMNpSR8PcCpjx;
                this.__pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9 = __pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9;
                this.__pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR = __pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR;
                this.__p_PysoTuqWOluM3w0QiOwscw = __p_PysoTuqWOluM3w0QiOwscw;
                this.__p_NB96Q5qX8reL76tZ9wGk7q = __p_NB96Q5qX8reL76tZ9wGk7q;
                this.__p_QaTYr1U3CbGPDfEG64tdT2 = __p_QaTYr1U3CbGPDfEG64tdT2;
                this.__p_HXSeqSKqZqsMmofQRgNcUf = __p_HXSeqSKqZqsMmofQRgNcUf;
                this.__p_BdM27Q2E1GFOERIogIZFXE = __p_BdM27Q2E1GFOERIogIZFXE;
                this.__p_HKjx0l2jLtVLZDf2AOi2c9 = __p_HKjx0l2jLtVLZDf2AOi2c9;
                this.__p_V3X1ViAOUoyMKU3Bw9InF3 = __p_V3X1ViAOUoyMKU3Bw9InF3;
                this.__p_QCgP2XnQcwpNs0MX07Bi35 = __p_QCgP2XnQcwpNs0MX07Bi35;
                // This is the last store of the mutable branch. A member left out of this block
                // would keep its old value in a mutable context while still being replaced in an
                // immutable one. The two assignment blocks must therefore list the same members,
                // differing only in their target.
                this.__pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw = __pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw;
            }
            // In a mutable context this returns the receiver. In an immutable context it returns
            // the receiver when every argument matched and the new object otherwise. Callers
            // should use the returned reference rather than assume the receiver was updated,
            // because in an immutable context the receiver is never changed.
            return instance;
        }

        #endregion pins & state
    }
}
