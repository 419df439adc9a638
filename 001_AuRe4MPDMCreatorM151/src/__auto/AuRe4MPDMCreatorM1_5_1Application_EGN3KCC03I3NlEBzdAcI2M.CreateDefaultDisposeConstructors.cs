/*
 * Resets one application object to its starting state, tears down the child node instances it
 * holds, and lets one instance be built from another. __CreateDefault__ clears the input pin
 * groups and the boolean slots, sets the project fields to empty strings, false, zero or default
 * spreads, and creates a fresh object for each child node field before returning the same object.
 * The public Dispose passes each __p_ child node field and the loop field to
 * CompilationHelper.ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose wraps that
 * call in an app host frame. The copy constructor assigns every field reference from the source
 * object, so the copy and the source share the same spreads and child nodes.
 */
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Lib.Collections;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ControlNodes = _CoreLibBasics_.Control;
using AnimationNodes = _VL_Animation_.Animation;
using AppNodes = _AuRe4MPDMCreatorM1_5_1_.Main;
using Adaptive = _AuRe4MPDMCreatorM1_5_1_.__auto.__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC;

namespace _AuRe4MPDMCreatorM1_5_1_.__auto
{
    public sealed partial class AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M : VL.Core.PatchedObject<AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M>, System.IDisposable
    {
        /// <summary>
        /// Marks the method with the Internal symbol smell. It changes this object in place and
        /// returns it, so the caller gets back the receiver and not a new object.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M __CreateDefault__()
        {
            // Holding `this` in a local makes the return at the end hand back the same reference
            // that all the assignments below just reset.
            var instance = this;

            // Input pin groups and internal state slots
            __pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36 = null;
            __pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg = null;
            __pin_group_Input_In_BCXpuaurvVvNYiTUjWslep = null;
            // All seven slots start as false, so a freshly reset object sees each of them as not
            // yet set.
            __slot_LlJ3vSRqi54NnC4a3jHqjz = false;
            __slot_A9Ne02vtzwTPJG6vJAfIzA = false;
            __slot_RY0Lt46nMk3Ph2D2alRMag = false;
            __slot_Qvqt9gHHGh5PwvpG1SeDxb = false;
            __slot_NCe8CULITfENn07W1Ui5iB = false;
            __slot_PHdCk9L9WPfOHGQ5vwgboA = false;
            __slot_GhEFTNWqEOjMtkYa6lrvDx = false;

            // Project state
            Filepath = "";
            SaveProjectBang = false;
            EditModeOn = false;
            NewProjectName = "";
            createProject = false;
            Exit = false;
            // Each collection field gets SpreadOps.CreateDefault for its exact element type.
            // Nested types such as Spread<Spread<Vector2>> keep the same nesting depth that the
            // copy constructor and the rest of the class expect.
            SharedTextureSpread = SpreadOps.CreateDefault<Texture>();
            FinalQuads = SpreadOps.CreateDefault<Spread<Spread<Vector2>>>();
            finalParameters = SpreadOps.CreateDefault<Spread<Spread<float>>>();
            FinalScreens = SpreadOps.CreateDefault<Spread<int>>();
            // ProjectsPath and GlobalClientBounds use the default factories of their own libraries
            // instead of null, so they always hold a value of their type.
            ProjectsPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            SreenCount = 0;
            SavedScreens = SpreadOps.CreateDefault<Spread<int>>();
            SavedQuads = SpreadOps.CreateDefault<Spread<Spread<Vector2>>>();
            Savedparams = SpreadOps.CreateDefault<Spread<Spread<float>>>();
            // AddRemoveScreens and AddRemoveSlice are bool spreads, one flag per entry, while
            // SreenCount above is a single int starting at 0.
            AddRemoveScreens = SpreadOps.CreateDefault<bool>();
            AddRemoveSlice = SpreadOps.CreateDefault<bool>();
            // SelecteScreen and SelectedSlice both start at 0. PreviewRootOut starts as null and
            // must be checked before use until it is assigned.
            SelecteScreen = 0;
            PreviewRootOut = null;
            ModifiedSceens = SpreadOps.CreateDefault<Spread<int>>();
            SelectedSlice = 0;
            Refresh = false;
            // The rectangle default comes from the 2D rectangle operations, so GlobalClientBounds
            // is never left uninitialised after this call.
            GlobalClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            GradientColors = SpreadOps.CreateDefault<Color4>();
            IPDescription = SpreadOps.CreateDefault<string>();
            KeyPoseModified = SpreadOps.CreateDefault<Vector3>();
            Spreadsender = SpreadOps.CreateDefault<string>();
            SavedSpoutString = SpreadOps.CreateDefault<string>();
            // ValuesToSave holds six items in a fixed order: nested int spreads, nested Vector2
            // spreads, nested float spreads, strings, nested int spreads again, and nested string
            // spreads. The seventh type argument, Adaptive, chooses the implementation used to
            // build the default tuple. Reordering these type arguments changes which position
            // holds which kind of data.
            ValuesToSave = _CoreLibBasics_.Primitive.Tuple__6_Items._Operations_.CreateDefault<
                Spread<Spread<int>>,
                Spread<Spread<Spread<Vector2>>>,
                Spread<Spread<Spread<float>>>,
                Spread<string>,
                Spread<Spread<int>>,
                Spread<Spread<string>>,
                Adaptive>();
            // The mixer fields start as default spreads like the other saved values.
            // MixerOutputSize is a flat int spread, not a nested one.
            ParametersSpread = SpreadOps.CreateDefault<Spread<string>>();
            SavedMixerParams = SpreadOps.CreateDefault<Spread<int>>();
            SavedMixerNames = SpreadOps.CreateDefault<Spread<string>>();
            MixerOutputSize = SpreadOps.CreateDefault<int>();

            // Child nodes
            __p_QTFzfBOTtArMsHy5anKVz9 = ControlNodes.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<Spread<Vector2>>>.CreateDefault();
            __p_O4898DUZNnIMjEVRHMZxIh = ControlNodes.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_FWBPgTwIoDSO5RuvwTCQxb = AppNodes.GlobalUI_FJElyOi1FKOL6exMVKfw4t.CreateDefault();
            // The Changed and Delay nodes are created with the Adaptive implementation type
            // argument. FrameDelay, OnOpen and the Main nodes use a factory with no type argument.
            __p_FGtu1ANcTwyMiopZwZIS52 = ControlNodes.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<Adaptive>();
            // Five separate Delay<bool> fields are created in this method, so each keeps its own
            // state. They must not be merged into one shared instance.
            __p_OJp0yxMHwwDNkkjnJKBcHr = AnimationNodes.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<Adaptive>();
            __p_Gfk98jXCJ4PQNXyDJDuQL2 = ControlNodes.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_CBP8QAfm88MQRAFtD22snp = AppNodes.ParamReaderSaver_PNFvRDUf0cINTutZuGJFwl.CreateDefault();
            __p_MSLZkSgsPI4LhoIY9kLh4t = AppNodes.SaverBangManager_U1ssz7425l6OqC9AMF3vrY.CreateDefault();
            __p_JKHeM3HxqCgO0zpuiaOH6F = ControlNodes.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<float>>.CreateDefault();
            __p_DXAqoHc1SHcNpBgF46ksfd = AppNodes.QuadCreator_FOff9IjbSHxL2NIxi0P6vC.CreateDefault();
            __p_TZtvmc4HlYUONldN4V89NJ = ControlNodes.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<Vector2>>.CreateDefault();
            __p_NGQ2ikTuMWINQKgLq0Nqn2 = ControlNodes.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            __p_G6o5xdZeHm5QbKa7ghoxCQ = AnimationNodes.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<Adaptive>();
            __p_CtsnFhsPfHwLvV4wgtjKcv = ControlNodes.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<Adaptive>();
            __p_FqZiMB5x2vsOyPIk4DLXMx = AnimationNodes.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<Adaptive>();
            __p_CRG1qL6W7PmLLbUsXfkmvs = ControlNodes.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<Spread<float>>>.CreateDefault();
            __p_POSN9gR76WVMvP2BiZMMdG = AppNodes.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M.CreateDefault();
            __p_TQk6ztGN1JwQFQUPqmEVZY = AppNodes.OutputEditorUI_TETzmKy8znKLgtfYC4V34R.CreateDefault();
            __p_LiveMixerUI = AppNodes.LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ.CreateDefault();
            // The loop field starts as null and the __cp_ fields get default spreads. Dispose
            // still passes the loop field to the helper, even while it may be null.
            __loop_DfU6YDSK3IKPX4c1rr31HZ = null;
            // The two __cp_ spreads are reset to defaults, but Dispose never passes them to the
            // helper.
            __cp_D5ZsFMfOHtJPfrThLdAgoc = SpreadOps.CreateDefault<Spread<float>>();
            __p_VAqlStF9KNxLmjq6qFN0h1 = AppNodes.GlobalProjectUpdater_ITjd456C3e3OyIJhQ8lvmb.CreateDefault();
            // Six Send_Global node fields are created in this method, each as its own instance,
            // and each is disposed separately in Dispose.
            __p_M73pcR70cWXL8roqUt4GJi = ControlNodes.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_OsUHOPHKfvwQW3Nz7eTfXy = ControlNodes.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<Adaptive>();
            __p_L0SBCYwFEqzOksbuUVhyhx = AnimationNodes.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<Adaptive>();
            __cp_LpBFUtz572DLZupse28a5E = SpreadOps.CreateDefault<int>();
            __p_F9R8DqKIgDvPnaN3UNB5ZZ = AppNodes.ScreensRenderers_AFa0xPTFxZQOAvw2vwtSxd.CreateDefault();
            __p_KD3Mj2Dm6ecOlzCCT7ehWS = AnimationNodes.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<Adaptive>();
            __p_D9FL9kP27syQIP5AZ08Yuh = AppNodes.textureReceiver_S9B1jiR6mrJPq3G0sTu64a.CreateDefault();
            __p_IVNW4K0hBV9QOG9AVr8oq5 = ControlNodes.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_Mjg4TPsuIgyMJIIO7M9gpx = ControlNodes.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_Ea7srztgTHWOl75Xr6MzK2 = ControlNodes.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_BrzrdIg2wKIN9jweFXGqOK = ControlNodes.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_UzFSd8K7g6wPxBSlcGCzTC = ControlNodes.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_AppasTZ8nSFOEuqIEnV6kw = AppNodes.ScreenCreator_KtXJhExXSOINKxp81CSESe.CreateDefault();
            __p_Oi8Pz7rz1atL384UedCXrL = AnimationNodes.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<Adaptive>();
            // The PID node comes from the system application library, not from the Main namespace
            // like most of the other child nodes.
            __p_Ce4nTXd8fGEQSyYM3msiSA = _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.CreateDefault();
            __p_LFu6UMLD2FjPa8bG9ZeUor = AppNodes.MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor.CreateDefault();
            __p_BtVr7vcH9WZMy2PSicrXbO = AppNodes.GameControllerManager_BtVr7vcH9WZMy2PSicrXbO.CreateDefault();

            // Callers can use the result straight away, because it is the same object that was
            // just reset.
            return instance;
        }

