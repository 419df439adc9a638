/*
 * Builds and runs the output editor window once per frame. Incoming quads, quad parameters,
 * textures and per-screen settings become dropdowns, toggles, bangs and a slice parameter panel,
 * which are nested into an Elementa element tree and rendered into a Skia window placed under the
 * global client bounds. Inputs select the chosen screen's saved settings and the chosen slice's
 * corners, parameters and texture, the widgets edit them, and the edited values leave through the
 * out parameters. Every node and intermediate spread lives in a field, read at the top and written
 * back at the end. In an immutable context the method returns this instance when nothing differs,
 * and otherwise returns a changed copy.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Skia;
using ElementumI = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ComponentI = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using ProcessorSettingsI = _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I;
using StyleRuleR = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using ScreenNamesCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>, System.ValueTuple<VL.Lib.Collections.Spread<string>>>;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R
    {
        /// <summary>
        /// Runs the output editor once a frame: the screen, slice and output dropdowns, the +/-
        /// bangs, the FULLSCREEN, NDI OUT and LIVE MIXER toggles, the slice parameter panel and the
        /// editor window. It hands back the edited corners and parameters of the selected slice,
        /// the selected slice, the add/remove requests, the selected screen's settings and the
        /// selected screen (counted from 1).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R Update(Spread<Color4> GradientColors_In, bool Open_In, int SelectedSlice_In, Spread<Spread<Vector2>> Quads_In, Spread<Spread<float>> QuadParams_In, Spread<Stride.Graphics.Texture> Globaltextures_In, Spread<Spread<int>> FinalScreens_In, int SreenCount_In, RectangleF GlobalClientBounds_In, out Spread<Vector2> SliceQuad_Out, out Spread<float> SliceParams_Out, out int SelectedSlice_Out, out Spread<bool> AddRemoveScreens_Out, out Spread<bool> AddRemoveSlice_Out, out Spread<int> ModifiedSceens_Out, out int Selectedoutput_Out, out Vector2 Viewport_Size_Out)
        {
            // Compares with the default equality comparer, so node states and spreads compare by
            // whatever equality their types define. Every check in the immutable guard and every
            // state-copy decision below goes through it.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            // The context's IsImmutable decides, throughout this method, whether state objects are
            // copied or changed in place.
            NodeContext context = base.__GetContext__();
            // These slots are read here but never written in this method. The two prefixes are put
            // in front of each screen number and each slice number.
            string screenPrefix = __slot_GAY1un5aAOCLfemTuduxqo;
            string slicePrefix = __slot_Vj2qmb3zowUNsLukmYJjQS;
            ComponentI screenDropdownStyle = __slot_Q7Fneg3DIX3OY7uEZxex44;
            ComponentI sliceDropdownStyle = __slot_IOfr3SdeMuZLEGsd1RowKU;
            ComponentI outputDropdownStyle = __slot_RhQnTh9mucMMC3QHTooMur;
            ElementumI titleTextElement = __slot_VJuasj8CoaTNwTLFHolUp8;
            ElementumI fullscreenElement = __slot_KHdSArxlGbZQEY4VC2QUuE;
            ElementumI ndiElement = __slot_VIYVLzSIYl0P2VVLZ83i64;
            ElementumI liveMixerElement = __slot_Tgm0aGlNZBFPDX81lZrI0Q;

            // Textures, with a checkerboard standing in while none are shared
            int checkerboardCount = 1;
            // Null on the first call, so it starts from an empty lifetime manager; later calls
            // reuse the committed one, so the checkerboard node is made only once.
            var checkerboardLoop = __loop_HYJcoDiOWCpO70WoiEApXN ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            // The iterator walks the stored per-iteration states. On the first call there are
            // none, so MoveNext fails and a fresh state is added.
            var checkerboardIterator = checkerboardLoop.GetIterator(context);
            // The previous checkerboard spread is handed to the builder, and the committed spread
            // is later compared with that same field by the guard.
            var checkerboardBuilder = CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_TlbVf9yoqt7MgrYlCEq2U6, 16);
            Spread<Stride.Graphics.Texture> checkerboards;
            try
            {
                // checkerboardCount is 1, so this loop runs once per frame and yields a one-item
                // spread.
                for (int i = 0; i < checkerboardCount; i++)
                {
                    if (!checkerboardIterator.MoveNext<__RdshyLhsA1eOYUrD4X5bhm>(out var checkerboardState))
                    {
                        checkerboardState = new __RdshyLhsA1eOYUrD4X5bhm();
                        checkerboardIterator.Add(checkerboardState);
                        // The Checkerboard node is created by id only when no state exists yet.
                        // Later frames read the node kept in the state, so the same texture source
                        // is used across frames.
                        checkerboardState.__p_QSvYww8Bf2FQIGebwgPb0v = VL.AppServices.CompilationHelper.CreateNodeById(context, "Checkerboard", "Stride.Textures.Source");
                    }
                    VL.Core.IVLNode checkerboardNode = checkerboardState.__p_QSvYww8Bf2FQIGebwgPb0v;
                    // Output pin 0 is read every frame, giving the node's current texture.
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(checkerboardNode.Outputs[0], out var checkerboard);
                    // An immutable context gets a copied state only when the node differs from the
                    // stored one, leaving the old state untouched. A mutable context overwrites
                    // the field in place.
                    if (context.IsImmutable)
                    {
                        if (!Same(checkerboardNode, checkerboardState.__p_QSvYww8Bf2FQIGebwgPb0v))
                        {
                            checkerboardState = new __RdshyLhsA1eOYUrD4X5bhm(checkerboardState) { __p_QSvYww8Bf2FQIGebwgPb0v = checkerboardNode };
                        }
                    }
                    else
                    {
                        checkerboardState.__p_QSvYww8Bf2FQIGebwgPb0v = checkerboardNode;
                    }
                    // The possibly copied state is handed back to the iterator; otherwise the
                    // committed loop would keep the old one.
                    checkerboardIterator.Update(checkerboardState);
                    checkerboardBuilder.Add(checkerboard);
                }
            }
            finally
            {
                // Commit runs in finally, so the loop state and the spread are committed even when
                // an iteration throws.
                checkerboardLoop = checkerboardIterator.Commit();
                checkerboards = checkerboardBuilder.Commit();
            }
            // With no shared textures the one-item checkerboard spread takes their place, so the
            // slice preview always finds a texture.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<Stride.Graphics.Texture>(Globaltextures_In, checkerboards, out var textures, out _);

            // Client bounds and sizes
            var clientBounds = __p_UJEUd3PfUTMPjLG3dv1RpS;
            // Only the viewport size is kept from the client bounds node. It feeds the layout
            // below and leaves as Viewport_Size_Out.
            clientBounds = clientBounds.Update(out _, out Vector2 viewportSize, out _, out _);
            var boundsAndSizes = __p_OHEGcuLwxEaMvWSAUPQWwE;
            // From the viewport size the layout node derives a quarter size, a column size and the
            // cell positions that the slice parameter panel receives.
            boundsAndSizes = boundsAndSizes.Update(viewportSize, out _, out Vector2 quarterSize, out float columnSize, out _, out _, out _, out _, out _, out _, out Spread<Vector2> cellPositions);

            // Background
            var uiBackground = __p_Dfu1A8u0aXTNO2xmldffJk;
            uiBackground = uiBackground.Update(out ILayer backgroundLayer);

            // Open: the window opens on Open; the slice panel sees the opening a little later
            var openEdge = __p_U3zYkU9labvOkUL3T4QWKJ;
            // Only the first output of the edge node is used; it becomes the input of the delay.
            openEdge = openEdge.Update(Open_In, out bool opened, out _);
            var openDelay = __p_Oh5Bt2c7FNhNBBu6TNxyvk;
            // The delay node gets 0.5 as its time. Its first output, onOpenInternal, is what the
            // slice panel receives and is stored as OnOpenInternal.
            openDelay = openDelay.Update(opened, true, 0.5f, false, false, out bool onOpenInternal, out _);

            // Screen dropdown: entries 1 to SreenCount, labelled "Screen 1", "Screen 2", ...
            var screenIndexer = __p_JDMBkwvITb6LzOpuY5wN6M;
            // Entries start at 1, matching the numbers in the screen names, so the dropdown's
            // value is a 1-based screen number.
            screenIndexer = screenIndexer.Update(1, SreenCount_In, out Spread<int> screenEntries);
            // The cache field is null until the first frame, when the cache is created.
            var screenNamesCache = __cache_DRAa53eOSl1MJwXT0VGIgm;
            if (screenNamesCache == null)
            {
                // The cache starts with no names, so the dropdown shows none until the first
                // rebuild.
                screenNamesCache = new ScreenNamesCache(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()));
            }
            // The screen count is the only cache key, so a change of the prefix slot alone does
            // not rebuild the names.
            var screenNamesInputs = System.ValueTuple.Create(SreenCount_In);
            // Until a rebuild happens, the names of the last rebuild are reused from the cache
            // outputs.
            var screenNamesOutputs = screenNamesCache.Outputs;
            // The names are rebuilt only when the screen count differs from last frame.
            if (screenNamesCache.InputsChanged(screenNamesInputs))
            {
                // The builder's previous spread lives in a state restored from the cache. It is
                // null the first time, so a state holding an empty spread is made.
                var screenNamesState = VL.AppServices.CompilationHelper.Restore<__AoPIPDLSB0nMSxieW1qm0b>(screenNamesCache.State, context);
                if (screenNamesState == null)
                {
                    screenNamesState = new __AoPIPDLSB0nMSxieW1qm0b { __cp_DKA6TITn84WN2Y7UKxBmdk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>() };
                }
                var namesBuilder = CollectionBuilders.GetBuilder<string>(screenNamesState.__cp_DKA6TITn84WN2Y7UKxBmdk, 16);
                Spread<string> names;
                try
                {
                    // For SreenCount_In of 3 this adds prefix+"1", prefix+"2" and prefix+"3". A
                    // count of 0 or less adds nothing, and the dropdown then gets no labels.
                    for (int i = 0; i < SreenCount_In; i++)
                    {
                        // The name carries the entry's number: index 0 gives "Screen 1".
                        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(i, 1, out int screenNumber);
                        _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)screenNumber, out string numberText);
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(screenPrefix, numberText, out string name);
                        namesBuilder.Add(name);
                    }
                }
                finally
                {
                    names = namesBuilder.Commit();
                }
                // As with the checkerboard state, an immutable context copies the state only when
                // the names changed, while a mutable one writes in place.
                if (context.IsImmutable)
                {
                    if (!Same(names, screenNamesState.__cp_DKA6TITn84WN2Y7UKxBmdk))
                    {
                        screenNamesState = new __AoPIPDLSB0nMSxieW1qm0b(screenNamesState) { __cp_DKA6TITn84WN2Y7UKxBmdk = names };
                    }
                }
                else
                {
                    screenNamesState.__cp_DKA6TITn84WN2Y7UKxBmdk = names;
                }
                screenNamesOutputs = System.ValueTuple.Create(names);
                // On a rebuild the cache is replaced by the updated one carrying the new inputs,
                // state and outputs, so the next frame's InputsChanged compares against this
                // count.
                screenNamesCache = screenNamesCache.Update(screenNamesInputs, context.IsImmutable, false, screenNamesState, screenNamesOutputs);
            }
            else
            {
                // Without a rebuild the cache is updated with the same inputs and no new state or
                // outputs, and the returned value is not kept.
                screenNamesCache.Update(screenNamesInputs, context.IsImmutable, false);
            }
            Spread<string> screenNames = screenNamesOutputs.Item1;
            // The screen names go out on the ScreenNames channel every frame.
            var screenNamesSender = __p_VCKxDF4g6iCNh8egEm1T2h;
            screenNamesSender = screenNamesSender.Update((object)screenNames, __slot_EKYHZCmDvkFMNO2H5cwnCt, out _);
            // The screen dropdown takes one external component, its style. The spread's previous
            // value is kept in a pin group field so the guard can compare it.
            var screenDropdownComponentsBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm, 1);
            screenDropdownComponentsBuilder.Add(screenDropdownStyle);
            Spread<ComponentI> screenDropdownComponents = screenDropdownComponentsBuilder.Commit();
            var screenDropdown = __p_FaiMFIYmjuJLAZSxRtb4Bm;
            screenDropdown = screenDropdown.SetEntries(screenEntries);
            // Entries and labels line up by position: label i names entry i+1.
            screenDropdown = screenDropdown.SetLabels(screenNames);
            screenDropdown = screenDropdown.SetExternalComponents(screenDropdownComponents);
            // selectedOutput is the screen number chosen in the dropdown. It picks the saved
            // settings, is compared with last frame's value for screenChanged, and leaves as
            // Selectedoutput_Out.
            screenDropdown = screenDropdown.GetValue(out int selectedOutput);
            screenDropdown = screenDropdown.GetWidget(out ElementumI screenDropdownElement);

            // Screen + and -
            var addScreenBang = __p_D2296qnZCw3MTlIV3RT6t4;
            // Each bang is only read here. The two flags are packed into a spread below and not
            // acted on in this method.
            addScreenBang = addScreenBang.GetValue(out bool addScreen);
            var removeScreenBang = __p_G822V8wff50NZoFY581hiT;
            removeScreenBang = removeScreenBang.GetValue(out bool removeScreen);
            // Index 0 asks to add a screen and index 1 to remove one, as the Application reads
            // them.
            var screenFlagsBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF, 2);
            screenFlagsBuilder.Add(addScreen);
            screenFlagsBuilder.Add(removeScreen);
            Spread<bool> addRemoveScreens = screenFlagsBuilder.Commit();
            var screenBangs = __p_CTzeCTx7hF0MZoBMUReRTF;
            // The bangs appear through this container's element, which is added to the tree
            // further down.
            screenBangs = screenBangs.GetElementum(out ElementumI screenBangsElement);

            // Settings of the selected screen: [0] output, [1] FULLSCREEN, [2] NDI OUT, [3] LIVE MIXER
            // The dropdown counts screens from 1, the screen list from 0.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(selectedOutput, 1, out int screenIndex);
            // Each GetSlice call takes a fallback value alongside the index; for the four settings
            // below that value is 0.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<int>>(FinalScreens_In, __v_GkuYrrNZzVDN4BVNld4qGJ, screenIndex, out Spread<int> finalScreensSelected);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(finalScreensSelected, 0, 0, out int savedOutput);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(finalScreensSelected, 0, 1, out int savedFullscreen);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(finalScreensSelected, 0, 2, out int savedNdi);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(finalScreensSelected, 0, 3, out int savedLiveMixer);
            // A setting counts as on only when it equals exactly 1; 0, 2 or any other value reads
            // as off.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(savedFullscreen, 1, out bool savedFullscreenOn);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(savedNdi, 1, out bool savedNdiOn);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(savedLiveMixer, 1, out bool savedLiveMixerOn);
            // Selectedoutput still holds last frame's choice here, because it is written back only
            // at the end. screenChanged is therefore true only on the frame the screen selection
            // changes.
            bool screenChanged = selectedOutput != Selectedoutput;

            // Output dropdown: one entry per display
            var screenParamUI = __p_ECGIvmRewSHL5hzyBKuGxs;
            // The entries and labels of the output dropdown come from this node every frame.
            screenParamUI = screenParamUI.Update(out Spread<int> outputEntries, out Spread<string> outputLabels);
            var outputDropdownComponentsBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo, 2);
            outputDropdownComponentsBuilder.Add(outputDropdownStyle);
            // Besides its style, the output dropdown gets a second component held in a field of
            // the class.
            outputDropdownComponentsBuilder.Add(__p_GQHL5q3pJWvLs2plXKThr9);
            Spread<ComponentI> outputDropdownComponents = outputDropdownComponentsBuilder.Commit();
            var outputDropdown = __p_GM1NReBMIOYP05Kqhp0fHo;
            outputDropdown = outputDropdown.SetEntries(outputEntries);
            outputDropdown = outputDropdown.SetLabels(outputLabels);
            // The widgets take a screen's saved setting whenever another screen is selected;
            // otherwise they keep what they hold.
            outputDropdown = outputDropdown.SetValue(savedOutput, screenChanged, false);
            outputDropdown = outputDropdown.SetExternalComponents(outputDropdownComponents);
            // output is the value after any user edit this frame. It, not savedOutput, goes into
            // the settings row.
            outputDropdown = outputDropdown.GetValue(out int output);
            outputDropdown = outputDropdown.GetWidget(out ElementumI outputDropdownElement);

            // FULLSCREEN, NDI OUT, LIVE MIXER
            var fullscreenToggle = __p_EhWe2HPNlvlPcWvitL5OF9;
            // Each toggle gets its saved flag under the same screenChanged condition, so switching
            // screens loads that screen's flags into all three at once.
            fullscreenToggle = fullscreenToggle.SetValue(savedFullscreenOn, screenChanged, false);
            fullscreenToggle = fullscreenToggle.GetValue(out bool fullscreen);
            var ndiToggle = __p_Osd6i2VDp8hNYURRlLSbGI;
            ndiToggle = ndiToggle.SetValue(savedNdiOn, screenChanged, false);
            ndiToggle = ndiToggle.GetValue(out bool ndi);
            var liveMixerToggle = __p_Bu242LXmhJxLsnAYCIxL5f;
            liveMixerToggle = liveMixerToggle.SetValue(savedLiveMixerOn, screenChanged, false);
            liveMixerToggle = liveMixerToggle.GetValue(out bool liveMixer);
            // The row has the same layout as the FinalScreens_In rows read above: output,
            // FULLSCREEN, NDI OUT, LIVE MIXER, with each flag turned into 1 or 0 by
            // Convert.ToInt32. Example: output 2 with only NDI OUT on gives {2, 0, 1, 0}.
            var screenSettingsBuilder = CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot, 4);
            screenSettingsBuilder.Add(output);
            screenSettingsBuilder.Add(System.Convert.ToInt32(fullscreen));
            screenSettingsBuilder.Add(System.Convert.ToInt32(ndi));
            screenSettingsBuilder.Add(System.Convert.ToInt32(liveMixer));
            Spread<int> modifiedScreens = screenSettingsBuilder.Commit();

            // Slice dropdown: entries 0 to the quad count - 1, labelled "Slice 0", "Slice 1", ...
            _VL_Collections_.Collections.Spread._Operations_.Count<Spread<Vector2>>(Quads_In, out int quadCount);
            var sliceIndexer = __p_OdPSKNCFAF4LTgLCGdhUcW;
            sliceIndexer = sliceIndexer.Update(0, quadCount, out Spread<int> sliceEntries);
            var sliceLabelsBuilder = CollectionBuilders.GetBuilder<string>(__cp_ApaTINVhuFqNlsCWU5NxhC, 16);
            Spread<string> sliceLabels;
            try
            {
                // Labels are built from the entries themselves, so each label carries the number
                // of the value it selects. With 3 quads, entries 0, 1 and 2 give prefix+"0",
                // prefix+"1" and prefix+"2".
                var sliceEntrySpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(sliceEntries);
                for (int i = 0; i < sliceEntrySpan.Length; i++)
                {
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)sliceEntrySpan[i], out string entryText);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(slicePrefix, entryText, out string sliceLabel);
                    sliceLabelsBuilder.Add(sliceLabel);
                }
            }
            finally
            {
                sliceLabels = sliceLabelsBuilder.Commit();
            }
            var sliceDropdownComponentsBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ, 1);
            sliceDropdownComponentsBuilder.Add(sliceDropdownStyle);
            Spread<ComponentI> sliceDropdownComponents = sliceDropdownComponentsBuilder.Commit();
            var sliceDropdown = __p_TdWrHWDQEc4OgPcj3GBcbQ;
            sliceDropdown = sliceDropdown.SetEntries(sliceEntries);
            sliceDropdown = sliceDropdown.SetLabels(sliceLabels);
            // The dropdown follows the slice the quad creator hands in, for example the slice a +
            // has just added: it hands in its slice count, so the last slice is one less.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(SelectedSlice_In, 1, out int lastSlice);
            sliceDropdown = sliceDropdown.SetValue(lastSlice, false, false);
            sliceDropdown = sliceDropdown.SetExternalComponents(sliceDropdownComponents);
            // selectedSlice indexes Quads_In and QuadParams_In below, is handed to the slice
            // panel, and leaves as SelectedSlice_Out.
            sliceDropdown = sliceDropdown.GetValue(out int selectedSlice);
            sliceDropdown = sliceDropdown.GetWidget(out ElementumI sliceDropdownElement);

            // Slice + and -
            var addSliceBang = __p_TjwwJL4yZU0MBx2I6iCm8o;
            addSliceBang = addSliceBang.GetValue(out bool addSlice);
            var removeSliceBang = __p_PaJBZk63yBhM7EEPT6kNtu;
            removeSliceBang = removeSliceBang.GetValue(out bool removeSlice);
            var sliceFlagsBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3, 2);
            sliceFlagsBuilder.Add(addSlice);
            sliceFlagsBuilder.Add(removeSlice);
            // As with the screens, index 0 holds the add flag and index 1 the remove flag.
            Spread<bool> addRemoveSlice = sliceFlagsBuilder.Commit();
            var slicePanel = __p_Ta7mjt4Bh2cPykrvxurLFH;
            slicePanel = slicePanel.GetElementum(out ElementumI slicePanelElement);

            // The selected slice's corners and parameter row
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Vector2>>(Quads_In, __v_QMfpUl786sEMOykX4cHevr, selectedSlice, out Spread<Vector2> quadBounds);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(QuadParams_In, __v_GfhO35dze92LZnW7kw75AD, selectedSlice, out Spread<float> liveParameters);
            // [1] of the row is the slice's source, the index of its texture.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(liveParameters, 0f, 1, out float sourceValue);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32(sourceValue, out int sourceIndex);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(textures, null, sourceIndex, out Stride.Graphics.Texture sliceTexture);

            // Style rules handed to the slice panel
            var styleRulesBuilder = CollectionBuilders.GetBuilder<StyleRuleR>(__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi, 7);
            // There are seven rules in this fixed order. The spread is kept both in the pin group
            // field and in LocalStyleRules, and the guard checks both.
            styleRulesBuilder.Add(TitleStyle);
            styleRulesBuilder.Add(Txtstyle);
            styleRulesBuilder.Add(ButtonStyle);
            styleRulesBuilder.Add(TextButtonStyle);
            styleRulesBuilder.Add(vectorStyle);
            styleRulesBuilder.Add(DropDownStyleRule);
            styleRulesBuilder.Add(HoveredStyle);
            Spread<StyleRuleR> localStyleRules = styleRulesBuilder.Commit();

            // SliceParamUI
            var sliceParamUI = __p_AAqYUYZms6kOcOtlTBTNxP;
            // The panel receives the layout, the style rules, the selected slice's corners,
            // parameters and texture, the gradient colors and the delayed open signal. It hands
            // back its element plus the edited corners and parameters, which leave as
            // SliceQuad_Out and SliceParams_Out.
            sliceParamUI = sliceParamUI.Update(cellPositions, quarterSize, localStyleRules, columnSize, quadBounds, liveParameters, sliceTexture, GradientColors_In, onOpenInternal, selectedSlice, out ElementumI sliceParamElement, out Spread<Vector2> sliceQuad, out Spread<float> sliceParams);

            // Title
            var titleBackground = __p_HuL0V7jILeJLxjxnY1H96K;
            titleBackground = titleBackground.GetWidget(out ElementumI titleBackgroundElement);

            // The title lies under the widgets; the slice panel comes last.
            var elementBuilder = CollectionBuilders.GetBuilder<ElementumI>(__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y, 11);
            elementBuilder.Add(titleBackgroundElement);
            elementBuilder.Add(titleTextElement);
            elementBuilder.Add(screenBangsElement);
            elementBuilder.Add(screenDropdownElement);
            elementBuilder.Add(outputDropdownElement);
            elementBuilder.Add(fullscreenElement);
            elementBuilder.Add(ndiElement);
            elementBuilder.Add(liveMixerElement);
            elementBuilder.Add(slicePanelElement);
            elementBuilder.Add(sliceDropdownElement);
            elementBuilder.Add(sliceParamElement);
            Spread<ElementumI> elements = elementBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(elements, out Spread<ElementumI> mainInput);
            var mainGroup = __p_KD8TQuVOwo1LSXgLAlNwdg;
            // The main group holds the widgets, and the root group holds only the main group, so
            // the tree has one root element.
            mainGroup = mainGroup.SetInput(mainInput);
            mainGroup = mainGroup.GetElementum(out ElementumI mainElement);
            var rootBuilder = CollectionBuilders.GetBuilder<ElementumI>(__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk, 1);
            rootBuilder.Add(mainElement);
            Spread<ElementumI> rootInput = rootBuilder.Commit();
            var rootGroup = __p_OcZMVsN8JSSPKtznWrcN7N;
            rootGroup = rootGroup.SetInput(rootInput);
            rootGroup = rootGroup.GetElementum(out ElementumI root);

            // Elementa is processed only while the editor is open.
            var elementa = __p_QNAthLQkl3fP2lQKmOK2Zk;
            // The root is set as input every frame, including while the editor is closed.
            elementa = elementa.SetInput(root);
            // While Open_In is false, Update is skipped, but GetLayer below still runs, so uiLayer
            // is taken from the node in either case.
            if (Open_In)
            {
                elementa = elementa.Update(true);
            }
            elementa = elementa.GetLayer(out ILayer uiLayer);
            var settingsBuilder = CollectionBuilders.GetBuilder<ProcessorSettingsI>(__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk, 1);
            settingsBuilder.Add(__p_QIRB0KPko0HO7q2R6iWrmd);
            Spread<ProcessorSettingsI> processorSettings = settingsBuilder.Commit();
            // The processor settings are set after GetLayer in this frame.
            elementa = elementa.SetComponentProcessorSettings(processorSettings);

            // Mouse: the left click goes out on the leftClick channel
            var mouse = __p_TkFQD4jQL8fLKg2CkpFokj;
            // Of the mouse outputs, only the layer, the position and the left button are kept. The
            // position is stored only for the guard.
            mouse = mouse.Update(out ILayer mouseLayer, out _, out Vector2 mousePosition, out _, out _, out bool leftClick, out _, out _, out _);
            var clickEdge = __p_VbcFveqXjRvMyeoAdZESmz;
            // Only the first output of the edge node is sent, not the raw button state.
            clickEdge = clickEdge.Update(leftClick, out bool clickUpEdge, out _);
            var clickSender = __p_GKUyeAflkSSPqbp7iaRYHY;
            clickSender = clickSender.Update((object)clickUpEdge, __slot_GfSqgyqyo5HNNg9kUImPge, out _);

            // Layers: the background first, then the UI, the mouse and the client bounds
            var layerBuilder = CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_IMkellt2IabMoEny3BvzNI, 4);
            layerBuilder.Add(backgroundLayer);
            layerBuilder.Add(uiLayer);
            layerBuilder.Add(mouseLayer);
            // The client bounds node goes into the scene as a layer itself, after the mouse layer.
            layerBuilder.Add(clientBounds);
            Spread<ILayer> layerSpread = layerBuilder.Commit();
            var layers = __p_IMkellt2IabMoEny3BvzNI;
            layers = layers.Update(layerSpread, false, true, out ILayer sceneLayer);

            // Renderer
            var renderer = __p_DAITpinzDoxNZKZw2BmZiW;
            // The form is taken from the renderer before its Update, and its bounds are set before
            // SetWindowState runs.
            renderer = renderer.GetForm(out SkiaRenderer form);
            // The editor window sits right under the global UI window, at its fixed size.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(GlobalClientBounds_In, __v_K1DDE7tfg02MAWBP6WPXdE, out Vector2 globalPosition, out Vector2 globalSize);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(globalSize, out _, out float globalHeight);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, globalHeight, out Vector2 belowGlobal);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(globalPosition, belowGlobal, out Vector2 windowPosition);
            // The two field values passed here fix the window's size; only its position follows
            // the global window.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(windowPosition, __v_UVuiKRf1x5SLixNB9vcm2B, __v_Igst9n3f9cxPQ4PgIiWWNv, out RectangleF windowBounds);
            // boundedForm, not form, is what SetWindowState receives.
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(form, windowBounds, true, false, out SkiaRenderer boundedForm);
            VL.Core.Commands.ICommandList commandList = null;
            float frameRate = default;
            // No command list is given. frameRate starts at its default and is passed by ref.
            renderer = renderer.Update(sceneLayer, __slot_BVOoSwO7609LCKCcYkQmEu, true, __v_DDt6MQHjKXyMdBAfxu3Qft, true, true, commandList, true, true, ref frameRate);

            // SetWindowState: the window is shown while Open is on
            var windowState = __p_EA0RqqRVZ4kObH1DMGJajL;
            // Open_In is passed every frame, so closing hides the window while the nodes above
            // keep updating.
            windowState = windowState.Update(boundedForm, __slot_GnUpEyOORqnOfjQqOtRW6h, __v_GgqaEMjt32WLuG1UL50c6L, false, __v_E42AuxiwIIyMkpfczXumcY, Open_In, out _);

            // The out parameters are set before the guard, so they carry this frame's values
            // whether or not the instance changes.
            SliceQuad_Out = sliceQuad;
            SliceParams_Out = sliceParams;
            SelectedSlice_Out = selectedSlice;
            AddRemoveScreens_Out = addRemoveScreens;
            AddRemoveSlice_Out = addRemoveSlice;
            ModifiedSceens_Out = modifiedScreens;
            Selectedoutput_Out = selectedOutput;
            Viewport_Size_Out = viewportSize;

            // In a mutable context target stays this, and the fields below are written in place.
            OutputEditorUI_TETzmKy8znKLgtfYC4V34R target = this;
            if (context.IsImmutable)
            {
                // Copy-on-change guard for immutable contexts. If every node, pin group and stored
                // value equals what the instance already holds, this instance is returned as is.
                bool unchanged =
                    Same(checkerboardLoop, __loop_HYJcoDiOWCpO70WoiEApXN)
                    && Same(checkerboards, __cp_TlbVf9yoqt7MgrYlCEq2U6)
                    && Same(textures, Globaltextures)
                    && Same(clientBounds, __p_UJEUd3PfUTMPjLG3dv1RpS)
                    && viewportSize == Viewport_Size
                    && Same(boundsAndSizes, __p_OHEGcuLwxEaMvWSAUPQWwE)
                    && quarterSize == QuarterSize
                    && Same(uiBackground, __p_Dfu1A8u0aXTNO2xmldffJk)
                    && Same(backgroundLayer, __slot_LjnWRGNynHzNwQom2rfiCd)
                    && Open_In == Open
                    && Same(openEdge, __p_U3zYkU9labvOkUL3T4QWKJ)
                    && Same(openDelay, __p_Oh5Bt2c7FNhNBBu6TNxyvk)
                    && onOpenInternal == OnOpenInternal
                    && SreenCount_In == SreenCount
                    && Same(screenIndexer, __p_JDMBkwvITb6LzOpuY5wN6M)
                    && Same(screenNamesCache, __cache_DRAa53eOSl1MJwXT0VGIgm)
                    && Same(screenNamesSender, __p_VCKxDF4g6iCNh8egEm1T2h)
                    && Same(screenDropdownComponents, __pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm)
                    && Same(screenDropdown, __p_FaiMFIYmjuJLAZSxRtb4Bm)
                    && selectedOutput == Selectedoutput
                    && Same(addScreenBang, __p_D2296qnZCw3MTlIV3RT6t4)
                    && Same(removeScreenBang, __p_G822V8wff50NZoFY581hiT)
                    && Same(addRemoveScreens, __pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF)
                    && Same(addRemoveScreens, AddRemoveScreens)
                    && Same(screenBangs, __p_CTzeCTx7hF0MZoBMUReRTF)
                    && Same(FinalScreens_In, FinalScreens)
                    && Same(finalScreensSelected, FinalScreensselected)
                    && Same(screenParamUI, __p_ECGIvmRewSHL5hzyBKuGxs)
                    && Same(outputEntries, __slot_ODuiWy2q3x2LCJIkSnOD8a)
                    && Same(outputDropdownComponents, __pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo)
                    && Same(outputDropdown, __p_GM1NReBMIOYP05Kqhp0fHo)
                    && Same(fullscreenToggle, __p_EhWe2HPNlvlPcWvitL5OF9)
                    && Same(ndiToggle, __p_Osd6i2VDp8hNYURRlLSbGI)
                    && Same(liveMixerToggle, __p_Bu242LXmhJxLsnAYCIxL5f)
                    && Same(modifiedScreens, __pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot)
                    && Same(modifiedScreens, ModifiedSceens)
                    && quadCount == QuadCount
                    && Same(sliceIndexer, __p_OdPSKNCFAF4LTgLCGdhUcW)
                    && Same(sliceLabels, __cp_ApaTINVhuFqNlsCWU5NxhC)
                    && Same(sliceDropdownComponents, __pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ)
                    && Same(sliceDropdown, __p_TdWrHWDQEc4OgPcj3GBcbQ)
                    && selectedSlice == SelectedSlice
                    && Same(addSliceBang, __p_TjwwJL4yZU0MBx2I6iCm8o)
                    && Same(removeSliceBang, __p_PaJBZk63yBhM7EEPT6kNtu)
                    && Same(addRemoveSlice, __pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3)
                    && Same(addRemoveSlice, AddRemoveSlice)
                    && Same(slicePanel, __p_Ta7mjt4Bh2cPykrvxurLFH)
                    && Same(quadBounds, QuadBounds)
                    && Same(liveParameters, LiveParameters)
                    && Same(localStyleRules, __pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi)
                    && Same(localStyleRules, LocalStyleRules)
                    && Same(sliceParamUI, __p_AAqYUYZms6kOcOtlTBTNxP)
                    && Same(sliceQuad, SliceQuad)
                    && Same(sliceParams, SliceParams)
                    && Same(titleBackground, __p_HuL0V7jILeJLxjxnY1H96K)
                    && Same(titleBackgroundElement, __slot_DvXZIz7G8LNPsQAzkthHaR)
                    && Same(elements, __pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y)
                    && Same(mainGroup, __p_KD8TQuVOwo1LSXgLAlNwdg)
                    && Same(rootInput, __pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk)
                    && Same(rootGroup, __p_OcZMVsN8JSSPKtznWrcN7N)
                    && Same(elementa, __p_QNAthLQkl3fP2lQKmOK2Zk)
                    && Same(processorSettings, __pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk)
                    && Same(mouse, __p_TkFQD4jQL8fLKg2CkpFokj)
                    && mousePosition == __slot_HKyYq6p7uGeMVmgszjoycu
                    && Same(clickEdge, __p_VbcFveqXjRvMyeoAdZESmz)
                    && Same(clickSender, __p_GKUyeAflkSSPqbp7iaRYHY)
                    && Same(layerSpread, __pin_group_Input_In_IMkellt2IabMoEny3BvzNI)
                    && Same(layers, __p_IMkellt2IabMoEny3BvzNI)
                    && Same(renderer, __p_DAITpinzDoxNZKZw2BmZiW)
                    && Same(windowState, __p_EA0RqqRVZ4kObH1DMGJajL)
                    && GlobalClientBounds_In == GlobalClientBounds
                    && Same(GradientColors_In, GradientColors);
                // When every comparison holds, no field is written and the same instance goes
                // back.
                if (unchanged)
                {
                    return this;
                }
                // Otherwise a copy of this instance takes the new values, and this instance keeps
                // its old ones.
                target = new OutputEditorUI_TETzmKy8znKLgtfYC4V34R(this);
            }

            // Every value compared in the guard is stored here. A new node or spread must be added
            // to both lists; otherwise an immutable context could return this without storing the
            // value, or keep a stale field.
            target.__loop_HYJcoDiOWCpO70WoiEApXN = checkerboardLoop;
            target.__cp_TlbVf9yoqt7MgrYlCEq2U6 = checkerboards;
            target.Globaltextures = textures;
            target.__p_UJEUd3PfUTMPjLG3dv1RpS = clientBounds;
            target.Viewport_Size = viewportSize;
            target.__p_OHEGcuLwxEaMvWSAUPQWwE = boundsAndSizes;
            target.QuarterSize = quarterSize;
            target.__p_Dfu1A8u0aXTNO2xmldffJk = uiBackground;
            target.__slot_LjnWRGNynHzNwQom2rfiCd = backgroundLayer;
            target.Open = Open_In;
            target.__p_U3zYkU9labvOkUL3T4QWKJ = openEdge;
            target.__p_Oh5Bt2c7FNhNBBu6TNxyvk = openDelay;
            target.OnOpenInternal = onOpenInternal;
            target.SreenCount = SreenCount_In;
            target.__p_JDMBkwvITb6LzOpuY5wN6M = screenIndexer;
            target.__cache_DRAa53eOSl1MJwXT0VGIgm = screenNamesCache;
            target.__p_VCKxDF4g6iCNh8egEm1T2h = screenNamesSender;
            target.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = screenDropdownComponents;
            target.__p_FaiMFIYmjuJLAZSxRtb4Bm = screenDropdown;
            target.Selectedoutput = selectedOutput;
            target.__p_D2296qnZCw3MTlIV3RT6t4 = addScreenBang;
            target.__p_G822V8wff50NZoFY581hiT = removeScreenBang;
            target.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = addRemoveScreens;
            target.AddRemoveScreens = addRemoveScreens;
            target.__p_CTzeCTx7hF0MZoBMUReRTF = screenBangs;
            target.FinalScreens = FinalScreens_In;
            target.FinalScreensselected = finalScreensSelected;
            target.__p_ECGIvmRewSHL5hzyBKuGxs = screenParamUI;
            target.__slot_ODuiWy2q3x2LCJIkSnOD8a = outputEntries;
            target.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = outputDropdownComponents;
            target.__p_GM1NReBMIOYP05Kqhp0fHo = outputDropdown;
            target.__p_EhWe2HPNlvlPcWvitL5OF9 = fullscreenToggle;
            target.__p_Osd6i2VDp8hNYURRlLSbGI = ndiToggle;
            target.__p_Bu242LXmhJxLsnAYCIxL5f = liveMixerToggle;
            target.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = modifiedScreens;
            target.ModifiedSceens = modifiedScreens;
            target.QuadCount = quadCount;
            target.__p_OdPSKNCFAF4LTgLCGdhUcW = sliceIndexer;
            target.__cp_ApaTINVhuFqNlsCWU5NxhC = sliceLabels;
            target.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = sliceDropdownComponents;
            target.__p_TdWrHWDQEc4OgPcj3GBcbQ = sliceDropdown;
            target.SelectedSlice = selectedSlice;
            target.__p_TjwwJL4yZU0MBx2I6iCm8o = addSliceBang;
            target.__p_PaJBZk63yBhM7EEPT6kNtu = removeSliceBang;
            target.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = addRemoveSlice;
            target.AddRemoveSlice = addRemoveSlice;
            target.__p_Ta7mjt4Bh2cPykrvxurLFH = slicePanel;
            target.QuadBounds = quadBounds;
            target.LiveParameters = liveParameters;
            target.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = localStyleRules;
            target.LocalStyleRules = localStyleRules;
            target.__p_AAqYUYZms6kOcOtlTBTNxP = sliceParamUI;
            target.SliceQuad = sliceQuad;
            target.SliceParams = sliceParams;
            target.__p_HuL0V7jILeJLxjxnY1H96K = titleBackground;
            target.__slot_DvXZIz7G8LNPsQAzkthHaR = titleBackgroundElement;
            target.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = elements;
            target.__p_KD8TQuVOwo1LSXgLAlNwdg = mainGroup;
            target.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = rootInput;
            target.__p_OcZMVsN8JSSPKtznWrcN7N = rootGroup;
            target.__p_QNAthLQkl3fP2lQKmOK2Zk = elementa;
            target.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = processorSettings;
            target.__p_TkFQD4jQL8fLKg2CkpFokj = mouse;
            target.__slot_HKyYq6p7uGeMVmgszjoycu = mousePosition;
            target.__p_VbcFveqXjRvMyeoAdZESmz = clickEdge;
            target.__p_GKUyeAflkSSPqbp7iaRYHY = clickSender;
            target.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI = layerSpread;
            target.__p_IMkellt2IabMoEny3BvzNI = layers;
            target.__p_DAITpinzDoxNZKZw2BmZiW = renderer;
            target.__p_EA0RqqRVZ4kObH1DMGJajL = windowState;
            target.GlobalClientBounds = GlobalClientBounds_In;
            target.GradientColors = GradientColors_In;
            // The caller must keep the returned instance for the next frame, since in an immutable
            // context it may be a new copy.
            return target;
        }
    }
}
