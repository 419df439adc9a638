/*
 * Runs one update step of the application. It first copies its stored fields into locals. It then
 * passes them through a chain of stateful nodes: the global UI, project reading and saving, quad
 * creation, the preview, the output editor, the live mixer, controllers, screen rendering, and
 * texture receiving and sending. Loops between nodes go through holder objects: they are read with
 * GetValue before the node that produces the value runs, and written with SetValue after it runs,
 * so each consumer sees the value from an earlier call. At the end every new node state and output
 * is written back, either into a copy in an immutable context or into this instance. Callers must
 * keep using the instance that is returned.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.__auto
{
    using global::System;
    
    public sealed partial class AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M : global::VL.Core.PatchedObject<AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M>, IDisposable
    {
        /// <summary>
        /// Returns either this or a changed copy, depending on whether the context is immutable and
        /// whether anything differs. Because every field is read into a local before any node runs,
        /// outputs written back at the end only affect the next call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="KuwrnNSDZh4NdA5IkEXoRC", PersistentId="JqdWzPTwVvIQcVrfqY3r8g", Name="Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Utility)]
        public AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M Update()
        {
            // The context feeds the key-pose loop's iterator and the sub-contexts that scope the
            // global receives further down.
            var context = __GetContext__();
            // All reads happen here, up front. Inputs such as SelecteScreen, EditModeOn or
            // SaveProjectBang therefore hold last call's node outputs throughout this call, even
            // though this call overwrites them at the end.
            var addRemoveSlice = this.AddRemoveSlice;
            var selectedSlice = this.SelectedSlice;
            var savedQuads = this.SavedQuads;
            var selectedScreen = this.SelecteScreen;
            var savedParams = this.Savedparams;
            var sharedTextures = this.SharedTextureSpread;
            var editModeOn = this.EditModeOn;
            var gradientColors = this.GradientColors;
            var modifiedScreens = this.ModifiedSceens;
            var addRemoveScreens = this.AddRemoveScreens;
            var screenCount = this.SreenCount;
            var finalScreens = this.FinalScreens;
            var globalClientBounds = this.GlobalClientBounds;
            var keyPoseModified = this.KeyPoseModified;
            var saveProjectBang = this.SaveProjectBang;
            var ipDescription = this.IPDescription;
            var colorChannel = __slot_Qmv4cJlh6VeNfnhIlxElCs;
            var refresh = this.Refresh;
            var previewRoot = this.PreviewRootOut;
            var savedScreens = this.SavedScreens;
            var savedSpoutString = this.SavedSpoutString;
            var triggerChannel = __slot_MSvb25RJidZLjfGcHb0ydq;
            var projectsPath = this.ProjectsPath;
            var parametersSpread = this.ParametersSpread;
            var textureChannel1 = __slot_QnYv1O6NM1NPfSUwtfHwsv;
            var textureChannel2 = __slot_DkqhSSMTfYSLPvTd4NpX9s;
            var textureChannel3 = __slot_QEgVAS0AoyKPQMMjZiLlwo;
            var textureChannel4 = __slot_B01UFmyD8LmLK8fJQFGVdg;
            var filePath = this.Filepath;
            var newProjectName = this.NewProjectName;
            var valuesToSave = this.ValuesToSave;
            var screenTemplate = __slot_MXx06xjI3MvPN44MSmY4cJ;
            var finalQuads = this.FinalQuads;
            var finalParams = this.finalParameters;
            var exit = this.Exit;
            var receiveChannel = __slot_JmMnGTJsnkkMVBbx2V6CEx;
            var spreadSender = this.Spreadsender;
            var mixerOutputSize = this.MixerOutputSize;

            // Turns the edit-mode flag into a number for the preview (for a bool, true gives 1 and
            // false 0).
            var editModeIndex = System.Convert.ToInt32(editModeOn);
            var quadsDelay = __p_QTFzfBOTtArMsHy5anKVz9;
            // GetValue runs before this call's SetValue further down, so delayedQuads holds the
            // edited quads stored on an earlier call. This breaks the loop between the quad
            // creator and the preview.
            quadsDelay = quadsDelay.GetValue(out var delayedQuads);
            var lastQuadDefault = __v_RF7c1m5dItfQRHyoqVZHvt;
            // Only the last quad goes on to the quad creator. lastQuadDefault is the fallback
            // SplitLast hands back in its place.
            _VL_Collections_.Collections.Spread._Operations_.SplitLast(delayedQuads, lastQuadDefault, out var quadsWithoutLast, out var lastQuad);
            // AddRemoveSlice comes from the output editor's previous output. Index 0 is read as
            // the add flag and index 1 as the remove flag. ValueOrDefault gives the element type's
            // default for any index the spread lacks, so an empty spread means neither add nor
            // remove.
            _VL_Collections_.Collections.Spread._Operations_.Decons(addRemoveSlice, out var sliceFlags);
            var addSlice = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(sliceFlags, 0);
            var removeSlice = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(sliceFlags, 1);
            var emptyQuads = __v_Qo2OdXEhpZDO8L6r0NOiEC;
            // Picks the selected screen's saved quads, with emptyQuads as the fallback GetSlice
            // hands back.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(savedQuads, emptyQuads, selectedScreen, out var screenSavedQuads);

            var onOpen = __p_O4898DUZNnIMjEVRHMZxIh;
            // opened drives three things: the project path lookup, the load trigger and, further
            // down, the call to SetColors on the global UI.
            onOpen = onOpen.Update(false, out var opened);
            _AuRe4MPDMCreatorM1_5_1_.Main.GlobalSystemFolder._Operations_.GetProjectPaths(opened, out var projectPaths);
            var globalUI = __p_FWBPgTwIoDSO5RuvwTCQxb;
            var defaultPath = __v_PixKrFFMQxWMvTo4EWg0ZS;
            // The global UI is given the project paths and the IP description. Most of its outputs
            // are only stored at the end: selectedFile becomes Filepath, refreshOut becomes
            // Refresh, editMode becomes EditModeOn, projectName becomes NewProjectName and exitOut
            // becomes Exit. So a click here reaches the other nodes on the next call.
            globalUI = globalUI.Update(projectPaths, 0, defaultPath, ipDescription, out var colors, out var clientBounds, out var selectedFile, out var saveClicked, out var editMode, out var projectName, out var createProjectOut, out var refreshOut, out var exitOut);

            var fileChanged = __p_FGtu1ANcTwyMiopZwZIS52;
            // fileHasChanged is true when selectedFile differs from what fileChanged last saw, so
            // picking another file requests a load.
            fileChanged = fileChanged.Update(selectedFile, out var fileHasChanged, out var _);
            // The load is requested when the app opens, the file changes or the UI's refresh
            // fires. Any one of them is enough.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, fileHasChanged, out var loadTrigger);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(loadTrigger, refreshOut, out loadTrigger);
            var loadDelay = __p_OJp0yxMHwwDNkkjnJKBcHr;
            // Passes the load trigger through loadDelay's 1f stage. The delayed result goes to
            // saverBangManager, not straight to the reader.
            loadDelay = loadDelay.Update(loadTrigger, true, 1f, false, false, out var delayedLoad, out var _);
            var loadFrameDelay = __p_Gfk98jXCJ4PQNXyDJDuQL2;
            // loadPending is the loadProject value stored further down on an earlier call. So the
            // reader's Update sees a load request one call after saverBangManager raised it.
            loadFrameDelay = loadFrameDelay.GetValue(out var loadPending);
            _CoreLibBasics_.IO._Operations_.ToPath(filePath, out var fileAsPath);
            // Keeps only the middle output of the split of Filepath, the file name part, which
            // names the project to read.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(fileAsPath, out var _, out var fileName, out var _);
            var paramReaderSaver = __p_CBP8QAfm88MQRAFtD22snp;
            // The reader and saver gets valuesToSave, the six-part tuple built at the end of the
            // previous call. loadedValues is split into the Saved fields further down.
            // projectLoaded feeds saverBangManager and the delayed texture reload.
            paramReaderSaver = paramReaderSaver.Update(newProjectName, loadPending, projectsPath, fileName, saveProjectBang, valuesToSave, out var _, out var loadedValues, out var projectLoaded);
            var saverBangManager = __p_MSLZkSgsPI4LhoIY9kLh4t;
            // Turns the save bang, the delayed load trigger and the current screen and slice into
            // the step signals that follow: loadProject, loadSaved, screensLoaded and
            // refreshQuads.
            saverBangManager = saverBangManager.Update(saveProjectBang, delayedLoad, selectedScreen, selectedSlice, projectLoaded, out var loadProject, out var loadSaved, out var screensLoaded, out var refreshQuads, out var _);
            // The quad creator refreshes on the manager's request or on the stored Refresh flag
            // from the UI.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refreshQuads, refresh, out var quadsRefresh);

            var paramsDelay = __p_JKHeM3HxqCgO0zpuiaOH6F;
            // Slice parameters the output editor produced on an earlier call, fed back into the
            // quad creator.
            paramsDelay = paramsDelay.GetValue(out var delayedParams);
            var emptyParams = __v_KM7q3hN9ZFkQXNY33WVzyf;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(savedParams, emptyParams, selectedScreen, out var screenSavedParams);
            var quadCreator = __p_DXAqoHc1SHcNpBgF46ksfd;
            // Builds the quad list from the last edited quad, the add and remove flags, the
            // selected slice and the selected screen's saved quads and parameters. quads goes to
            // the preview and the live mixer; quadIndex and quadParams go to the output editor.
            quadCreator = quadCreator.Update(lastQuad, addSlice, selectedSlice, removeSlice, screenSavedQuads, quadsRefresh, delayedParams, screenSavedParams, out var quads, out var quadIndex, out var quadParams);
            var cornersDelay = __p_TZtvmc4HlYUONldN4V89NJ;
            // Corners and slice index from the output editor's earlier call, because the preview
            // runs before the editor within one call.
            cornersDelay = cornersDelay.GetValue(out var delayedCorners);
            var sliceDelay = __p_NGQ2ikTuMWINQKgLq0Nqn2;
            sliceDelay = sliceDelay.GetValue(out var delayedSlice);
            var refreshDelay = __p_G6o5xdZeHm5QbKa7ghoxCQ;
            // The quad refresh request reaches the preview only after refreshDelay's 0.5f stage.
            refreshDelay = refreshDelay.Update(refreshQuads, true, 0.5f, false, false, out var delayedRefresh, out var _);
            var sliceChanged = __p_CtsnFhsPfHwLvV4wgtjKcv;
            // A change of the creator's quad index is also turned into a delayed preview refresh,
            // so selecting a new quad redraws the preview.
            sliceChanged = sliceChanged.Update(quadIndex, out var sliceHasChanged, out var _);
            var sliceChangeDelay = __p_FqZiMB5x2vsOyPIk4DLXMx;
            sliceChangeDelay = sliceChangeDelay.Update(sliceHasChanged, true, 0.5f, false, false, out var delayedSliceChange, out var _);
            // previewRefresh is true if either delayed signal fires. It also drives the screen
            // renderers through renderDelay.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(delayedRefresh, delayedSliceChange, out var previewRefresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(previewRefresh, false, out previewRefresh);
            var allParamsDelay = __p_CRG1qL6W7PmLLbUsXfkmvs;
            allParamsDelay = allParamsDelay.GetValue(out var delayedAllParams);
            var previewUI = __p_POSN9gR76WVMvP2BiZMMdG;
            // The preview works on the fresh quads but on last call's corners, slice and
            // parameters. editedQuads is fed back to the creator and on to the editor,
            // previewScene becomes PreviewRootOut, and keyPose becomes KeyPoseModified, which the
            // key-pose loop reads on the next call.
            previewUI = previewUI.Update(gradientColors, editModeIndex, sharedTextures, quads, delayedCorners, delayedSlice, previewRefresh, delayedAllParams, modifiedScreens, selectedScreen, out var _, out var editedQuads, out var previewScene, out var keyPose);
            // Stores this call's edited quads so the next call's creator starts from them.
            quadsDelay = quadsDelay.SetValue(editedQuads);
            var outputEditorUI = __p_TQk6ztGN1JwQFQUPqmEVZY;
            // The editor sees the quads the preview edited in this same call. screenAssignment and
            // screenIndex are used below to rebuild ModifiedSceens and the selected screen; the
            // add and remove spreads are stored for the next call.
            outputEditorUI = outputEditorUI.Update(gradientColors, editModeOn, quadIndex, editedQuads, quadParams, sharedTextures, finalScreens, screenCount, globalClientBounds, out var corners, out var sliceParams, out var editedSlice, out var addRemoveScreensOut, out var addRemoveSliceOut, out var screenAssignment, out var screenIndex, out var _);
            // These three writes close the loops read near the top, so the next call's creator and
            // preview see what the editor produced now.
            paramsDelay = paramsDelay.SetValue(sliceParams);
            cornersDelay = cornersDelay.SetValue(corners);
            sliceDelay = sliceDelay.SetValue(editedSlice);
            // Puts the editor's slice parameters into the full parameter list at editedSlice. For
            // example, [a, b, c] with editedSlice 1 becomes [a, sliceParams, c].
            _VL_Collections_.Collections.Spread._Operations_.SetSlice(quadParams, sliceParams, editedSlice, out var paramsWithSlice);
            // The combined list goes back to the preview on the next call.
            allParamsDelay = allParamsDelay.SetValue(paramsWithSlice);
            var emptySliceParams = __v_GiU4bbxwkTtQXvRLTA490N;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(paramsWithSlice, emptySliceParams, editedSlice, out var currentSliceParams);
            // Keeps the first 15 floats of the edited slice. For example, from 24 floats the first
            // 15 stay, and the other 9 are dropped and replaced by the key-pose values built
            // below.
            _VL_Collections_.Collections.Spread._Operations_.SplitAt(currentSliceParams, 15, out var baseParams, out var _);
            System.Collections.Generic.IEnumerable<float> baseParamsSequence = baseParams;

            // The lifetime manager keeps one state object per key-pose vector across calls. On the
            // first call there is no stored manager, so one is made from a null spread.
            var loopManager = __loop_DfU6YDSK3IKPX4c1rr31HZ ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var iterator = loopManager.GetIterator(context);
            // The previous call's committed spread is handed to the builder, and the committed
            // result is compared with it at the end to decide whether anything changed.
            var keyPoseBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<float>>(__cp_D5ZsFMfOHtJPfrThLdAgoc, 16);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> keyPoseValues;
            try
            {
                var keyPoseSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(keyPoseModified);
                // Walks the key-pose vectors stored from the preview's last output, one state per
                // vector.
                for (int index = 0; index < keyPoseSpan.Length; index++)
                {
                    var vector = keyPoseSpan[index];
                    // When the iterator has no state left for this position, a new one is made and
                    // added. A longer key-pose list therefore grows the stored states.
                    if (!iterator.MoveNext(out __Ol9xXKPJnlLPHXcM3NruXk state))
                    {
                        var newState = new __Ol9xXKPJnlLPHXcM3NruXk() { __pin_group_Input_In_AtKfrmJp38cONEfNeXwNOz = null };
                        state = newState;
                        iterator.Add(newState);
                    }
                    // Each vector becomes three floats in x, y, z order. For example, (1, 2, 3)
                    // gives [1, 2, 3].
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(vector, out var x, out var y, out var z);
                    var componentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.__pin_group_Input_In_AtKfrmJp38cONEfNeXwNOz, 3);
                    componentBuilder.Add(x);
                    componentBuilder.Add(y);
                    componentBuilder.Add(z);
                    var components = componentBuilder.Commit();
                    _VL_Collections_.Collections.Spread._Operations_.Cons<float>(components, out var componentSpread);
                    // In an immutable context a state is only replaced by a copy when its
                    // components differ, so unchanged vectors keep their state objects. Otherwise
                    // the state is changed in place.
                    if (base.__GetContext__().IsImmutable)
                    {
                        __Ol9xXKPJnlLPHXcM3NruXk updatedState;
                        if (object.Equals(components, state.__pin_group_Input_In_AtKfrmJp38cONEfNeXwNOz))
                        {
                            updatedState = state;
                        }
                        else
                        {
                            updatedState = new __Ol9xXKPJnlLPHXcM3NruXk(state);
                            updatedState.__pin_group_Input_In_AtKfrmJp38cONEfNeXwNOz = components;
                        }
                        state = updatedState;
                    }
                    else
                    {
                        state.__pin_group_Input_In_AtKfrmJp38cONEfNeXwNOz = components;
                    }
                    // Hands the state, new or kept, back to the iterator so Commit can store it.
                    iterator.Update(state);
                    keyPoseBuilder.Add(componentSpread);
                }
            }
            finally
            {
                // Committing in finally sets loopManager and keyPoseValues even if the loop
                // throws, so the write-back below always has values.
                loopManager = iterator.Commit();
                keyPoseValues = keyPoseBuilder.Commit();
            }
            // Flattens the per-vector spreads. For example, (1, 2, 3) and (4, 5, 6) give [1, 2, 3,
            // 4, 5, 6].
            _VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, float>(keyPoseValues, out var flatKeyPose);
            System.Collections.Generic.IEnumerable<float> keyPoseSequence = flatKeyPose;
            var sequenceBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36, 2);
            sequenceBuilder.Add(baseParamsSequence);
            sequenceBuilder.Add(keyPoseSequence);
            var sequences = sequenceBuilder.Commit();
            // The slice's new parameters are the 15 base floats followed by the key-pose floats.
            // For example, two vectors give 15 + 6 = 21 floats.
            _VL_Collections_.Collections.Spread._Operations_.Concat<float>(sequences, out var combinedParams);
            // updatedParams, not paramsWithSlice, is what the project updater receives, so only
            // the saved result carries the key-pose values.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice(paramsWithSlice, combinedParams, editedSlice, out var updatedParams);

            // Reads the add and remove screen flags the same way as the slice flags, from the
            // editor's previous output.
            _VL_Collections_.Collections.Spread._Operations_.Decons(addRemoveScreens, out var screenFlags);
            var addScreen = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(screenFlags, 0);
            var removeScreen = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(screenFlags, 1);
            var projectUpdater = __p_VAqlStF9KNxLmjq6qFN0h1;
            // Merges the saved quads and parameters with this call's edits for the selected screen
            // and applies any add or remove. The results become FinalQuads and finalParameters,
            // which the save tuple reads on the next call.
            projectUpdater = projectUpdater.Update(savedQuads, savedParams, editedQuads, updatedParams, selectedScreen, addScreen, removeScreen, out var newFinalQuads, out var newFinalParams);
            // LoadSaved runs after Update, on the state Update returned, when the bang manager
            // asks for the saved data to be taken over.
            if (loadSaved)
            {
                projectUpdater = projectUpdater.LoadSaved();
            }
            // Writes the editor's screen assignment into the selected screen's slot of
            // FinalScreens to form ModifiedSceens.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice(finalScreens, screenAssignment, selectedScreen, out var newModifiedScreens);
            // The editor's screen index is stored one lower. For example, screenIndex 3 selects
            // screen 2 from the next call on.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(screenIndex, 1, out var newSelectedScreen);
            // On the opening call the global UI's colors are set after its Update has already run
            // for this call.
            if (opened)
            {
                globalUI = globalUI.SetColors();
            }
            var colorSender = __p_M73pcR70cWXL8roqUt4GJi;
            // Publishes the UI's gradient colors on the color channel.
            colorSender = colorSender.Update((object)colors, colorChannel, out var _);
            // Stores loadProject so the reader's Update receives it as loadPending on the next
            // call, while LoadProject below acts on it at once.
            loadFrameDelay = loadFrameDelay.SetValue(loadProject);
            if (loadProject)
            {
                paramReaderSaver = paramReaderSaver.LoadProject();
            }
            // MIDI control reads the controller file that the texture setup publishes, and once one
            // is named takes the project's save and load bangs as its save, load and load-project
            // triggers. The model channel it hands out is the one the live mixer reads.
            _CoreLibBasics_.Control._Operations_.Receive_Global<string>(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "V4nl0ehMjbIPEZSPgDFAPE"), _AuRe4MPDMCreatorM1_5_1_.Main.TextureSetup_JdA1DSuvObjMZDeEKNAscU.__slot_V4td6vwJtkHMGFPZcZMHJM, "", true, out var midiPath, out var _);
            // IsNullOrEmpty treats both null and an empty string as no file, so the three bangs
            // stay false until a path arrives.
            var midiNamed = !string.IsNullOrEmpty(midiPath);
            var midiControllerManagement = __p_LFu6UMLD2FjPa8bG9ZeUor;
            // Only the model output is kept. It goes to the live mixer in this call and is stored
            // as Model. The load bang fills both the load slot and the load-project slot.
            midiControllerManagement = midiControllerManagement.Update(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Empty, 0, 0, VL.Lib.Collections.Spread<bool>.Create(new[] { midiNamed && saveProjectBang, midiNamed && loadProject, midiNamed && loadProject }), midiPath, 0, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>.Empty, out var _, out var _, out var _, out var _, out var _, out var model);
            // The game pad runs while the texture setup's XBOX toggle is on.
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OT5U09WGoReOOtm1yFoTwa"), _AuRe4MPDMCreatorM1_5_1_.Main.TextureSetup_JdA1DSuvObjMZDeEKNAscU.__slot_OT6H45NCxBsORij8aJoFlg, false, true, out var xboxActive, out var _);
            // When the toggle is off, Update is skipped and the stored controller state is written
            // back unchanged. Its outputs are discarded either way.
            var gameControllerManager = __p_BtVr7vcH9WZMy2PSicrXbO;
            if (xboxActive)
                gameControllerManager = gameControllerManager.Update(out var _, out var _, out var _, out var _, out var _, out var _);
            // The live mixer window is open while the selected screen's LIVE MIXER toggle ([3]) is on.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(screenAssignment, 0, 3, out var liveMixerSetting);
            // The mixer window flag is true only when the setting equals 1. GetSlice falls back to
            // 0 for it. The mixer's output size becomes MixerOutputSize, which the save tuple
            // includes on the next call.
            var liveMixerUI = __p_LiveMixerUI.Update(gradientColors, editModeIndex, liveMixerSetting == 1, quads.Count, valuesToSave, sharedTextures, projectsPath, null, SavedMixerParams, SavedMixerNames, model, parametersSpread, out var _, out var liveMixerOutputSize, out var _);
            var nameChanged = __p_OsUHOPHKfvwQW3Nz7eTfXy;
            // newProjectName is the name the UI produced on the previous call. A change of it
            // tells the reader and saver through NewProjectName_.
            nameChanged = nameChanged.Update(newProjectName, out var nameHasChanged, out var _);
            if (nameHasChanged)
            {
                paramReaderSaver = paramReaderSaver.NewProjectName_();
            }
            var renderDelay = __p_L0SBCYwFEqzOksbuUVhyhx;
            // The screen renderers redraw on previewRefresh after renderDelay's 0.5f stage.
            renderDelay = renderDelay.Update(previewRefresh, true, 0.5f, false, false, out var delayedRender, out var _);
            var screenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_LpBFUtz572DLZupse28a5E, 16);
            VL.Lib.Collections.Spread<int> screenStates;
            try
            {
                // Builds one state per screen, all from the same slot. A count of 0 or less skips
                // the loop and gives an empty spread.
                for (int screen = 0; screen < screenCount; screen++)
                {
                    int screenState = __slot_ABgEOCofilHNET0jI1tjDD;
                    screenBuilder.Add(screenState);
                }
            }
            finally
            {
                screenStates = screenBuilder.Commit();
            }
            var editModeValue = System.Convert.ToInt32(editModeOn);
            // Overrides the selected screen's state with the edit-mode value. For example, [s, s,
            // s] with screen 1 selected and edit mode on gives [s, 1, s].
            _VL_Collections_.Collections.Spread._Operations_.SetSlice(screenStates, editModeValue, selectedScreen, out var screenModes);
            var screensRenderers = __p_F9R8DqKIgDvPnaN3UNB5ZZ;
            // Draws all screens from the shared textures, the preview root and the saved screens,
            // quads and parameters, plus the modified screens.
            screensRenderers = screensRenderers.Update(sharedTextures, previewRoot, screenModes, savedScreens, delayedRender, savedQuads, savedParams, modifiedScreens);

            var projectLoadedDelay = __p_KD3Mj2Dm6ecOlzCCT7ehWS;
            projectLoadedDelay = projectLoadedDelay.Update(projectLoaded, true, 1f, false, false, out var delayedProjectLoaded, out var _);
            // Textures are reloaded once projectLoaded has passed its 1f stage, or whenever
            // Refresh is set.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(delayedProjectLoaded, refresh, out var reloadTextures);
            var textureReceiver = __p_D9FL9kP27syQIP5AZ08Yuh;
            // The texture receiver reads the saved shared-texture string. The full spread becomes
            // SharedTextureSpread, and its four groups are published on four channels below.
            textureReceiver = textureReceiver.Update(savedSpoutString, reloadTextures, refresh, projectsPath, parametersSpread, out var receivedTextures, out var textureGroup1, out var textureGroup2, out var textureGroup3, out var textureGroup4);
            var triggerSender = __p_IVNW4K0hBV9QOG9AVr8oq5;
            // Publishes the delayed project-loaded signal on the trigger channel, the same signal
            // that starts the texture reload.
            triggerSender = triggerSender.Update((object)delayedProjectLoaded, triggerChannel, out var _);
            var textureSender1 = __p_Mjg4TPsuIgyMJIIO7M9gpx;
            textureSender1 = textureSender1.Update((object)textureGroup1, textureChannel1, out var _);
            var textureSender2 = __p_Ea7srztgTHWOl75Xr6MzK2;
            textureSender2 = textureSender2.Update((object)textureGroup2, textureChannel2, out var _);
            var textureSender3 = __p_BrzrdIg2wKIN9jweFXGqOK;
            textureSender3 = textureSender3.Update((object)textureGroup3, textureChannel3, out var _);
            var textureSender4 = __p_UzFSd8K7g6wPxBSlcGCzTC;
            textureSender4 = textureSender4.Update((object)textureGroup4, textureChannel4, out var _);
            // Reads the six loaded parts in the same position order in which the save tuple is
            // built at the end of this method, and stores them as the Saved fields.
            _CoreLibBasics_.Primitive.Tuple__6_Items._Operations_.Tuple_Split(loadedValues, out var loadedScreens, out var loadedQuads, out var loadedParams, out var loadedSpout, out var loadedMixerParams, out var loadedMixerNames);

            // Decodes AddRemoveScreens again for the screen creator. It gives the same two flags
            // as above.
            _VL_Collections_.Collections.Spread._Operations_.Decons(addRemoveScreens, out var creatorFlags);
            var createScreen = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(creatorFlags, 0);
            var deleteScreen = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(creatorFlags, 1);
            var screenCreator = __p_AppasTZ8nSFOEuqIEnV6kw;
            // The created screens and their count become FinalScreens and SreenCount, which set
            // the length of the screen-state loop on the next call.
            screenCreator = screenCreator.Update(screenTemplate, createScreen, selectedScreen, deleteScreen, savedScreens, screensLoaded, out var createdScreens, out var createdScreenCount);
            var saveDelay = __p_Oi8Pz7rz1atL384UedCXrL;
            // A save click becomes SaveProjectBang only after saveDelay's 0.5f stage. It then
            // reaches the reader, the bang manager and the MIDI bangs on the following call.
            saveDelay = saveDelay.Update(saveClicked, true, 0.5f, false, false, out var delayedSave, out var _);
            var processId = __p_Ce4nTXd8fGEQSyYM3msiSA;
            processId = processId.Update(out var pid);
            // Exit is the UI's exit output from the previous call, so Kill sees an exit click one
            // call after it happens.
            _CoreLibBasics_.System._Operations_.Kill(pid, exit);

            var receiveContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "EBxbSqA4Ff1I1TKYMtE7af");
            // The received string spread fills the fourth position of the save tuple.
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<string>>(receiveContext, receiveChannel, spreadSender, true, out var receivedStrings, out var _);
            var defaultOutputSize = __v_NGI62288bJMP38YF6dttgP;
            var sizeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg, 2);
            sizeBuilder.Add(defaultOutputSize);
            sizeBuilder.Add(mixerOutputSize);
            var sizes = sizeBuilder.Commit();
            // The mixer sizes are the default size followed by the stored mixer output size.
            _VL_Collections_.Collections.Spread._Operations_.Cons(sizes, out var mixerSizes);
            var mixerNames1 = __v_OIoPWZHvjghOtTxmeluXbw;
            var mixerNames2 = __v_QDvFy8t5ZebPYOHL7k9okL;
            var mixerNames3 = __v_SBcmGhH0Ax2L1fsamNCZkp;
            var nameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep, 3);
            nameBuilder.Add(mixerNames1);
            nameBuilder.Add(mixerNames2);
            nameBuilder.Add(mixerNames3);
            var names = nameBuilder.Commit();
            // Three fixed name spreads are grouped into the sixth position of the save tuple.
            _VL_Collections_.Collections.Spread._Operations_.Cons(names, out var mixerNames);
            // The tuple is stored as ValuesToSave and handed to the reader and saver on the next
            // call. It is made from the fields read at the start, not from this call's new
            // outputs.
            _CoreLibBasics_.Primitive.Tuple__6_Items._Operations_.Tuple_Create(modifiedScreens, finalQuads, finalParams, receivedStrings, mixerSizes, mixerNames, out var newValuesToSave);

            var result = this;
            // In an immutable context this must not change, so a copy is made only if some new
            // state or output differs from what is stored.
            if (__GetContext__().IsImmutable)
            {
                AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M copy;
                // Value fields are compared with == and node states with object.Equals. If even
                // one pair differs, the copy below receives the whole set of new values.
                if (object.Equals(quadsDelay, __p_QTFzfBOTtArMsHy5anKVz9)
                    && object.Equals(onOpen, __p_O4898DUZNnIMjEVRHMZxIh)
                    && object.Equals(globalUI, __p_FWBPgTwIoDSO5RuvwTCQxb)
                    && selectedFile == Filepath
                    && object.Equals(fileChanged, __p_FGtu1ANcTwyMiopZwZIS52)
                    && refreshOut == Refresh
                    && object.Equals(loadDelay, __p_OJp0yxMHwwDNkkjnJKBcHr)
                    && object.Equals(loadFrameDelay, __p_Gfk98jXCJ4PQNXyDJDuQL2)
                    && loadPending == __slot_NCe8CULITfENn07W1Ui5iB
                    && object.Equals(paramReaderSaver, __p_CBP8QAfm88MQRAFtD22snp)
                    && projectLoaded == __slot_Qvqt9gHHGh5PwvpG1SeDxb
                    && object.Equals(saverBangManager, __p_MSLZkSgsPI4LhoIY9kLh4t)
                    && quadsRefresh == __slot_LlJ3vSRqi54NnC4a3jHqjz
                    && object.Equals(paramsDelay, __p_JKHeM3HxqCgO0zpuiaOH6F)
                    && object.Equals(quadCreator, __p_DXAqoHc1SHcNpBgF46ksfd)
                    && object.Equals(cornersDelay, __p_TZtvmc4HlYUONldN4V89NJ)
                    && object.Equals(sliceDelay, __p_NGQ2ikTuMWINQKgLq0Nqn2)
                    && object.Equals(refreshDelay, __p_G6o5xdZeHm5QbKa7ghoxCQ)
                    && object.Equals(sliceChanged, __p_CtsnFhsPfHwLvV4wgtjKcv)
                    && object.Equals(sliceChangeDelay, __p_FqZiMB5x2vsOyPIk4DLXMx)
                    && previewRefresh == __slot_RY0Lt46nMk3Ph2D2alRMag
                    && object.Equals(allParamsDelay, __p_CRG1qL6W7PmLLbUsXfkmvs)
                    && object.Equals(previewUI, __p_POSN9gR76WVMvP2BiZMMdG)
                    && object.Equals(outputEditorUI, __p_TQk6ztGN1JwQFQUPqmEVZY)
                    && object.Equals(liveMixerUI, __p_LiveMixerUI)
                    && object.Equals(liveMixerOutputSize, MixerOutputSize)
                    && object.Equals(loopManager, __loop_DfU6YDSK3IKPX4c1rr31HZ)
                    && object.Equals(keyPoseValues, __cp_D5ZsFMfOHtJPfrThLdAgoc)
                    && object.Equals(sequences, __pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36)
                    && object.Equals(projectUpdater, __p_VAqlStF9KNxLmjq6qFN0h1)
                    && loadSaved == __slot_PHdCk9L9WPfOHGQ5vwgboA
                    && editedSlice == SelectedSlice
                    && object.Equals(newFinalQuads, FinalQuads)
                    && object.Equals(newFinalParams, finalParameters)
                    && object.Equals(addRemoveScreensOut, AddRemoveScreens)
                    && object.Equals(addRemoveSliceOut, AddRemoveSlice)
                    && object.Equals(newModifiedScreens, ModifiedSceens)
                    && newSelectedScreen == SelecteScreen
                    && object.Equals(colors, GradientColors)
                    && object.Equals(colorSender, __p_M73pcR70cWXL8roqUt4GJi)
                    && object.Equals(clientBounds, GlobalClientBounds)
                    && saveClicked == __slot_GhEFTNWqEOjMtkYa6lrvDx
                    && editMode == EditModeOn
                    && projectName == NewProjectName
                    && createProjectOut == createProject
                    && exitOut == Exit
                    && object.Equals(projectPaths, ProjectsPath)
                    && object.Equals(nameChanged, __p_OsUHOPHKfvwQW3Nz7eTfXy)
                    && screensLoaded == __slot_A9Ne02vtzwTPJG6vJAfIzA
                    && object.Equals(renderDelay, __p_L0SBCYwFEqzOksbuUVhyhx)
                    && object.Equals(screenStates, __cp_LpBFUtz572DLZupse28a5E)
                    && object.Equals(screensRenderers, __p_F9R8DqKIgDvPnaN3UNB5ZZ)
                    && object.Equals(previewScene, PreviewRootOut)
                    && object.Equals(keyPose, KeyPoseModified)
                    && object.Equals(projectLoadedDelay, __p_KD3Mj2Dm6ecOlzCCT7ehWS)
                    && object.Equals(textureReceiver, __p_D9FL9kP27syQIP5AZ08Yuh)
                    && object.Equals(triggerSender, __p_IVNW4K0hBV9QOG9AVr8oq5)
                    && object.Equals(receivedTextures, SharedTextureSpread)
                    && object.Equals(textureSender1, __p_Mjg4TPsuIgyMJIIO7M9gpx)
                    && object.Equals(textureSender2, __p_Ea7srztgTHWOl75Xr6MzK2)
                    && object.Equals(textureSender3, __p_BrzrdIg2wKIN9jweFXGqOK)
                    && object.Equals(textureSender4, __p_UzFSd8K7g6wPxBSlcGCzTC)
                    && object.Equals(loadedScreens, SavedScreens)
                    && object.Equals(loadedQuads, SavedQuads)
                    && object.Equals(loadedParams, Savedparams)
                    && object.Equals(loadedSpout, SavedSpoutString)
                    && object.Equals(loadedMixerParams, SavedMixerParams)
                    && object.Equals(loadedMixerNames, SavedMixerNames)
                    && object.Equals(screenCreator, __p_AppasTZ8nSFOEuqIEnV6kw)
                    && object.Equals(createdScreens, FinalScreens)
                    && createdScreenCount == SreenCount
                    && object.Equals(saveDelay, __p_Oi8Pz7rz1atL384UedCXrL)
                    && delayedSave == SaveProjectBang
                    && object.Equals(processId, __p_Ce4nTXd8fGEQSyYM3msiSA)
                    && object.Equals(sizes, __pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg)
                    && object.Equals(names, __pin_group_Input_In_BCXpuaurvVvNYiTUjWslep)
                    && object.Equals(newValuesToSave, ValuesToSave)
                    && object.Equals(midiControllerManagement, __p_LFu6UMLD2FjPa8bG9ZeUor)
                    && object.Equals(gameControllerManager, __p_BtVr7vcH9WZMy2PSicrXbO)
                    && object.Equals(model, Model))
                {
                    // Nothing changed, so the same instance is returned and no allocation happens.
                    copy = result;
                }
                else
                {
                    // The copy starts from this and then receives every new value, the same list
                    // the mutable branch writes.
                    copy = new AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M(this);
                    copy.__p_QTFzfBOTtArMsHy5anKVz9 = quadsDelay;
                    copy.__p_O4898DUZNnIMjEVRHMZxIh = onOpen;
                    copy.__p_FWBPgTwIoDSO5RuvwTCQxb = globalUI;
                    copy.Filepath = selectedFile;
                    copy.__p_FGtu1ANcTwyMiopZwZIS52 = fileChanged;
                    copy.Refresh = refreshOut;
                    copy.__p_OJp0yxMHwwDNkkjnJKBcHr = loadDelay;
                    copy.__p_Gfk98jXCJ4PQNXyDJDuQL2 = loadFrameDelay;
                    copy.__slot_NCe8CULITfENn07W1Ui5iB = loadPending;
                    copy.__p_CBP8QAfm88MQRAFtD22snp = paramReaderSaver;
                    copy.__slot_Qvqt9gHHGh5PwvpG1SeDxb = projectLoaded;
                    copy.__p_MSLZkSgsPI4LhoIY9kLh4t = saverBangManager;
                    copy.__slot_LlJ3vSRqi54NnC4a3jHqjz = quadsRefresh;
                    copy.__p_JKHeM3HxqCgO0zpuiaOH6F = paramsDelay;
                    copy.__p_DXAqoHc1SHcNpBgF46ksfd = quadCreator;
                    copy.__p_TZtvmc4HlYUONldN4V89NJ = cornersDelay;
                    copy.__p_NGQ2ikTuMWINQKgLq0Nqn2 = sliceDelay;
                    copy.__p_G6o5xdZeHm5QbKa7ghoxCQ = refreshDelay;
                    copy.__p_CtsnFhsPfHwLvV4wgtjKcv = sliceChanged;
                    copy.__p_FqZiMB5x2vsOyPIk4DLXMx = sliceChangeDelay;
                    copy.__slot_RY0Lt46nMk3Ph2D2alRMag = previewRefresh;
                    copy.__p_CRG1qL6W7PmLLbUsXfkmvs = allParamsDelay;
                    copy.__p_POSN9gR76WVMvP2BiZMMdG = previewUI;
                    copy.__p_TQk6ztGN1JwQFQUPqmEVZY = outputEditorUI;
                    copy.__p_LiveMixerUI = liveMixerUI;
                    copy.MixerOutputSize = liveMixerOutputSize;
                    copy.__loop_DfU6YDSK3IKPX4c1rr31HZ = loopManager;
                    copy.__cp_D5ZsFMfOHtJPfrThLdAgoc = keyPoseValues;
                    copy.__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36 = sequences;
                    copy.__p_VAqlStF9KNxLmjq6qFN0h1 = projectUpdater;
                    copy.__slot_PHdCk9L9WPfOHGQ5vwgboA = loadSaved;
                    copy.SelectedSlice = editedSlice;
                    copy.FinalQuads = newFinalQuads;
                    copy.finalParameters = newFinalParams;
                    copy.AddRemoveScreens = addRemoveScreensOut;
                    copy.AddRemoveSlice = addRemoveSliceOut;
                    copy.ModifiedSceens = newModifiedScreens;
                    copy.SelecteScreen = newSelectedScreen;
                    copy.GradientColors = colors;
                    copy.__p_M73pcR70cWXL8roqUt4GJi = colorSender;
                    copy.GlobalClientBounds = clientBounds;
                    copy.__slot_GhEFTNWqEOjMtkYa6lrvDx = saveClicked;
                    copy.EditModeOn = editMode;
                    copy.NewProjectName = projectName;
                    copy.createProject = createProjectOut;
                    copy.Exit = exitOut;
                    copy.ProjectsPath = projectPaths;
                    copy.__p_OsUHOPHKfvwQW3Nz7eTfXy = nameChanged;
                    copy.__slot_A9Ne02vtzwTPJG6vJAfIzA = screensLoaded;
                    copy.__p_L0SBCYwFEqzOksbuUVhyhx = renderDelay;
                    copy.__cp_LpBFUtz572DLZupse28a5E = screenStates;
                    copy.__p_F9R8DqKIgDvPnaN3UNB5ZZ = screensRenderers;
                    copy.PreviewRootOut = previewScene;
                    copy.KeyPoseModified = keyPose;
                    copy.__p_KD3Mj2Dm6ecOlzCCT7ehWS = projectLoadedDelay;
                    copy.__p_D9FL9kP27syQIP5AZ08Yuh = textureReceiver;
                    copy.__p_IVNW4K0hBV9QOG9AVr8oq5 = triggerSender;
                    copy.SharedTextureSpread = receivedTextures;
                    copy.__p_Mjg4TPsuIgyMJIIO7M9gpx = textureSender1;
                    copy.__p_Ea7srztgTHWOl75Xr6MzK2 = textureSender2;
                    copy.__p_BrzrdIg2wKIN9jweFXGqOK = textureSender3;
                    copy.__p_UzFSd8K7g6wPxBSlcGCzTC = textureSender4;
                    copy.SavedScreens = loadedScreens;
                    copy.SavedQuads = loadedQuads;
                    copy.Savedparams = loadedParams;
                    copy.SavedSpoutString = loadedSpout;
                    copy.SavedMixerParams = loadedMixerParams;
                    copy.SavedMixerNames = loadedMixerNames;
                    copy.__p_AppasTZ8nSFOEuqIEnV6kw = screenCreator;
                    copy.FinalScreens = createdScreens;
                    copy.SreenCount = createdScreenCount;
                    copy.__p_Oi8Pz7rz1atL384UedCXrL = saveDelay;
                    copy.SaveProjectBang = delayedSave;
                    copy.__p_Ce4nTXd8fGEQSyYM3msiSA = processId;
                    copy.__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg = sizes;
                    copy.__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep = names;
                    copy.ValuesToSave = newValuesToSave;
                    copy.__p_LFu6UMLD2FjPa8bG9ZeUor = midiControllerManagement;
                    copy.__p_BtVr7vcH9WZMy2PSicrXbO = gameControllerManager;
                    copy.Model = model;
                }
                result = copy;
            }
            else
            {
                // In a mutable context the new states and outputs replace the fields of this
                // instance directly, and this is returned.
                this.__p_QTFzfBOTtArMsHy5anKVz9 = quadsDelay;
                this.__p_O4898DUZNnIMjEVRHMZxIh = onOpen;
                this.__p_FWBPgTwIoDSO5RuvwTCQxb = globalUI;
                this.Filepath = selectedFile;
                this.__p_FGtu1ANcTwyMiopZwZIS52 = fileChanged;
                this.Refresh = refreshOut;
                this.__p_OJp0yxMHwwDNkkjnJKBcHr = loadDelay;
                this.__p_Gfk98jXCJ4PQNXyDJDuQL2 = loadFrameDelay;
                this.__slot_NCe8CULITfENn07W1Ui5iB = loadPending;
                this.__p_CBP8QAfm88MQRAFtD22snp = paramReaderSaver;
                this.__slot_Qvqt9gHHGh5PwvpG1SeDxb = projectLoaded;
                this.__p_MSLZkSgsPI4LhoIY9kLh4t = saverBangManager;
                this.__slot_LlJ3vSRqi54NnC4a3jHqjz = quadsRefresh;
                this.__p_JKHeM3HxqCgO0zpuiaOH6F = paramsDelay;
                this.__p_DXAqoHc1SHcNpBgF46ksfd = quadCreator;
                this.__p_TZtvmc4HlYUONldN4V89NJ = cornersDelay;
                this.__p_NGQ2ikTuMWINQKgLq0Nqn2 = sliceDelay;
                this.__p_G6o5xdZeHm5QbKa7ghoxCQ = refreshDelay;
                this.__p_CtsnFhsPfHwLvV4wgtjKcv = sliceChanged;
                this.__p_FqZiMB5x2vsOyPIk4DLXMx = sliceChangeDelay;
                this.__slot_RY0Lt46nMk3Ph2D2alRMag = previewRefresh;
                this.__p_CRG1qL6W7PmLLbUsXfkmvs = allParamsDelay;
                this.__p_POSN9gR76WVMvP2BiZMMdG = previewUI;
                this.__p_TQk6ztGN1JwQFQUPqmEVZY = outputEditorUI;
                this.__p_LiveMixerUI = liveMixerUI;
                this.MixerOutputSize = liveMixerOutputSize;
                this.__loop_DfU6YDSK3IKPX4c1rr31HZ = loopManager;
                this.__cp_D5ZsFMfOHtJPfrThLdAgoc = keyPoseValues;
                this.__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36 = sequences;
                this.__p_VAqlStF9KNxLmjq6qFN0h1 = projectUpdater;
                this.__slot_PHdCk9L9WPfOHGQ5vwgboA = loadSaved;
                this.SelectedSlice = editedSlice;
                this.FinalQuads = newFinalQuads;
                this.finalParameters = newFinalParams;
                this.AddRemoveScreens = addRemoveScreensOut;
                this.AddRemoveSlice = addRemoveSliceOut;
                this.ModifiedSceens = newModifiedScreens;
                this.SelecteScreen = newSelectedScreen;
                this.GradientColors = colors;
                this.__p_M73pcR70cWXL8roqUt4GJi = colorSender;
                this.GlobalClientBounds = clientBounds;
                this.__slot_GhEFTNWqEOjMtkYa6lrvDx = saveClicked;
                this.EditModeOn = editMode;
                this.NewProjectName = projectName;
                this.createProject = createProjectOut;
                this.Exit = exitOut;
                this.ProjectsPath = projectPaths;
                this.__p_OsUHOPHKfvwQW3Nz7eTfXy = nameChanged;
                this.__slot_A9Ne02vtzwTPJG6vJAfIzA = screensLoaded;
                this.__p_L0SBCYwFEqzOksbuUVhyhx = renderDelay;
                this.__cp_LpBFUtz572DLZupse28a5E = screenStates;
                this.__p_F9R8DqKIgDvPnaN3UNB5ZZ = screensRenderers;
                this.PreviewRootOut = previewScene;
                this.KeyPoseModified = keyPose;
                this.__p_KD3Mj2Dm6ecOlzCCT7ehWS = projectLoadedDelay;
                this.__p_D9FL9kP27syQIP5AZ08Yuh = textureReceiver;
                this.__p_IVNW4K0hBV9QOG9AVr8oq5 = triggerSender;
                this.SharedTextureSpread = receivedTextures;
                this.__p_Mjg4TPsuIgyMJIIO7M9gpx = textureSender1;
                this.__p_Ea7srztgTHWOl75Xr6MzK2 = textureSender2;
                this.__p_BrzrdIg2wKIN9jweFXGqOK = textureSender3;
                this.__p_UzFSd8K7g6wPxBSlcGCzTC = textureSender4;
                this.SavedScreens = loadedScreens;
                this.SavedQuads = loadedQuads;
                this.Savedparams = loadedParams;
                this.SavedSpoutString = loadedSpout;
                this.SavedMixerParams = loadedMixerParams;
                this.SavedMixerNames = loadedMixerNames;
                this.__p_AppasTZ8nSFOEuqIEnV6kw = screenCreator;
                this.FinalScreens = createdScreens;
                this.SreenCount = createdScreenCount;
                this.__p_Oi8Pz7rz1atL384UedCXrL = saveDelay;
                this.SaveProjectBang = delayedSave;
                this.__p_Ce4nTXd8fGEQSyYM3msiSA = processId;
                this.__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg = sizes;
                this.__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep = names;
                this.ValuesToSave = newValuesToSave;
                this.__p_LFu6UMLD2FjPa8bG9ZeUor = midiControllerManagement;
                this.__p_BtVr7vcH9WZMy2PSicrXbO = gameControllerManager;
                this.Model = model;
            }
            return result;
        }
    }
}