        /// <summary>
        /// Releases the child nodes. It does not touch the state fields, spreads, pin groups or
        /// __cp_ fields.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and all the work sits in finally. The statements therefore
            // run the same as a plain block, and the finally form keeps them from being cut short
            // on runtimes that support thread aborts.
            try
            {
            }
            finally
            {
                // Every disposal goes through CompilationHelper.ShieldedDisposeForManagedFields
                // instead of a direct Dispose call. Keep that helper for any new child node field
                // so it is treated the same way as the others.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BtVr7vcH9WZMy2PSicrXbO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LFu6UMLD2FjPa8bG9ZeUor);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oi8Pz7rz1atL384UedCXrL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IVNW4K0hBV9QOG9AVr8oq5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M73pcR70cWXL8roqUt4GJi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UzFSd8K7g6wPxBSlcGCzTC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BrzrdIg2wKIN9jweFXGqOK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ea7srztgTHWOl75Xr6MzK2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mjg4TPsuIgyMJIIO7M9gpx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ce4nTXd8fGEQSyYM3msiSA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VAqlStF9KNxLmjq6qFN0h1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AppasTZ8nSFOEuqIEnV6kw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L0SBCYwFEqzOksbuUVhyhx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F9R8DqKIgDvPnaN3UNB5ZZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OsUHOPHKfvwQW3Nz7eTfXy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TQk6ztGN1JwQFQUPqmEVZY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LiveMixerUI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KD3Mj2Dm6ecOlzCCT7ehWS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D9FL9kP27syQIP5AZ08Yuh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CRG1qL6W7PmLLbUsXfkmvs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CtsnFhsPfHwLvV4wgtjKcv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FqZiMB5x2vsOyPIk4DLXMx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G6o5xdZeHm5QbKa7ghoxCQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NGQ2ikTuMWINQKgLq0Nqn2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TZtvmc4HlYUONldN4V89NJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JKHeM3HxqCgO0zpuiaOH6F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gfk98jXCJ4PQNXyDJDuQL2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CBP8QAfm88MQRAFtD22snp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FWBPgTwIoDSO5RuvwTCQxb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FGtu1ANcTwyMiopZwZIS52);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O4898DUZNnIMjEVRHMZxIh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OJp0yxMHwwDNkkjnJKBcHr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MSLZkSgsPI4LhoIY9kLh4t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QTFzfBOTtArMsHy5anKVz9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DXAqoHc1SHcNpBgF46ksfd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_POSN9gR76WVMvP2BiZMMdG);
                // The loop field is the last one handed to the helper, after all 36 __p_ child
                // node fields listed above.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DfU6YDSK3IKPX4c1rr31HZ);
            }
        }

