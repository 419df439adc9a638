/*
 * Builds a live preview scene for a projection-mapping editor each frame. It reads the connected
 * display outputs and renders a scene texture at the chosen screen's resolution. One mapping
 * renderer is made per quad from decoded quad parameters, and all of this joins a root scene with
 * a keyboard, camera interaction, a light and labels. Node state lives in fields and is written
 * back by the local Store: into this instance for a mutable context, or into a new copy when any
 * value differs for an immutable one. Many values lag one call, because fields are read at the
 * start and overwritten at the end, and delay nodes are read before they are set.
 */
#pragma warning disable 1591

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #region PreviewUI
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : global::VL.Core.PatchedObject<global::_AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, global::System.IDisposable
    {
        /// <summary>
        /// Per-frame entry point. It returns this instance or a changed copy, and its out values
        /// mostly come from state stored on the previous call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NbbAbUbz5AOLNLV99ZYEix", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        public global::_AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M Update(
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors_In, 
            int EditMode_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> Texture_In, 
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> CreatedQuads_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> ModifiedQuads_In, 
            int SelectedSlice_In, 
            bool LoadPoint_In, 
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> QuadParams_In, 
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> ModifiedSceens_In, 
            int SelecteScreen_In, 
            out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> ScreensResolutions_Out, 
            out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> AuReaQuads_Out, 
            out global::Stride.Engine.SceneInstance PreviewRootOut_Out, 
            out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> KeyPoseModified_Out)
        {
            // The context's IsImmutable flag picks between copying state (immutable) and writing
            // it in place (mutable), both in each loop and at the end.
            var context = this.__GetContext__();
            
            // State of the previous frame
            float previousScreenHeight = __slot_U3dfVDYKluEP6pnPd8POqX;
            global::Stride.Core.Mathematics.Vector2 previousOffset = __slot_NItrISt9N9hNt83QAGSbWA;
            // These three are captured before anything is rebuilt, so the out parameters at the
            // end report what the previous call stored, not what this call computes.
            var previousQuads = AuReaQuads;
            var previousRoot = PreviewRootOut;
            var previousKeyPoseModified = KeyPoseModified;
            // From here the locals come from fields that Store filled on the previous call, not
            // from the _In arguments. A change to an input such as EditMode_In therefore reaches
            // the graph one call later.
            int editMode = EditMode;
            bool windowStateEnabled = __slot_Ogbkh4F93b9OiA0Kz82ULL;
            global::Stride.Core.Mathematics.Vector3 titlePosition = __slot_FIUHHe6hxrFLmYT7XBQw3e;
            string titleText = __slot_Robcj9uGls0OUmGOyOlFnd;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R titlePaint = __slot_QoIbL5mWH7NQWFhv8T8ONC;
            int selectedScreen = SelecteScreen;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R screenLabelPaint = __slot_KQEdsijF0RTMMj6WuVjFi6;
            global::Stride.Core.Mathematics.Matrix screenLabelTransform = __slot_P545xCLePkXL3nEM0ag5Dr;
            // gradientColors, quadParams, createdQuads and the other stored inputs are all last
            // call's arguments. Texture_In is the exception and is used directly below.
            var gradientColors = GradientColors;
            var previewRoot = PreviewRootOut;
            global::Stride.Engine.Entity camera = CameraGlobal;
            var quadParams = QuadParams;
            int selectedSlice = SelectedSlice;
            var createdQuads = CreatedQuads;
            var modifiedQuads = ModifiedQuads;
            var keyModPose = KeyModPose;
            var globalTextures = Globaltextures;
            global::Stride.Graphics.Texture whiteTexture = WhiteTexture;
            bool loadPoint = LoadPoint;
            var modifiedScreens = ModifiedSceens;
            
            // Fallback checkerboard texture
            int checkerboardCount = 1;
            // The lifetime manager keeps per-iteration state between calls. On the first call the
            // field is null and an empty manager is made, so every iteration then creates fresh
            // state.
            var checkerboardLoop = __loop_OQdFidBpPQFMhy6ZA1v1zH ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(global::VL.Lib.Collections.Spread<object>));
            var checkerboardIterator = checkerboardLoop.GetIterator(context);
            // The builder is given the previously committed spread. The final Same check compares
            // the new commit against that stored spread.
            var checkerboardBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(__cp_H9UUhyJJbSzMwZNdcaHNs6, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> checkerboards;
            try
            {
                // The count is fixed at 1, so exactly one Checkerboard node is made and then
                // reused on every later call.
                for (int i = 0; i < checkerboardCount; i++)
                {
                    __Fj3YWW7dGbjLW43tX8Kx6C checkerboardState;
                    // MoveNext fails when no state exists for this index, as on the first call. A
                    // new state is then added and the node is created by its id only once.
                    if (!checkerboardIterator.MoveNext<__Fj3YWW7dGbjLW43tX8Kx6C>(out checkerboardState))
                    {
                        checkerboardState = new __Fj3YWW7dGbjLW43tX8Kx6C();
                        checkerboardIterator.Add(checkerboardState);
                        checkerboardState.__p_BhPvcOzMaZ6MPeb09E3UHS = global::VL.AppServices.CompilationHelper.CreateNodeById(context, "Checkerboard", "Stride.Textures.Source");
                    }
                    global::VL.Core.IVLNode checkerboardNode = checkerboardState.__p_BhPvcOzMaZ6MPeb09E3UHS;
                    // The node's first output pin gives the checkerboard texture used as the
                    // fallback.
                    global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(checkerboardNode.Outputs[0], out var checkerboard);
                    // In an immutable context the state is copied only when the node reference
                    // differs, so unchanged state keeps its identity for the Same checks. In a
                    // mutable context it is overwritten in place.
                    if (context.IsImmutable)
                    {
                        if (!Same(checkerboardNode, checkerboardState.__p_BhPvcOzMaZ6MPeb09E3UHS))
                        {
                            checkerboardState = new __Fj3YWW7dGbjLW43tX8Kx6C(checkerboardState) { __p_BhPvcOzMaZ6MPeb09E3UHS = checkerboardNode };
                        }
                    }
                    else
                    {
                        checkerboardState.__p_BhPvcOzMaZ6MPeb09E3UHS = checkerboardNode;
                    }
                    // The (possibly copied) state is handed back to the iterator so the committed
                    // loop holds it.
                    checkerboardIterator.Update(checkerboardState);
                    checkerboardBuilder.Add(checkerboard);
                }
            }
            finally
            {
                // Commit runs in finally, so the loop state and the spread are saved even if an
                // iteration throws.
                checkerboardLoop = checkerboardIterator.Commit();
                checkerboards = checkerboardBuilder.Commit();
            }
            // AvoidEmpty swaps in the checkerboard spread when Texture_In is empty. That gives the
            // stored texture spread at least one entry for the per-quad texture lookup on the next
            // call.
            global::_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<global::Stride.Graphics.Texture>(Texture_In, checkerboards, out var textures, out _);
            
            // Display outputs
            var adapterInfo = __p_IQ4GJP55oOjLjWEFmrYcCT;
            // Adapter info is refreshed every call, so plugging in or removing a display changes
            // the screen spreads below.
            adapterInfo = adapterInfo.Update(false, out string _, out int _, out global::VL.Lib.Collections.Spread<global::Stride.Graphics.GraphicsOutput> graphicsOutputs, out string _, out int _);
            var screenPositionsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__cp_BydVPNUtb7TOSugIzj3jnr, 16);
            var screenSizesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__cp_Vma952DcHowM8aznteVEMb, 16);
            var screenScalesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_JDU7f7NiHCUQM9r2MJRiXm, 16);
            var screenResolutionsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Int2>(__cp_Agdlri4jeisOKROxTAssaR, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> screenPositions;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> screenSizes;
            global::VL.Lib.Collections.Spread<float> screenScales;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Int2> screenResolutions;
            try
            {
                // Each graphics output adds one entry to each of the four builders. Index n in
                // positions, sizes, scales and resolutions therefore always refers to the same
                // output.
                var outputSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Graphics.GraphicsOutput>(graphicsOutputs);
                for (int i = 0; i < outputSpan.Length; i++)
                {
                    global::_VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.GraphicsOutput._Operations_.Split(outputSpan[i], out global::Stride.Core.Mathematics.RectangleF bounds, out int width, out int height, out float scale, out float _, out global::Stride.Graphics.PixelFormat _);
                    // The output bounds are split into a position and a size. The sizes are what
                    // ScreensResolutions_Out reports.
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.Split(bounds, __v_IWHrf6tUe0EOn3G1cMbQSW, out global::Stride.Core.Mathematics.Vector2 position, out global::Stride.Core.Mathematics.Vector2 size);
                    // The pixel width and height are packed into an Int2 so a resolution can be
                    // picked by screen index.
                    global::_CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(width, height, out global::Stride.Core.Mathematics.Int2 resolution);
                    screenPositionsBuilder.Add(position);
                    screenSizesBuilder.Add(size);
                    screenScalesBuilder.Add(scale);
                    screenResolutionsBuilder.Add(resolution);
                }
            }
            finally
            {
                screenPositions = screenPositionsBuilder.Commit();
                screenSizes = screenSizesBuilder.Commit();
                screenScales = screenScalesBuilder.Commit();
                screenResolutions = screenResolutionsBuilder.Commit();
            }
            
            // Selected screen
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.Collections.Spread<int>>(modifiedScreens, __v_E28lchQ9ypXQDF9gosFEfx, selectedScreen, out var screenSlice);
            // modifiedScreens is indexed by the selected screen, and the first int of that slice
            // is the output index used. Example: modifiedScreens [[2],[0]] with selectedScreen 0
            // gives screenIndex 2, so output 2's scale and resolution are used. When a spread is
            // empty, the default arguments are returned, giving screenIndex 0.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(screenSlice, 0, 0, out int screenIndex);
            // The scale of the chosen output becomes the x of the quad scale and falls back to 0
            // when no outputs exist.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(screenScales, 0f, screenIndex, out float screenScale);
            // x is the output scale and y is the stored height slot. Example: scale 1.5 and height
            // 0.8 give (1.5, 0.8), which becomes (1.5, 0.8, 0.02) for the quad.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(screenScale, previousScreenHeight, out global::Stride.Core.Mathematics.Vector2 screenScaleXY);
            global::_CoreLibBasics_._2D.Vector2._Operations_.XYz(screenScaleXY, 0.02f, out global::Stride.Core.Mathematics.Vector3 quadScale);
            // The quad transform is a pure scale with a thin z of 0.02.
            global::_CoreLibBasics_._3D.Transform._Operations_.Scale(__v_KmBzuGv1S3qLnIb5VuFu17, quadScale, out global::Stride.Core.Mathematics.Matrix quadTransform);
            // The chosen output's pixel resolution sizes the offscreen scene texture.
            global::_CoreLibBasics_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Int2>(screenResolutions, __v_VGZy4aRf28XLYAsU6azwcQ, screenIndex, out global::Stride.Core.Mathematics.Int2 sceneResolution);
            
            // Scene texture
            var sceneTexture = __p_Rsc3ydhAniHOLGPp1abRWF;
            // The scene renders into a texture at sceneResolution. Its color texture feeds the
            // preview quad, and its depth output is discarded.
            sceneTexture = sceneTexture.Update(null, sceneResolution, null, __v_TMYPhWFkyqfMVvlL5c4w9M, true, null, false, __v_FJW11FwgBt2MpYOLw00rd9, __v_QXF5ldKE6gFPdi8ZxteEFs, __v_L7NiHysJY5fO5QC4npgevX, global::_VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", __v_NWnshyFp0KCOWDTMdKvMe1, true, out global::Stride.Graphics.Texture sceneColorTexture, out global::Stride.Graphics.Texture _);
            
            var quad = __p_ASi5nt62EjnM1gNPVKNDpU;
            // The quad shows the rendered scene texture under quadTransform, and its entity
            // becomes a child of the preview group.
            quad = quad.Update(quadTransform, sceneColorTexture, __v_Aq4xyicfOWtOAz95dXiatN, __v_IGrlMmC4FtnMU7bEJXVkJx, __v_TsdQiHZ0eZ2N7IEV8vdlTE, __v_V56Ie7XTXD6NtRNoVbL9r9, true, out global::Stride.Engine.Entity quadEntity);
            
            var quadParameters = __p_LPtaNFMrufAPcPIRia2yMx;
            // The stored QuadParams are split into parallel per-quad spreads plus decoded key
            // poses. The spreads drive the mapping loop, and decodedKeyPoses is stored as
            // KeyModPose for the next call.
            quadParameters = quadParameters.Update(quadParams, 
                out global::VL.Lib.Collections.Spread<int> mappingTypes, 
                out global::VL.Lib.Collections.Spread<int> textureIndices, 
                out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> rectPositions, 
                out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> rectSizes, 
                out global::VL.Lib.Collections.Spread<float> paramsA, 
                out global::VL.Lib.Collections.Spread<float> paramsB, 
                out global::VL.Lib.Collections.Spread<int> modesA, 
                out global::VL.Lib.Collections.Spread<int> modesB, 
                out global::VL.Lib.Collections.Spread<float> paramsC, 
                out global::VL.Lib.Collections.Spread<float> paramsD, 
                out global::VL.Lib.Collections.Spread<int> modesC, 
                out global::VL.Lib.Collections.Spread<float> paramsE, 
                out global::VL.Lib.Collections.Spread<float> shaderValues, 
                out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> decodedKeyPoses);
            
            // Camera interaction
            var resetDelay = __p_CN4FCuEJc8WQEb0JI3DlKu;
            // resetDelay is read before it is set near the end, so this is the previous call's
            // hasSliceChanged value. Points reload one call after the slice changes, or when
            // LoadPoint is set.
            resetDelay = resetDelay.GetValue(out bool delayedSliceChanged);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(delayedSliceChanged, loadPoint, out bool loadPoints);
            var cameraInteract = __p_EHFvbXOs1TBMJcjgXQq5ld;
            if (loadPoints)
            {
                cameraInteract = cameraInteract.LoadPoint();
            }
            var editDelay = __p_UEjPnnPpZUCLflN35GnOsO;
            // editDelay holds last call's isEditing from camera interaction, turned into index 0
            // (false) or 1 (true) for the switch below.
            editDelay = editDelay.GetValue(out bool delayedEditing);
            int switchIndex = global::System.Convert.ToInt32(delayedEditing);
            
            // There is one Changed node per modified point. Its state is kept by index, so each
            // point is compared with the same index from the previous call.
            var changedLoop = __loop_JlpjweLtBFKMfK7Uptf4GS ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(global::VL.Lib.Collections.Spread<object>));
            var changedIterator = changedLoop.GetIterator(context);
            var changedBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_AvCWxWv6GXDLGko8GnE4IG, 16);
            global::VL.Lib.Collections.Spread<bool> changedFlags;
            try
            {
                var pointSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector2>(modifiedQuads);
                for (int i = 0; i < pointSpan.Length; i++)
                {
                    global::Stride.Core.Mathematics.Vector2 point = pointSpan[i];
                    __HuNPZkwW70vMcJEHsa1IuU changedState;
                    if (!changedIterator.MoveNext<__HuNPZkwW70vMcJEHsa1IuU>(out changedState))
                    {
                        changedState = new __HuNPZkwW70vMcJEHsa1IuU();
                        changedIterator.Add(changedState);
                        // The Changed node is created once per index on its first visit. The true
                        // argument is passed to Create as shown.
                        changedState.__p_JqLJjE1nEFiP8OLzxyM6QY = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JqKCfH8gWUmO1WHwhmK1NC"), true);
                    }
                    var changed = changedState.__p_JqLJjE1nEFiP8OLzxyM6QY;
                    // hasChanged reports whether this point differs from the value seen at this
                    // index on the last call.
                    changed = changed.Update(point, out bool hasChanged, out bool _);
                    if (context.IsImmutable)
                    {
                        if (!Same(changed, changedState.__p_JqLJjE1nEFiP8OLzxyM6QY))
                        {
                            changedState = new __HuNPZkwW70vMcJEHsa1IuU(changedState) { __p_JqLJjE1nEFiP8OLzxyM6QY = changed };
                        }
                    }
                    else
                    {
                        changedState.__p_JqLJjE1nEFiP8OLzxyM6QY = changed;
                    }
                    changedIterator.Update(changedState);
                    changedBuilder.Add(hasChanged);
                }
            }
            finally
            {
                changedLoop = changedIterator.Commit();
                changedFlags = changedBuilder.Commit();
            }
            // anyChanged is the OR over all per-point flags, so it is true when at least one
            // modified point moved since the last call.
            global::_VL_Collections_.Collections.Sequence._Operations_.OR_Spectral(changedFlags, out bool anyChanged);
            var toggleEdge = __p_OXCrpeoKkrZLkmTXbjRjaY;
            // Only the first output of the edge node is kept, as changeStarted.
            toggleEdge = toggleEdge.Update(anyChanged, out bool changeStarted, out bool _);
            var switchInputsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g, 2);
            switchInputsBuilder.Add(changeStarted);
            switchInputsBuilder.Add(false);
            var switchInputs = switchInputsBuilder.Commit();
            // Index 0 (not editing last call) passes changeStarted, and index 1 (editing last
            // call) passes false. Example: last call isEditing=false and a point starts changing,
            // so editing=true. Once isEditing is true, editing stays false.
            global::_CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(switchIndex, switchInputs, out bool editing);
            
            var keyboard = __p_TQEaUEUw9lcMr1c6m6OPMx;
            keyboard = keyboard.Update(out global::Stride.Engine.Entity keyboardEntity, out global::Stride.Input.IKeyboardDevice keyboardDevice);
            // Camera interaction works on the quads, selected slice, camera, edited points and
            // keyboard. It returns the edited quads, zoom, pan, the key pose for the selected
            // slice and a mesh-changed flag.
            cameraInteract = cameraInteract.Update(createdQuads, selectedSlice, camera, modifiedQuads, editing, keyboardDevice, quadParams, 
                out global::Stride.Engine.Entity cameraInteractEntity, 
                out int _, 
                out bool isEditing, 
                out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> quads, 
                out float zoom, 
                out global::Stride.Core.Mathematics.Vector2 pan, 
                out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> keyPoseModified, 
                out bool _, 
                out bool meshChanged);
            // The new key pose replaces the entry at selectedSlice in the stored decoded key
            // poses. The resulting keyPoses drives the mapping loop.
            global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(keyModPose, keyPoseModified, selectedSlice, out var keyPoses);
            
            // Projection mapping
            var mappingLoop = __loop_LyPc2nXc4JMM33O3flv85N ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(global::VL.Lib.Collections.Spread<object>));
            var mappingIterator = mappingLoop.GetIterator(context);
            var mappingsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_BadMapper_.Mapping.IMappings_I>(__cp_NvSNachxQ94PcynZAAvRlM, 16);
            var renderersBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Rendering.IGraphicsRendererBase>(__cp_JCxOFigyNfdOftxzbPHbyV, 16);
            global::VL.Lib.Collections.Spread<global::_VL_BadMapper_.Mapping.IMappings_I> mappings;
            global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase> renderers;
            try
            {
                int mappingTypesCount = mappingTypes.Count;
                int textureIndicesCount = textureIndices.Count;
                int quadsCount = quads.Count;
                int rectPositionsCount = rectPositions.Count;
                int rectSizesCount = rectSizes.Count;
                int paramsACount = paramsA.Count;
                int paramsBCount = paramsB.Count;
                int modesACount = modesA.Count;
                int modesBCount = modesB.Count;
                int paramsCCount = paramsC.Count;
                int paramsDCount = paramsD.Count;
                int modesCCount = modesC.Count;
                int paramsECount = paramsE.Count;
                int shaderValuesCount = shaderValues.Count;
                int keyPosesCount = keyPoses.Count;
                // The loop runs to the largest count among the fifteen input spreads.
                int count = global::VL.AppServices.CompilationHelper.GetMaxCount(new int[] { mappingTypesCount, textureIndicesCount, quadsCount, rectPositionsCount, rectSizesCount, paramsACount, paramsBCount, modesACount, modesBCount, paramsCCount, paramsDCount, modesCCount, paramsECount, shaderValuesCount, keyPosesCount });
                for (int i = 0; i < count; i++)
                {
                    // Every spread is indexed modulo its own count, so shorter spreads repeat.
                    // Example: 3 mapping types and 1 texture index means i=2 uses
                    // textureIndices[0].
                    int mappingType = mappingTypes[i % mappingTypesCount];
                    int textureIndex = textureIndices[i % textureIndicesCount];
                    var quadPoints = quads[i % quadsCount];
                    var rectPosition = rectPositions[i % rectPositionsCount];
                    var rectSize = rectSizes[i % rectSizesCount];
                    float paramA = paramsA[i % paramsACount];
                    float paramB = paramsB[i % paramsBCount];
                    int modeA = modesA[i % modesACount];
                    int modeB = modesB[i % modesBCount];
                    float paramC = paramsC[i % paramsCCount];
                    float paramD = paramsD[i % paramsDCount];
                    int modeC = modesC[i % modesCCount];
                    float paramE = paramsE[i % paramsECount];
                    float shaderValue = shaderValues[i % shaderValuesCount];
                    var keyPose = keyPoses[i % keyPosesCount];
                    
                    __JNNVHetCDtQQEweXOjiXpP mappingState;
                    if (!mappingIterator.MoveNext<__JNNVHetCDtQQEweXOjiXpP>(out mappingState))
                    {
                        // On the first visit for this index a SetVar<float> holder and a shape
                        // selector are created and kept in this slot's state.
                        mappingState = new __JNNVHetCDtQQEweXOjiXpP
                        {
                            __monadicValue_R0Qt8BhmMYAPp5KRtNNonJ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "R0Md4ElrHHJEf8QUiNNbvM"))
                        };
                        mappingIterator.Add(mappingState);
                        mappingState.__p_Rh7nMR0xUP8OhWWLgoKkse = MappingShapeSelector_Pbit1evnrUPPMNf55D7LTT.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Rh2eDT5hSY7TlNEBdpErlg"));
                    }
                    // The loop index as text becomes the mapping's label, for example "0", "1" and
                    // so on.
                    global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(i, out string label);
                    // The texture is picked from the stored textures by this quad's index. Null is
                    // the default when that spread is empty.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(globalTextures, null, textureIndex, out global::Stride.Graphics.Texture texture);
                    global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(rectPosition, rectSize, __v_EEPVLwWpWruPprjArCpZPo, out global::Stride.Core.Mathematics.RectangleF rect);
                    // isModeOne is true only when modeB equals 1 and is passed to the selector
                    // next to modeB.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(modeB, 1, out bool isModeOne);
                    // This slot's shader value is written into its SetVar holder, and the returned
                    // variable is passed to the selector.
                    var shaderVar = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(mappingState.__monadicValue_R0Qt8BhmMYAPp5KRtNNonJ, shaderValue);
                    // Frac splits paramC and paramD, and only the whole parts go to the selector.
                    // Example: 3.7 yields 3.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(paramC, out int wholeC, out float _);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(paramD, out int wholeD, out float _);
                    var selector = mappingState.__p_Rh7nMR0xUP8OhWWLgoKkse;
                    // The selector builds this quad's mapping from mappingType and the other
                    // per-quad values. It outputs a renderer and a mesh mapping.
                    selector = selector.Update(mappingType, texture, rect, quadPoints, paramA, paramB, modeA, modeB, label, isModeOne, modeC, paramE, shaderVar, wholeC, wholeD, keyPose, whiteTexture, out global::Stride.Rendering.IGraphicsRendererBase renderer, out global::_VL_BadMapper_.Mapping.MeshMapping_C meshMapping);
                    if (context.IsImmutable)
                    {
                        if (!Same(selector, mappingState.__p_Rh7nMR0xUP8OhWWLgoKkse))
                        {
                            // As in the other loops, the state is copied only when the selector
                            // reference changed in an immutable context.
                            mappingState = new __JNNVHetCDtQQEweXOjiXpP(mappingState) { __p_Rh7nMR0xUP8OhWWLgoKkse = selector };
                        }
                    }
                    else
                    {
                        mappingState.__p_Rh7nMR0xUP8OhWWLgoKkse = selector;
                    }
                    mappingIterator.Update(mappingState);
                    // Mappings and renderers are added together, so index n in both spreads
                    // belongs to quad n.
                    mappingsBuilder.Add(meshMapping);
                    renderersBuilder.Add(renderer);
                }
            }
            finally
            {
                mappingLoop = mappingIterator.Commit();
                mappings = mappingsBuilder.Commit();
                renderers = renderersBuilder.Commit();
            }
            var projectionMapping = __p_VrW4aIatM3IOGzJBt98qja;
            // All mesh mappings are turned into entities, and the other two outputs are discarded.
            projectionMapping = projectionMapping.Update(mappings, out global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase> _, out global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> mappedEntities, out global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase> _);
            var viewportGrid = __p_Gip1yrwaONXOqHf8niS2e9;
            // The viewport grid combines the renderers with the mapped entities. The resulting
            // viewport settings are applied to the scene texture.
            viewportGrid = viewportGrid.Update(__v_IEoW8kdj76fLffMPa842zP, renderers, mappedEntities, out global::VL.Stride.Rendering.ViewportSettings viewportSettings);
            sceneTexture = sceneTexture.SetViewportSettings(viewportSettings);
            sceneTexture = sceneTexture.SetBindDepthDuringTransparentStage(false);
            
            // Preview rectangle
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(screenScaleXY, previousOffset, out global::Stride.Core.Mathematics.Vector2 rectangleSize);
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__v_Vmgm4boiUkzMG3dkqxsN67, rectangleSize, __v_ERVlORaAndpPvzZ2FW64Ie, out global::Stride.Core.Mathematics.RectangleF previewRectangle);
            var rectangle = __p_KPkcsR9tdjRPJcnO2LP1uq;
            rectangle = rectangle.Update(previewRectangle, __v_M06BAT5xNo1P6C6PFLingz, __v_R81T0oR2uC6QXAQZXEnuxY, true, "Entity Renderer", out global::Stride.Engine.Entity rectangleEntity);
            var previewGroup = __p_Tvxi0S68IfoNsLSCnYO8Hv;
            // The preview group holds two children in this order: the rectangle, then the quad
            // showing the scene texture.
            var previewChildrenBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv, 2);
            previewChildrenBuilder.Add(rectangleEntity);
            previewChildrenBuilder.Add(quadEntity);
            var previewChildren = previewChildrenBuilder.Commit();
            previewGroup = previewGroup.SetChildren(previewChildren);
            previewGroup = previewGroup.Update(out global::Stride.Engine.Entity previewGroupEntity);
            
            // Preview window
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(editMode, 1, out bool isEditMode);
            // The first gradient color becomes the window background, with the stored default when
            // the spread is empty.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(gradientColors, __v_DlYQwELk5RyPTYCenAS35s, 0, out global::Stride.Core.Mathematics.Color4 backgroundColor);
            var sceneWindow = __p_VVMIuWArbGHQJJkUyK73Ue;
            // The window shows previewRoot, which is the scene instance stored on the previous
            // call. The picture therefore trails the scene built below by one call.
            sceneWindow = sceneWindow.Update(previewRoot, camera, true, "Preview", backgroundColor, true, null, true, __v_QpBYjjx5oISN64jyur8U3m, null, true, "VLEffectMain", __v_CfzNfA5EDS0LRi5rWWzpkI, true, out global::Stride.Games.GameWindow gameWindow);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isEditMode, out bool isNotEditMode);
            var windowState = __p_RK6n4RuCTofNINykXAco1Z;
            // The window-state node gets the game window, the stored enabled flag, the edit-mode
            // flag and its inverse.
            windowState = windowState.Update(gameWindow, windowStateEnabled, true, "AlneRel-PD-Preview", false, __v_OcmNtzSTSAXLzXzGWYw1Ew, false, __v_JKCTJXmBqJ8ObW64lHc9Sq, false, isEditMode, isNotEditMode, out global::Stride.Games.GameWindow _);
            
            // Labels
            global::_CoreLibBasics_._3D.Transform._Operations_.Translate(__v_MJv19AEsttMPVmH6ImC86n, titlePosition, out global::Stride.Core.Mathematics.Matrix titleTransform);
            var title = __p_S7JxIEVy5K5LBNSRdJvbpp;
            title = title.Update(titleText, titleTransform, __v_LsxOa5ltJT8Lx16PNMnrDC, titlePaint, 0.88f, 0f, true, out global::Stride.Engine.Entity titleEntity);
            // The screen label is 1-based. Example: selectedScreen 0 displays "1".
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(selectedScreen, 1, out int screenNumber);
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(screenNumber, out string screenNumberText);
            var screenLabel = __p_UDhlzpdcIttLmxsu3Pt98i;
            screenLabel = screenLabel.Update(screenNumberText, screenLabelTransform, __v_Ir60fWyGQZNPpifZJ58bkA, screenLabelPaint, 0.88f, 0f, true, out global::Stride.Engine.Entity screenLabelEntity);
            // The label group holds the title, then the screen-number label.
            var labelGroup = __p_UGPYxquEx4wNQQzyaXmAw1;
            var labelChildrenBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1, 2);
            labelChildrenBuilder.Add(titleEntity);
            labelChildrenBuilder.Add(screenLabelEntity);
            var labelChildren = labelChildrenBuilder.Commit();
            labelGroup = labelGroup.SetChildren(labelChildren);
            labelGroup = labelGroup.Update(out global::Stride.Engine.Entity labelGroupEntity);
            
            // Camera resets
            var onOpen = __p_SnKDwmEGqHeOqKU3ScqjNc;
            // When onOpen reports opened, both the camera and its zoom are reset, in that order.
            onOpen = onOpen.Update(false, out bool opened);
            if (opened)
            {
                cameraInteract = cameraInteract.ResetCam();
            }
            if (opened)
            {
                cameraInteract = cameraInteract.ResetCamZoom();
            }
            var sliceChanged = __p_Tyh3CYDQX2oN645aQY8bLd;
            // A change of the selected slice, or a mesh change reported by camera interaction,
            // resets the interaction mesh.
            sliceChanged = sliceChanged.Update(selectedSlice, out bool hasSliceChanged, out bool _);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(hasSliceChanged, meshChanged, out bool resetMesh);
            if (resetMesh)
            {
                cameraInteract = cameraInteract.ResetMesh();
            }
            // The current edit state is stored for the next call's switch index.
            editDelay = editDelay.SetValue(isEditing);
            
            // Root scene
            var ambientLight = __p_GBggxYA3fRkPCJTaq0Cflk;
            ambientLight = ambientLight.SetEnabled(true);
            ambientLight = ambientLight.Update(out global::Stride.Engine.Entity ambientLightEntity);
            var rootScene = __p_TFCaJzElSUpQM2SU4TsyJt;
            // The root scene's children are ordered as preview group, keyboard, camera
            // interaction, ambient light, then labels, and the builder is given six slots.
            var rootChildrenBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt, 6);
            rootChildrenBuilder.Add(previewGroupEntity);
            rootChildrenBuilder.Add(keyboardEntity);
            rootChildrenBuilder.Add(cameraInteractEntity);
            rootChildrenBuilder.Add(ambientLightEntity);
            rootChildrenBuilder.Add(labelGroupEntity);
            rootChildrenBuilder.Add(null);
            var rootChildren = rootChildrenBuilder.Commit();
            // The resulting scene instance is stored as PreviewRootOut. The window and
            // PreviewRootOut_Out read it on the next call.
            rootScene = rootScene.Update(rootChildren, __v_HOLmjxzkhIfPDuWLte3SSO, true, out global::Stride.Engine.SceneInstance sceneInstance);
            
            // Camera
            var zoomDelay = __p_CbTIjKxiJTFLu0ZzUZLty8;
            // Zoom and pan are each read before the new value is set, so the camera uses the
            // previous call's zoom and pan.
            zoomDelay = zoomDelay.GetValue(out float delayedZoom);
            zoomDelay = zoomDelay.SetValue(zoom);
            var panDelay = __p_D1UEh9dS4zsMBvhxY9zj8T;
            panDelay = panDelay.GetValue(out global::Stride.Core.Mathematics.Vector2 delayedPan);
            panDelay = panDelay.SetValue(pan);
            // hasSliceChanged is stored for the next call, where it triggers LoadPoint.
            resetDelay = resetDelay.SetValue(hasSliceChanged);
            // The camera transform uses rotation -0 and translates by the delayed pan.
            global::_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_EXFoI7lZvJ1PM0Le4uIsu4, __v_IMtPTFfADbcO6IKfBhho7J, -0f, delayedPan, out global::Stride.Core.Mathematics.Matrix cameraTransform);
            var orthoCamera = __p_OJxnH9Ga0iJPFE84mCptCB;
            // An orthographic camera is built with near -1000, far 1000 and the delayed zoom. Its
            // entity is stored as CameraGlobal and is read next call by the window and camera
            // interaction.
            orthoCamera = orthoCamera.Update(cameraTransform, delayedZoom, -1000f, 1000f, true, out global::Stride.Engine.Entity cameraEntity);
            var splineManager = __p_Vq29JRtqyNyLKBrOHUMdud;
            
            // Screen sizes come from this call. The other three outputs are the values captured at
            // the start from the previous call's state.
            ScreensResolutions_Out = screenSizes;
            AuReaQuads_Out = previousQuads;
            PreviewRootOut_Out = previousRoot;
            KeyPoseModified_Out = previousKeyPoseModified;
            
            // Without changes this instance is returned as is.
            var result = this;
            if (context.IsImmutable)
            {
                // In an immutable context every new value is compared with its stored field. Only
                // if at least one differs is a copy made and filled, so an unchanged frame
                // allocates nothing.
                bool unchanged =
                    Same(GradientColors_In, GradientColors) &&
                    EditMode_In == EditMode &&
                    Same(checkerboardLoop, __loop_OQdFidBpPQFMhy6ZA1v1zH) &&
                    Same(checkerboards, __cp_H9UUhyJJbSzMwZNdcaHNs6) &&
                    Same(textures, Globaltextures) &&
                    Same(CreatedQuads_In, CreatedQuads) &&
                    Same(ModifiedQuads_In, ModifiedQuads) &&
                    SelectedSlice_In == SelectedSlice &&
                    LoadPoint_In == LoadPoint &&
                    Same(QuadParams_In, QuadParams) &&
                    Same(ModifiedSceens_In, ModifiedSceens) &&
                    SelecteScreen_In == SelecteScreen &&
                    Same(adapterInfo, __p_IQ4GJP55oOjLjWEFmrYcCT) &&
                    Same(screenPositions, __cp_BydVPNUtb7TOSugIzj3jnr) &&
                    Same(screenSizes, __cp_Vma952DcHowM8aznteVEMb) &&
                    Same(screenScales, __cp_JDU7f7NiHCUQM9r2MJRiXm) &&
                    Same(screenResolutions, __cp_Agdlri4jeisOKROxTAssaR) &&
                    screenIndex == __slot_SK6U3kolXJgOuQ5k0tcq2Y &&
                    Same(sceneTexture, __p_Rsc3ydhAniHOLGPp1abRWF) &&
                    Same(quad, __p_ASi5nt62EjnM1gNPVKNDpU) &&
                    Same(quadParameters, __p_LPtaNFMrufAPcPIRia2yMx) &&
                    Same(resetDelay, __p_CN4FCuEJc8WQEb0JI3DlKu) &&
                    loadPoints == __slot_DT0ST8C4TefMCuMi21sv4D &&
                    Same(cameraInteract, __p_EHFvbXOs1TBMJcjgXQq5ld) &&
                    Same(editDelay, __p_UEjPnnPpZUCLflN35GnOsO) &&
                    Same(changedLoop, __loop_JlpjweLtBFKMfK7Uptf4GS) &&
                    Same(changedFlags, __cp_AvCWxWv6GXDLGko8GnE4IG) &&
                    Same(toggleEdge, __p_OXCrpeoKkrZLkmTXbjRjaY) &&
                    Same(switchInputs, __pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g) &&
                    Same(keyboard, __p_TQEaUEUw9lcMr1c6m6OPMx) &&
                    Same(keyboardDevice, Keyboard_Device) &&
                    Same(mappingLoop, __loop_LyPc2nXc4JMM33O3flv85N) &&
                    Same(mappings, __cp_NvSNachxQ94PcynZAAvRlM) &&
                    Same(renderers, __cp_JCxOFigyNfdOftxzbPHbyV) &&
                    Same(projectionMapping, __p_VrW4aIatM3IOGzJBt98qja) &&
                    Same(viewportGrid, __p_Gip1yrwaONXOqHf8niS2e9) &&
                    screenScaleXY == __slot_SgMkJ6yTnt4Mh1PNeoyMpF &&
                    Same(rectangle, __p_KPkcsR9tdjRPJcnO2LP1uq) &&
                    Same(previewChildren, __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv) &&
                    Same(previewGroup, __p_Tvxi0S68IfoNsLSCnYO8Hv) &&
                    Same(sceneWindow, __p_VVMIuWArbGHQJJkUyK73Ue) &&
                    Same(gameWindow, __slot_Pk05b57W2NwQTt8GO8zZQG) &&
                    Same(windowState, __p_RK6n4RuCTofNINykXAco1Z) &&
                    Same(title, __p_S7JxIEVy5K5LBNSRdJvbpp) &&
                    Same(screenLabel, __p_UDhlzpdcIttLmxsu3Pt98i) &&
                    Same(screenLabelEntity, __slot_OtyWJIJ38iCNW6srM6pvTh) &&
                    Same(labelChildren, __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1) &&
                    Same(labelGroup, __p_UGPYxquEx4wNQQzyaXmAw1) &&
                    Same(labelGroupEntity, __slot_F0v2yah5B4sMAO2iUg43gN) &&
                    Same(decodedKeyPoses, KeyModPose) &&
                    Same(onOpen, __p_SnKDwmEGqHeOqKU3ScqjNc) &&
                    opened == __slot_QIbsl36n6v3M4LJ3y6qUj0 &&
                    opened == __slot_OJm1SDYVpdsO0AJIErBs8A &&
                    Same(sliceChanged, __p_Tyh3CYDQX2oN645aQY8bLd) &&
                    resetMesh == __slot_KvLvAX8DLkZPl3rAKy4Kz5 &&
                    Same(ambientLight, __p_GBggxYA3fRkPCJTaq0Cflk) &&
                    Same(rootChildren, __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt) &&
                    Same(rootScene, __p_TFCaJzElSUpQM2SU4TsyJt) &&
                    Same(sceneInstance, PreviewRootOut) &&
                    Same(zoomDelay, __p_CbTIjKxiJTFLu0ZzUZLty8) &&
                    Same(panDelay, __p_D1UEh9dS4zsMBvhxY9zj8T) &&
                    Same(keyPoseModified, KeyPoseModified) &&
                    Same(quads, AuReaQuads) &&
                    Same(orthoCamera, __p_OJxnH9Ga0iJPFE84mCptCB) &&
                    Same(cameraEntity, CameraGlobal) &&
                    Same(splineManager, __p_Vq29JRtqyNyLKBrOHUMdud);
                if (!unchanged)
                {
                    // The copy starts from this instance's fields, and Store then overwrites them
                    // with this call's values.
                    result = new global::_AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(this);
                    Store(result);
                }
            }
            else
            {
                // In a mutable context this instance itself receives the new values.
                Store(this);
            }
            return result;
            
            // Store writes this call's values, including the raw _In arguments. It is the only
            // place those arguments reach the fields read at the top of the next call.
            void Store(global::_AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M target)
            {
                target.GradientColors = GradientColors_In;
                target.EditMode = EditMode_In;
                target.__loop_OQdFidBpPQFMhy6ZA1v1zH = checkerboardLoop;
                target.__cp_H9UUhyJJbSzMwZNdcaHNs6 = checkerboards;
                target.Globaltextures = textures;
                target.CreatedQuads = CreatedQuads_In;
                target.ModifiedQuads = ModifiedQuads_In;
                target.SelectedSlice = SelectedSlice_In;
                target.LoadPoint = LoadPoint_In;
                target.QuadParams = QuadParams_In;
                target.ModifiedSceens = ModifiedSceens_In;
                target.SelecteScreen = SelecteScreen_In;
                target.__p_IQ4GJP55oOjLjWEFmrYcCT = adapterInfo;
                target.__cp_BydVPNUtb7TOSugIzj3jnr = screenPositions;
                target.__cp_Vma952DcHowM8aznteVEMb = screenSizes;
                target.__cp_JDU7f7NiHCUQM9r2MJRiXm = screenScales;
                target.__cp_Agdlri4jeisOKROxTAssaR = screenResolutions;
                target.__slot_SK6U3kolXJgOuQ5k0tcq2Y = screenIndex;
                target.__p_Rsc3ydhAniHOLGPp1abRWF = sceneTexture;
                target.__p_ASi5nt62EjnM1gNPVKNDpU = quad;
                target.__p_LPtaNFMrufAPcPIRia2yMx = quadParameters;
                target.__p_CN4FCuEJc8WQEb0JI3DlKu = resetDelay;
                target.__slot_DT0ST8C4TefMCuMi21sv4D = loadPoints;
                target.__p_EHFvbXOs1TBMJcjgXQq5ld = cameraInteract;
                target.__p_UEjPnnPpZUCLflN35GnOsO = editDelay;
                target.__loop_JlpjweLtBFKMfK7Uptf4GS = changedLoop;
                target.__cp_AvCWxWv6GXDLGko8GnE4IG = changedFlags;
                target.__p_OXCrpeoKkrZLkmTXbjRjaY = toggleEdge;
                target.__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g = switchInputs;
                target.__p_TQEaUEUw9lcMr1c6m6OPMx = keyboard;
                target.Keyboard_Device = keyboardDevice;
                target.__loop_LyPc2nXc4JMM33O3flv85N = mappingLoop;
                target.__cp_NvSNachxQ94PcynZAAvRlM = mappings;
                target.__cp_JCxOFigyNfdOftxzbPHbyV = renderers;
                target.__p_VrW4aIatM3IOGzJBt98qja = projectionMapping;
                target.__p_Gip1yrwaONXOqHf8niS2e9 = viewportGrid;
                target.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = screenScaleXY;
                target.__p_KPkcsR9tdjRPJcnO2LP1uq = rectangle;
                target.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = previewChildren;
                target.__p_Tvxi0S68IfoNsLSCnYO8Hv = previewGroup;
                target.__p_VVMIuWArbGHQJJkUyK73Ue = sceneWindow;
                target.__slot_Pk05b57W2NwQTt8GO8zZQG = gameWindow;
                target.__p_RK6n4RuCTofNINykXAco1Z = windowState;
                target.__p_S7JxIEVy5K5LBNSRdJvbpp = title;
                target.__p_UDhlzpdcIttLmxsu3Pt98i = screenLabel;
                target.__slot_OtyWJIJ38iCNW6srM6pvTh = screenLabelEntity;
                target.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = labelChildren;
                target.__p_UGPYxquEx4wNQQzyaXmAw1 = labelGroup;
                target.__slot_F0v2yah5B4sMAO2iUg43gN = labelGroupEntity;
                target.KeyModPose = decodedKeyPoses;
                target.__p_SnKDwmEGqHeOqKU3ScqjNc = onOpen;
                target.__slot_QIbsl36n6v3M4LJ3y6qUj0 = opened;
                target.__slot_OJm1SDYVpdsO0AJIErBs8A = opened;
                target.__p_Tyh3CYDQX2oN645aQY8bLd = sliceChanged;
                target.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = resetMesh;
                target.__p_GBggxYA3fRkPCJTaq0Cflk = ambientLight;
                target.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = rootChildren;
                target.__p_TFCaJzElSUpQM2SU4TsyJt = rootScene;
                target.PreviewRootOut = sceneInstance;
                target.__p_CbTIjKxiJTFLu0ZzUZLty8 = zoomDelay;
                target.__p_D1UEh9dS4zsMBvhxY9zj8T = panDelay;
                target.KeyPoseModified = keyPoseModified;
                target.AuReaQuads = quads;
                target.__p_OJxnH9Ga0iJPFE84mCptCB = orthoCamera;
                target.CameraGlobal = cameraEntity;
                target.__p_Vq29JRtqyNyLKBrOHUMdud = splineManager;
            }
            
            // Comparison uses the default equality comparer. That is reference equality for
            // classes without an Equals override and value equality for structs such as Vector2.
            static bool Same<T>(T left, T right) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);
        }
    }
    #endregion
}
#pragma warning restore 1591
