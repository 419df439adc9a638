/*
 * Lets a caller replace chosen state of this application object from a name-to-value map. For each
 * state field, `__With__` asks `CompilationHelper.GetValueOrExisting` for a value, passing the
 * map, a key string and that field by ref. It then passes all the answers, in a fixed order, to
 * `__WITH__`, whose result it returns as an `IVLObject`. The class is sealed and partial, derives
 * from `PatchedObject` over its own type and implements `IDisposable`. The instance fields read
 * here are the only state that `__With__` touches directly.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.__auto
{
        public sealed partial class AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M : VL.Core.PatchedObject<global::_AuRe4MPDMCreatorM1_5_1_.__auto.AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M>, System.IDisposable
        {
            /// <summary>
            /// Protected override taking a read-only map from string keys to boxed values. The
            /// method looks up only the keys spelled out below, so any other entry in the map is
            /// never read here. With an empty map, no key can match, and each argument depends only
            /// on the helper's call with that key and that field by ref. The return type is the
            /// `IVLObject` interface, so callers get no static type for the result.
            /// </summary>
            protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            {
                // The arguments are positional: the nth result binds to the nth parameter of
                // `__WITH__`. Adding, removing or reordering a field therefore has to be matched
                // in that method's parameter list, or values land in the wrong parameter. Where
                // types happen to coincide, a mismatch compiles without error. The seven `__slot_`
                // calls give the type argument `bool` explicitly, while the other calls leave it
                // to be inferred from the field passed by ref. Keys written with `nameof`, such as
                // `nameof(Filepath)`, become the field's own name, for example "Filepath", and
                // follow the field when it is renamed. The quoted keys for the `__slot_`, `__p_`,
                // `__loop_`, `__cp_` and `__pin_group_` fields are fixed text and must be edited
                // by hand together with their fields. Names such as `SreenCount`, `SelecteScreen`
                // and `ModifiedSceens` are used exactly as spelled, so a caller's map must use
                // those same spellings.
                return __WITH__
                (
                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_LlJ3vSRqi54NnC4a3jHqjz", ref __slot_LlJ3vSRqi54NnC4a3jHqjz)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_A9Ne02vtzwTPJG6vJAfIzA", ref __slot_A9Ne02vtzwTPJG6vJAfIzA)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_RY0Lt46nMk3Ph2D2alRMag", ref __slot_RY0Lt46nMk3Ph2D2alRMag)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Qvqt9gHHGh5PwvpG1SeDxb", ref __slot_Qvqt9gHHGh5PwvpG1SeDxb)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_NCe8CULITfENn07W1Ui5iB", ref __slot_NCe8CULITfENn07W1Ui5iB)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_PHdCk9L9WPfOHGQ5vwgboA", ref __slot_PHdCk9L9WPfOHGQ5vwgboA)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_GhEFTNWqEOjMtkYa6lrvDx", ref __slot_GhEFTNWqEOjMtkYa6lrvDx)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Filepath), ref Filepath)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SaveProjectBang), ref SaveProjectBang)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(EditModeOn), ref EditModeOn)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(NewProjectName), ref NewProjectName)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(createProject), ref createProject)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Exit), ref Exit)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SharedTextureSpread), ref SharedTextureSpread)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FinalQuads), ref FinalQuads)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(finalParameters), ref finalParameters)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FinalScreens), ref FinalScreens)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ProjectsPath), ref ProjectsPath)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SreenCount), ref SreenCount)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SavedScreens), ref SavedScreens)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SavedQuads), ref SavedQuads)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Savedparams), ref Savedparams)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(AddRemoveScreens), ref AddRemoveScreens)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(AddRemoveSlice), ref AddRemoveSlice)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SelecteScreen), ref SelecteScreen)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PreviewRootOut), ref PreviewRootOut)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ModifiedSceens), ref ModifiedSceens)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SelectedSlice), ref SelectedSlice)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Refresh), ref Refresh)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GlobalClientBounds), ref GlobalClientBounds)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(GradientColors), ref GradientColors)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(IPDescription), ref IPDescription)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(KeyPoseModified), ref KeyPoseModified)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Spreadsender), ref Spreadsender)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SavedSpoutString), ref SavedSpoutString)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ValuesToSave), ref ValuesToSave)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ParametersSpread), ref ParametersSpread)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SavedMixerParams), ref SavedMixerParams)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SavedMixerNames), ref SavedMixerNames)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MixerOutputSize), ref MixerOutputSize)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QTFzfBOTtArMsHy5anKVz9", ref __p_QTFzfBOTtArMsHy5anKVz9)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_O4898DUZNnIMjEVRHMZxIh", ref __p_O4898DUZNnIMjEVRHMZxIh)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FWBPgTwIoDSO5RuvwTCQxb", ref __p_FWBPgTwIoDSO5RuvwTCQxb)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FGtu1ANcTwyMiopZwZIS52", ref __p_FGtu1ANcTwyMiopZwZIS52)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OJp0yxMHwwDNkkjnJKBcHr", ref __p_OJp0yxMHwwDNkkjnJKBcHr)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Gfk98jXCJ4PQNXyDJDuQL2", ref __p_Gfk98jXCJ4PQNXyDJDuQL2)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CBP8QAfm88MQRAFtD22snp", ref __p_CBP8QAfm88MQRAFtD22snp)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MSLZkSgsPI4LhoIY9kLh4t", ref __p_MSLZkSgsPI4LhoIY9kLh4t)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JKHeM3HxqCgO0zpuiaOH6F", ref __p_JKHeM3HxqCgO0zpuiaOH6F)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DXAqoHc1SHcNpBgF46ksfd", ref __p_DXAqoHc1SHcNpBgF46ksfd)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TZtvmc4HlYUONldN4V89NJ", ref __p_TZtvmc4HlYUONldN4V89NJ)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NGQ2ikTuMWINQKgLq0Nqn2", ref __p_NGQ2ikTuMWINQKgLq0Nqn2)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G6o5xdZeHm5QbKa7ghoxCQ", ref __p_G6o5xdZeHm5QbKa7ghoxCQ)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CtsnFhsPfHwLvV4wgtjKcv", ref __p_CtsnFhsPfHwLvV4wgtjKcv)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FqZiMB5x2vsOyPIk4DLXMx", ref __p_FqZiMB5x2vsOyPIk4DLXMx)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CRG1qL6W7PmLLbUsXfkmvs", ref __p_CRG1qL6W7PmLLbUsXfkmvs)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_POSN9gR76WVMvP2BiZMMdG", ref __p_POSN9gR76WVMvP2BiZMMdG)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TQk6ztGN1JwQFQUPqmEVZY", ref __p_TQk6ztGN1JwQFQUPqmEVZY)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_DfU6YDSK3IKPX4c1rr31HZ", ref __loop_DfU6YDSK3IKPX4c1rr31HZ)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_D5ZsFMfOHtJPfrThLdAgoc", ref __cp_D5ZsFMfOHtJPfrThLdAgoc)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36", ref __pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VAqlStF9KNxLmjq6qFN0h1", ref __p_VAqlStF9KNxLmjq6qFN0h1)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_M73pcR70cWXL8roqUt4GJi", ref __p_M73pcR70cWXL8roqUt4GJi)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OsUHOPHKfvwQW3Nz7eTfXy", ref __p_OsUHOPHKfvwQW3Nz7eTfXy)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_L0SBCYwFEqzOksbuUVhyhx", ref __p_L0SBCYwFEqzOksbuUVhyhx)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_LpBFUtz572DLZupse28a5E", ref __cp_LpBFUtz572DLZupse28a5E)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_F9R8DqKIgDvPnaN3UNB5ZZ", ref __p_F9R8DqKIgDvPnaN3UNB5ZZ)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KD3Mj2Dm6ecOlzCCT7ehWS", ref __p_KD3Mj2Dm6ecOlzCCT7ehWS)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_D9FL9kP27syQIP5AZ08Yuh", ref __p_D9FL9kP27syQIP5AZ08Yuh)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IVNW4K0hBV9QOG9AVr8oq5", ref __p_IVNW4K0hBV9QOG9AVr8oq5)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Mjg4TPsuIgyMJIIO7M9gpx", ref __p_Mjg4TPsuIgyMJIIO7M9gpx)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ea7srztgTHWOl75Xr6MzK2", ref __p_Ea7srztgTHWOl75Xr6MzK2)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BrzrdIg2wKIN9jweFXGqOK", ref __p_BrzrdIg2wKIN9jweFXGqOK)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UzFSd8K7g6wPxBSlcGCzTC", ref __p_UzFSd8K7g6wPxBSlcGCzTC)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AppasTZ8nSFOEuqIEnV6kw", ref __p_AppasTZ8nSFOEuqIEnV6kw)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Oi8Pz7rz1atL384UedCXrL", ref __p_Oi8Pz7rz1atL384UedCXrL)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ce4nTXd8fGEQSyYM3msiSA", ref __p_Ce4nTXd8fGEQSyYM3msiSA)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg", ref __pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg)
                   ,VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep", ref __pin_group_Input_In_BCXpuaurvVvNYiTUjWslep)
                );
            }
        }
}
