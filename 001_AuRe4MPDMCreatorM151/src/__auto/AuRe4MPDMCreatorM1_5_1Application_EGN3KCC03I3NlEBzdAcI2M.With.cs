/*
 * Produces an updated version of one state object from replacement values, one parameter per
 * field. The fields mix plain values with other data. The plain values include seven bool slots,
 * project path and name, flags, counts, selections and client bounds. The other data includes
 * spreads of quads, parameters, screens, textures and mixer settings, a save tuple, and instances
 * of types such as FrameDelay, Changed, Delay and Send_Global. The context's IsImmutable flag
 * decides whether the instance comes back untouched, a fresh copy carries the new values, or the
 * same instance is written in place. Callers must keep the returned reference, since in the copy
 * case only it holds the new values.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.__auto
{

    public sealed partial class AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M
    {
        /// <summary>
        /// Takes the values __With__ hands over, field by field in its order. In an immutable context
        /// this instance is kept when every value equals the one it holds, and otherwise a copy is made
        /// that carries the new values; in a mutable context the fields are set in place.
        /// </summary>
        internal AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M __WITH__(
            bool __slot_LlJ3vSRqi54NnC4a3jHqjz,
            bool __slot_A9Ne02vtzwTPJG6vJAfIzA,
            bool __slot_RY0Lt46nMk3Ph2D2alRMag,
            bool __slot_Qvqt9gHHGh5PwvpG1SeDxb,
            bool __slot_NCe8CULITfENn07W1Ui5iB,
            bool __slot_PHdCk9L9WPfOHGQ5vwgboA,
            bool __slot_GhEFTNWqEOjMtkYa6lrvDx,
            string Filepath,
            bool SaveProjectBang,
            bool EditModeOn,
            string NewProjectName,
            bool createProject,
            bool Exit,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> SharedTextureSpread,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> FinalQuads,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> finalParameters,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> FinalScreens,
            VL.Lib.IO.Path ProjectsPath,
            int SreenCount,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> SavedScreens,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> SavedQuads,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> Savedparams,
            VL.Lib.Collections.Spread<bool> AddRemoveScreens,
            VL.Lib.Collections.Spread<bool> AddRemoveSlice,
            int SelecteScreen,
            Stride.Engine.SceneInstance PreviewRootOut,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> ModifiedSceens,
            int SelectedSlice,
            bool Refresh,
            Stride.Core.Mathematics.RectangleF GlobalClientBounds,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
            VL.Lib.Collections.Spread<string> IPDescription,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> KeyPoseModified,
            VL.Lib.Collections.Spread<string> Spreadsender,
            VL.Lib.Collections.Spread<string> SavedSpoutString,
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> ValuesToSave,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ParametersSpread,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> SavedMixerParams,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> SavedMixerNames,
            VL.Lib.Collections.Spread<int> MixerOutputSize,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> __p_QTFzfBOTtArMsHy5anKVz9,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_O4898DUZNnIMjEVRHMZxIh,
            _AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t __p_FWBPgTwIoDSO5RuvwTCQxb,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_FGtu1ANcTwyMiopZwZIS52,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_OJp0yxMHwwDNkkjnJKBcHr,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Gfk98jXCJ4PQNXyDJDuQL2,
            _AuRe4MPDMCreatorM1_5_1_.Main.ParamReaderSaver_PNFvRDUf0cINTutZuGJFwl __p_CBP8QAfm88MQRAFtD22snp,
            _AuRe4MPDMCreatorM1_5_1_.Main.SaverBangManager_U1ssz7425l6OqC9AMF3vrY __p_MSLZkSgsPI4LhoIY9kLh4t,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>> __p_JKHeM3HxqCgO0zpuiaOH6F,
            _AuRe4MPDMCreatorM1_5_1_.Main.QuadCreator_FOff9IjbSHxL2NIxi0P6vC __p_DXAqoHc1SHcNpBgF46ksfd,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __p_TZtvmc4HlYUONldN4V89NJ,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int> __p_NGQ2ikTuMWINQKgLq0Nqn2,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_G6o5xdZeHm5QbKa7ghoxCQ,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_CtsnFhsPfHwLvV4wgtjKcv,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_FqZiMB5x2vsOyPIk4DLXMx,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __p_CRG1qL6W7PmLLbUsXfkmvs,
            _AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __p_POSN9gR76WVMvP2BiZMMdG,
            _AuRe4MPDMCreatorM1_5_1_.Main.OutputEditorUI_TETzmKy8znKLgtfYC4V34R __p_TQk6ztGN1JwQFQUPqmEVZY,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DfU6YDSK3IKPX4c1rr31HZ,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_D5ZsFMfOHtJPfrThLdAgoc,
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36,
            _AuRe4MPDMCreatorM1_5_1_.Main.GlobalProjectUpdater_ITjd456C3e3OyIJhQ8lvmb __p_VAqlStF9KNxLmjq6qFN0h1,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_M73pcR70cWXL8roqUt4GJi,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_OsUHOPHKfvwQW3Nz7eTfXy,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_L0SBCYwFEqzOksbuUVhyhx,
            VL.Lib.Collections.Spread<int> __cp_LpBFUtz572DLZupse28a5E,
            _AuRe4MPDMCreatorM1_5_1_.Main.ScreensRenderers_AFa0xPTFxZQOAvw2vwtSxd __p_F9R8DqKIgDvPnaN3UNB5ZZ,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_KD3Mj2Dm6ecOlzCCT7ehWS,
            _AuRe4MPDMCreatorM1_5_1_.Main.textureReceiver_S9B1jiR6mrJPq3G0sTu64a __p_D9FL9kP27syQIP5AZ08Yuh,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_IVNW4K0hBV9QOG9AVr8oq5,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Mjg4TPsuIgyMJIIO7M9gpx,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Ea7srztgTHWOl75Xr6MzK2,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_BrzrdIg2wKIN9jweFXGqOK,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_UzFSd8K7g6wPxBSlcGCzTC,
            _AuRe4MPDMCreatorM1_5_1_.Main.ScreenCreator_KtXJhExXSOINKxp81CSESe __p_AppasTZ8nSFOEuqIEnV6kw,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Oi8Pz7rz1atL384UedCXrL,
            _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg __p_Ce4nTXd8fGEQSyYM3msiSA,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_BCXpuaurvVvNYiTUjWslep)
        {
            // The context is read on every call, so the same instance can take the copying path
            // under one context and the in-place path under another. Under an immutable context
            // this object is left as it is, which keeps its old values visible to any code still
            // holding this reference. Only a mutable context lets the assignments at the end of
            // the method run on this.
            if (this.__GetContext__().IsImmutable)
            {
                // Each argument is compared with the field of the same name through object.Equals.
                // That call is true when both sides are null or the same reference, and otherwise
                // defers to the first argument's Equals. The bools, ints and the RectangleF are
                // boxed and compared by value, and the ValuesToSave tuple compares its six
                // components one by one. Because && stops at the first mismatch, a call where only
                // SelectedSlice moves from 2 to 3 fails at that comparison, skips the rest and
                // goes on to build a copy.
                if (object.Equals(__slot_LlJ3vSRqi54NnC4a3jHqjz, this.__slot_LlJ3vSRqi54NnC4a3jHqjz) &&
                    object.Equals(__slot_A9Ne02vtzwTPJG6vJAfIzA, this.__slot_A9Ne02vtzwTPJG6vJAfIzA) &&
                    object.Equals(__slot_RY0Lt46nMk3Ph2D2alRMag, this.__slot_RY0Lt46nMk3Ph2D2alRMag) &&
                    object.Equals(__slot_Qvqt9gHHGh5PwvpG1SeDxb, this.__slot_Qvqt9gHHGh5PwvpG1SeDxb) &&
                    object.Equals(__slot_NCe8CULITfENn07W1Ui5iB, this.__slot_NCe8CULITfENn07W1Ui5iB) &&
                    object.Equals(__slot_PHdCk9L9WPfOHGQ5vwgboA, this.__slot_PHdCk9L9WPfOHGQ5vwgboA) &&
                    object.Equals(__slot_GhEFTNWqEOjMtkYa6lrvDx, this.__slot_GhEFTNWqEOjMtkYa6lrvDx) &&
                    object.Equals(Filepath, this.Filepath) &&
                    object.Equals(SaveProjectBang, this.SaveProjectBang) &&
                    object.Equals(EditModeOn, this.EditModeOn) &&
                    object.Equals(NewProjectName, this.NewProjectName) &&
                    object.Equals(createProject, this.createProject) &&
                    object.Equals(Exit, this.Exit) &&
                    object.Equals(SharedTextureSpread, this.SharedTextureSpread) &&
                    object.Equals(FinalQuads, this.FinalQuads) &&
                    object.Equals(finalParameters, this.finalParameters) &&
                    object.Equals(FinalScreens, this.FinalScreens) &&
                    object.Equals(ProjectsPath, this.ProjectsPath) &&
                    object.Equals(SreenCount, this.SreenCount) &&
                    object.Equals(SavedScreens, this.SavedScreens) &&
                    object.Equals(SavedQuads, this.SavedQuads) &&
                    object.Equals(Savedparams, this.Savedparams) &&
                    object.Equals(AddRemoveScreens, this.AddRemoveScreens) &&
                    object.Equals(AddRemoveSlice, this.AddRemoveSlice) &&
                    object.Equals(SelecteScreen, this.SelecteScreen) &&
                    object.Equals(PreviewRootOut, this.PreviewRootOut) &&
                    object.Equals(ModifiedSceens, this.ModifiedSceens) &&
                    object.Equals(SelectedSlice, this.SelectedSlice) &&
                    object.Equals(Refresh, this.Refresh) &&
                    object.Equals(GlobalClientBounds, this.GlobalClientBounds) &&
                    object.Equals(GradientColors, this.GradientColors) &&
                    object.Equals(IPDescription, this.IPDescription) &&
                    object.Equals(KeyPoseModified, this.KeyPoseModified) &&
                    object.Equals(Spreadsender, this.Spreadsender) &&
                    object.Equals(SavedSpoutString, this.SavedSpoutString) &&
                    object.Equals(ValuesToSave, this.ValuesToSave) &&
                    object.Equals(ParametersSpread, this.ParametersSpread) &&
                    object.Equals(SavedMixerParams, this.SavedMixerParams) &&
                    object.Equals(SavedMixerNames, this.SavedMixerNames) &&
                    object.Equals(MixerOutputSize, this.MixerOutputSize) &&
                    object.Equals(__p_QTFzfBOTtArMsHy5anKVz9, this.__p_QTFzfBOTtArMsHy5anKVz9) &&
                    object.Equals(__p_O4898DUZNnIMjEVRHMZxIh, this.__p_O4898DUZNnIMjEVRHMZxIh) &&
                    object.Equals(__p_FWBPgTwIoDSO5RuvwTCQxb, this.__p_FWBPgTwIoDSO5RuvwTCQxb) &&
                    object.Equals(__p_FGtu1ANcTwyMiopZwZIS52, this.__p_FGtu1ANcTwyMiopZwZIS52) &&
                    object.Equals(__p_OJp0yxMHwwDNkkjnJKBcHr, this.__p_OJp0yxMHwwDNkkjnJKBcHr) &&
                    object.Equals(__p_Gfk98jXCJ4PQNXyDJDuQL2, this.__p_Gfk98jXCJ4PQNXyDJDuQL2) &&
                    object.Equals(__p_CBP8QAfm88MQRAFtD22snp, this.__p_CBP8QAfm88MQRAFtD22snp) &&
                    object.Equals(__p_MSLZkSgsPI4LhoIY9kLh4t, this.__p_MSLZkSgsPI4LhoIY9kLh4t) &&
                    object.Equals(__p_JKHeM3HxqCgO0zpuiaOH6F, this.__p_JKHeM3HxqCgO0zpuiaOH6F) &&
                    object.Equals(__p_DXAqoHc1SHcNpBgF46ksfd, this.__p_DXAqoHc1SHcNpBgF46ksfd) &&
                    object.Equals(__p_TZtvmc4HlYUONldN4V89NJ, this.__p_TZtvmc4HlYUONldN4V89NJ) &&
                    object.Equals(__p_NGQ2ikTuMWINQKgLq0Nqn2, this.__p_NGQ2ikTuMWINQKgLq0Nqn2) &&
                    object.Equals(__p_G6o5xdZeHm5QbKa7ghoxCQ, this.__p_G6o5xdZeHm5QbKa7ghoxCQ) &&
                    object.Equals(__p_CtsnFhsPfHwLvV4wgtjKcv, this.__p_CtsnFhsPfHwLvV4wgtjKcv) &&
                    object.Equals(__p_FqZiMB5x2vsOyPIk4DLXMx, this.__p_FqZiMB5x2vsOyPIk4DLXMx) &&
                    object.Equals(__p_CRG1qL6W7PmLLbUsXfkmvs, this.__p_CRG1qL6W7PmLLbUsXfkmvs) &&
                    object.Equals(__p_POSN9gR76WVMvP2BiZMMdG, this.__p_POSN9gR76WVMvP2BiZMMdG) &&
                    object.Equals(__p_TQk6ztGN1JwQFQUPqmEVZY, this.__p_TQk6ztGN1JwQFQUPqmEVZY) &&
                    object.Equals(__loop_DfU6YDSK3IKPX4c1rr31HZ, this.__loop_DfU6YDSK3IKPX4c1rr31HZ) &&
                    object.Equals(__cp_D5ZsFMfOHtJPfrThLdAgoc, this.__cp_D5ZsFMfOHtJPfrThLdAgoc) &&
                    object.Equals(__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36, this.__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36) &&
                    object.Equals(__p_VAqlStF9KNxLmjq6qFN0h1, this.__p_VAqlStF9KNxLmjq6qFN0h1) &&
                    object.Equals(__p_M73pcR70cWXL8roqUt4GJi, this.__p_M73pcR70cWXL8roqUt4GJi) &&
                    object.Equals(__p_OsUHOPHKfvwQW3Nz7eTfXy, this.__p_OsUHOPHKfvwQW3Nz7eTfXy) &&
                    object.Equals(__p_L0SBCYwFEqzOksbuUVhyhx, this.__p_L0SBCYwFEqzOksbuUVhyhx) &&
                    object.Equals(__cp_LpBFUtz572DLZupse28a5E, this.__cp_LpBFUtz572DLZupse28a5E) &&
                    object.Equals(__p_F9R8DqKIgDvPnaN3UNB5ZZ, this.__p_F9R8DqKIgDvPnaN3UNB5ZZ) &&
                    object.Equals(__p_KD3Mj2Dm6ecOlzCCT7ehWS, this.__p_KD3Mj2Dm6ecOlzCCT7ehWS) &&
                    object.Equals(__p_D9FL9kP27syQIP5AZ08Yuh, this.__p_D9FL9kP27syQIP5AZ08Yuh) &&
                    object.Equals(__p_IVNW4K0hBV9QOG9AVr8oq5, this.__p_IVNW4K0hBV9QOG9AVr8oq5) &&
                    object.Equals(__p_Mjg4TPsuIgyMJIIO7M9gpx, this.__p_Mjg4TPsuIgyMJIIO7M9gpx) &&
                    object.Equals(__p_Ea7srztgTHWOl75Xr6MzK2, this.__p_Ea7srztgTHWOl75Xr6MzK2) &&
                    object.Equals(__p_BrzrdIg2wKIN9jweFXGqOK, this.__p_BrzrdIg2wKIN9jweFXGqOK) &&
                    object.Equals(__p_UzFSd8K7g6wPxBSlcGCzTC, this.__p_UzFSd8K7g6wPxBSlcGCzTC) &&
                    object.Equals(__p_AppasTZ8nSFOEuqIEnV6kw, this.__p_AppasTZ8nSFOEuqIEnV6kw) &&
                    object.Equals(__p_Oi8Pz7rz1atL384UedCXrL, this.__p_Oi8Pz7rz1atL384UedCXrL) &&
                    object.Equals(__p_Ce4nTXd8fGEQSyYM3msiSA, this.__p_Ce4nTXd8fGEQSyYM3msiSA) &&
                    object.Equals(__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg, this.__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg) &&
                    object.Equals(__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep, this.__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep))
                    return this;
                // Reaching this line means at least one value differed. The copy is constructed
                // from this, and each line below then overwrites one field with its argument,
                // including fields whose values matched. The result therefore holds exactly the
                // passed values while this instance keeps its old ones.
                var __result__ = new AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M(this);
                // The seven slot flags come first, in parameter order. Since all of them and
                // several later flags are bool, a caller that swaps two of these arguments still
                // compiles and silently exchanges their values.
                __result__.__slot_LlJ3vSRqi54NnC4a3jHqjz = __slot_LlJ3vSRqi54NnC4a3jHqjz;
                __result__.__slot_A9Ne02vtzwTPJG6vJAfIzA = __slot_A9Ne02vtzwTPJG6vJAfIzA;
                __result__.__slot_RY0Lt46nMk3Ph2D2alRMag = __slot_RY0Lt46nMk3Ph2D2alRMag;
                __result__.__slot_Qvqt9gHHGh5PwvpG1SeDxb = __slot_Qvqt9gHHGh5PwvpG1SeDxb;
                __result__.__slot_NCe8CULITfENn07W1Ui5iB = __slot_NCe8CULITfENn07W1Ui5iB;
                __result__.__slot_PHdCk9L9WPfOHGQ5vwgboA = __slot_PHdCk9L9WPfOHGQ5vwgboA;
                __result__.__slot_GhEFTNWqEOjMtkYa6lrvDx = __slot_GhEFTNWqEOjMtkYa6lrvDx;
                // The project text and flag fields are stored as given; a null Filepath or
                // NewProjectName goes into the field unchanged, as nothing here checks for it.
                __result__.Filepath = Filepath;
                __result__.SaveProjectBang = SaveProjectBang;
                __result__.EditModeOn = EditModeOn;
                __result__.NewProjectName = NewProjectName;
                __result__.createProject = createProject;
                __result__.Exit = Exit;
                // SharedTextureSpread, FinalQuads, finalParameters and FinalScreens are replaced
                // whole, with no element merged from the old value, so passing the old spread is
                // the only way to keep it.
                __result__.SharedTextureSpread = SharedTextureSpread;
                __result__.FinalQuads = FinalQuads;
                __result__.finalParameters = finalParameters;
                __result__.FinalScreens = FinalScreens;
                // SreenCount is taken as passed and is not checked against the entry count of
                // FinalScreens or SavedScreens, so keeping them consistent is left to the caller.
                __result__.ProjectsPath = ProjectsPath;
                __result__.SreenCount = SreenCount;
                __result__.SavedScreens = SavedScreens;
                __result__.SavedQuads = SavedQuads;
                __result__.Savedparams = Savedparams;
                // AddRemoveScreens and AddRemoveSlice are stored as passed, with no length check
                // against the screens or slices they sit beside.
                __result__.AddRemoveScreens = AddRemoveScreens;
                __result__.AddRemoveSlice = AddRemoveSlice;
                // SelecteScreen and SelectedSlice are plain ints taken without a range check, so
                // an index of -1 or one past the end reaches the field unchanged.
                __result__.SelecteScreen = SelecteScreen;
                // Only the reference to the SceneInstance is assigned, so the copy and the old
                // instance point at the same scene object.
                __result__.PreviewRootOut = PreviewRootOut;
                __result__.ModifiedSceens = ModifiedSceens;
                __result__.SelectedSlice = SelectedSlice;
                __result__.Refresh = Refresh;
                // GlobalClientBounds is a RectangleF value, so the copy gets its own four floats
                // and a later change to one object's bounds does not reach the other.
                __result__.GlobalClientBounds = GlobalClientBounds;
                __result__.GradientColors = GradientColors;
                __result__.IPDescription = IPDescription;
                __result__.KeyPoseModified = KeyPoseModified;
                __result__.Spreadsender = Spreadsender;
                __result__.SavedSpoutString = SavedSpoutString;
                // ValuesToSave is a System.Tuple, a class, so the copy shares the tuple object
                // with the caller. Its six Item properties cannot be reassigned, so no holder can
                // swap out a component for the others.
                __result__.ValuesToSave = ValuesToSave;
                __result__.ParametersSpread = ParametersSpread;
                // SavedMixerParams and SavedMixerNames are set independently; nothing here keeps
                // their outer counts equal.
                __result__.SavedMixerParams = SavedMixerParams;
                __result__.SavedMixerNames = SavedMixerNames;
                __result__.MixerOutputSize = MixerOutputSize;
                // From here on the fields hold instances of other types, passed in and stored like
                // data. Handing over a different instance of one of them is enough to make the
                // equality chain fail and produce a copy, unless that type's Equals treats the two
                // as equal.
                __result__.__p_QTFzfBOTtArMsHy5anKVz9 = __p_QTFzfBOTtArMsHy5anKVz9;
                __result__.__p_O4898DUZNnIMjEVRHMZxIh = __p_O4898DUZNnIMjEVRHMZxIh;
                __result__.__p_FWBPgTwIoDSO5RuvwTCQxb = __p_FWBPgTwIoDSO5RuvwTCQxb;
                // This field and __p_OsUHOPHKfvwQW3Nz7eTfXy share the type Changed<string>, so,
                // like the bool flags, an argument-order slip between them compiles without error.
                __result__.__p_FGtu1ANcTwyMiopZwZIS52 = __p_FGtu1ANcTwyMiopZwZIS52;
                // This is one of six Delay<bool> fields; they are told apart only by position, so
                // the argument order must match the field order used here.
                __result__.__p_OJp0yxMHwwDNkkjnJKBcHr = __p_OJp0yxMHwwDNkkjnJKBcHr;
                __result__.__p_Gfk98jXCJ4PQNXyDJDuQL2 = __p_Gfk98jXCJ4PQNXyDJDuQL2;
                __result__.__p_CBP8QAfm88MQRAFtD22snp = __p_CBP8QAfm88MQRAFtD22snp;
                __result__.__p_MSLZkSgsPI4LhoIY9kLh4t = __p_MSLZkSgsPI4LhoIY9kLh4t;
                // The six FrameDelay fields each have a different type argument, so the compiler
                // catches a mixed-up argument among them.
                __result__.__p_JKHeM3HxqCgO0zpuiaOH6F = __p_JKHeM3HxqCgO0zpuiaOH6F;
                __result__.__p_DXAqoHc1SHcNpBgF46ksfd = __p_DXAqoHc1SHcNpBgF46ksfd;
                __result__.__p_TZtvmc4HlYUONldN4V89NJ = __p_TZtvmc4HlYUONldN4V89NJ;
                __result__.__p_NGQ2ikTuMWINQKgLq0Nqn2 = __p_NGQ2ikTuMWINQKgLq0Nqn2;
                __result__.__p_G6o5xdZeHm5QbKa7ghoxCQ = __p_G6o5xdZeHm5QbKa7ghoxCQ;
                __result__.__p_CtsnFhsPfHwLvV4wgtjKcv = __p_CtsnFhsPfHwLvV4wgtjKcv;
                __result__.__p_FqZiMB5x2vsOyPIk4DLXMx = __p_FqZiMB5x2vsOyPIk4DLXMx;
                __result__.__p_CRG1qL6W7PmLLbUsXfkmvs = __p_CRG1qL6W7PmLLbUsXfkmvs;
                __result__.__p_POSN9gR76WVMvP2BiZMMdG = __p_POSN9gR76WVMvP2BiZMMdG;
                __result__.__p_TQk6ztGN1JwQFQUPqmEVZY = __p_TQk6ztGN1JwQFQUPqmEVZY;
                // The ImmutableLifetimeManager is handled as one more value: it is compared and
                // copied like the rest, so a different manager instance alone forces a new copy.
                __result__.__loop_DfU6YDSK3IKPX4c1rr31HZ = __loop_DfU6YDSK3IKPX4c1rr31HZ;
                // Both __cp_ fields are written as passed; the copy gets no separate
                // element-by-element copy of them.
                __result__.__cp_D5ZsFMfOHtJPfrThLdAgoc = __cp_D5ZsFMfOHtJPfrThLdAgoc;
                // This pin group holds IEnumerable<float> items. Whether it matches is decided by
                // the spread's Equals, since the floats are never enumerated here.
                __result__.__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36 = __pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36;
                __result__.__p_VAqlStF9KNxLmjq6qFN0h1 = __p_VAqlStF9KNxLmjq6qFN0h1;
                // This is the first of six Send_Global fields sharing one type. The other five
                // follow the ScreensRenderers field, so their argument order must stay aligned
                // with the field order.
                __result__.__p_M73pcR70cWXL8roqUt4GJi = __p_M73pcR70cWXL8roqUt4GJi;
                __result__.__p_OsUHOPHKfvwQW3Nz7eTfXy = __p_OsUHOPHKfvwQW3Nz7eTfXy;
                __result__.__p_L0SBCYwFEqzOksbuUVhyhx = __p_L0SBCYwFEqzOksbuUVhyhx;
                __result__.__cp_LpBFUtz572DLZupse28a5E = __cp_LpBFUtz572DLZupse28a5E;
                __result__.__p_F9R8DqKIgDvPnaN3UNB5ZZ = __p_F9R8DqKIgDvPnaN3UNB5ZZ;
                __result__.__p_KD3Mj2Dm6ecOlzCCT7ehWS = __p_KD3Mj2Dm6ecOlzCCT7ehWS;
                __result__.__p_D9FL9kP27syQIP5AZ08Yuh = __p_D9FL9kP27syQIP5AZ08Yuh;
                __result__.__p_IVNW4K0hBV9QOG9AVr8oq5 = __p_IVNW4K0hBV9QOG9AVr8oq5;
                __result__.__p_Mjg4TPsuIgyMJIIO7M9gpx = __p_Mjg4TPsuIgyMJIIO7M9gpx;
                __result__.__p_Ea7srztgTHWOl75Xr6MzK2 = __p_Ea7srztgTHWOl75Xr6MzK2;
                __result__.__p_BrzrdIg2wKIN9jweFXGqOK = __p_BrzrdIg2wKIN9jweFXGqOK;
                __result__.__p_UzFSd8K7g6wPxBSlcGCzTC = __p_UzFSd8K7g6wPxBSlcGCzTC;
                __result__.__p_AppasTZ8nSFOEuqIEnV6kw = __p_AppasTZ8nSFOEuqIEnV6kw;
                __result__.__p_Oi8Pz7rz1atL384UedCXrL = __p_Oi8Pz7rz1atL384UedCXrL;
                __result__.__p_Ce4nTXd8fGEQSyYM3msiSA = __p_Ce4nTXd8fGEQSyYM3msiSA;
                // The two remaining pin groups, of int spreads and of string spreads, are the last
                // parameters and the last fields written. The order of these writes has no effect
                // on the result, since each line sets a distinct field.
                __result__.__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg = __pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg;
                __result__.__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep = __pin_group_Input_In_BCXpuaurvVvNYiTUjWslep;
                // The new object goes back to the caller. This instance was not touched on this
                // path, so anyone still holding it sees the previous values.
                return __result__;
            }
            // In the mutable path no comparison is made, so every field is written even when its
            // value is unchanged. A caller cannot tell from the result whether anything differed,
            // because this is returned either way. For example, passing Exit as true where it was
            // false flips the field on this very object, which every holder of the reference sees
            // at once.
            this.__slot_LlJ3vSRqi54NnC4a3jHqjz = __slot_LlJ3vSRqi54NnC4a3jHqjz;
            this.__slot_A9Ne02vtzwTPJG6vJAfIzA = __slot_A9Ne02vtzwTPJG6vJAfIzA;
            this.__slot_RY0Lt46nMk3Ph2D2alRMag = __slot_RY0Lt46nMk3Ph2D2alRMag;
            this.__slot_Qvqt9gHHGh5PwvpG1SeDxb = __slot_Qvqt9gHHGh5PwvpG1SeDxb;
            this.__slot_NCe8CULITfENn07W1Ui5iB = __slot_NCe8CULITfENn07W1Ui5iB;
            this.__slot_PHdCk9L9WPfOHGQ5vwgboA = __slot_PHdCk9L9WPfOHGQ5vwgboA;
            this.__slot_GhEFTNWqEOjMtkYa6lrvDx = __slot_GhEFTNWqEOjMtkYa6lrvDx;
            // The fields follow the same order as in the copy branch. A new field has to be added
            // to the parameter list, the equality chain, the copy branch and this branch, or one
            // path will drop it.
            this.Filepath = Filepath;
            this.SaveProjectBang = SaveProjectBang;
            this.EditModeOn = EditModeOn;
            this.NewProjectName = NewProjectName;
            this.createProject = createProject;
            this.Exit = Exit;
            this.SharedTextureSpread = SharedTextureSpread;
            this.FinalQuads = FinalQuads;
            this.finalParameters = finalParameters;
            this.FinalScreens = FinalScreens;
            this.ProjectsPath = ProjectsPath;
            this.SreenCount = SreenCount;
            this.SavedScreens = SavedScreens;
            this.SavedQuads = SavedQuads;
            this.Savedparams = Savedparams;
            this.AddRemoveScreens = AddRemoveScreens;
            this.AddRemoveSlice = AddRemoveSlice;
            this.SelecteScreen = SelecteScreen;
            this.PreviewRootOut = PreviewRootOut;
            this.ModifiedSceens = ModifiedSceens;
            this.SelectedSlice = SelectedSlice;
            this.Refresh = Refresh;
            this.GlobalClientBounds = GlobalClientBounds;
            this.GradientColors = GradientColors;
            this.IPDescription = IPDescription;
            this.KeyPoseModified = KeyPoseModified;
            this.Spreadsender = Spreadsender;
            this.SavedSpoutString = SavedSpoutString;
            this.ValuesToSave = ValuesToSave;
            this.ParametersSpread = ParametersSpread;
            this.SavedMixerParams = SavedMixerParams;
            this.SavedMixerNames = SavedMixerNames;
            this.MixerOutputSize = MixerOutputSize;
            // Instances are replaced in place here too; this method only reassigns each reference
            // and calls nothing on the old or new instance.
            this.__p_QTFzfBOTtArMsHy5anKVz9 = __p_QTFzfBOTtArMsHy5anKVz9;
            this.__p_O4898DUZNnIMjEVRHMZxIh = __p_O4898DUZNnIMjEVRHMZxIh;
            this.__p_FWBPgTwIoDSO5RuvwTCQxb = __p_FWBPgTwIoDSO5RuvwTCQxb;
            this.__p_FGtu1ANcTwyMiopZwZIS52 = __p_FGtu1ANcTwyMiopZwZIS52;
            this.__p_OJp0yxMHwwDNkkjnJKBcHr = __p_OJp0yxMHwwDNkkjnJKBcHr;
            this.__p_Gfk98jXCJ4PQNXyDJDuQL2 = __p_Gfk98jXCJ4PQNXyDJDuQL2;
            this.__p_CBP8QAfm88MQRAFtD22snp = __p_CBP8QAfm88MQRAFtD22snp;
            this.__p_MSLZkSgsPI4LhoIY9kLh4t = __p_MSLZkSgsPI4LhoIY9kLh4t;
            this.__p_JKHeM3HxqCgO0zpuiaOH6F = __p_JKHeM3HxqCgO0zpuiaOH6F;
            this.__p_DXAqoHc1SHcNpBgF46ksfd = __p_DXAqoHc1SHcNpBgF46ksfd;
            this.__p_TZtvmc4HlYUONldN4V89NJ = __p_TZtvmc4HlYUONldN4V89NJ;
            this.__p_NGQ2ikTuMWINQKgLq0Nqn2 = __p_NGQ2ikTuMWINQKgLq0Nqn2;
            this.__p_G6o5xdZeHm5QbKa7ghoxCQ = __p_G6o5xdZeHm5QbKa7ghoxCQ;
            this.__p_CtsnFhsPfHwLvV4wgtjKcv = __p_CtsnFhsPfHwLvV4wgtjKcv;
            this.__p_FqZiMB5x2vsOyPIk4DLXMx = __p_FqZiMB5x2vsOyPIk4DLXMx;
            this.__p_CRG1qL6W7PmLLbUsXfkmvs = __p_CRG1qL6W7PmLLbUsXfkmvs;
            this.__p_POSN9gR76WVMvP2BiZMMdG = __p_POSN9gR76WVMvP2BiZMMdG;
            this.__p_TQk6ztGN1JwQFQUPqmEVZY = __p_TQk6ztGN1JwQFQUPqmEVZY;
            // The lifetime manager is overwritten like any other field, with no check that it
            // matches the one already held.
            this.__loop_DfU6YDSK3IKPX4c1rr31HZ = __loop_DfU6YDSK3IKPX4c1rr31HZ;
            this.__cp_D5ZsFMfOHtJPfrThLdAgoc = __cp_D5ZsFMfOHtJPfrThLdAgoc;
            this.__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36 = __pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36;
            this.__p_VAqlStF9KNxLmjq6qFN0h1 = __p_VAqlStF9KNxLmjq6qFN0h1;
            this.__p_M73pcR70cWXL8roqUt4GJi = __p_M73pcR70cWXL8roqUt4GJi;
            this.__p_OsUHOPHKfvwQW3Nz7eTfXy = __p_OsUHOPHKfvwQW3Nz7eTfXy;
            this.__p_L0SBCYwFEqzOksbuUVhyhx = __p_L0SBCYwFEqzOksbuUVhyhx;
            this.__cp_LpBFUtz572DLZupse28a5E = __cp_LpBFUtz572DLZupse28a5E;
            this.__p_F9R8DqKIgDvPnaN3UNB5ZZ = __p_F9R8DqKIgDvPnaN3UNB5ZZ;
            this.__p_KD3Mj2Dm6ecOlzCCT7ehWS = __p_KD3Mj2Dm6ecOlzCCT7ehWS;
            this.__p_D9FL9kP27syQIP5AZ08Yuh = __p_D9FL9kP27syQIP5AZ08Yuh;
            this.__p_IVNW4K0hBV9QOG9AVr8oq5 = __p_IVNW4K0hBV9QOG9AVr8oq5;
            this.__p_Mjg4TPsuIgyMJIIO7M9gpx = __p_Mjg4TPsuIgyMJIIO7M9gpx;
            this.__p_Ea7srztgTHWOl75Xr6MzK2 = __p_Ea7srztgTHWOl75Xr6MzK2;
            this.__p_BrzrdIg2wKIN9jweFXGqOK = __p_BrzrdIg2wKIN9jweFXGqOK;
            this.__p_UzFSd8K7g6wPxBSlcGCzTC = __p_UzFSd8K7g6wPxBSlcGCzTC;
            this.__p_AppasTZ8nSFOEuqIEnV6kw = __p_AppasTZ8nSFOEuqIEnV6kw;
            this.__p_Oi8Pz7rz1atL384UedCXrL = __p_Oi8Pz7rz1atL384UedCXrL;
            this.__p_Ce4nTXd8fGEQSyYM3msiSA = __p_Ce4nTXd8fGEQSyYM3msiSA;
            this.__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg = __pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg;
            this.__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep = __pin_group_Input_In_BCXpuaurvVvNYiTUjWslep;
            // Returning this gives both paths the same shape, so callers can always write back the
            // result whichever context applied.
            return this;
        }
    }
}
