#pragma warning disable 219

using VL.Core;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : global::VL.Core.PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, global::System.IDisposable
    {
        /// <summary>
        /// The attribute tags the method with the Internal symbol smell. It is marked this way
        /// while still being public, so other code can call it directly.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ __CreateDefault__()
        {
            // The method changes the object it is called on rather than building a new one. It
            // returns this same reference, so whoever calls it keeps the object they already hold,
            // now holding starting values.
            var instance = this;

            // All 43 pin-group assignments from here to the end of the block use default.
            // Reference-typed fields become null and value-typed fields are zeroed. Most suffixes
            // reappear on a node field further down; for example DEUEmytcs... here names the
            // Slider field set later in the method.
            this.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5 = default;
            this.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf = default;
            this.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ = default;
            this.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI = default;
            // This is the first of 17 Style_Rule pin groups. Each one has a LocalStyle field
            // further down with the same suffix; for example GcjdlDaWL... here matches the
            // LocalStyle field assigned just after the int SPH node.
            this.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t = default;
            this.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS = default;
            this.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL = default;
            this.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE = default;
            this.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2 = default;
            this.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI = default;
            this.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD = default;
            this.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa = default;
            this.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g = default;
            this.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl = default;
            this.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0 = default;
            this.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G = default;
            this.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4 = default;
            this.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ = default;
            this.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg = default;
            this.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO = default;
            this.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD = default;
            this.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI = default;
            // This suffix matches the Skia Group node field, and the processor-settings pin group
            // on the next line matches the Elementa node field. Both node fields are assigned near
            // the end of the widget pass.
            this.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn = default;
            this.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g = default;
            this.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA = default;
            this.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP = default;
            this.__pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb = default;
            this.__pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP = default;
            this.__pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP = default;
            this.__pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX = default;
            // The property-setter pin group pairs with the StyleRule node field of the same
            // suffix, and the Rule pin group at the end of this block pairs with the StyleSheet
            // node field. Both node fields are set in the last pass, after the string-spread
            // field.
            this.__pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn = default;
            this.__pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1 = default;
            this.__pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk = default;
            this.__pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE = default;
            this.__pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m = default;
            this.__pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO = default;
            this.__pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg = default;
            this.__pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo = default;
            this.__pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa = default;
            this.__pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV = default;
            this.__pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9 = default;
            this.__pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR = default;
            this.__pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw = default;

            // The slot fields get a default rectangle, two zero ints, an empty string spread, an
            // empty int spread, an empty string and a default spectral style rule. After this pass
            // none of them is left holding an earlier value.
            this.__slot_UMqz4uY9OkBPrBFR7UL5gl = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.__slot_DqI5LMgzbj0L7ya3d0JxBM = 0;
            this.__slot_PFmoIE7FQUtN1C54Ruy4Pb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__slot_DM9HFQxFKvZQEEN34Giz0f = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_PC1B373Kk83OiOCNL5Tol7 = "";
            this.__slot_KbKjb9taK3wLX9Z93ng3GI = 0;
            // This slot has the same element type as the StyleRules spread set below: one is a
            // single default rule, the other an empty spread of such rules.
            this.__slot_GHbAqciAFx0Ox6mwGWTPFU = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();

            // The public properties are set from here to the __p_ fields. Numbers become 0 or
            // 0.0f, flags become false, and collections become empty spreads from
            // Spread._Operations_.CreateDefault.
            this.EditMode = 0;
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            this.Open = false;
            // ClientBounds comes from the same Rectangle CreateDefault operation as the first slot
            // field, so both start from the same kind of default rectangle.
            this.ClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.QuadCount = 0;
            // ValuesToSave is a six-item tuple. Its items are, in order: spread of spread of int,
            // a three-level spread of Vector2, a three-level spread of float, spread of string,
            // spread of spread of int, and spread of spread of string. The last type argument goes
            // to CreateDefault as well and is not one of the six items.
            this.ValuesToSave = global::_CoreLibBasics_.Primitive.Tuple__6_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<string>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.StyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.SharedTextureSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.Numbers = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.EnableInteraction = false;
            this.SelectedToTake = 0;
            this.Take = false;
            this.MixerMode = 0;
            this.TransitionTime = 0.0f;
            this.ControlSelector = 0;
            // LiveMixerControls is a five-item tuple of int, bool, int, float and int. Those types
            // line up, in order, with SelectedToTake, Take, MixerMode, TransitionTime and
            // ControlSelector set just above, which start at 0, false, 0, 0.0f and 0.
            this.LiveMixerControls = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<int, bool, int, float, int, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            // ProjectsPath comes from the Path type's own CreateDefault, not from an empty string.
            this.ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // The size and FXPIP fields all start at 0.0f, and FXPIPActive starts false.
            this.trentesize = 0.0f;
            this.SeizeX = 0.0f;
            this.FXPIPActive = false;
            this.FXPIPAlpha = 0.0f;
            this.FXPIPPoseX = 0.0f;
            this.FXPIPPoseY = 0.0f;
            this.FxPIPSizeX = 0.0f;
            this.FXPIPSizeY = 0.0f;
            // ParametersSpread, SavedMixerNames and SavedMixerParams are nested spreads. Each one
            // starts as an empty outer spread with no inner spreads.
            this.ParametersSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            // The live mixer model starts from its record type's CreateDefault. Like the other
            // record values here, what it holds is decided by that call.
            this.PDLiveMixer = global::_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            this.SavedMixerParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
            this.SavedMixerNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            // FullScreen starts false. After this line the method moves on from the public
            // properties to the child-node fields.
            this.FullScreen = false;
            // From here each child-node field gets its own CreateDefault result.
            // PDChannelUpdater's CreateDefault is called three times (here, for the ITd8Qy8s...
            // field and for __p_TakeSourceUpdater), and each result goes into its own field.
            this.__p_A3M4cXQjX5dO3nyWU7jAcm = PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF.CreateDefault();
            this.__p_FqyArCmp980LHMbi0c8FFM = PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA.CreateDefault();
            this.__p_Fp9JTYYumFiLfGMPULLL5t = SizeManager_SLSEa77w3EmNWXEMBjl9ys.CreateDefault();
            // These Elementa widget fields start from their library defaults: one Bang, two
            // Sliders and a Toggle. Four Value widgets follow, each next to a LocalStyle field.
            this.__p_JXJT3W2UmF5LjcN9cYl0g3 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_CxfJTHfzmIMQbySqKrlHWg = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_ADBGTbCBa7dPdHUk0JXh4y = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_DEUEmytcsFyQaqMFsuUFEf = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_D5MFktY8H4gM2C9xZNPaG9 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_QhViBp3BcNuORv68dPpGWZ = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            this.__p_MdG457paCPALh1xJMtuF2m = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_BfkPSYgC4vVPIRG4T7rinI = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            this.__p_PXezsuhD7ryPgVqDb5PlFO = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_U9TBj7t9f53QR4mBhEJ9NB = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            this.__p_BRwhfvJrrERMTVdKvo0Xnu = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            // This is the first of three RadioGroup fields; the other two are set after the first
            // StackX field. Each RadioGroup here and in that later pair shares its suffix with a
            // Component pin group.
            this.__p_TQ3BIa8CYxhNbiiyvitraS = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_ITd8Qy8sKcyPhmuCGZ6mgA = PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA.CreateDefault();
            // This is the only field with a readable name in this pass. It still starts from the
            // same PDChannelUpdater CreateDefault as the other two updater fields.
            this.__p_TakeSourceUpdater = PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA.CreateDefault();
            // The SPH node is created with int as its type argument.
            this.__p_F9V1cnNScxgMTMpeaKKfvw = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            this.__p_GcjdlDaWLPtMUz5Q5eq83t = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_NlGyc5MKEMEOvFSXzWf0XI = PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g.CreateDefault();
            // This is the first of four Image widgets. Each is followed by its own TextureToImage
            // node and then a LocalStyle field, so the four image slots are reset as matching
            // triples.
            this.__p_HDQMTvSb0FULo5DuOPWZmL = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            this.__p_Adr4D7JdPEPO6TAXfivCko = global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            this.__p_Chyw8Z2cMwaOxwkZ5Bg4JR = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // A Hoverable component sits in the first image triple, between the TextureToImage
            // node and the next Image widget.
            this.__p_ACuuIgA6IpDMLvsj80eiDW = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_FIe131itA1WLFJdXx1q1xE = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            this.__p_KlVTt2YFUwGMPs24Wj1xPB = global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            this.__p_IlJsVgvO1C2PA8iWvaaHYb = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_NHvCMP3riSnPKuDUb8Rgh2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            this.__p_FicVeqFW3trLCaLAraa5r1 = global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            this.__p_AffmcFYHwgnNkvMLUZrioP = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_MV2LgQEVV9cPKMAdeWWwoI = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            this.__p_ACUzcQT7qX4QEbkTgr6XSM = global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            this.__p_FONjHKHWV2hPuO5IEo2CMP = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The StackX layout field is set before the two RadioGroups and six Text widgets. A
            // second StackX follows the third Text widget.
            this.__p_UgYQlpc7Ws5MorycEOwzgx = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_OVuCKEGXWaCOBYyMHqp5Qa = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_JpVxYx9IbtGPWKQnBo7ciD = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_OpsaBtKhmnBLjuvUBYcbHl = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_LfAutoesOJpNd1twsDbA6g = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // This is the first of six Text widgets. Each is paired with a LocalStyle field whose
            // suffix matches a Style_Rule pin group.
            this.__p_QSrXLJPSSCEO56Bu3VPbY0 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_DgUAagVM7o0MlszGsL1JJE = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_JzoFId3O6GSLYpGaPkxg9G = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_FIIbMWkT75gNFSOjpNIMM1 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_S3y8Ru3U2I0PQjmYu1N9i4 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_Tpuob4c5zcCL2NPyewdrZk = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_Iyge6CpycjWPWLN3NB69Zq = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            // The Skia Mouse node and the TogEdge node start from their defaults, before the
            // texture setup node and the remaining Text widgets.
            this.__p_CqL5y0F4NpaOPRPxedstuu = global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne.CreateDefault();
            this.__p_EZbuFW2QB5dOvkj6hnDz9O = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            this.__p_Jl2L7M9PQUTLIJVCerLsOm = TextureSetup_JdA1DSuvObjMZDeEKNAscU.CreateDefault();
            this.__p_NieEcEq1FsRMYUpjulpEdg = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_NIOMaXAayjwNZfYWN5RCrV = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_TmpiVTUoaEFMDS0BDTFzoO = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_H0ERsEmrxnMLcGFYN6IONg = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_RakLNAfkNCCNku0UjT5nsD = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_SSrGNzMuL5XQUcwSvjVQbo = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_NvcrxNk7odUOlAqBLUwSfY = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // The background node and the Elementa Group layout node are reset here, between the
            // last Toggle and the Elementa node.
            this.__p_DxDkt8qOO6YPRmyue4UYsp = LiveMixerUiBackGround_BC6NDuJIqPxMUbow14lzoU.CreateDefault();
            this.__p_DqmNp55RUNqO1LtIZ3TmrS = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            // The Elementa node, the Skia Group and the processor-settings value are set one after
            // another. The settings value comes from StyleableProcessorSettings' CreateDefault
            // operation rather than from a node type.
            this.__p_L3CBua8t1BcLTTUg8tzp1g = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            this.__p_LHTxpWQquxBQC8PwimZFJn = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__p_IV5unN6HuEPLIKz5FioTMb = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            // The Skia Renderer, the third Toggle and the SetWindowState node start from their
            // library defaults. All three are assigned directly after the processor-settings
            // value.
            this.__p_GxQO1CEB6NJOTwkjZyZRMD = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            this.__p_FUbGcy7WZZWLknnF1z6wjc = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_JrGAsrooBJzMHXVxOwyXnX = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            this.__p_DXQzBuaL1dmLlaJQWOA3uF = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Its value comes from a static CreateDefault on the I_Dedn0GP3... type, like the node
            // fields before it.
            this.__p_NxCjQHrBry8Ply4T9iT0Js = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            
            // This is the only __cp_ field in the method. It starts as an empty string spread,
            // like the Numbers property and the string slot spread.
            this.__cp_Re4J7XDOo76PJ595CCpx0Q = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();

            // The last pass sets style-building nodes: a StyleRule, an enum style-property setter,
            // text, background and foreground property setters, one more LocalStyle and the
            // StyleSheet.
            this.__p_Ntw9eufVeFUMDsyyVvTedn = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_KMdoaKgeQTlMk1JcTTENQb = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.CreateDefault();
            this.__p_TzVwHMoD3HQPZgzhE6Adne = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_N0lzJ7E3AimMedjgdCezOy = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_NXazAGQrYOYOlUUDv8TTUB = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_FIJ9bY9Q1DvP4uFQfChVsa = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_OSzBvKg81eMNpSR8PcCpjx = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_PysoTuqWOluM3w0QiOwscw = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            this.__p_NB96Q5qX8reL76tZ9wGk7q = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // The DropShadow and Stroke paint nodes start from their Skia defaults, between the
            // background and foreground setters.
            this.__p_QaTYr1U3CbGPDfEG64tdT2 = global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            this.__p_HXSeqSKqZqsMmofQRgNcUf = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
            this.__p_BdM27Q2E1GFOERIogIZFXE = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_HKjx0l2jLtVLZDf2AOi2c9 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_V3X1ViAOUoyMKU3Bw9InF3 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_QCgP2XnQcwpNs0MX07Bi35 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            
            // instance is the same object as this, so the return gives back the object the method
            // was called on. A caller can therefore chain this call or ignore the return value.
            return instance;
        }

    }
}
