/*
 * Runs the editing panel for one selected slice each frame and turns its widgets into a flat float
 * row and a list of four corners. The incoming row is read by position, and each value is pushed
 * into its widget only on a load pulse. Load pulses come from change detection on the selected
 * slice, from the open input, and from delayed copies of both. After that, every widget's current
 * value is read back and written out in the same positions. Key points pass through a manager node
 * that is also fed by a global receive channel. In an immutable context, the node state is
 * compared field by field, and a copy is made only when something differs.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using ElementumI = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ComponentI = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRuleR = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Vector2DNode = _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_LAuSb90K9JcQME8scNSS2P;
using Vector2DWidget = _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C;
using TextNode = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ
    {
        /// <summary>
        /// Runs the slice panel once a frame. Its widgets take the selected slice's corners and
        /// parameter row when the slice changes or the panel opens, and hand back the corners and
        /// the row as they edit them, in the layout QuadParameterdecons reads: [0] shape, [1]
        /// source, [2-5] crop, [6] pillow, [7] rotation, [8] resolution, [9] on, [10-11] X/Y
        /// resolution, [12] additive, [13] alpha, [14] blur, [15…] key points as x, y, z.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ Update(Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, Spread<StyleRuleR> StyleRules_In, float ColumnSize_In, Spread<Vector2> QuadBounds_In, Spread<float> SliceParams_In, Stride.Graphics.Texture Globaltextures_In, Spread<Color4> GradientColors_In, bool OnOpenInternal_In, int SelectedSlice_In, out ElementumI Output_Out, out Spread<Vector2> SliceQuad_Out, out Spread<float> SliceParams_Out)
        {
            // Compares with the default equality comparer for T, so types that do not override
            // Equals are compared by reference. The guard at the end and the per-iteration state
            // updates in both loops use it to decide whether a copy is needed.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            // Supplies the sub-contexts for the corner widgets, the corner labels and the key
            // channel. Its IsImmutable flag selects between copy-on-change and in-place writes.
            NodeContext context = base.__GetContext__();
            // These slot values are only read here and are never written back. The corner loop
            // uses the indices, names, row position and size. The panel list at the end uses the
            // element slots below.
            Spread<int> cornerIndices = __slot_HTbVijUMiylO0kl10XRLrq;
            Spread<string> cornerNames = __slot_JdZtLdV0T0aL6LMVPmsVop;
            Vector2 cornerRowPosition = __slot_GpXSgycmfGKMxi7O0SbjEs;
            Vector2 cornerSize = __slot_BRkwIn3iyYyP9Tot5EcRTG;
            // Each of these prebuilt elements goes into the panel list in a fixed order. The
            // method does not rebuild or replace them.
            ElementumI toggleElement = __slot_TspUrFVtd9BQPEcwJaHHQA;
            ElementumI slider2DElement = __slot_MzLoYiUaQ1GPCeQoYuXiF9;
            ElementumI cropWidthElement = __slot_UaYR7eb20pKMLnzP3VWo3y;
            ElementumI cropHeightElement = __slot_UtF2L5PtK5tMQoSzhlnRn6;
            ElementumI resolutionElement = __slot_Q4m8fueSNobOc8vzXi9Z3F;
            ElementumI rotationElement = __slot_AzOw0watpF2MmXTkmX24gV;
            ElementumI imageElement = __slot_QhZOENMIiDeMuaPlUEjgwz;
            ElementumI meshPanelElement = __slot_MwtCMOqZlbOP1gj6l5Rtxv;
            ElementumI shapeElement = __slot_T1vjXLbrd0BOeO4GwUwfue;
            ElementumI sourceElement = __slot_Cck2J6BG7asPY8IoSZtqE5;
            ElementumI sourceLabelElement = __slot_NXQHZjO6Q8RNuDxNlfRPOo;
            ElementumI backgroundElement = __slot_V20oeqQPEajP3q6nlcCHJU;
            ElementumI softEdgesLabelElement = __slot_F3Oj4JF5rG9QUhcAA6t2cP;
            ElementumI resolutionLabelElement = __slot_TkcLmIY1hD3M7Qv9W4h4ad;
            ElementumI rotationLabelElement = __slot_Fz4QX9qZNIkLMsGXJ3VFhy;

            // Load: the widgets take the slice's values on the first frame, when the selected
            // slice changes and when the panel opens, and again once the delays have run out.
            var onOpen = __p_SIuzfM0FWpoQUREMTTLfSo;
            // The node's only input is false. Its pulse is not part of load directly; it only
            // starts the open delay below.
            onOpen = onOpen.Update(false, out bool opened);
            var openDelay = __p_OyvjohG52etM487xaNWPYs;
            // Delays the open pulse by 0.5, the same value the slice delay uses. The delayed
            // output, openedLater, feeds both load and loadKeys.
            openDelay = openDelay.Update(opened, true, 0.5f, false, false, out bool openedLater, out _);
            var sliceChanged = __p_BJA56babHTjPIbixHqH2AI;
            // Fires on the frame the selected index differs from last frame. That pulse loads the
            // widgets at once and also starts the slice delay.
            sliceChanged = sliceChanged.Update(SelectedSlice_In, out bool sliceHasChanged, out _);
            var sliceDelay = __p_Nd3IslUqt2qP9oBWMRiSeF;
            sliceDelay = sliceDelay.Update(sliceHasChanged, true, 0.5f, false, false, out bool sliceChangedLater, out _);
            // load is the OR of four things: the slice change, the external open flag and the two
            // delayed pulses. For example, switching from slice 1 to slice 2 sets load on that
            // frame with loadKeys false. When sliceDelay fires, load is set again and loadKeys
            // becomes true.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sliceHasChanged, OnOpenInternal_In, out bool load);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(load, sliceChangedLater, out load);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(load, openedLater, out load);
            // The key points are loaded with the delayed pulses only, after the grid of the new
            // resolution has been set up.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sliceChangedLater, openedLater, out bool loadKeys);

            // The saved row, read by position; missing entries read as 0
            _VL_Collections_.Collections.Spread._Operations_.SplitAt<float>(SliceParams_In, 15, out Spread<float> savedHead, out Spread<float> savedKeyValues);
            // The first 15 values are viewed as a list so each setting can be read by index. For
            // example, a 10-value row yields 0 for X/Y resolution, additive, alpha and blur.
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(savedHead, out Spread<float> savedSpread);
            IReadOnlyList<float> saved = savedSpread;
            // Shape and source travel as floats in the row and are turned back into ints here. The
            // row-building code below turns them back into floats.
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 0), out int savedShape);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 1), out int savedSource);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 2), VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 3), out Vector2 savedCropPosition);
            float savedCropWidth = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 4);
            float savedCropHeight = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 5);
            float savedPillow = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 6);
            float savedRotation = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 7);
            // Resolution, mesh X/Y resolution and the two flags are converted the same way. The
            // flags are then compared with 1.
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 8), out int savedResolution);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 9), out int savedOnValue);
            // On counts as true only when the stored value converts to exactly 1. So 0, 2 or a
            // missing entry all read as off. The row writes back 0 or 1, so the round trip is
            // stable.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(savedOnValue, 1, out bool savedOn);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 10), out int savedMeshResX);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 11), out int savedMeshResY);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 12), out int savedAdditiveValue);
            // Additive uses the same rule as on: only a stored 1 is true.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(savedAdditiveValue, 1, out bool savedAdditive);
            float savedAlpha = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 13);
            float savedBlur = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(saved, 14);

            // Shape
            var shapeGroup = __p_GJuqJyplX3uLmjQm8xEuec;
            // Every widget in this method follows this pattern. The saved value is handed over
            // with load as the trigger, and the current value is then read back. On frames without
            // load, the user's edit stays and is what gets written out.
            shapeGroup = shapeGroup.SetValue(savedShape, load, false);
            shapeGroup = shapeGroup.GetValue(out int meshType);

            // Source: the radio picks the kind of content, ContentParameters the texture in it
            var sourceSelector = __p_TjmJyDLuWpkN3Md66L8uYc;
            // Maps the stored source value to a kind for the radio group. The raw stored source
            // also goes straight to ContentParameters below.
            sourceSelector = sourceSelector.Update(savedSource, out int savedSourceKind, out _, out _, out _, out _, out _);
            var sourceGroup = __p_FKQAwIIczP6Ou5I06LtT5y;
            sourceGroup = sourceGroup.SetValue(savedSourceKind, load, false);
            sourceGroup = sourceGroup.GetValue(out int textureType);
            var contentParameters = __p_EJAmUhZZL3lPRG5XjjTbee;
            // Takes the radio's kind, the external open flag and the stored source. It returns the
            // content element, a flag stored as InteractionOff, and the source value. That
            // returned source, not the radio value, becomes row entry 1.
            contentParameters = contentParameters.Update(textureType, OnOpenInternal_In, savedSource, out ElementumI contentElement, out bool spoutOpened, out int source);

            // Corners: one Vector2D per corner, TOP LEFT, TOP RIGHT, BOT RIGHT, BOT LEFT
            // Null on the first call, so it starts from an empty lifetime manager.
            var cornerLoop = __loop_D0XNFeB5kKHPlN5mZCZUTw ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var cornerIterator = cornerLoop.GetIterator(context);
            // Each builder starts from the spread committed last frame, held in a __cp_ field and
            // stored back at the end. 16 is the initial capacity, not a limit.
            var cornerWidgetsBuilder = CollectionBuilders.GetBuilder<ElementumI>(__cp_Rm71OcQPXL9NPGzbcPboHm, 16);
            var cornersBuilder = CollectionBuilders.GetBuilder<Vector2>(__cp_JJPSgNrHQyXNB8dZMjYaHg, 16);
            var cornerLabelsBuilder = CollectionBuilders.GetBuilder<ElementumI>(__cp_EoT6a22YXSsOtIrWTKITnt, 16);
            Spread<ElementumI> cornerWidgets;
            Spread<Vector2> corners;
            Spread<ElementumI> cornerLabels;
            try
            {
                // The number of corner widgets equals the number of entries in the cornerIndices
                // slot. Each entry is used as an index in three places: the x offset, the name and
                // the point in QuadBounds_In.
                var cornerIndexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(cornerIndices);
                for (int i = 0; i < cornerIndexSpan.Length; i++)
                {
                    // Iterations are matched to stored state by position in the loop, not by the
                    // index value.
                    int cornerIndex = cornerIndexSpan[i];
                    // Per-corner state is matched by position. The widget and its label are made
                    // once, side by side in one row.
                    if (!cornerIterator.MoveNext<__KO1QWWw4ccMO1XrI0NXKic>(out var cornerState))
                    {
                        // This branch runs only when no state is stored at this position. As a
                        // result, position, size and label text are set once, at creation. A later
                        // change to cornerSize, cornerRowPosition or cornerNames does not move or
                        // relabel corners that already exist.
                        cornerState = new __KO1QWWw4ccMO1XrI0NXKic();
                        cornerIterator.Add(cornerState);
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(cornerSize, out float cornerWidth, out _);
                        // The x offset is index times corner width. For example, with cornerSize
                        // (40, 20), row position (10, 100) and index 2, the offset is 80 and the
                        // position is (90, 100).
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)cornerIndex, cornerWidth, out float cornerX);
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(cornerX, 0f, out Vector2 cornerOffset);
                        _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(cornerRowPosition, cornerOffset, out Vector2 cornerPosition);
                        // The name is taken from the cornerNames slot at the same index as the
                        // corner.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(cornerNames, "", cornerIndex, out string cornerName);
                        // Both the widget and its label get fixed sub-context ids. Every corner
                        // shares the same pair.
                        var newCornerWidget = Vector2DNode.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "AFFztlIAnf8U2WNRaFImI2"));
                        newCornerWidget = newCornerWidget.SetPositionSize(cornerPosition, cornerSize, __v_Ot1tAmPLC1TOQsP6sHGe47);
                        newCornerWidget = newCornerWidget.GetWidget(out Vector2DWidget cornerWidgetElement);
                        var newCornerLabel = TextNode.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "DtZD4S8oQtPDOgbL1Hsmmm"));
                        // The label is given the same rectangle as its widget.
                        newCornerLabel = newCornerLabel.SetPositionSize(cornerPosition, cornerSize, __v_DpWhPqGpzq1L1yvOG8Vqaf);
                        newCornerLabel = newCornerLabel.SetTextAttributes(cornerName, false);
                        newCornerLabel = newCornerLabel.GetWidget(out ElementumI cornerLabelElement);
                        cornerState.__p_AFUqgrNBdq6M5DIYxZAzC3 = newCornerWidget;
                        cornerState.__p_DtXE2N2nAmPMSzyF1Umrcl = newCornerLabel;
                        // The widget and label elements are kept in state slots. The panel reads
                        // them from there each frame, not from the nodes.
                        cornerState.__slot_Tm1WcxEuiEWNVwEZIFye2K = cornerWidgetElement;
                        cornerState.__slot_KtBOWqqaIZFQbhrRJNbdiP = cornerLabelElement;
                    }
                    // Reads the corner at the same index from the incoming quad. If the entry is
                    // missing, the default Vector2 from CreateDefault is used.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(QuadBounds_In, _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), cornerIndex, out Vector2 savedCorner);
                    var cornerWidget = cornerState.__p_AFUqgrNBdq6M5DIYxZAzC3;
                    // The corner follows the quad handed in, so a corner dragged in the preview
                    // shows here as well.
                    cornerWidget = cornerWidget.SetValue(savedCorner, load, false);
                    // The value read back after SetValue is what goes into SliceQuad_Out. So on a
                    // load frame it is the incoming corner, and otherwise it is the widget's edit.
                    cornerWidget = cornerWidget.GetValue(out Vector2 corner);
                    // In an immutable context, a new state object is made only when the node
                    // changed, and the old one is left untouched. In a mutable context, the node
                    // is written into the existing state.
                    if (context.IsImmutable)
                    {
                        if (!Same(cornerWidget, cornerState.__p_AFUqgrNBdq6M5DIYxZAzC3))
                        {
                            cornerState = new __KO1QWWw4ccMO1XrI0NXKic(cornerState) { __p_AFUqgrNBdq6M5DIYxZAzC3 = cornerWidget };
                        }
                    }
                    else
                    {
                        cornerState.__p_AFUqgrNBdq6M5DIYxZAzC3 = cornerWidget;
                    }
                    // Stores the possibly new state back at the iterator's current position.
                    cornerIterator.Update(cornerState);
                    cornerWidgetsBuilder.Add(cornerState.__slot_Tm1WcxEuiEWNVwEZIFye2K);
                    cornersBuilder.Add(corner);
                    cornerLabelsBuilder.Add(cornerState.__slot_KtBOWqqaIZFQbhrRJNbdiP);
                }
            }
            finally
            {
                // The commits run in finally, so the lifetime manager and all three spreads are
                // committed even if an exception leaves the loop.
                cornerLoop = cornerIterator.Commit();
                cornerWidgets = cornerWidgetsBuilder.Commit();
                corners = cornersBuilder.Commit();
                cornerLabels = cornerLabelsBuilder.Commit();
            }
            // Cons wraps the widgets into the group's input. The group returns a single element
            // for all corners, and the labels get their own group the same way.
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(cornerWidgets, out Spread<ElementumI> cornerWidgetsInput);
            var cornerWidgetsGroup = __p_QHBnJcaRPsHMAtRd2ERWzQ;
            cornerWidgetsGroup = cornerWidgetsGroup.SetInput(cornerWidgetsInput);
            cornerWidgetsGroup = cornerWidgetsGroup.GetElementum(out ElementumI cornerWidgetsElement);
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(cornerLabels, out Spread<ElementumI> cornerLabelsInput);
            var cornerLabelsGroup = __p_NX2sr0pB4fhNrFT0o0oVdu;
            cornerLabelsGroup = cornerLabelsGroup.SetInput(cornerLabelsInput);
            cornerLabelsGroup = cornerLabelsGroup.GetElementum(out ElementumI cornerLabelsElement);

            // Crop: the Slider2D moves the crop, the two sliders size it
            var slider2DStyle = __p_T6BWoffuECjNnNniOhcl0y;
            // The style node's component is attached to the crop Slider2D every frame through a
            // one-item spread. That spread's builder also reuses its stored pin group.
            slider2DStyle = slider2DStyle.GetComponent(out ComponentI slider2DComponent);
            var slider2DComponentsBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk, 1);
            slider2DComponentsBuilder.Add(slider2DComponent);
            Spread<ComponentI> slider2DComponents = slider2DComponentsBuilder.Commit();
            var cropSlider = __p_RIvsXnPKw1sO3OpFY4ZMUk;
            cropSlider = cropSlider.SetExternalComponents(slider2DComponents);
            // Rows 2 and 3 hold the crop position as x and y and go through one Vector2 widget.
            // Rows 4 and 5 go through two separate sliders.
            cropSlider = cropSlider.SetValue(savedCropPosition, load, false);
            cropSlider = cropSlider.GetValue(out Vector2 cropPosition);
            var cropWidthSlider = __p_FDTeua0VB3dMNOLFZdCms7;
            cropWidthSlider = cropWidthSlider.SetValue(savedCropWidth, load, false);
            cropWidthSlider = cropWidthSlider.GetValue(out float cropWidth);
            var cropHeightSlider = __p_U9so6Oav8F9MKhfdTzsDuj;
            cropHeightSlider = cropHeightSlider.SetValue(savedCropHeight, load, false);
            cropHeightSlider = cropHeightSlider.GetValue(out float cropHeight);
            // cropSize is only stored in CropSize. The row takes cropWidth and cropHeight as
            // separate values.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(cropWidth, cropHeight, out Vector2 cropSize);

            // SOFT EDGES, CIR RES, ROT
            var pillowSlider = __p_Ak2RIixbld7OoQJ9HqIBpe;
            pillowSlider = pillowSlider.SetValue(savedPillow, load, false);
            pillowSlider = pillowSlider.GetValue(out float pillowValue);
            // Unlike most panel parts, the pillow element is taken from its node each frame rather
            // than from a slot.
            pillowSlider = pillowSlider.GetWidget(out ElementumI pillowElement);
            var resolutionUpDown = __p_AtSQkS3yPSRNTL7SEFlAyH;
            resolutionUpDown = resolutionUpDown.SetValue(savedResolution, load, false);
            // Resolution is an int widget and is turned back into a float for row entry 8.
            resolutionUpDown = resolutionUpDown.GetValue(out int resolution);
            var rotationValue = __p_BgOtKiHi1mmPFMEGGZrehA;
            rotationValue = rotationValue.SetValue(savedRotation, load, false);
            // Rotation is a float and goes into row entry 7 without conversion.
            rotationValue = rotationValue.GetValue(out float rotation);

            // On, labelled GRID OFF or GRID ON after the value it had last frame
            var sliceOnToggle = __p_Hdh6vNlorSKO8ZDCOH0fHz;
            sliceOnToggle = sliceOnToggle.SetValue(savedOn, load, false);
            sliceOnToggle = sliceOnToggle.GetValue(out bool sliceOn);
            var gridDelay = __p_GCx7422GWQePvT452gHr40;
            // The delay node is read here, before SetValue at the end of this block. So gridWasOn
            // holds the toggle's value from the previous frame.
            gridDelay = gridDelay.GetValue(out bool gridWasOn);
            var gridTextsBuilder = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl, 2);
            gridTextsBuilder.Add(__slot_DUewypS15GSMLK6TdEGrLN);
            gridTextsBuilder.Add(__slot_CZawim3lLdQLg2nqJjZFeg);
            Spread<string> gridTexts = gridTextsBuilder.Commit();
            // Convert.ToInt32 maps false to 0 and true to 1. That index picks the first or the
            // second text slot.
            _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(System.Convert.ToInt32(gridWasOn), gridTexts, out string gridText);
            sliceOnToggle = sliceOnToggle.SetDisplayText(gridText);
            // Stores this frame's value, which the label will show on the next frame.
            gridDelay = gridDelay.SetValue(sliceOn);

            // MESH MODIFS: COLUMN and RAW set the mesh resolution, Reload starts it again
            var meshResXUpDown = __p_KLGHyfqZmLONugAyyxjt7a;
            meshResXUpDown = meshResXUpDown.SetValue(savedMeshResX, load, false);
            meshResXUpDown = meshResXUpDown.GetValue(out int meshResX);
            var meshResYUpDown = __p_SX6hPzi4zA8LPQKKMXbPMw;
            meshResYUpDown = meshResYUpDown.SetValue(savedMeshResY, load, false);
            meshResYUpDown = meshResYUpDown.GetValue(out int meshResY);
            var reloadBang = __p_O6dNY6CMY1OM3fynB6xcDj;
            // The reload bang is read directly. Unlike the other widgets, it has no saved value
            // and is not set on load.
            reloadBang = reloadBang.GetValue(out bool reload);
            var meshResXChanged = __p_N5bwLorCNTZL3oY4WgN4fd;
            // A load that changes a resolution also counts as a mesh change. For example,
            // selecting a slice with X resolution 4 after one with 3 raises meshChanged on the
            // load frame. reloadMesh then fires after the delay, when loadKeys fires too.
            meshResXChanged = meshResXChanged.Update(meshResX, out bool meshResXHasChanged, out _);
            var meshResYChanged = __p_QHwp4ZWRQcHQcW1g0Jy03w;
            meshResYChanged = meshResYChanged.Update(meshResY, out bool meshResYHasChanged, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(reload, meshResXHasChanged, out bool meshChanged);
            // meshChanged is the OR of the reload bang and a change in either resolution.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(meshChanged, meshResYHasChanged, out meshChanged);
            // The reset waits as long as the load does, so a load that comes with it wins.
            var reloadDelay = __p_B5n508HjcKWNvnQHjF6y7i;
            // Delays meshChanged by the same 0.5 that the load delays use. The delayed pulse is
            // stored as ReloadMesh and triggers ResetKeys below.
            reloadDelay = reloadDelay.Update(meshChanged, true, 0.5f, false, false, out bool reloadMesh, out _);

            // ADDITIVE, Alpha, BLUR
            var additiveToggle = __p_MPlr41g0dfVPfiOE6pTTZt;
            // Additive is a bool widget. The row gets it back as 0 or 1 through additiveMode.
            additiveToggle = additiveToggle.SetValue(savedAdditive, load, false);
            additiveToggle = additiveToggle.GetValue(out bool additive);
            var alphaSlider = __p_SYD0cH0EjnQMvM7l16xG5R;
            alphaSlider = alphaSlider.SetValue(savedAlpha, load, false);
            // The alpha slider's value goes to row entry 13 and is stored as SliceTranparency.
            alphaSlider = alphaSlider.GetValue(out float sliceTransparency);
            var blurSlider = __p_Gk58tHlykfROU15Pn2TV6l;
            blurSlider = blurSlider.SetValue(savedBlur, load, false);
            blurSlider = blurSlider.GetValue(out float blurSize);
            var settingsGroup = __p_FfaXEMWR2TCPBObixol4Ph;
            // The settings group gets no input in this method. Only its element is read and added
            // to the panel.
            settingsGroup = settingsGroup.GetElementum(out ElementumI settingsElement);

            // Preview of the slice's texture
            var textureToImage = __p_BXkKwSgbdo4LqCM1ZQFEMR;
            // Turns the global texture into an image for the preview. Only the image output is
            // used, and the other three outputs are discarded.
            textureToImage = textureToImage.Update(Globaltextures_In, 3, __v_PgFVy8h9eZdMuU1iPEbVDc, __v_RYyjK2bzrA9PgF6K4Hz6EO, out VL.Lib.Basics.Imaging.IImage previewImage, out _, out _, out _);
            var image = __p_VinIakoeUaVPF8PkK20C3S;
            // The preview node keeps this image. Its element is the imageElement slot placed in
            // the panel list.
            image = image.SetImage(previewImage, __v_O69c7gdYt0yMdvX0ej75zQ);

            // Key points: the saved ones, groups of x, y, z after the 15 settings
            _VL_Collections_.Collections.Spread._Operations_.GroupBy_Length<float>(savedKeyValues, 3, out Spread<Spread<float>> savedKeyGroups, out _);
            // Each group of three becomes one Vector3. If a group has fewer than three values, the
            // missing coordinates read as 0.
            var savedKeysBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_Bkl5eh4gSfcNnriX7pt13L, 16);
            Spread<Vector3> savedKeys;
            try
            {
                var savedKeyGroupSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<float>>(savedKeyGroups);
                for (int i = 0; i < savedKeyGroupSpan.Length; i++)
                {
                    // The group is viewed as a list so that x, y and z can be read by index 0, 1
                    // and 2.
                    _VL_Collections_.Collections.Spread._Operations_.Decons<float>(savedKeyGroupSpan[i], out Spread<float> coordinateSpread);
                    IReadOnlyList<float> coordinates = coordinateSpread;
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(coordinates, 0), VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(coordinates, 1), VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(coordinates, 2), out Vector3 savedKey);
                    savedKeysBuilder.Add(savedKey);
                }
            }
            finally
            {
                // The key points read from the row are committed in finally. They go to the
                // manager as the row to load from.
                savedKeys = savedKeysBuilder.Commit();
            }
            // The key points dragged in the preview arrive on the KeyPoseModif channel. The manager
            // takes them when Reload or a count starts a reset, so that the reset changes the row the
            // preview puts its keys back to (taken at each drag step, they came back as older poses).
            NodeContext keyPoseContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CPhQpia9AfiL93wYfTrycL");
            // The receive runs in its own sub-context and uses the two slots as channel settings.
            // Its output, the keys edited elsewhere, goes straight into the manager.
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<Vector3>>(keyPoseContext, __slot_CPoZwxk0DdxP38iDoCdgwT, __slot_IEW6k4qxgTOPquFLfTj1NE, true, out Spread<Vector3> modifiedKeys, out _);
            var bsplineManager = __p_M92iZ09Il7dOePB2wnHRwt;
            // Update gets the received keys, the mesh resolution, the saved keys and loadKeys, and
            // returns keyPose. SetKeyPose and ResetKeys are called after keyPose has been read.
            // Their effect therefore shows in keyPose on a later call, not in this frame's row.
            bsplineManager = bsplineManager.Update(modifiedKeys, meshResX, meshResY, savedKeys, loadKeys, out Spread<Vector3> keyPose);
            // On a mesh change, the manager is told to take the current pose before any reset
            // runs.
            if (meshChanged)
            {
                bsplineManager = bsplineManager.SetKeyPose();
            }
            // When both fire on the same frame, SetKeyPose runs before ResetKeys. This is because
            // of the order of these two blocks.
            if (reloadMesh)
            {
                bsplineManager = bsplineManager.ResetKeys();
            }
            // Each key point becomes x, y, z in the row.
            var keyLoop = __loop_BzFEfeQWDgoOunR89UTi6b ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var keyIterator = keyLoop.GetIterator(context);
            var keyGroupsBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_PAqDfVw3KygNaDZX5dKKYU, 16);
            Spread<Spread<float>> keyGroups;
            try
            {
                var keySpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector3>(keyPose);
                for (int i = 0; i < keySpan.Length; i++)
                {
                    if (!keyIterator.MoveNext<__K6DtvXMixOSPmtOu7wcUfS>(out var keyState))
                    {
                        // A new state starts with no stored spread. The builder below therefore
                        // starts empty for a new key.
                        keyState = new __K6DtvXMixOSPmtOu7wcUfS() { __pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG = null };
                        keyIterator.Add(keyState);
                    }
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(keySpan[i], out float x, out float y, out float z);
                    // Builds x, y, z into a three-value spread, starting from the one this key
                    // position committed last frame.
                    var coordinatesBuilder = CollectionBuilders.GetBuilder<float>(keyState.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG, 3);
                    coordinatesBuilder.Add(x);
                    coordinatesBuilder.Add(y);
                    coordinatesBuilder.Add(z);
                    Spread<float> keyCoordinates = coordinatesBuilder.Commit();
                    // Same copy-on-change rule as the corner loop: in an immutable context, a new
                    // state is made only when the coordinates differ.
                    if (context.IsImmutable)
                    {
                        if (!Same(keyCoordinates, keyState.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG))
                        {
                            keyState = new __K6DtvXMixOSPmtOu7wcUfS(keyState) { __pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG = keyCoordinates };
                        }
                    }
                    else
                    {
                        keyState.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG = keyCoordinates;
                    }
                    keyIterator.Update(keyState);
                    // The committed coordinates are collected in key order. This order is the
                    // order they take in the row.
                    keyGroupsBuilder.Add(keyCoordinates);
                }
            }
            finally
            {
                keyLoop = keyIterator.Commit();
                keyGroups = keyGroupsBuilder.Commit();
            }
            // Flattens the groups in order. For example, keys (1,2,3) and (4,5,6) become
            // 1,2,3,4,5,6, which is placed from row index 15 on.
            _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<float>>, float>(keyGroups, out Spread<float> flattenedKeys);

            // The row: the 15 settings, then the key points
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(meshType, out float meshTypeValue);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(source, out float sourceValue);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(cropPosition, out float cropX, out float cropY);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(resolution, out float resolutionValue);
            // Converts a bool to 0 or 1 and then to a float. Reading back with == 1 returns the
            // same value.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(System.Convert.ToInt32(sliceOn), out float sliceOnValue);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(meshResX, out float meshResXValue);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(meshResY, out float meshResYValue);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(System.Convert.ToInt32(additive), out float additiveMode);
            // These 15 entries must keep the order of the reads at the top of the method. Moving
            // one entry shifts every later setting, and the key points as well.
            var settingsRowBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O, 15);
            settingsRowBuilder.Add(meshTypeValue);
            settingsRowBuilder.Add(sourceValue);
            settingsRowBuilder.Add(cropX);
            settingsRowBuilder.Add(cropY);
            settingsRowBuilder.Add(cropWidth);
            settingsRowBuilder.Add(cropHeight);
            settingsRowBuilder.Add(pillowValue);
            settingsRowBuilder.Add(rotation);
            settingsRowBuilder.Add(resolutionValue);
            settingsRowBuilder.Add(sliceOnValue);
            settingsRowBuilder.Add(meshResXValue);
            settingsRowBuilder.Add(meshResYValue);
            settingsRowBuilder.Add(additiveMode);
            settingsRowBuilder.Add(sliceTransparency);
            settingsRowBuilder.Add(blurSize);
            Spread<float> settingsRow = settingsRowBuilder.Commit();
            // The row is made of two parts: the fixed settings, then the flattened keys.
            var rowPartsBuilder = CollectionBuilders.GetBuilder<IEnumerable<float>>(__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V, 2);
            rowPartsBuilder.Add(settingsRow);
            rowPartsBuilder.Add(flattenedKeys);
            Spread<IEnumerable<float>> rowParts = rowPartsBuilder.Commit();
            // The row's length is 15 plus three per key. For example, four keys give 27 values.
            _VL_Collections_.Collections.Spread._Operations_.Concat<float>(rowParts, out Spread<float> sliceParams);

            // The panel; the background lies under the widgets
            var elementBuilder = CollectionBuilders.GetBuilder<ElementumI>(__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e, 20);
            elementBuilder.Add(backgroundElement);
            elementBuilder.Add(sourceLabelElement);
            elementBuilder.Add(shapeElement);
            elementBuilder.Add(toggleElement);
            elementBuilder.Add(cornerWidgetsElement);
            elementBuilder.Add(cornerLabelsElement);
            elementBuilder.Add(meshPanelElement);
            elementBuilder.Add(resolutionLabelElement);
            elementBuilder.Add(resolutionElement);
            elementBuilder.Add(rotationLabelElement);
            elementBuilder.Add(rotationElement);
            elementBuilder.Add(sourceElement);
            elementBuilder.Add(contentElement);
            elementBuilder.Add(imageElement);
            elementBuilder.Add(slider2DElement);
            elementBuilder.Add(cropWidthElement);
            elementBuilder.Add(cropHeightElement);
            elementBuilder.Add(softEdgesLabelElement);
            elementBuilder.Add(pillowElement);
            elementBuilder.Add(settingsElement);
            Spread<ElementumI> elements = elementBuilder.Commit();
            // Cons wraps the list into the panel's input. The panel's single element becomes
            // Output_Out.
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(elements, out Spread<ElementumI> panelInput);
            var panel = __p_GHpvt2jP40dPas1qoNyJup;
            panel = panel.SetInput(panelInput);
            panel = panel.GetElementum(out ElementumI panelElement);

            // The outputs are set before the guard, so the same values leave by either return.
            Output_Out = panelElement;
            SliceQuad_Out = corners;
            SliceParams_Out = sliceParams;

            SliceParamUI_BWDvb6gBNx4OjajfRMorlJ target = this;
            // Only an immutable context compares state. A mutable context writes straight into
            // this instance.
            if (context.IsImmutable)
            {
                // Copy-on-change guard for immutable contexts. If every node, pin group and stored
                // value equals what the instance already holds, this instance is returned as is.
                bool unchanged =
                    Same(CellsPositions_In, CellsPositions)
                    && QuarterSize_In == QuarterSize
                    && Same(StyleRules_In, StyleRules)
                    && ColumnSize_In == ColumnSize
                    && Same(QuadBounds_In, QuadBounds)
                    && Same(Globaltextures_In, Globaltextures)
                    && Same(GradientColors_In, GradientColors)
                    && OnOpenInternal_In == OnOpenInternal
                    && SelectedSlice_In == SelectedSlice
                    && Same(onOpen, __p_SIuzfM0FWpoQUREMTTLfSo)
                    && Same(openDelay, __p_OyvjohG52etM487xaNWPYs)
                    && Same(sliceChanged, __p_BJA56babHTjPIbixHqH2AI)
                    && Same(sliceDelay, __p_Nd3IslUqt2qP9oBWMRiSeF)
                    && Same(shapeGroup, __p_GJuqJyplX3uLmjQm8xEuec)
                    && meshType == MeshType
                    && Same(sourceSelector, __p_TjmJyDLuWpkN3Md66L8uYc)
                    && Same(sourceGroup, __p_FKQAwIIczP6Ou5I06LtT5y)
                    && textureType == TextureType
                    && Same(contentParameters, __p_EJAmUhZZL3lPRG5XjjTbee)
                    && spoutOpened == InteractionOff
                    && Same(cornerLoop, __loop_D0XNFeB5kKHPlN5mZCZUTw)
                    && Same(cornerWidgets, __cp_Rm71OcQPXL9NPGzbcPboHm)
                    && Same(corners, __cp_JJPSgNrHQyXNB8dZMjYaHg)
                    && Same(cornerLabels, __cp_EoT6a22YXSsOtIrWTKITnt)
                    && Same(cornerWidgetsGroup, __p_QHBnJcaRPsHMAtRd2ERWzQ)
                    && Same(cornerLabelsGroup, __p_NX2sr0pB4fhNrFT0o0oVdu)
                    && Same(corners, SliceQuad)
                    && Same(slider2DStyle, __p_T6BWoffuECjNnNniOhcl0y)
                    && Same(slider2DComponents, __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk)
                    && Same(cropSlider, __p_RIvsXnPKw1sO3OpFY4ZMUk)
                    && cropPosition == cropposition
                    && Same(cropWidthSlider, __p_FDTeua0VB3dMNOLFZdCms7)
                    && Same(cropHeightSlider, __p_U9so6Oav8F9MKhfdTzsDuj)
                    && cropSize == CropSize
                    && Same(pillowSlider, __p_Ak2RIixbld7OoQJ9HqIBpe)
                    && pillowValue == pillow
                    && Same(resolutionUpDown, __p_AtSQkS3yPSRNTL7SEFlAyH)
                    && resolution == Resolution
                    && Same(rotationValue, __p_BgOtKiHi1mmPFMEGGZrehA)
                    && rotation == Rotation
                    && Same(sliceOnToggle, __p_Hdh6vNlorSKO8ZDCOH0fHz)
                    && sliceOn == SliceOn
                    && Same(gridDelay, __p_GCx7422GWQePvT452gHr40)
                    && Same(gridTexts, __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl)
                    && Same(meshResXUpDown, __p_KLGHyfqZmLONugAyyxjt7a)
                    && meshResX == MeshResX
                    && Same(meshResYUpDown, __p_SX6hPzi4zA8LPQKKMXbPMw)
                    && meshResY == MeshResY
                    && Same(reloadBang, __p_O6dNY6CMY1OM3fynB6xcDj)
                    && Same(meshResXChanged, __p_N5bwLorCNTZL3oY4WgN4fd)
                    && Same(meshResYChanged, __p_QHwp4ZWRQcHQcW1g0Jy03w)
                    && Same(reloadDelay, __p_B5n508HjcKWNvnQHjF6y7i)
                    && reloadMesh == ReloadMesh
                    && Same(additiveToggle, __p_MPlr41g0dfVPfiOE6pTTZt)
                    && additiveMode == AdditiveMode
                    && Same(alphaSlider, __p_SYD0cH0EjnQMvM7l16xG5R)
                    && sliceTransparency == SliceTranparency
                    && Same(blurSlider, __p_Gk58tHlykfROU15Pn2TV6l)
                    && blurSize == BlurSize
                    && Same(settingsGroup, __p_FfaXEMWR2TCPBObixol4Ph)
                    && Same(textureToImage, __p_BXkKwSgbdo4LqCM1ZQFEMR)
                    && Same(image, __p_VinIakoeUaVPF8PkK20C3S)
                    && Same(savedKeys, __cp_Bkl5eh4gSfcNnriX7pt13L)
                    && Same(bsplineManager, __p_M92iZ09Il7dOePB2wnHRwt)
                    && Same(keyLoop, __loop_BzFEfeQWDgoOunR89UTi6b)
                    && Same(keyGroups, __cp_PAqDfVw3KygNaDZX5dKKYU)
                    && Same(flattenedKeys, FlattenedTosaveKeys)
                    && Same(settingsRow, __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O)
                    && Same(rowParts, __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V)
                    && Same(sliceParams, SliceParams)
                    && Same(elements, __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e)
                    && Same(panel, __p_GHpvt2jP40dPas1qoNyJup);
                if (unchanged)
                {
                    // Nothing differs, so the caller gets this same instance and no copy is made.
                    return this;
                }
                // Copies the instance. The writes below then go to the copy, and the current
                // instance stays unchanged.
                target = new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(this);
            }

            // The inputs are stored first. The guard compares them on the next call.
            target.CellsPositions = CellsPositions_In;
            target.QuarterSize = QuarterSize_In;
            target.StyleRules = StyleRules_In;
            target.ColumnSize = ColumnSize_In;
            target.QuadBounds = QuadBounds_In;
            target.Globaltextures = Globaltextures_In;
            target.GradientColors = GradientColors_In;
            target.OnOpenInternal = OnOpenInternal_In;
            target.SelectedSlice = SelectedSlice_In;
            target.__p_SIuzfM0FWpoQUREMTTLfSo = onOpen;
            target.__p_OyvjohG52etM487xaNWPYs = openDelay;
            target.__p_BJA56babHTjPIbixHqH2AI = sliceChanged;
            target.__p_Nd3IslUqt2qP9oBWMRiSeF = sliceDelay;
            // Each node's new state replaces its field. Next frame's SetValue/GetValue pairs start
            // from this state.
            target.__p_GJuqJyplX3uLmjQm8xEuec = shapeGroup;
            target.MeshType = meshType;
            target.__p_TjmJyDLuWpkN3Md66L8uYc = sourceSelector;
            target.__p_FKQAwIIczP6Ou5I06LtT5y = sourceGroup;
            target.TextureType = textureType;
            target.__p_EJAmUhZZL3lPRG5XjjTbee = contentParameters;
            // While the sender list of the content panel is open, the panel reports interaction
            // as off.
            target.InteractionOff = spoutOpened;
            // The corner lifetime manager and its committed spreads are stored so the next frame
            // can match the iterations and reuse the spreads.
            target.__loop_D0XNFeB5kKHPlN5mZCZUTw = cornerLoop;
            target.__cp_Rm71OcQPXL9NPGzbcPboHm = cornerWidgets;
            target.__cp_JJPSgNrHQyXNB8dZMjYaHg = corners;
            target.__cp_EoT6a22YXSsOtIrWTKITnt = cornerLabels;
            target.__p_QHBnJcaRPsHMAtRd2ERWzQ = cornerWidgetsGroup;
            target.__p_NX2sr0pB4fhNrFT0o0oVdu = cornerLabelsGroup;
            // The same corner spread is stored twice: once for builder reuse and once as
            // SliceQuad.
            target.SliceQuad = corners;
            target.__p_T6BWoffuECjNnNniOhcl0y = slider2DStyle;
            target.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = slider2DComponents;
            target.__p_RIvsXnPKw1sO3OpFY4ZMUk = cropSlider;
            target.cropposition = cropPosition;
            target.__p_FDTeua0VB3dMNOLFZdCms7 = cropWidthSlider;
            target.__p_U9so6Oav8F9MKhfdTzsDuj = cropHeightSlider;
            target.CropSize = cropSize;
            target.__p_Ak2RIixbld7OoQJ9HqIBpe = pillowSlider;
            target.pillow = pillowValue;
            target.__p_AtSQkS3yPSRNTL7SEFlAyH = resolutionUpDown;
            target.Resolution = resolution;
            target.__p_BgOtKiHi1mmPFMEGGZrehA = rotationValue;
            target.Rotation = rotation;
            target.__p_Hdh6vNlorSKO8ZDCOH0fHz = sliceOnToggle;
            target.SliceOn = sliceOn;
            // Storing the grid delay keeps this frame's toggle value for the next frame's label.
            target.__p_GCx7422GWQePvT452gHr40 = gridDelay;
            target.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = gridTexts;
            target.__p_KLGHyfqZmLONugAyyxjt7a = meshResXUpDown;
            target.MeshResX = meshResX;
            target.__p_SX6hPzi4zA8LPQKKMXbPMw = meshResYUpDown;
            target.MeshResY = meshResY;
            target.__p_O6dNY6CMY1OM3fynB6xcDj = reloadBang;
            target.__p_N5bwLorCNTZL3oY4WgN4fd = meshResXChanged;
            target.__p_QHwp4ZWRQcHQcW1g0Jy03w = meshResYChanged;
            target.__p_B5n508HjcKWNvnQHjF6y7i = reloadDelay;
            // ReloadMesh holds the delayed reset pulse from this frame.
            target.ReloadMesh = reloadMesh;
            target.__p_MPlr41g0dfVPfiOE6pTTZt = additiveToggle;
            target.AdditiveMode = additiveMode;
            target.__p_SYD0cH0EjnQMvM7l16xG5R = alphaSlider;
            target.SliceTranparency = sliceTransparency;
            target.__p_Gk58tHlykfROU15Pn2TV6l = blurSlider;
            target.BlurSize = blurSize;
            target.__p_FfaXEMWR2TCPBObixol4Ph = settingsGroup;
            target.__p_BXkKwSgbdo4LqCM1ZQFEMR = textureToImage;
            target.__p_VinIakoeUaVPF8PkK20C3S = image;
            // The saved keys, the key manager and the key loop state are stored together. Next
            // frame's key output depends on all three.
            target.__cp_Bkl5eh4gSfcNnriX7pt13L = savedKeys;
            target.__p_M92iZ09Il7dOePB2wnHRwt = bsplineManager;
            target.__loop_BzFEfeQWDgoOunR89UTi6b = keyLoop;
            target.__cp_PAqDfVw3KygNaDZX5dKKYU = keyGroups;
            target.FlattenedTosaveKeys = flattenedKeys;
            target.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = settingsRow;
            target.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = rowParts;
            // SliceParams is the row returned this frame, built from the 15 settings followed by
            // the key points.
            target.SliceParams = sliceParams;
            target.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = elements;
            target.__p_GHpvt2jP40dPas1qoNyJup = panel;
            // Returns this instance in a mutable context, or the copy in an immutable one.
            return target;
        }
    }
}
