/*
 * Builds and runs one frame of a draggable, borderless window user interface and returns the
 * updated instance. The method reads state stored in fields, updates each stateful node in order,
 * and assembles the scene. That order runs from project path selection and dialogs, through the
 * logo and its components, buttons and received screen textures, to the Elementa widget tree, Skia
 * layers, mouse-driven dragging and window bounds. When the node context is immutable it compares
 * every updated node and value with its stored field. If all match it returns the same instance;
 * otherwise it copies itself before writing, so the previous instance is never changed. Outputs
 * are reported through out parameters and also stored back into fields for the next call.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Skia;
using ElementumI = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ComponentI = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using ProcessorSettingsI = _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I;
using ImageWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o;
using TextureToImageNode = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "KcglC0xxG2PLWJdt1rHgQH", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t Update(VL.Lib.IO.Path ProjectPath_In, int projectswitch_In, VL.Lib.IO.Path NewProject_In, Spread<string> IpDescription_In, out Spread<Color4> GradientColors_Out, out RectangleF ClientBounds_Out, out string Projectpath_Out, out bool SaveProjectBang_Out, out bool EditModeOn_Out, out string NewProjectName_Out, out bool createProject_Out, out bool Refresh_Out, out bool Exit_Out)
        {
            // Uses the default equality comparer, so for types that do not override Equals this is
            // a reference comparison. The immutable branches use it to detect whether a node
            // update produced a new instance.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            // The context is used for the immutable/mutable decision in both the screen loop and
            // the final write-back, and as the parent for every sub-context created below.
            NodeContext context = base.__GetContext__();
            // These locals copy fields at the start of the call. Later writes to the same fields
            // therefore do not affect values read here; for example, the exit output below uses
            // the value stored by the previous call.
            string dialogFilter = __slot_Ra5gRY9fGdXLp3KgLMPRmf;
            Spread<Color4> gradientColors = GradientColors;
            bool exit = Exit;
            SkiaSharp.SKShader backgroundGradient = BakgroundGradient;
            string screensChannel = __slot_NN0XmQgztdfMdSWhsd1x9Q;
            Spread<Stride.Graphics.Texture> screensDefault = screens;
            ElementumI storedElementum = __slot_IcTZD3kJOLPMx6ZNeILbhC;

            // Project path
            _CoreLibBasics_.IO.Path._Operations_.ToString(ProjectPath_In, out string projectDirectory);
            // Appends a fixed file name to the project directory: a directory "C:\P" gives
            // "C:\P\Default.xml". This path is both the dialog's preset and the first entry of the
            // project switch.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectDirectory, "\\Default.xml", out string defaultFile);
            _CoreLibBasics_.IO._Operations_.ToPath(defaultFile, out VL.Lib.IO.Path defaultPath);

            // PathDialog
            var pathDialog = __p_Q0MyAPUVEOaMizvmSGMvCD;
            // The path dialog is reconfigured on every call with the default file and the filter
            // string held in a slot, before its default directory and value are set.
            pathDialog = pathDialog.SetDialogAttributes(false, defaultPath, dialogFilter, false);
            pathDialog = pathDialog.SetDefault(projectDirectory);

            // Default project or new project
            var pathBuilder = CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7, 2);
            pathBuilder.Add(defaultPath);
            pathBuilder.Add(NewProject_In);
            Spread<VL.Lib.IO.Path> projectPaths = pathBuilder.Commit();
            // The Switch result is only a candidate path; it reaches the dialog only through the
            // sample-and-hold below.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.IO.Path, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(projectswitch_In, projectPaths, out VL.Lib.IO.Path selectedPath);

            // OnOpen
            var onOpen = __p_VCbht6rmfsqQH0xqfTPXnr;
            // The on-open node keeps its own state in the field. Its flag, combined with the
            // new-project check, decides when a path is taken.
            onOpen = onOpen.Update(false, out bool opened);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(projectswitch_In, 1, out bool isNewProject);
            // takePath is true when the on-open node reports true or when the switch is set to 1.
            // With switch 0 and no open event it stays false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, isNewProject, out bool takePath);

            // S+H
            var sampleAndHold = __p_E2OlIOFGblEPTa70jU6bMJ;
            // selectedPath is passed with takePath as the condition. The value read back is then
            // pushed into the path dialog each call, so the dialog shows whatever the
            // sample-and-hold currently holds.
            sampleAndHold = sampleAndHold.SetValue(selectedPath, takePath);
            sampleAndHold = sampleAndHold.GetValue(out VL.Lib.IO.Path heldPath);
            pathDialog = pathDialog.SetValue(heldPath, false, false);

            // These slots hold widgets read as they are and placed, in a fixed order, into the
            // root element list below. This method itself never writes to them.
            ElementumI elementum1 = __slot_D9Mk103vIF9Ofx1ovLtJJ1;
            ElementumI elementum2 = __slot_Ni2CIDg9woZOyb0OXPA3KO;
            ElementumI elementum3 = __slot_A9eXIB4P1AQOxHbwFIMPwm;
            ElementumI elementum4 = __slot_JvW8lSflNiQO7FspUy6ova;

            // SaveDialog
            var saveDialog = __p_VBlNHpNVGktLFPVEJShhHV;
            // The save dialog starts in the project directory. Its value later supplies the new
            // project name.
            saveDialog = saveDialog.SetDefault(projectDirectory);

            ElementumI elementum5 = __slot_RVWJRezpd9tQBeXgELgzF5;
            ElementumI elementum6 = __slot_C7zIur2HQLQLjg7rEB61ks;
            ElementumI elementum7 = __slot_RirOZbLGpubNCSpr4US3zY;
            Vector2 pose = GlobalUIPose;
            bool heldDrag = __slot_MsSiIy3ce3qMEw8ybohN1D;
            Vector2 alternativeMenuPose = __slot_NLrm0dcbiKPNxz1TxaZbf7;
            // A second copy of the gradient colours is taken to compare and store in its own slot
            // at the end. It is separate from the copy used for the output.
            Spread<Color4> gradientColorsSnapshot = GradientColors;

            // Logo
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectDirectory, "\\Img", out string imageDirectory);
            // The logo file is looked up under an "Img" subfolder of the project directory. If
            // ProjectPath_In changes, the logo is read from the new location.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(imageDirectory, "\\LogoBelnevo2023_PD.png", out string logoFile);
            _CoreLibBasics_.IO._Operations_.ToPath(logoFile, out VL.Lib.IO.Path logoPath);
            var imageReader = __p_VgH1yfv33AYMMfeGn4Hp3r;
            // The image reader node is updated each call with the logo path. Its Skia image is
            // converted to a generic image before it is set on the logo widget.
            imageReader = imageReader.Update(logoPath, false, out SkiaSharp.SKImage logoSkImage);
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(logoSkImage, out VL.Lib.Basics.Imaging.IImage logoImage);
            var logo = __p_TZryKF5dxxXLLzR7SBqTzr;
            logo = logo.SetImage(logoImage, __v_IAV9VnwWb4aOLD5m5Ifyv1);

            // Selectable / Hoverable
            var selectable = __p_OyyNvw3DM7vPyUWRf5Ky1s;
            // Selection and hover are read before the components are attached to the logo.
            // logoSelected later gates dragging, and logoHovered is only stored.
            selectable = selectable.GetSelected(out bool logoSelected);
            var hoverable = __p_RrLL8kBvUzINdXn74tXDne;
            hoverable = hoverable.GetHovered(out bool logoHovered);
            // The builder reuses the previous component spread stored in the field. An identical
            // list can then commit to the same instance, which keeps the immutable comparison at
            // the end true.
            var componentBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr, 2);
            componentBuilder.Add(selectable);
            componentBuilder.Add(hoverable);
            Spread<ComponentI> logoComponents = componentBuilder.Commit();
            logo = logo.SetExternalComponents(logoComponents);
            logo = logo.GetWidget(out ElementumI logoWidget);

            // Both dialog values are read after all setters have run for this call. projectPath is
            // therefore the dialog state after the held path was applied.
            pathDialog = pathDialog.GetValue(out string projectPath);
            saveDialog = saveDialog.GetValue(out string savePath);

            // Renderer bounds
            var renderer = __p_NrUf9fvgZhTPFP1HeYGN3R;
            renderer = renderer.GetForm(out SkiaRenderer form);
            // The bounds stream comes from the form returned by the renderer. The same returned
            // form, boundsForm, is later given the new window bounds.
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.BoundsStream(form, out SkiaRenderer boundsForm, out System.IObservable<RectangleF> boundsStream);
            var boundsHolder = __p_OXm086ubPNZLQNv9otrNjm;
            // HoldLatest keeps the most recent rectangle pushed by the stream. clientBounds is
            // that held value, which becomes ClientBounds_Out.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<RectangleF>(boundsHolder, boundsStream, false, out boundsHolder);
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<RectangleF>(boundsHolder, out boundsHolder, out RectangleF clientBounds, out _);

            // Bang / Toggle
            var saveBang = __p_SmSk1Mxqs2BN7ZW98dLai0;
            saveBang = saveBang.GetValue(out bool saveProject);
            var editToggle = __p_OJt9HwRKTxfOe6Ur1PDxn3;
            editToggle = editToggle.GetValue(out bool editModeOn);

            // New project name
            _CoreLibBasics_.IO._Operations_.ToPath(savePath, out VL.Lib.IO.Path newProjectPath);
            // Only the middle output of the filename split is kept as the new project name. The
            // other outputs are discarded.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(newProjectPath, out _, out string newProjectName, out _);

            var createBang = __p_KID97h9WSHTM1040fAMMB0;
            createBang = createBang.GetValue(out bool createNewProject);
            var refreshBang = __p_GXlgjXvppZNOes5fZsVYuH;
            refreshBang = refreshBang.GetValue(out bool refresh);

            // Background
            var fill = __p_ESGj82egzDjNAcD0Lrqp3D;
            // The fill paint uses the stored background gradient shader read at the start of the
            // call.
            fill = fill.Update(__v_TktH72STQ1lO3iHbsx3wKO, __v_AYcXGO5IbutMdFaJctJltA, backgroundGradient, out _VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint);
            var clientBoundsLayer = __p_CgqpOUfcr11OzmjcJsyUT7;
            clientBoundsLayer = clientBoundsLayer.Update(out _, out Vector2 viewSize, out _, out _);
            // The background is positioned at viewSize divided by a stored vector and drawn with
            // the full view size. For example, a view of (8, 6) and a divisor of (2, 2) gives a
            // position of (4, 3).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(viewSize, __v_LIbfSmrJKi0LoxHgSuf0fj, out Vector2 backgroundPosition);
            var background = __p_F39KvKJujEiP07yUCOtGof;
            background = background.Update(backgroundPosition, viewSize, __v_TNuQomamWBIQBCLLKi2Ln6, backgroundPaint, true, out ILayer backgroundLayer);

            // Screens
            NodeContext screensContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "EAsi7lIWiOcIP9lqEZIGCl");
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<Stride.Graphics.Texture>>(screensContext, screensChannel, screensDefault, true, out Spread<Stride.Graphics.Texture> receivedScreens, out _);

            // The lifetime manager holds one state object per texture index across calls. When the
            // field is null, an empty manager is created.
            var lifetimes = __loop_STXzLXewIq9MPvD815lZTj ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var iterator = lifetimes.GetIterator(context);
            // The widget builder reuses the spread from the last call, so an unchanged list of
            // widgets can commit to the same instance.
            var screenWidgets = CollectionBuilders.GetBuilder<ElementumI>(__cp_IFLT6RVqXtgMOnHYjZk4Q8, 16);
            Spread<ElementumI> screenWidgetSpread;
            try
            {
                int index = 0;
                System.ReadOnlySpan<Stride.Graphics.Texture> textures = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(receivedScreens);
                for (int i = 0; i < textures.Length; i++)
                {
                    Stride.Graphics.Texture texture = textures[i];
                    // MoveNext fails when there are more textures than stored states. Only then is
                    // a new state created with its own image widget and texture converter.
                    if (!iterator.MoveNext<__EZYyoBVderYOq9kbpiKAUc>(out var state))
                    {
                        iterator.Add(state = new __EZYyoBVderYOq9kbpiKAUc());

                        // Position in row
                        float spacing = __slot_AxrTxgNYoT5QJE6M62aB2j;
                        // Position is set only when the state is created: x is index times the
                        // stored spacing plus 9.23, and y is 0.04. For spacing 2 and index 3, x is
                        // 6 + 9.23 = 15.23. Changing spacing later does not move previews that
                        // already exist.
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)index, spacing, out float offset);
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, 9.23f, out float x);
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, 0.04f, out Vector2 position);

                        // Image
                        var newPreview = ImageWidget.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KA2AzK7MJ84ZLtf8Dz58GR"));
                        // The state is assigned before and after SetPositionSize, because the
                        // setter may return a different instance.
                        state.__p_KA3GdA5UC18PTvo5Io83UG = newPreview;
                        newPreview = newPreview.SetPositionSize(position, __v_SedHp4u73beLNJK1hLmyBV, __v_BJHz0pezplIMUu44LfM6cP);
                        state.__p_KA3GdA5UC18PTvo5Io83UG = newPreview;

                        // TextureToImage
                        var newConverter = TextureToImageNode.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LnvmsgdmuUQObcwZgjPgFY"));
                        state.__p_LnvmsgdmuUQObcwZgjPgFY = newConverter;
                    }

                    // TextureToImage
                    var converter = state.__p_LnvmsgdmuUQObcwZgjPgFY;
                    // Every texture is converted on every call through the converter kept in its
                    // state, and the resulting image is set on that state's preview.
                    converter = converter.Update(texture, 3, __v_HGP4a0rdDWlNgmyf9AAAMo, __v_SY4uhf0haJXL0EUDepRIjF, out VL.Lib.Basics.Imaging.IImage image, out _, out _, out _);

                    // Image
                    var preview = state.__p_KA3GdA5UC18PTvo5Io83UG;
                    preview = preview.SetImage(image, __v_NvsgPGH8SOMLDQsSEbkmYY);
                    preview = preview.GetWidget(out ElementumI screenWidget);

                    // In an immutable context, a state is copied only if the converter or preview
                    // instance changed. This leaves the previous state object unmodified. In a
                    // mutable context the state is overwritten in place.
                    if (context.IsImmutable)
                    {
                        if (!(Same(converter, state.__p_LnvmsgdmuUQObcwZgjPgFY) && Same(preview, state.__p_KA3GdA5UC18PTvo5Io83UG)))
                        {
                            state = new __EZYyoBVderYOq9kbpiKAUc(state);
                            state.__p_LnvmsgdmuUQObcwZgjPgFY = converter;
                            state.__p_KA3GdA5UC18PTvo5Io83UG = preview;
                        }
                    }
                    else
                    {
                        state.__p_LnvmsgdmuUQObcwZgjPgFY = converter;
                        state.__p_KA3GdA5UC18PTvo5Io83UG = preview;
                    }
                    // The iterator is updated with the possibly new state before the widget is
                    // added and the index advanced, so widget i always belongs to state i.
                    iterator.Update(state);
                    screenWidgets.Add(screenWidget);
                    index++;
                }
            }
            finally
            {
                // Committing in finally means the lifetimes and the widget spread are both
                // assigned even if a node update throws inside the loop.
                lifetimes = iterator.Commit();
                screenWidgetSpread = screenWidgets.Commit();
            }

            // Group_Spectral
            var screenGroup = __p_GrgjvAE8UJkLOnhXfXNlbF;
            // All screen previews are grouped into one elementum, which becomes a single entry in
            // the root list.
            screenGroup = screenGroup.SetInput(screenWidgetSpread);
            screenGroup = screenGroup.GetElementum(out ElementumI screensElementum);

            // Rectangle
            var frame = __p_PABgQHOie5VOWRWWB492Nz;
            frame = frame.GetWidget(out ElementumI frameWidget);

            // Menu
            var menuBang = __p_R3aPJB3abPALalYm3XgwfO;
            menuBang = menuBang.GetValue(out bool menuBanged);
            var menuToggle = __p_Fbs7bpPsPJmMDFy8hTbxC2;
            // The menu button's value is passed to the toggle each call. The toggle's widget and
            // its current value are read after that update.
            menuToggle = menuToggle.SetValue(false, menuBanged, false);
            menuToggle = menuToggle.GetOutput(out ElementumI menuToggleWidget);
            menuToggle = menuToggle.GetValue(out bool menuOpen);
            // Converting the toggle to an integer gives 0 when the menu is closed and 1 when it is
            // open. Index 0 picks the stored menu pose and index 1 picks the alternative pose from
            // the slot.
            int menuIndex = System.Convert.ToInt32(menuOpen);
            var poseBuilder = CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv, 2);
            poseBuilder.Add(__v_EMhbAFuGInkMIU3YsdnHJt);
            poseBuilder.Add(alternativeMenuPose);
            Spread<Vector2> menuPoses = poseBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Vector2, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(menuIndex, menuPoses, out Vector2 menuPose);
            var menuGroup = __p_FwbyveVCAxqN0APy5onhbb;
            menuGroup = menuGroup.SetPositionSize(menuPose, __v_Jf7fHnc59MNPqwjljo1jd4, __v_RsQugEFBSuPLal7EpEIdkb);
            menuGroup = menuGroup.GetElementum(out ElementumI menuElementum);

            // IElementum_I default
            ElementumI spacerA = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            ElementumI spacerB = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();

            // The root list holds 15 entries in a fixed order; the group receives them in this
            // order.
            var elementBuilder = CollectionBuilders.GetBuilder<ElementumI>(__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up, 15);
            elementBuilder.Add(logoWidget);
            elementBuilder.Add(frameWidget);
            elementBuilder.Add(storedElementum);
            elementBuilder.Add(spacerA);
            elementBuilder.Add(elementum1);
            elementBuilder.Add(elementum2);
            elementBuilder.Add(elementum3);
            elementBuilder.Add(elementum4);
            elementBuilder.Add(elementum5);
            elementBuilder.Add(elementum6);
            elementBuilder.Add(spacerB);
            elementBuilder.Add(elementum7);
            elementBuilder.Add(menuToggleWidget);
            elementBuilder.Add(screensElementum);
            elementBuilder.Add(menuElementum);
            Spread<ElementumI> elements = elementBuilder.Commit();
            // Cons is applied to the single spread only; its result is what the root group
            // receives.
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(elements, out Spread<ElementumI> allElements);

            // Group_Spectral
            var rootGroup = __p_MTF7H2nH9wCPsUjdOj5k5x;
            rootGroup = rootGroup.SetInput(allElements);
            rootGroup = rootGroup.GetElementum(out ElementumI root);

            // Elementa
            var elementa = __p_KHwbLZ6VcHQLp25ZCAeXdX;
            // The root is set and the Elementa node is updated before its layer is read, so the
            // layer reflects this call's widget tree.
            elementa = elementa.SetInput(root);
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out ILayer uiLayer);

            // Console
            var console = __p_Pvp6I68snSpO0k7kpPDXU5;
            // The console node supplies its layer and also the mouse device that drives the drag
            // logic below.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out ILayer consoleLayer, out IMouse mouse, out _, out _, out _);

            // Group
            var layers = __p_VKp7M0mkBMXLiplJ1RivKv;
            // Layers are collected as background, UI, console, then the client-bounds layer; the
            // group gets them in that sequence.
            var layerBuilder = CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv, 4);
            layerBuilder.Add(backgroundLayer);
            layerBuilder.Add(uiLayer);
            layerBuilder.Add(consoleLayer);
            layerBuilder.Add(clientBoundsLayer);
            Spread<ILayer> layerSpread = layerBuilder.Commit();
            layers = layers.Update(layerSpread, false, true, out ILayer sceneLayer);

            // Processor settings
            var settingsBuilder = CollectionBuilders.GetBuilder<ProcessorSettingsI>(__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX, 1);
            settingsBuilder.Add(__p_FIgQk3EYzorPXvW35vJ2c7);
            Spread<ProcessorSettingsI> processorSettings = settingsBuilder.Commit();
            elementa = elementa.SetComponentProcessorSettings(processorSettings);

            // MouseState
            var mouseState = __p_EtfNu4j6evRQW7zCi3ouvR;
            // Only the mouse position and left-button state are kept from the mouse state node.
            mouseState = mouseState.Update(mouse, out _, out _, out Vector2 mousePosition, out bool leftPressed, out _, out _, out _, out _, out _, out _);

            // FrameDifference
            var difference = __p_A8F3MPvTKIzOFMR3eJY3Ce;
            // The frame difference node keeps the previous position, so mouseDelta is the movement
            // since the last call.
            difference = difference.Update<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(mousePosition, out Vector2 mouseDelta);

            // Damper
            var damper = __p_LQlnyKIhPHiP0Ag2xuXVxa;
            // The delta is smoothed by the damper's stored state before it moves the window.
            damper = damper.Update(mouseDelta, 0.25f, false, false, false, out Vector2 dampedDelta, out _, out _, out _, out _);

            // Dragging requires the left button to be pressed while the logo reports selected;
            // either condition alone gives false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(leftPressed, logoSelected, out bool dragging);

            // Renderer
            VL.Core.Commands.ICommandList commandList = null;
            float elapsed = default;
            // The scene is rendered before the window bounds are changed below, so a move computed
            // in this call is applied to the window after the draw.
            renderer = renderer.Update(sceneLayer, __v_B2vbF4Whti9QOCv62yWvKE, true, __v_QAJifztW5gpPSYBqJequia, true, true, commandList, true, true, ref elapsed);

            // FrameDelay
            var dragDelay = __p_DllyYIi1nuTOXwaJ1YJObv;
            // The frame delay is read before it is written with this call's dragging value at the
            // end. wasDragging therefore reflects the previous call.
            dragDelay = dragDelay.GetValue(out bool wasDragging);
            int dragIndex = System.Convert.ToInt32(wasDragging);
            var dragBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A, 2);
            dragBuilder.Add(dragging);
            dragBuilder.Add(heldDrag);
            Spread<bool> dragStates = dragBuilder.Commit();
            // If the previous call was not dragging, index 0 uses the current dragging flag. If it
            // was dragging, index 1 uses the value held in the slot read at the start.
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(dragIndex, dragStates, out bool move);

            // GlobalUI pose ADD
            Vector2 newPose;
            // When moving, the damped delta is added to the stored pose. For example, pose (100,
            // 50) plus delta (3, -2) gives (103, 48). Otherwise the pose is unchanged.
            if (move)
            {
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(pose, dampedDelta, out Vector2 movedPose);
                newPose = movedPose;
            }
            else
            {
                newPose = pose;
            }

            // Window bounds
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(newPose, __v_JS7shNLR9W6NgqZpRRljY3, __v_Lv9z8gwm0hvOCP6nArbQNN, out RectangleF windowBounds);
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(boundsForm, windowBounds, true, false, out SkiaRenderer boundedForm);

            // SetWindowMode
            var windowMode = __p_IAH5LF3v60zOUbyA1ERS58;
            // The window mode node returns the underlying Windows Forms window, which the window
            // state node then configures with a title and stored settings.
            windowMode = windowMode.Update(boundedForm, false, true, false, out System.Windows.Forms.Form window);

            // SetWindowState
            var windowState = __p_RBLW4E3TR0YOcMBGLzbEt5;
            windowState = windowState.Update(window, "AlneRel-Project and Diffuse", __v_F2fhoWDaxvJQXaybwSVK9D, false, __v_O7TKYSfJyhXMPHU1KJpGJ5, true, out _);

            // Storing the current dragging flag here, after the read above, gives the one-call
            // delay used by the drag switch.
            dragDelay = dragDelay.SetValue(dragging);

            // Exit
            var exitBang = __p_Vxr9b64sifbQaC4T0BWEH1;
            exitBang = exitBang.GetValue(out bool exitPressed);

            GradientColors_Out = gradientColors;
            ClientBounds_Out = clientBounds;
            Projectpath_Out = projectPath;
            SaveProjectBang_Out = saveProject;
            EditModeOn_Out = editModeOn;
            NewProjectName_Out = newProjectName;
            createProject_Out = createNewProject;
            Refresh_Out = refresh;
            // Exit_Out uses the field value read at the start, while the current button value is
            // stored into Exit at the end. A press therefore appears on this output one call
            // later.
            Exit_Out = exit;

            GlobalUI_FJElyOi1FKOL6exMVKfw4t target = this;
            // In an immutable context, every updated node, spread and value is compared with its
            // stored field. The method returns this only if all of them are equal.
            if (context.IsImmutable)
            {
                bool unchanged =
                    Same(pathDialog, __p_Q0MyAPUVEOaMizvmSGMvCD)
                    && Same(projectPaths, __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7)
                    && Same(onOpen, __p_VCbht6rmfsqQH0xqfTPXnr)
                    && Same(sampleAndHold, __p_E2OlIOFGblEPTa70jU6bMJ)
                    && Same(saveDialog, __p_VBlNHpNVGktLFPVEJShhHV)
                    && Same(imageReader, __p_VgH1yfv33AYMMfeGn4Hp3r)
                    && Same(logo, __p_TZryKF5dxxXLLzR7SBqTzr)
                    && Same(selectable, __p_OyyNvw3DM7vPyUWRf5Ky1s)
                    && Same(hoverable, __p_RrLL8kBvUzINdXn74tXDne)
                    && Same(logoComponents, __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr)
                    && projectswitch_In == __slot_VGLOY7iJ5YVMhBKQxMunys
                    && Same(IpDescription_In, IpDescription)
                    && Same(renderer, __p_NrUf9fvgZhTPFP1HeYGN3R)
                    && Same(boundsHolder, __p_OXm086ubPNZLQNv9otrNjm)
                    && projectPath == Projectpath
                    && Same(saveBang, __p_SmSk1Mxqs2BN7ZW98dLai0)
                    && saveProject == SaveProjectBang
                    && Same(editToggle, __p_OJt9HwRKTxfOe6Ur1PDxn3)
                    && editModeOn == EditModeOn
                    && newProjectName == NewProjectName
                    && Same(createBang, __p_KID97h9WSHTM1040fAMMB0)
                    && createNewProject == createProject
                    && Same(refreshBang, __p_GXlgjXvppZNOes5fZsVYuH)
                    && refresh == Refresh
                    && Same(fill, __p_ESGj82egzDjNAcD0Lrqp3D)
                    && Same(clientBoundsLayer, __p_CgqpOUfcr11OzmjcJsyUT7)
                    && Same(background, __p_F39KvKJujEiP07yUCOtGof)
                    && Same(backgroundLayer, __slot_AyrOSVDh9ysMOcKpYYdUkP)
                    && Same(lifetimes, __loop_STXzLXewIq9MPvD815lZTj)
                    && Same(screenWidgetSpread, __cp_IFLT6RVqXtgMOnHYjZk4Q8)
                    && Same(screenGroup, __p_GrgjvAE8UJkLOnhXfXNlbF)
                    && Same(screensElementum, __slot_TCyNNngWXPgLeTLaqIqBjo)
                    && Same(frame, __p_PABgQHOie5VOWRWWB492Nz)
                    && Same(menuBang, __p_R3aPJB3abPALalYm3XgwfO)
                    && Same(menuToggle, __p_Fbs7bpPsPJmMDFy8hTbxC2)
                    && Same(menuPoses, __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv)
                    && Same(menuGroup, __p_FwbyveVCAxqN0APy5onhbb)
                    && Same(elements, __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up)
                    && Same(rootGroup, __p_MTF7H2nH9wCPsUjdOj5k5x)
                    && Same(elementa, __p_KHwbLZ6VcHQLp25ZCAeXdX)
                    && Same(console, __p_Pvp6I68snSpO0k7kpPDXU5)
                    && Same(layerSpread, __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv)
                    && Same(layers, __p_VKp7M0mkBMXLiplJ1RivKv)
                    && Same(processorSettings, __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX)
                    && Same(mouseState, __p_EtfNu4j6evRQW7zCi3ouvR)
                    && Same(difference, __p_A8F3MPvTKIzOFMR3eJY3Ce)
                    && Same(damper, __p_LQlnyKIhPHiP0Ag2xuXVxa)
                    && dampedDelta == __slot_PF699L9za66NuJBe1xUmCU
                    && logoSelected == __slot_ITt37BZivs9PFSkfjwTMzz
                    && dragging == __slot_FdWDlIQa5OWOLLgeh6uaRw
                    && Same(dragDelay, __p_DllyYIi1nuTOXwaJ1YJObv)
                    && Same(dragStates, __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A)
                    && newPose == GlobalUIPose
                    && Same(windowMode, __p_IAH5LF3v60zOUbyA1ERS58)
                    && Same(windowState, __p_RBLW4E3TR0YOcMBGLzbEt5)
                    && logoHovered == __slot_KKyRGrjIaJmL0tsvwATXce
                    && Same(exitBang, __p_Vxr9b64sifbQaC4T0BWEH1)
                    && exitPressed == Exit
                    && Same(gradientColorsSnapshot, __slot_NSce8M96gJaOhxZS63HiJD);
                if (unchanged)
                {
                    return this;
                }
                // When anything differs, a copy is made and written instead of this, so earlier
                // instances keep their values.
                target = new GlobalUI_FJElyOi1FKOL6exMVKfw4t(this);
            }

            // In a mutable context target is this, so these writes update the instance in place.
            target.__p_Q0MyAPUVEOaMizvmSGMvCD = pathDialog;
            target.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = projectPaths;
            target.__p_VCbht6rmfsqQH0xqfTPXnr = onOpen;
            target.__p_E2OlIOFGblEPTa70jU6bMJ = sampleAndHold;
            target.__p_VBlNHpNVGktLFPVEJShhHV = saveDialog;
            target.__p_VgH1yfv33AYMMfeGn4Hp3r = imageReader;
            target.__p_TZryKF5dxxXLLzR7SBqTzr = logo;
            target.__p_OyyNvw3DM7vPyUWRf5Ky1s = selectable;
            target.__p_RrLL8kBvUzINdXn74tXDne = hoverable;
            target.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = logoComponents;
            target.__slot_VGLOY7iJ5YVMhBKQxMunys = projectswitch_In;
            target.IpDescription = IpDescription_In;
            target.__p_NrUf9fvgZhTPFP1HeYGN3R = renderer;
            target.__p_OXm086ubPNZLQNv9otrNjm = boundsHolder;
            target.Projectpath = projectPath;
            target.__p_SmSk1Mxqs2BN7ZW98dLai0 = saveBang;
            target.SaveProjectBang = saveProject;
            target.__p_OJt9HwRKTxfOe6Ur1PDxn3 = editToggle;
            target.EditModeOn = editModeOn;
            target.NewProjectName = newProjectName;
            target.__p_KID97h9WSHTM1040fAMMB0 = createBang;
            target.createProject = createNewProject;
            target.__p_GXlgjXvppZNOes5fZsVYuH = refreshBang;
            target.Refresh = refresh;
            target.__p_ESGj82egzDjNAcD0Lrqp3D = fill;
            target.__p_CgqpOUfcr11OzmjcJsyUT7 = clientBoundsLayer;
            target.__p_F39KvKJujEiP07yUCOtGof = background;
            target.__slot_AyrOSVDh9ysMOcKpYYdUkP = backgroundLayer;
            target.__loop_STXzLXewIq9MPvD815lZTj = lifetimes;
            target.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = screenWidgetSpread;
            target.__p_GrgjvAE8UJkLOnhXfXNlbF = screenGroup;
            target.__slot_TCyNNngWXPgLeTLaqIqBjo = screensElementum;
            target.__p_PABgQHOie5VOWRWWB492Nz = frame;
            target.__p_R3aPJB3abPALalYm3XgwfO = menuBang;
            target.__p_Fbs7bpPsPJmMDFy8hTbxC2 = menuToggle;
            target.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = menuPoses;
            target.__p_FwbyveVCAxqN0APy5onhbb = menuGroup;
            target.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = elements;
            target.__p_MTF7H2nH9wCPsUjdOj5k5x = rootGroup;
            target.__p_KHwbLZ6VcHQLp25ZCAeXdX = elementa;
            target.__p_Pvp6I68snSpO0k7kpPDXU5 = console;
            target.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = layerSpread;
            target.__p_VKp7M0mkBMXLiplJ1RivKv = layers;
            target.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = processorSettings;
            target.__p_EtfNu4j6evRQW7zCi3ouvR = mouseState;
            target.__p_A8F3MPvTKIzOFMR3eJY3Ce = difference;
            target.__p_LQlnyKIhPHiP0Ag2xuXVxa = damper;
            target.__slot_PF699L9za66NuJBe1xUmCU = dampedDelta;
            target.__slot_ITt37BZivs9PFSkfjwTMzz = logoSelected;
            target.__slot_FdWDlIQa5OWOLLgeh6uaRw = dragging;
            target.__p_DllyYIi1nuTOXwaJ1YJObv = dragDelay;
            target.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = dragStates;
            // Storing the new pose lets drag deltas accumulate across calls.
            target.GlobalUIPose = newPose;
            target.__p_IAH5LF3v60zOUbyA1ERS58 = windowMode;
            target.__p_RBLW4E3TR0YOcMBGLzbEt5 = windowState;
            target.__slot_KKyRGrjIaJmL0tsvwATXce = logoHovered;
            target.__p_Vxr9b64sifbQaC4T0BWEH1 = exitBang;
            target.Exit = exitPressed;
            // The snapshot slot receives the colours read at the start; the GradientColors field
            // itself is not changed here.
            target.__slot_NSce8M96gJaOhxZS63HiJD = gradientColorsSnapshot;
            return target;
        }
    }
}