        /// <summary>
        /// This explicit interface method is a different method from the public Dispose. The call
        /// inside resolves to the public one and does not recurse back here.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Takes a frame from this object's app host through MakeCurrentIfNone and keeps it
            // open for the whole public Dispose. The using statement disposes the frame
            // afterwards, even if Dispose throws.
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // The order matters: the frame is taken first, then the public Dispose runs, then
                // the frame is released.
                Dispose();
            }
        }

        /// <summary>
        /// The parameterless constructor leaves every field at its language default, such as null,
        /// false or 0, until __CreateDefault__ runs.
        /// </summary>
        public AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and sets no fields here.
        /// Call __CreateDefault__ afterwards to populate them.
        /// </summary>
        public AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Builds a shallow copy by plain assignment: every spread, child node, pin group and Model
        /// reference in the new object points to the same object as in the source. Because the
        /// child nodes are shared, calling Dispose on both the copy and the source passes the same
        /// objects to the dispose helper twice.
        /// </summary>
        public AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M(AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M other) : base(other)
        {
            // The seven boolean slots are copied first, so the copy starts with the same flags as
            // the source.
            __slot_LlJ3vSRqi54NnC4a3jHqjz = other.__slot_LlJ3vSRqi54NnC4a3jHqjz;
            __slot_A9Ne02vtzwTPJG6vJAfIzA = other.__slot_A9Ne02vtzwTPJG6vJAfIzA;
            __slot_RY0Lt46nMk3Ph2D2alRMag = other.__slot_RY0Lt46nMk3Ph2D2alRMag;
            __slot_Qvqt9gHHGh5PwvpG1SeDxb = other.__slot_Qvqt9gHHGh5PwvpG1SeDxb;
            __slot_NCe8CULITfENn07W1Ui5iB = other.__slot_NCe8CULITfENn07W1Ui5iB;
            __slot_PHdCk9L9WPfOHGQ5vwgboA = other.__slot_PHdCk9L9WPfOHGQ5vwgboA;
            __slot_GhEFTNWqEOjMtkYa6lrvDx = other.__slot_GhEFTNWqEOjMtkYa6lrvDx;
            Filepath = other.Filepath;
            SaveProjectBang = other.SaveProjectBang;
            EditModeOn = other.EditModeOn;
            NewProjectName = other.NewProjectName;
            createProject = other.createProject;
            Exit = other.Exit;
            // SharedTextureSpread and the other spread fields are assigned by reference here, not
            // rebuilt.
            SharedTextureSpread = other.SharedTextureSpread;
            FinalQuads = other.FinalQuads;
            finalParameters = other.finalParameters;
            FinalScreens = other.FinalScreens;
            ProjectsPath = other.ProjectsPath;
            SreenCount = other.SreenCount;
            SavedScreens = other.SavedScreens;
            SavedQuads = other.SavedQuads;
            Savedparams = other.Savedparams;
            AddRemoveScreens = other.AddRemoveScreens;
            AddRemoveSlice = other.AddRemoveSlice;
            SelecteScreen = other.SelecteScreen;
            PreviewRootOut = other.PreviewRootOut;
            ModifiedSceens = other.ModifiedSceens;
            SelectedSlice = other.SelectedSlice;
            Refresh = other.Refresh;
            GlobalClientBounds = other.GlobalClientBounds;
            GradientColors = other.GradientColors;
            IPDescription = other.IPDescription;
            KeyPoseModified = other.KeyPoseModified;
            Spreadsender = other.Spreadsender;
            SavedSpoutString = other.SavedSpoutString;
            ValuesToSave = other.ValuesToSave;
            ParametersSpread = other.ParametersSpread;
            SavedMixerParams = other.SavedMixerParams;
            SavedMixerNames = other.SavedMixerNames;
            MixerOutputSize = other.MixerOutputSize;
            // The child node fields are assigned directly, so both objects drive the same
            // FrameDelay, Delay, Changed and UI instances and share their state.
            __p_QTFzfBOTtArMsHy5anKVz9 = other.__p_QTFzfBOTtArMsHy5anKVz9;
            __p_O4898DUZNnIMjEVRHMZxIh = other.__p_O4898DUZNnIMjEVRHMZxIh;
            __p_FWBPgTwIoDSO5RuvwTCQxb = other.__p_FWBPgTwIoDSO5RuvwTCQxb;
            __p_FGtu1ANcTwyMiopZwZIS52 = other.__p_FGtu1ANcTwyMiopZwZIS52;
            __p_OJp0yxMHwwDNkkjnJKBcHr = other.__p_OJp0yxMHwwDNkkjnJKBcHr;
            __p_Gfk98jXCJ4PQNXyDJDuQL2 = other.__p_Gfk98jXCJ4PQNXyDJDuQL2;
            __p_CBP8QAfm88MQRAFtD22snp = other.__p_CBP8QAfm88MQRAFtD22snp;
            __p_MSLZkSgsPI4LhoIY9kLh4t = other.__p_MSLZkSgsPI4LhoIY9kLh4t;
            __p_JKHeM3HxqCgO0zpuiaOH6F = other.__p_JKHeM3HxqCgO0zpuiaOH6F;
            __p_DXAqoHc1SHcNpBgF46ksfd = other.__p_DXAqoHc1SHcNpBgF46ksfd;
            __p_TZtvmc4HlYUONldN4V89NJ = other.__p_TZtvmc4HlYUONldN4V89NJ;
            __p_NGQ2ikTuMWINQKgLq0Nqn2 = other.__p_NGQ2ikTuMWINQKgLq0Nqn2;
            __p_G6o5xdZeHm5QbKa7ghoxCQ = other.__p_G6o5xdZeHm5QbKa7ghoxCQ;
            __p_CtsnFhsPfHwLvV4wgtjKcv = other.__p_CtsnFhsPfHwLvV4wgtjKcv;
            __p_FqZiMB5x2vsOyPIk4DLXMx = other.__p_FqZiMB5x2vsOyPIk4DLXMx;
            __p_CRG1qL6W7PmLLbUsXfkmvs = other.__p_CRG1qL6W7PmLLbUsXfkmvs;
            __p_POSN9gR76WVMvP2BiZMMdG = other.__p_POSN9gR76WVMvP2BiZMMdG;
            __p_TQk6ztGN1JwQFQUPqmEVZY = other.__p_TQk6ztGN1JwQFQUPqmEVZY;
            __p_LiveMixerUI = other.__p_LiveMixerUI;
            // The loop field and the __cp_ spreads are also shared. If the source's loop field is
            // null, the copy's is too.
            __loop_DfU6YDSK3IKPX4c1rr31HZ = other.__loop_DfU6YDSK3IKPX4c1rr31HZ;
            __cp_D5ZsFMfOHtJPfrThLdAgoc = other.__cp_D5ZsFMfOHtJPfrThLdAgoc;
            __pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36 = other.__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36;
            __p_VAqlStF9KNxLmjq6qFN0h1 = other.__p_VAqlStF9KNxLmjq6qFN0h1;
            __p_M73pcR70cWXL8roqUt4GJi = other.__p_M73pcR70cWXL8roqUt4GJi;
            __p_OsUHOPHKfvwQW3Nz7eTfXy = other.__p_OsUHOPHKfvwQW3Nz7eTfXy;
            __p_L0SBCYwFEqzOksbuUVhyhx = other.__p_L0SBCYwFEqzOksbuUVhyhx;
            __cp_LpBFUtz572DLZupse28a5E = other.__cp_LpBFUtz572DLZupse28a5E;
            __p_F9R8DqKIgDvPnaN3UNB5ZZ = other.__p_F9R8DqKIgDvPnaN3UNB5ZZ;
            __p_KD3Mj2Dm6ecOlzCCT7ehWS = other.__p_KD3Mj2Dm6ecOlzCCT7ehWS;
            __p_D9FL9kP27syQIP5AZ08Yuh = other.__p_D9FL9kP27syQIP5AZ08Yuh;
            __p_IVNW4K0hBV9QOG9AVr8oq5 = other.__p_IVNW4K0hBV9QOG9AVr8oq5;
            __p_Mjg4TPsuIgyMJIIO7M9gpx = other.__p_Mjg4TPsuIgyMJIIO7M9gpx;
            __p_Ea7srztgTHWOl75Xr6MzK2 = other.__p_Ea7srztgTHWOl75Xr6MzK2;
            __p_BrzrdIg2wKIN9jweFXGqOK = other.__p_BrzrdIg2wKIN9jweFXGqOK;
            __p_UzFSd8K7g6wPxBSlcGCzTC = other.__p_UzFSd8K7g6wPxBSlcGCzTC;
            __p_AppasTZ8nSFOEuqIEnV6kw = other.__p_AppasTZ8nSFOEuqIEnV6kw;
            __p_Oi8Pz7rz1atL384UedCXrL = other.__p_Oi8Pz7rz1atL384UedCXrL;
            __p_Ce4nTXd8fGEQSyYM3msiSA = other.__p_Ce4nTXd8fGEQSyYM3msiSA;
            __p_LFu6UMLD2FjPa8bG9ZeUor = other.__p_LFu6UMLD2FjPa8bG9ZeUor;
            __p_BtVr7vcH9WZMy2PSicrXbO = other.__p_BtVr7vcH9WZMy2PSicrXbO;
            // Model is copied here but is not reset in __CreateDefault__, so after a reset it
            // keeps whatever value it had before.
            Model = other.Model;
            __pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg = other.__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg;
            __pin_group_Input_In_BCXpuaurvVvNYiTUjWslep = other.__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep;
        }
    }
}
