/*
 * Builds a new LiveMixerUI instance from an existing one by handing the source to the VL.Core
 * PatchedObject base constructor and then copying every field and member listed here from it. The
 * copy is shallow. Each line is a plain assignment, so value-type members are duplicated, while
 * reference-type members end up pointing at the same objects as the source. No member is cloned,
 * recomputed, validated or subscribed to anything, so the new instance's state is exactly the
 * source's state at the moment of the call.
 */
using System;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : VL.Core.PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, IDisposable
    {
        /// <summary>
        /// The base(other) call runs before any assignment in the body, so whatever the base
        /// constructor sets up already exists when these fields are overwritten. Field initializers
        /// declared elsewhere in the partial class run even earlier. A field that is not listed
        /// below therefore keeps its initializer or default value in the copy instead of the
        /// source's value. Any new field must be added here by hand to be carried over. If other is
        /// null, the first read of other throws NullReferenceException, unless the base constructor
        /// has already thrown.
        /// </summary>
        public LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ(LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ other) : base(other)
        {
            // The body only reads from other and only writes to this, and no assignment reads a
            // member of this. Reordering these lines therefore does not change the resulting
            // values, unless some of the targets are properties whose setters have side effects.
            __slot_UMqz4uY9OkBPrBFR7UL5gl = other.__slot_UMqz4uY9OkBPrBFR7UL5gl;
            __slot_DqI5LMgzbj0L7ya3d0JxBM = other.__slot_DqI5LMgzbj0L7ya3d0JxBM;
            __slot_PFmoIE7FQUtN1C54Ruy4Pb = other.__slot_PFmoIE7FQUtN1C54Ruy4Pb;
            __slot_DM9HFQxFKvZQEEN34Giz0f = other.__slot_DM9HFQxFKvZQEEN34Giz0f;
            __slot_PC1B373Kk83OiOCNL5Tol7 = other.__slot_PC1B373Kk83OiOCNL5Tol7;
            __slot_KbKjb9taK3wLX9Z93ng3GI = other.__slot_KbKjb9taK3wLX9Z93ng3GI;
            __slot_GHbAqciAFx0Ox6mwGWTPFU = other.__slot_GHbAqciAFx0Ox6mwGWTPFU;
            // From here the names change from prefixed private-style fields to publicly named
            // members. If any of them are properties, their getters on other and setters on this
            // run once each, in the order written.
            EditMode = other.EditMode;
            GradientColors = other.GradientColors;
            Open = other.Open;
            ClientBounds = other.ClientBounds;
            QuadCount = other.QuadCount;
            // ValuesToSave, StyleRules, SharedTextureSpread and Numbers are taken over as they
            // are. If they are reference types, a later in-place change through either instance is
            // visible through the other, because the copy holds the same object rather than a
            // duplicate.
            ValuesToSave = other.ValuesToSave;
            StyleRules = other.StyleRules;
            SharedTextureSpread = other.SharedTextureSpread;
            Numbers = other.Numbers;
            EnableInteraction = other.EnableInteraction;
            SelectedToTake = other.SelectedToTake;
            Take = other.Take;
            MixerMode = other.MixerMode;
            TransitionTime = other.TransitionTime;
            ControlSelector = other.ControlSelector;
            LiveMixerControls = other.LiveMixerControls;
            ProjectsPath = other.ProjectsPath;
            // The trentesize and SeizeX members are copied unchanged, like every other member,
            // with no conversion or range check applied.
            trentesize = other.trentesize;
            SeizeX = other.SeizeX;
            // The six FXPIP-prefixed members are assigned one after another with no adjustment
            // between them. The copy starts with the same active flag, alpha, position and size
            // values that the source held.
            FXPIPActive = other.FXPIPActive;
            FXPIPAlpha = other.FXPIPAlpha;
            FXPIPPoseX = other.FXPIPPoseX;
            FXPIPPoseY = other.FXPIPPoseY;
            FxPIPSizeX = other.FxPIPSizeX;
            FXPIPSizeY = other.FXPIPSizeY;
            ParametersSpread = other.ParametersSpread;
            // PDLiveMixer, SavedMixerParams and SavedMixerNames are assigned separately. Nothing
            // here checks that the saved names and the saved parameters still match each other;
            // the copy simply inherits whatever pairing the source had.
            PDLiveMixer = other.PDLiveMixer;
            SavedMixerParams = other.SavedMixerParams;
            SavedMixerNames = other.SavedMixerNames;
            // FullScreen is the last publicly named member. After it the code returns to the
            // prefixed fields, which are interleaved in no grouping the code depends on.
            FullScreen = other.FullScreen;
            // The __p_ and __pin_group_ fields are copied by plain reference or value assignment.
            // If these fields hold node or pin objects, the new instance reuses the very same
            // objects instead of creating its own.
            __p_A3M4cXQjX5dO3nyWU7jAcm = other.__p_A3M4cXQjX5dO3nyWU7jAcm;
            __pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5 = other.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5;
            __p_FqyArCmp980LHMbi0c8FFM = other.__p_FqyArCmp980LHMbi0c8FFM;
            __p_Fp9JTYYumFiLfGMPULLL5t = other.__p_Fp9JTYYumFiLfGMPULLL5t;
            __p_JXJT3W2UmF5LjcN9cYl0g3 = other.__p_JXJT3W2UmF5LjcN9cYl0g3;
            __p_CxfJTHfzmIMQbySqKrlHWg = other.__p_CxfJTHfzmIMQbySqKrlHWg;
            __p_ADBGTbCBa7dPdHUk0JXh4y = other.__p_ADBGTbCBa7dPdHUk0JXh4y;
            __p_DEUEmytcsFyQaqMFsuUFEf = other.__p_DEUEmytcsFyQaqMFsuUFEf;
            __p_D5MFktY8H4gM2C9xZNPaG9 = other.__p_D5MFktY8H4gM2C9xZNPaG9;
            __pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf = other.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf;
            __p_QhViBp3BcNuORv68dPpGWZ = other.__p_QhViBp3BcNuORv68dPpGWZ;
            __p_MdG457paCPALh1xJMtuF2m = other.__p_MdG457paCPALh1xJMtuF2m;
            __pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ = other.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ;
            __p_BfkPSYgC4vVPIRG4T7rinI = other.__p_BfkPSYgC4vVPIRG4T7rinI;
            __p_PXezsuhD7ryPgVqDb5PlFO = other.__p_PXezsuhD7ryPgVqDb5PlFO;
            __pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI = other.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI;
            __p_U9TBj7t9f53QR4mBhEJ9NB = other.__p_U9TBj7t9f53QR4mBhEJ9NB;
            __p_BRwhfvJrrERMTVdKvo0Xnu = other.__p_BRwhfvJrrERMTVdKvo0Xnu;
            __p_TQ3BIa8CYxhNbiiyvitraS = other.__p_TQ3BIa8CYxhNbiiyvitraS;
            __p_ITd8Qy8sKcyPhmuCGZ6mgA = other.__p_ITd8Qy8sKcyPhmuCGZ6mgA;
            // __p_TakeSourceUpdater is the only __p_ field with a readable suffix, but it is
            // handled the same way as the rest: the copy receives the source's field value
            // directly.
            __p_TakeSourceUpdater = other.__p_TakeSourceUpdater;
            __p_F9V1cnNScxgMTMpeaKKfvw = other.__p_F9V1cnNScxgMTMpeaKKfvw;
            __p_GcjdlDaWLPtMUz5Q5eq83t = other.__p_GcjdlDaWLPtMUz5Q5eq83t;
            __pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t = other.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t;
            __pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS = other.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS;
            __p_NlGyc5MKEMEOvFSXzWf0XI = other.__p_NlGyc5MKEMEOvFSXzWf0XI;
            __p_HDQMTvSb0FULo5DuOPWZmL = other.__p_HDQMTvSb0FULo5DuOPWZmL;
            __p_Adr4D7JdPEPO6TAXfivCko = other.__p_Adr4D7JdPEPO6TAXfivCko;
            __p_Chyw8Z2cMwaOxwkZ5Bg4JR = other.__p_Chyw8Z2cMwaOxwkZ5Bg4JR;
            __p_ACuuIgA6IpDMLvsj80eiDW = other.__p_ACuuIgA6IpDMLvsj80eiDW;
            __pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL = other.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL;
            __p_FIe131itA1WLFJdXx1q1xE = other.__p_FIe131itA1WLFJdXx1q1xE;
            __p_KlVTt2YFUwGMPs24Wj1xPB = other.__p_KlVTt2YFUwGMPs24Wj1xPB;
            __p_IlJsVgvO1C2PA8iWvaaHYb = other.__p_IlJsVgvO1C2PA8iWvaaHYb;
            __pin_group_Component_In_FIe131itA1WLFJdXx1q1xE = other.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE;
            __p_NHvCMP3riSnPKuDUb8Rgh2 = other.__p_NHvCMP3riSnPKuDUb8Rgh2;
            __p_FicVeqFW3trLCaLAraa5r1 = other.__p_FicVeqFW3trLCaLAraa5r1;
            __p_AffmcFYHwgnNkvMLUZrioP = other.__p_AffmcFYHwgnNkvMLUZrioP;
            __pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2 = other.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2;
            __p_MV2LgQEVV9cPKMAdeWWwoI = other.__p_MV2LgQEVV9cPKMAdeWWwoI;
            __p_ACUzcQT7qX4QEbkTgr6XSM = other.__p_ACUzcQT7qX4QEbkTgr6XSM;
            __p_FONjHKHWV2hPuO5IEo2CMP = other.__p_FONjHKHWV2hPuO5IEo2CMP;
            __pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI = other.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI;
            __p_UgYQlpc7Ws5MorycEOwzgx = other.__p_UgYQlpc7Ws5MorycEOwzgx;
            __p_OVuCKEGXWaCOBYyMHqp5Qa = other.__p_OVuCKEGXWaCOBYyMHqp5Qa;
            __p_JpVxYx9IbtGPWKQnBo7ciD = other.__p_JpVxYx9IbtGPWKQnBo7ciD;
            __pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD = other.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD;
            __pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa = other.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa;
            __p_OpsaBtKhmnBLjuvUBYcbHl = other.__p_OpsaBtKhmnBLjuvUBYcbHl;
            __p_LfAutoesOJpNd1twsDbA6g = other.__p_LfAutoesOJpNd1twsDbA6g;
            __pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g = other.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g;
            __pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl = other.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl;
            __p_QSrXLJPSSCEO56Bu3VPbY0 = other.__p_QSrXLJPSSCEO56Bu3VPbY0;
            __p_DgUAagVM7o0MlszGsL1JJE = other.__p_DgUAagVM7o0MlszGsL1JJE;
            __pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0 = other.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0;
            __p_JzoFId3O6GSLYpGaPkxg9G = other.__p_JzoFId3O6GSLYpGaPkxg9G;
            __p_FIIbMWkT75gNFSOjpNIMM1 = other.__p_FIIbMWkT75gNFSOjpNIMM1;
            __pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G = other.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G;
            __p_S3y8Ru3U2I0PQjmYu1N9i4 = other.__p_S3y8Ru3U2I0PQjmYu1N9i4;
            __p_Tpuob4c5zcCL2NPyewdrZk = other.__p_Tpuob4c5zcCL2NPyewdrZk;
            __pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4 = other.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4;
            // Several __pin_group_Input_In_ fields appear at scattered positions in this list
            // rather than together. Their position has no effect, since no assignment depends on
            // an earlier one.
            __pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ = other.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ;
            __p_Iyge6CpycjWPWLN3NB69Zq = other.__p_Iyge6CpycjWPWLN3NB69Zq;
            __p_CqL5y0F4NpaOPRPxedstuu = other.__p_CqL5y0F4NpaOPRPxedstuu;
            __p_EZbuFW2QB5dOvkj6hnDz9O = other.__p_EZbuFW2QB5dOvkj6hnDz9O;
            __p_Jl2L7M9PQUTLIJVCerLsOm = other.__p_Jl2L7M9PQUTLIJVCerLsOm;
            __p_NieEcEq1FsRMYUpjulpEdg = other.__p_NieEcEq1FsRMYUpjulpEdg;
            __p_NIOMaXAayjwNZfYWN5RCrV = other.__p_NIOMaXAayjwNZfYWN5RCrV;
            __pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg = other.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg;
            __p_TmpiVTUoaEFMDS0BDTFzoO = other.__p_TmpiVTUoaEFMDS0BDTFzoO;
            __p_H0ERsEmrxnMLcGFYN6IONg = other.__p_H0ERsEmrxnMLcGFYN6IONg;
            __pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO = other.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO;
            __p_RakLNAfkNCCNku0UjT5nsD = other.__p_RakLNAfkNCCNku0UjT5nsD;
            __p_SSrGNzMuL5XQUcwSvjVQbo = other.__p_SSrGNzMuL5XQUcwSvjVQbo;
            __pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD = other.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD;
            __p_NvcrxNk7odUOlAqBLUwSfY = other.__p_NvcrxNk7odUOlAqBLUwSfY;
            __pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI = other.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI;
            __p_DxDkt8qOO6YPRmyue4UYsp = other.__p_DxDkt8qOO6YPRmyue4UYsp;
            __p_DqmNp55RUNqO1LtIZ3TmrS = other.__p_DqmNp55RUNqO1LtIZ3TmrS;
            __p_L3CBua8t1BcLTTUg8tzp1g = other.__p_L3CBua8t1BcLTTUg8tzp1g;
            __p_LHTxpWQquxBQC8PwimZFJn = other.__p_LHTxpWQquxBQC8PwimZFJn;
            __pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn = other.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn;
            __p_IV5unN6HuEPLIKz5FioTMb = other.__p_IV5unN6HuEPLIKz5FioTMb;
            // The Component_Processor_Settings pin group is paired by its suffix with
            // __p_L3CBua8t1BcLTTUg8tzp1g, which was copied a few lines above. Both now carry the
            // source's values.
            __pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g = other.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g;
            __p_GxQO1CEB6NJOTwkjZyZRMD = other.__p_GxQO1CEB6NJOTwkjZyZRMD;
            __p_FUbGcy7WZZWLknnF1z6wjc = other.__p_FUbGcy7WZZWLknnF1z6wjc;
            __pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA = other.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA;
            __pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP = other.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP;
            __p_JrGAsrooBJzMHXVxOwyXnX = other.__p_JrGAsrooBJzMHXVxOwyXnX;
            __p_DXQzBuaL1dmLlaJQWOA3uF = other.__p_DXQzBuaL1dmLlaJQWOA3uF;
            __pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb = other.__pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb;
            __pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP = other.__pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP;
            __pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP = other.__pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP;
            __pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX = other.__pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX;
            __p_NxCjQHrBry8Ply4T9iT0Js = other.__p_NxCjQHrBry8Ply4T9iT0Js;
            // __cp_Re4J7XDOo76PJ595CCpx0Q has a different prefix from its neighbours but is still
            // copied with a plain assignment and no special handling.
            __cp_Re4J7XDOo76PJ595CCpx0Q = other.__cp_Re4J7XDOo76PJ595CCpx0Q;
            __p_Ntw9eufVeFUMDsyyVvTedn = other.__p_Ntw9eufVeFUMDsyyVvTedn;
            __p_KMdoaKgeQTlMk1JcTTENQb = other.__p_KMdoaKgeQTlMk1JcTTENQb;
            // The Property_Setter pin group is copied like the Component and Style_Rule groups.
            // Nothing here re-runs a setter or applies the stored value to anything.
            __pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn = other.__pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn;
            __p_TzVwHMoD3HQPZgzhE6Adne = other.__p_TzVwHMoD3HQPZgzhE6Adne;
            __pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1 = other.__pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1;
            __pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk = other.__pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk;
            __pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE = other.__pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE;
            __p_N0lzJ7E3AimMedjgdCezOy = other.__p_N0lzJ7E3AimMedjgdCezOy;
            __pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m = other.__pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m;
            __pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO = other.__pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO;
            __p_NXazAGQrYOYOlUUDv8TTUB = other.__p_NXazAGQrYOYOlUUDv8TTUB;
            __pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg = other.__pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg;
            __pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo = other.__pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo;
            __p_FIJ9bY9Q1DvP4uFQfChVsa = other.__p_FIJ9bY9Q1DvP4uFQfChVsa;
            __pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa = other.__pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa;
            __pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV = other.__pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV;
            __p_OSzBvKg81eMNpSR8PcCpjx = other.__p_OSzBvKg81eMNpSR8PcCpjx;
            __pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9 = other.__pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9;
            __pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR = other.__pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR;
            // The final block of __p_ fields, together with the Rule pin group at the end,
            // completes the copy. Any field missing from this list stays at its initializer or
            // default in the new instance.
            __p_PysoTuqWOluM3w0QiOwscw = other.__p_PysoTuqWOluM3w0QiOwscw;
            __p_NB96Q5qX8reL76tZ9wGk7q = other.__p_NB96Q5qX8reL76tZ9wGk7q;
            __p_QaTYr1U3CbGPDfEG64tdT2 = other.__p_QaTYr1U3CbGPDfEG64tdT2;
            __p_HXSeqSKqZqsMmofQRgNcUf = other.__p_HXSeqSKqZqsMmofQRgNcUf;
            __p_BdM27Q2E1GFOERIogIZFXE = other.__p_BdM27Q2E1GFOERIogIZFXE;
            __p_HKjx0l2jLtVLZDf2AOi2c9 = other.__p_HKjx0l2jLtVLZDf2AOi2c9;
            __p_V3X1ViAOUoyMKU3Bw9InF3 = other.__p_V3X1ViAOUoyMKU3Bw9InF3;
            __p_QCgP2XnQcwpNs0MX07Bi35 = other.__p_QCgP2XnQcwpNs0MX07Bi35;
            // Once this last assignment runs, the constructor returns without any further setup.
            // Because the class implements IDisposable and objects may now be shared between the
            // copy and its source, which instance owns shared objects for disposal is not settled
            // by this constructor.
            __pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw = other.__pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw;
        }
    }
}
