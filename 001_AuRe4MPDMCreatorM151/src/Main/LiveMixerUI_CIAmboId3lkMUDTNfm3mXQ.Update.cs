/*
 * Builds, lays out and draws the live mixer control panel on each call. The panel's own take,
 * mode, transition and picture-in-picture fields are packed into a 13-slot integer spread and
 * merged with the shared parameter channel, and each widget is then driven from the merged values.
 * Positions come from the size manager's unit sizes. The widgets are collected into one Elementa
 * group, layered with a background and a mouse layer, and drawn by a Skia renderer whose form
 * takes its border style and window state from the fullscreen flag. Values read back from the
 * widgets become the fields the next call starts from, so several inputs (interaction flag, row
 * spacing, client bounds, control tuple) lag one call behind. In an immutable context a changed
 * state produces a new copy; otherwise the fields are overwritten in place.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : VL.Core.PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, System.IDisposable
    {
        /// <summary>
        /// Runs one frame of the panel. ChannelInput_In is used directly. Every other _In value is
        /// only written into its field at the end, and where the body needs one of them
        /// (parameters, textures, saved mixer parameters, Open) it reads the field captured at the
        /// top. A new input therefore takes effect on the next call. The three outputs are the
        /// control tuple built from the fields held at entry, the size list reported by the texture
        /// setup, and the locally packed 13-slot spread (not the merged one).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="KuwrnNSDZh4NdA5IkEXoRC", PersistentId="OSBNLPMjVL8QBv7NPqQMjV", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ Update(
                    VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_In, 
                    int EditMode_In, 
                    bool Open_In, 
                    int QuadCount_In, 
                    System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> ValuesToSave_In, 
                    VL.Lib.Collections.Spread<Stride.Graphics.Texture> SharedTextureSpread_In, 
                    VL.Lib.IO.Path ProjectsPath_In, 
                    _AuRe4MPDMCreatorM1_5_1_.Main.Models.PDLiveMixerModel_R PDLiveMixer_In, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> SavedMixerParams_In, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> SavedMixerNames_In, 
                    VL.Lib.Reactive.IChannel<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R> ChannelInput_In, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ParametersSpread_In, 
                    out System.Tuple<int, bool, int, float, int> LiveMixerControls_Out, 
                    out VL.Lib.Collections.Spread<int> MixerOutputSize_Out, 
                    out VL.Lib.Collections.Spread<int> MixerControlsLiveValues_Out)
        {
            // The node context is needed here only to create the sub-contexts for the two global
            // receives near the end of the method.
            VL.Core.NodeContext nodeContext = this.__GetContext__();
            // One parameter set is shared by all four channel updaters and the PTZ channel. Each
            // picks its own entry by channel index, so the indices passed below must stay distinct
            // and in step with the other panels.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> _1ParaSpread = this.ParametersSpread;
            // These three spreads are passed to the PTZ channel as its values, names and grid
            // positions. They are read from fields and are not written back anywhere in this
            // method, so they keep whatever the fields held before the call.
            VL.Lib.Collections.Spread<int> SliderValuesSend = this.__slot_Cqis7OswUfuPf1OrWBuBQY;
            VL.Lib.Collections.Spread<string> SliderNameSend = this.__slot_NK3jEwzfy9FLcCRCFXFEgD;
            VL.Lib.Collections.Spread<int> SliderGridPoses = this.__slot_UV6A2k0BL1GLE3kmHD9H4K;
            // This block snapshots the panel's own control fields as the previous call left them.
            // Because the 13-slot packing below reads these locals, what goes to the channel this
            // call is last call's widget state, not the state read from the widgets further down.
            bool _Take = this.Take;
            float _TransitionTime = this.TransitionTime;
            bool _FxPIPActive = this.FXPIPActive;
            float _FxPIPAlpha = this.FXPIPAlpha;
            float _FxPIPPoseX = this.FXPIPPoseX;
            float _FxPIPPoseY = this.FXPIPPoseY;
            float _FxPIPSizeX = this.FxPIPSizeX;
            float _FxPIPSizeY = this.FXPIPSizeY;
            // Updated was set at the end of the previous call to true exactly when the control
            // selector's one-hot spread changed. It forces the selector updater to write. It is
            // also OR-ed into the mixer-value updater's flag, so a selector change makes both
            // write.
            bool Updated = this.__slot_RZUXaOV5RJTOb81uDj6pCf;
            // The renderer's client bounds stored by the previous call. The PTZ UI is placed with
            // this copy, and ClientBounds2, read from the same field, feeds the size manager. The
            // panel therefore follows a window resize one call late.
            Stride.Core.Mathematics.RectangleF ClientBounds = this.ClientBounds;
            // _Blockinteraction holds the EnableInteraction field, the same value as the three
            // EnableInteraction copies below. It enables the PTZ UI and the interaction toggle,
            // while the copies enable the take selection, take button, slider, toggles and radio
            // groups.
            bool _Blockinteraction = this.EnableInteraction;
            // A stored element passed straight into the layout list; nothing in this method
            // changes it.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I TakeOutput = this.__slot_NLcswzoC767Ma54sjYhJVh;
            // Style rules handed only to the texture setup node; the radio groups use the single
            // _Border rule instead.
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRules = this.StyleRules;
            Stride.Core.Mathematics.RectangleF ClientBounds2 = this.ClientBounds;
            // _MixerontrolSize is a divisor, not a size: controlRowHeight = Height_Out /
            // _MixerontrolSize. That row height sets the top of the texture setup band and of the
            // control selector.
            float _MixerontrolSize = this.__slot_Stqhj8Xey2kMy15yyAQ0ou;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> SavedMixerParams = this.SavedMixerParams;
            // _Offset, _LabelOffset, _OutputX and _GroupY are likewise divisors. They size the
            // preview, program, routed and output images as fractions of the size manager's width
            // and height.
            float _Offset = this.__slot_NeivHyAq98XMekbnOEgxgZ;
            // X and LPadding come from the trentesize and SeizeX fields, which are overwritten at
            // the end with FractHeight_Out and _1UnitWidth_Out. The PIP value rows are thus spaced
            // and sized with the previous call's units. On the first call they hold whatever the
            // fields were initialised with.
            float X = this.trentesize;
            float LPadding = this.SeizeX;
            float _LabelOffset = this.__slot_Q6CHEvtNH2SOu4cuO1UFaI;
            float _OutputX = this.__slot_BHYJnTCc13AQUoqRXGsxzC;
            // _TweenStart is used only as the routed take image's position.
            Stride.Core.Mathematics.Vector2 _TweenStart = this.__slot_CbF7gRRP077PPwi37g1ebw;
            float _GroupY = this.__slot_ONmU1SaH6c2QSFhDVbj1kh;
            VL.Lib.Mathematics.RectangleAnchor _XScale = this.__slot_Tf6U78Mf9NqLAWJsJjUGay;
            // _TLabelY is the fullscreen toggle's width, and also how far it is placed in from the
            // right edge, so the toggle ends exactly at Width_Out.
            float _TLabelY = this.__slot_DH5hEE0KMhwN5Nnn61SXUv;
            // Another read of trentesize, used as the fullscreen toggle's height, so that toggle
            // also tracks last call's FractHeight_Out.
            float trentesize2 = this.trentesize;
            // Last call's one-hot control selection. It is sent to the selector updater and also
            // given as the previous spread to this call's selection builder, which is how an
            // unchanged selection is detected.
            VL.Lib.Collections.Spread<int> MixerSelectIndex = this.__slot_Nq5tOkLfL5bOr7F0snzKlU;
            // FullScreen is last call's toggle value. It picks the border style and window state
            // below, so the window reacts one call after the toggle is clicked.
            bool FullScreen = this.FullScreen;
            bool _Open = this.Open;
            // Two window states and two border styles form the choices the fullscreen index
            // selects from. Index 0 takes the first of each pair and index 1 the second.
            System.Windows.Forms.FormWindowState _PBWindowState = this.__slot_UkcG0J9VCJEQJiammShEjU;
            System.Windows.Forms.FormWindowState FormWindowState = this.__slot_NqSgOygbsyOOjKmLwbfx9B;
            System.Windows.Forms.FormBorderStyle FormBorderStyle1 = this.__slot_RWCg948P4kvMLbrzubFwce;
            System.Windows.Forms.FormBorderStyle FormBorderStyle2 = this.__slot_D8KHRA36cB8LgmpMkdDTVR;
            bool Open = this.Open;
            // Channel name and default value for the global receive of a string spread near the
            // end.
            string PbAdress = this.__slot_LrGN18aDX6QMmbMJWlB1ig;
            VL.Lib.Collections.Spread<string> Adresses = this.__slot_MbeRjgi4pADMGVTMhPr4PK;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> SharedTextureSpread = this.SharedTextureSpread;
            bool EnableInteraction = this.EnableInteraction;
            bool EnableInteraction2 = this.EnableInteraction;
            // Labels shown by the control selector radio group.
            VL.Lib.Collections.Spread<string> _Names = this.Numbers;
            bool EnableInteraction3 = this.EnableInteraction;
            // Channel name and default texture for the routed take image's global receive.
            string TakeRouting = this.__slot_GS885YlrWTlMZYNL8MiUZE;
            Stride.Graphics.Texture TakeRouterTexture = this.__slot_RBYuC7dPqIzOuP8X2pJ3y7;
            // These five fields (SelectedToTake, Take, MixerMode, TransitionTime, ControlSelector)
            // form the LiveMixerControls tuple near the end. They are read here, before the
            // widgets update them, so the tuple reports last call's state.
            int SelectedToTake = this.SelectedToTake;
            bool Take = this.Take;
            int MixerMode = this.MixerMode;
            float TransitionTime = this.TransitionTime;
            int ControlSelector = this.ControlSelector;
            // toClipboard is only used as the display text of the fullscreen toggle.
            string toClipboard = this.__slot_Nt9lr2J1ai8N71Int4b5cr;
            // One style rule is shared by the control selector, take selection and mixer mode
            // radio groups, each wrapping it in a one-entry rule spread.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _Border = this.__slot_GHbAqciAFx0Ox6mwGWTPFU;
            
            // Read-only views of the three slot spreads, in the list type the PTZ channel's Update
            // takes.
            System.Collections.Generic.IReadOnlyList<int> Values = SliderValuesSend;
            
            System.Collections.Generic.IReadOnlyList<string> Names = SliderNameSend;
            
            System.Collections.Generic.IReadOnlyList<int> Controls = SliderGridPoses;
            
            PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF ptzChannel = this.__p_A3M4cXQjX5dO3nyWU7jAcm;
            // The PTZ channel uses index 7 of the parameter set, the mixer values use index 1, the
            // source to take index 0 (PDPreviewSelector) and the control selector index 2
            // (PDControlSelector). These indices must match where the other panels read the
            // same channels.
            int ptzChannelIndex = 7;
            // With ptzForceUpdate false, nothing in this method forces the PTZ channel to write.
            // Its four outputs are received but not passed on from here.
            bool ptzForceUpdate = false;
            VL.Lib.Collections.Spread<string> PTZUI__L;
            VL.Lib.Collections.Spread<int> PTZUI__Cr;
            VL.Lib.Collections.Spread<string> PTZUI__Nn;
            VL.Lib.Collections.Spread<int> PTZUI__Cn;
            // The returned channel node replaces the local reference. It is stored at the end and
            // compared in the immutable check, so a changed PTZ channel alone is enough to produce
            // a new panel instance.
            ptzChannel = ptzChannel.Update(
                        _1ParaSpread,
                        ChannelInput_In,
                        ptzChannelIndex,
                        Values,
                        Names,
                        Controls,
                        ptzForceUpdate,
                        out PTZUI__L,
                        out PTZUI__Cr,
                        out PTZUI__Nn,
                        out PTZUI__Cn);
            
            int takeAsInt;
            // The take flag becomes 0 or 1 for slot 0.
            _CoreLibBasics_.Primitive.Boolean._Operations_.ToInt32(_Take, out takeAsInt);
            int transitionWhole;
            float transitionFraction;
            // Frac splits the transition time into a whole and a fractional part, and only the
            // whole part is packed into slot 6. A time of 2.7 is sent as 2, and the transition
            // slider, fed back from slot 6, then shows 2.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(_TransitionTime, out transitionWhole, out transitionFraction);
            int pipActiveAsInt;
            // The PIP active flag becomes 0 or 1 for slot 7.
            _CoreLibBasics_.Primitive.Boolean._Operations_.ToInt32(_FxPIPActive, out pipActiveAsInt);
            int pipAlphaWhole;
            float pipAlphaFraction;
            // Only the whole part of the alpha goes into slot 8; its fractional part is dropped,
            // as nothing below adds it.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(_FxPIPAlpha, out pipAlphaWhole, out pipAlphaFraction);
            float pipPoseXScaled;
            // Position and size are multiplied by 100 before Frac so that two decimal places
            // survive as integers. A pose X of 0.357 becomes 35.7; its whole part 35 goes into
            // slot 9 and the 0.7 is dropped.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_FxPIPPoseX, 100f, out pipPoseXScaled);
            int pipPoseXWhole;
            float pipPoseXFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(pipPoseXScaled, out pipPoseXWhole, out pipPoseXFraction);
            float pipPoseYScaled;
            // Same scaling for pose Y into slot 10, e.g. 0.5 becomes 50.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_FxPIPPoseY, 100f, out pipPoseYScaled);
            int pipPoseYWhole;
            float pipPoseYFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(pipPoseYScaled, out pipPoseYWhole, out pipPoseYFraction);
            float pipSizeXScaled;
            // Same scaling for size X into slot 11; a size of 0.25 is sent as 25.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_FxPIPSizeX, 100f, out pipSizeXScaled);
            int pipSizeXWhole;
            float pipSizeXFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(pipSizeXScaled, out pipSizeXWhole, out pipSizeXFraction);
            float pipSizeYScaled;
            // Same scaling for size Y into slot 12.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_FxPIPSizeY, 100f, out pipSizeYScaled);
            int pipSizeYWhole;
            float pipSizeYFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(pipSizeYScaled, out pipSizeYWhole, out pipSizeYFraction);
            
            // This is a fixed 13-slot layout, and the slice indices read back further down depend
            // on it. Slot 0 is take and slots 1 to 5 are the mixer modes (Blend, Dissolve, Blood,
            // Pixel, Ripple), 1 for the chosen one. Slot 6 is transition, 7 is PIP
            // active and 8 is alpha. Slots 9 and 10 are the PIP position X and Y, and 11 and 12
            // are the PIP size X and Y. Inserting or reordering a slot shifts every reader.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> mixerValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5, 13);
            // Slot 0 must be added first; the take button reads index 0 of the merged values.
            mixerValuesBuilder.Add(takeAsInt);
            // The five mode slots are one-hot. MixerMode 2 gives 0,0,1,0,0 in slots 1 to 5, and a
            // MixerMode outside 0 to 4 gives all zeros, which no reader below treats as an error.
            for (int mode = 0; mode < 5; mode++)
                mixerValuesBuilder.Add(System.Convert.ToInt32(MixerMode == mode));
            // From here the whole parts fill slots 6 to 12 in order; the fractions computed above
            // are not used.
            mixerValuesBuilder.Add(transitionWhole);
            mixerValuesBuilder.Add(pipActiveAsInt);
            mixerValuesBuilder.Add(pipAlphaWhole);
            mixerValuesBuilder.Add(pipPoseXWhole);
            mixerValuesBuilder.Add(pipPoseYWhole);
            mixerValuesBuilder.Add(pipSizeXWhole);
            mixerValuesBuilder.Add(pipSizeYWhole);
            // Commit yields the spread given to GetBuilder when all 13 values match it. The
            // reference comparison in the updater call tests exactly that, and the committed
            // spread is stored at the end so the next call compares against it.
            VL.Lib.Collections.Spread<int> mixerValues = mixerValuesBuilder.Commit();
            VL.Lib.Collections.Spread<int> mixerValuesOut;
            // mixerValuesOut, built by Cons from the packed spread, is what the updater receives
            // and what is returned as MixerControlsLiveValues_Out, so that output shows the local
            // values, not the merged ones.
            _VL_Collections_.Collections.Spread._Operations_.Cons<int>(mixerValues, out mixerValuesOut);
            
            PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA channelUpdater = this.__p_FqyArCmp980LHMbi0c8FFM;
            int updaterChannelIndex = 1;
            string _PTZTransitionParamNames;
            VL.Lib.Collections.Spread<int> liveValues;
            VL.Lib.Collections.Spread<string> liveNames;
            // The updater merges the local values with those arriving on the channel. liveValues
            // is the merged result, and every widget below is driven from it rather than from the
            // local fields. This keeps the panel in sync with changes made elsewhere.
            // The values are written into the model when the panel changed them (the builder hands back last frame's spread when not).
            channelUpdater = channelUpdater.Update(_1ParaSpread, updaterChannelIndex, ChannelInput_In, mixerValuesOut, Updated || !ReferenceEquals(mixerValues, this.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5), out _PTZTransitionParamNames, out liveValues, out liveNames);
            
            int takeSlice;
            // Slot 0 of the merged values drives the take button. The 0 passed before the index is
            // GetSlice's default, used when the merged spread is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(liveValues, 0, 0, out takeSlice);
            bool takeActive;
            // Only a value of exactly 1 counts as active; 0 or any other value leaves the bang
            // off.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(takeSlice, 1, out takeActive);
            
            SizeManager_SLSEa77w3EmNWXEMBjl9ys sizeManager = this.__p_Fp9JTYYumFiLfGMPULLL5t;
            float Width_Out;
            float Height_Out;
            float UnitWidth_Out;
            float UnitHeight_Out;
            float _1UnitHeight_Out;
            float _1UnitWidth_Out;
            float _2UnitHeight_Out;
            float _2UnitWidth_Out;
            float _2UnitHeight_Out2;
            float FractWidth_Out;
            float FractHeight_Out;
            Stride.Core.Mathematics.Vector2 guiSize_Out;
            // The size manager turns last call's client bounds into the panel's width, height and
            // unit sizes, and every position below is built from these outputs. _2UnitHeight_Out2
            // is used as the height of the take button and the PIP active toggle, FractHeight_Out
            // as the height of the labels and thin bands.
            sizeManager = sizeManager.Update(
                        ClientBounds2,
                        out Width_Out,
                        out Height_Out,
                        out UnitWidth_Out,
                        out UnitHeight_Out,
                        out _1UnitHeight_Out,
                        out _1UnitWidth_Out,
                        out _2UnitHeight_Out,
                        out _2UnitWidth_Out,
                        out _2UnitHeight_Out2,
                        out FractWidth_Out,
                        out FractHeight_Out,
                        out guiSize_Out);
            
            // Take button
            float controlsX;
            // controlsX starts the right-hand column holding the take button, mixer mode group,
            // PIP toggle, alpha slider and value boxes. It is one _1UnitHeight_Out in from the
            // right edge, which is also the width of the take button.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Width_Out, _1UnitHeight_Out, out controlsX);
            float groupTop;
            // groupTop = FractWidth_Out + _2UnitWidth_Out + 0.03, the top of the take selection
            // radio group. Width units are used for this vertical offset.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(FractWidth_Out, _2UnitWidth_Out, out groupTop);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(groupTop, 0.03f, out groupTop);
            float takeY;
            // The take button sits one FractWidth_Out (the take selection's height) plus a 0.03
            // gap below groupTop. For FractWidth_Out 0.1 and _2UnitWidth_Out 0.2, groupTop is 0.33
            // and takeY is 0.46.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(groupTop, FractWidth_Out, out takeY);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(takeY, 0.03f, out takeY);
            Stride.Core.Mathematics.Vector2 takePosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(controlsX, takeY, out takePosition);
            Stride.Core.Mathematics.Vector2 takeSize;
            // The button is _1UnitHeight_Out wide, matching the inset used for controlsX, and
            // _2UnitHeight_Out2 high.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitHeight_Out, _2UnitHeight_Out2, out takeSize);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G takeBang = this.__p_JXJT3W2UmF5LjcN9cYl0g3;
            takeBang = takeBang.SetPositionSize(takePosition, takeSize, this.__v_HHsyK0Qwjh4LaBxk8eAPRb);
            takeBang = takeBang.SetEnableInteraction(EnableInteraction2);
            // The bang shows the merged slot 0, not the local Take field, so a take written to the
            // channel by another panel lights it here as well.
            takeBang = takeBang.SetValue(takeActive, false, false);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I takeBangOutput;
            takeBang = takeBang.GetOutput(out takeBangOutput);
            bool takeBangValue;
            // The value read back is stored as the Take field and packed into slot 0 on the next
            // call. A click therefore reaches the channel one call after it happens.
            takeBang = takeBang.GetValue(out takeBangValue);
            
            // Transition time slider
            int transitionSlice;
            // Slot 6 holds the whole-number transition time, converted to float for the slider.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(liveValues, 0, 6, out transitionSlice);
            float transitionSliceValue;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(transitionSlice, out transitionSliceValue);
            float transitionX;
            // The slider is one _1UnitWidth_Out right of controlsX. The mixer mode group is placed
            // at controlsX with the same size, so the two sit side by side on this row.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(controlsX, _1UnitWidth_Out, out transitionX);
            float transitionY;
            // The row starts below the take button: transitionY = takeY + _2UnitHeight_Out2 +
            // 0.03. Continuing the example with _2UnitHeight_Out2 0.1, takeY 0.46 gives
            // transitionY 0.59.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(takeY, _2UnitHeight_Out2, out transitionY);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(transitionY, 0.03f, out transitionY);
            Stride.Core.Mathematics.Vector2 transitionPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(transitionX, transitionY, out transitionPosition);
            Stride.Core.Mathematics.Vector2 transitionSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitWidth_Out, _1UnitHeight_Out, out transitionSize);
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 transitionSlider = this.__p_CxfJTHfzmIMQbySqKrlHWg;
            transitionSlider = transitionSlider.SetPositionSize(transitionPosition, transitionSize, this.__v_VAZ2eRPByNKOMSzN4TqcMb);
            transitionSlider = transitionSlider.SetEnableInteraction(EnableInteraction2);
            transitionSlider = transitionSlider.SetValue(transitionSliceValue, false, false);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I transitionWidget;
            transitionSlider = transitionSlider.GetWidget(out transitionWidget);
            float transitionValue;
            // This value becomes TransitionTime, and the next call's Frac again keeps only its
            // whole part, so fractional slider positions do not survive the round trip through the
            // channel.
            transitionSlider = transitionSlider.GetValue(out transitionValue);
            
            // PIP active toggle
            int pipActiveSlice;
            // Slot 7 drives the PIP toggle; as with take, only exactly 1 turns it on.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(liveValues, 0, 7, out pipActiveSlice);
            bool pipActiveSliceValue;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(pipActiveSlice, 1, out pipActiveSliceValue);
            float pipActiveY;
            // The toggle row is one slider height (_1UnitHeight_Out) plus 0.03 below the
            // transition row, so it clears both the slider and the mixer mode group, which share
            // that height.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(transitionY, _1UnitHeight_Out, out pipActiveY);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(pipActiveY, 0.03f, out pipActiveY);
            Stride.Core.Mathematics.Vector2 pipActivePosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(controlsX, pipActiveY, out pipActivePosition);
            Stride.Core.Mathematics.Vector2 pipActiveSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitHeight_Out, _2UnitHeight_Out2, out pipActiveSize);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr pipActiveToggle = this.__p_ADBGTbCBa7dPdHUk0JXh4y;
            pipActiveToggle = pipActiveToggle.SetPositionSize(pipActivePosition, pipActiveSize, this.__v_C6gWrm3ui8xOQx1oD7esZu);
            pipActiveToggle = pipActiveToggle.SetEnableInteraction(EnableInteraction2);
            pipActiveToggle = pipActiveToggle.SetValue(pipActiveSliceValue, false, false);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipActiveOutput;
            pipActiveToggle = pipActiveToggle.GetOutput(out pipActiveOutput);
            bool pipActiveValue;
            // Read back into FXPIPActive and packed into slot 7 on the next call.
            pipActiveToggle = pipActiveToggle.GetValue(out pipActiveValue);
            
            // PIP alpha slider
            int pipAlphaSlice;
            // Slot 8 holds the whole part of the alpha, converted to float by implicit widening.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(liveValues, 0, 8, out pipAlphaSlice);
            float pipAlphaSliceValue = pipAlphaSlice;
            float pipAlphaY;
            // The alpha slider starts directly under the toggle: pipAlphaY adds only the toggle's
            // height _2UnitHeight_Out2, with no 0.03 gap.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(pipActiveY, _2UnitHeight_Out2, out pipAlphaY);
            Stride.Core.Mathematics.Vector2 pipAlphaPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(controlsX, pipAlphaY, out pipAlphaPosition);
            Stride.Core.Mathematics.Vector2 pipAlphaSize;
            // The slider is as wide as the toggle above it and one FractHeight_Out high, the same
            // box the alpha label uses further down.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitHeight_Out, FractHeight_Out, out pipAlphaSize);
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 pipAlphaSlider = this.__p_DEUEmytcsFyQaqMFsuUFEf;
            pipAlphaSlider = pipAlphaSlider.SetPositionSize(pipAlphaPosition, pipAlphaSize, this.__v_SYpDALrIptzOwUVSdsrit6);
            pipAlphaSlider = pipAlphaSlider.SetValue(pipAlphaSliceValue, false, false);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp pipAlphaStyle = this.__p_D5MFktY8H4gM2C9xZNPaG9;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I pipAlphaStyleComponent;
            pipAlphaStyle = pipAlphaStyle.GetComponent(out pipAlphaStyleComponent);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I pipAlphaNoComponent = null;
            // The component list holds the local style and a null entry. Given the stored list as
            // previous, an unchanged pair commits to the same spread, so the immutable check sees
            // no change.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipAlphaComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf, 2);
            pipAlphaComponentsBuilder.Add(pipAlphaStyleComponent);
            pipAlphaComponentsBuilder.Add(pipAlphaNoComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipAlphaComponents = pipAlphaComponentsBuilder.Commit();
            pipAlphaSlider = pipAlphaSlider.SetExternalComponents(pipAlphaComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipAlphaWidget;
            pipAlphaSlider = pipAlphaSlider.GetWidget(out pipAlphaWidget);
            float pipAlphaValue;
            // Read back into FXPIPAlpha; the next packing keeps only its whole part.
            pipAlphaSlider = pipAlphaSlider.GetValue(out pipAlphaValue);
            
            // PIP position X
            int pipPoseXSlice;
            // Slot 9 holds the position X scaled by 100; it is divided by 100 again before it is
            // shown.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(liveValues, 0, 9, out pipPoseXSlice);
            float pipPoseXSliceValue = pipPoseXSlice;
            float pipPoseXPercent;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Integer(pipPoseXSliceValue, 100f, out pipPoseXPercent);
            float pipSizeLabelY;
            // The value rows below the alpha slider are spaced by X, last call's FractHeight_Out.
            // The position label row is X below pipAlphaY, the position boxes 2X, the size label
            // 3X and the size boxes 4X. With pipAlphaY 0.8 and X 0.05 these rows fall at 0.85,
            // 0.9, 0.95 and 1.0.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(pipAlphaY, X, out pipSizeLabelY);
            float pipPoseY;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(pipSizeLabelY, X, out pipPoseY);
            Stride.Core.Mathematics.Vector2 pipPoseXPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(controlsX, pipPoseY, out pipPoseXPosition);
            Stride.Core.Mathematics.Vector2 pipValueSize;
            // Each value box is LPadding (last call's _1UnitWidth_Out) wide and X high. The second
            // column starts exactly LPadding right of controlsX, so the X and Y boxes touch
            // without overlapping.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(LPadding, X, out pipValueSize);
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg pipPoseXValue = this.__p_QhViBp3BcNuORv68dPpGWZ;
            pipPoseXValue = pipPoseXValue.SetPositionSize(pipPoseXPosition, pipValueSize, this.__v_G3SUhVHBiC1M2AFFhSFZHS);
            // The box shows the channel value; the widget's own value is read back below.
            pipPoseXValue = pipPoseXValue.SetValue(pipPoseXPercent, false, false);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp pipPoseXStyle = this.__p_MdG457paCPALh1xJMtuF2m;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I pipPoseXStyleComponent;
            pipPoseXStyle = pipPoseXStyle.GetComponent(out pipPoseXStyleComponent);
            // A one-entry component list holding the box's local style, built against the stored
            // list so an unchanged style keeps the same spread.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipPoseXComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ, 1);
            pipPoseXComponentsBuilder.Add(pipPoseXStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipPoseXComponents = pipPoseXComponentsBuilder.Commit();
            pipPoseXValue = pipPoseXValue.SetExternalComponents(pipPoseXComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipPoseXWidget;
            pipPoseXValue = pipPoseXValue.GetWidget(out pipPoseXWidget);
            float pipPoseXResult;
            // Stored as FXPIPPoseX, which the next call multiplies by 100 and truncates for slot
            // 9.
            pipPoseXValue = pipPoseXValue.GetValue(out pipPoseXResult);
            
            // PIP position Y
            int pipPoseYSlice;
            // Slot 10, pose Y, shown after the same division by 100.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(liveValues, 0, 10, out pipPoseYSlice);
            float pipPoseYSliceValue = pipPoseYSlice;
            float pipPoseYPercent;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Integer(pipPoseYSliceValue, 100f, out pipPoseYPercent);
            float secondColumnX;
            // secondColumnX is shared by the position Y and size Y boxes, so both right-hand boxes
            // line up.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(controlsX, LPadding, out secondColumnX);
            Stride.Core.Mathematics.Vector2 pipPoseYPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(secondColumnX, pipPoseY, out pipPoseYPosition);
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg pipPoseYValue = this.__p_BfkPSYgC4vVPIRG4T7rinI;
            pipPoseYValue = pipPoseYValue.SetPositionSize(pipPoseYPosition, pipValueSize, this.__v_HIaHm86Ed08LbAFTzqKsDa);
            pipPoseYValue = pipPoseYValue.SetValue(pipPoseYPercent, false, false);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp pipPoseYStyle = this.__p_PXezsuhD7ryPgVqDb5PlFO;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I pipPoseYStyleComponent;
            pipPoseYStyle = pipPoseYStyle.GetComponent(out pipPoseYStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipPoseYComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI, 1);
            pipPoseYComponentsBuilder.Add(pipPoseYStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipPoseYComponents = pipPoseYComponentsBuilder.Commit();
            pipPoseYValue = pipPoseYValue.SetExternalComponents(pipPoseYComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipPoseYWidget;
            pipPoseYValue = pipPoseYValue.GetWidget(out pipPoseYWidget);
            float pipPoseYResult;
            // Stored as FXPIPPoseY and packed into slot 10 next call.
            pipPoseYValue = pipPoseYValue.GetValue(out pipPoseYResult);
            
            // PIP size X
            int pipSizeXSlice;
            // Slot 11, size X, divided by 100 for display.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(liveValues, 0, 11, out pipSizeXSlice);
            float pipSizeXSliceValue = pipSizeXSlice;
            float pipSizeXPercent;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Integer(pipSizeXSliceValue, 100f, out pipSizeXPercent);
            float pipSizeLabelRowY;
            // pipSizeLabelRowY ends two X steps below the position label row (three below the
            // alpha slider) and places the size label. pipSizeY adds one more step for the size
            // boxes.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(pipSizeLabelY, X, out pipSizeLabelRowY);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(pipSizeLabelRowY, X, out pipSizeLabelRowY);
            float pipSizeY;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(pipSizeLabelRowY, X, out pipSizeY);
            Stride.Core.Mathematics.Vector2 pipSizeXPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(controlsX, pipSizeY, out pipSizeXPosition);
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg pipSizeXValue = this.__p_U9TBj7t9f53QR4mBhEJ9NB;
            pipSizeXValue = pipSizeXValue.SetPositionSize(pipSizeXPosition, pipValueSize, this.__v_CwDvKkeqUtGPVF3EXq7Cpk);
            pipSizeXValue = pipSizeXValue.SetValue(pipSizeXPercent, false, false);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipSizeXWidget;
            pipSizeXValue = pipSizeXValue.GetWidget(out pipSizeXWidget);
            float pipSizeXResult;
            // Stored as FxPIPSizeX and packed into slot 11 next call.
            pipSizeXValue = pipSizeXValue.GetValue(out pipSizeXResult);
            
            // PIP size Y
            int pipSizeYSlice;
            // Slot 12, size Y, divided by 100 for display and placed in the second column on the
            // size row.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(liveValues, 0, 12, out pipSizeYSlice);
            float pipSizeYSliceValue = pipSizeYSlice;
            float pipSizeYPercent;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Integer(pipSizeYSliceValue, 100f, out pipSizeYPercent);
            Stride.Core.Mathematics.Vector2 pipSizeYPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(secondColumnX, pipSizeY, out pipSizeYPosition);
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg pipSizeYValue = this.__p_BRwhfvJrrERMTVdKvo0Xnu;
            pipSizeYValue = pipSizeYValue.SetPositionSize(pipSizeYPosition, pipValueSize, this.__v_DQR4r6bNokmL6xaVFbbQqm);
            pipSizeYValue = pipSizeYValue.SetValue(pipSizeYPercent, false, false);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipSizeYWidget;
            pipSizeYValue = pipSizeYValue.GetWidget(out pipSizeYWidget);
            float pipSizeYResult;
            // Stored as FXPIPSizeY and packed into slot 12 next call.
            pipSizeYValue = pipSizeYValue.GetValue(out pipSizeYResult);
            
            // Control selector
            float controlRowHeight;
            // The control selector band starts below one control row. With Height_Out 1.0 and
            // _MixerontrolSize 4, controlRowHeight is 0.25; adding FractHeight_Out 0.05 puts the
            // selector's top at 0.3.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Height_Out, _MixerontrolSize, out controlRowHeight);
            float selectorY;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(controlRowHeight, FractHeight_Out, out selectorY);
            Stride.Core.Mathematics.Vector2 selectorPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, selectorY, out selectorPosition);
            float selectorWidth;
            // The selector is half a _1UnitWidth_Out wide and placed at x 0, on the panel's left
            // edge.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(_1UnitWidth_Out, 2f, out selectorWidth);
            float selectorHeight;
            // Its height is what remains below its top: 1.0 − 0.25 − 0.05 = 0.7 in the example, so
            // the group ends exactly at Height_Out.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Height_Out, controlRowHeight, out selectorHeight);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(selectorHeight, FractHeight_Out, out selectorHeight);
            Stride.Core.Mathematics.Vector2 selectorSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(selectorWidth, selectorHeight, out selectorSize);
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs selectorGroup = this.__p_TQ3BIa8CYxhNbiiyvitraS;
            selectorGroup = selectorGroup.SetPositionSize(selectorPosition, selectorSize, this.__v_DAoBK87UQSeNjzJvaggdmY);
            // The radio options are the Numbers labels. The selection spread built below is sized
            // by the selector channel's names instead, so the two counts are not tied together
            // here.
            selectorGroup = selectorGroup.SetLabels(_Names);
            selectorGroup = selectorGroup.SetEnableInteraction(EnableInteraction3);
            PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA selectorUpdater = this.__p_ITd8Qy8sKcyPhmuCGZ6mgA;
            int selectorChannelIndex = 2;
            string selectorParamNames;
            VL.Lib.Collections.Spread<int> selectorValues;
            VL.Lib.Collections.Spread<string> selectorNames;
            // Channel 2 receives last call's one-hot selection when Updated is set. The merged
            // values returned here are what the radio group's selection is taken from, so a
            // selection made by another panel on this channel moves this one too.
            selectorUpdater = selectorUpdater.Update(_1ParaSpread, selectorChannelIndex, ChannelInput_In, MixerSelectIndex, Updated, out selectorParamNames, out selectorValues, out selectorNames);
            int selectedIndex;
            // IndexOf finds the first source holding 1, or -1 when there is none. If several hold
            // 1, the first wins.
            _VL_Collections_.Collections.Spread._Operations_.IndexOf<int>(selectorValues, 1, out selectedIndex);
            bool selectionFound;
            // Any index of 0 or above counts as found. When nothing is found, the hold keeps the
            // last index it stored and the radio group stays on it.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreaterThan(selectedIndex, -1, out selectionFound);
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> selectorHold = this.__p_F9V1cnNScxgMTMpeaKKfvw;
            selectorHold = selectorHold.SetValue(selectedIndex, selectionFound);
            int heldSelection;
            selectorHold = selectorHold.GetValue(out heldSelection);
            // The group is set to the held index, and the value read back after styling becomes
            // this call's selectedControl.
            selectorGroup = selectorGroup.SetValue(heldSelection, false, false);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp selectorStyle = this.__p_GcjdlDaWLPtMUz5Q5eq83t;
            // A one-entry style rule spread wrapping _Border, built against the stored spread so
            // that an unchanged rule keeps the immutable check quiet.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> selectorStyleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(this.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t, 1);
            selectorStyleRulesBuilder.Add(_Border);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> selectorStyleRules = selectorStyleRulesBuilder.Commit();
            selectorStyle = selectorStyle.SetStyleRules(selectorStyleRules);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I selectorStyleComponent;
            selectorStyle = selectorStyle.GetComponent(out selectorStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> selectorComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS, 1);
            selectorComponentsBuilder.Add(selectorStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> selectorComponents = selectorComponentsBuilder.Commit();
            selectorGroup = selectorGroup.SetExternalComponents(selectorComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I selectorWidget;
            selectorGroup = selectorGroup.GetWidget(out selectorWidget);
            int selectedControl;
            // selectedControl is the selection used everywhere from here: it drives the PTZ UI,
            // builds the one-hot spread and is stored as ControlSelector.
            selectorGroup = selectorGroup.GetValue(out selectedControl);
            // The selection goes into the model as one 1 among the sources (MixerSelectIndex), on the
            // next frame when it changed (Updated).
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> selectIndexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(MixerSelectIndex, 16);
            // One entry per selector name. Four names with selectedControl 2 give 0,0,1,0, and no
            // names give an empty spread. Because the builder starts from MixerSelectIndex, an
            // unchanged selection commits to that same instance, and the end of the method then
            // stores false into Updated.
            for (int source = 0; source < selectorNames.Count; source++)
                selectIndexBuilder.Add(System.Convert.ToInt32(selectedControl == source));
            VL.Lib.Collections.Spread<int> selectIndex = selectIndexBuilder.Commit();
            
            PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g ptzUI = this.__p_NlGyc5MKEMEOvFSXzWf0XI;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I ptzUIOutput;
            // The PTZ UI gets last call's client bounds, the current selection, the interaction
            // flag, the live channel and the shared parameters. Its element joins the layout list.
            ptzUI = ptzUI.Update(ClientBounds, selectedControl, _Blockinteraction, ChannelInput_In, _1ParaSpread, out ptzUIOutput);
            
            // Preview image
            float previewHeight;
            // The preview is Height_Out/_Offset high and bottom-aligned by subtracting that height
            // from Height_Out. With Height_Out 1.0 and _Offset 3, it is 0.333 high and starts at
            // 0.667.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Height_Out, _Offset, out previewHeight);
            float previewY;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Height_Out, previewHeight, out previewY);
            Stride.Core.Mathematics.Vector2 previewPosition;
            // The preview starts UnitHeight_Out from the left, the same x as the take selection
            // group.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(UnitHeight_Out, previewY, out previewPosition);
            float previewWidth;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Width_Out, _Offset, out previewWidth);
            Stride.Core.Mathematics.Vector2 previewSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(previewWidth, previewHeight, out previewSize);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o previewImage = this.__p_HDQMTvSb0FULo5DuOPWZmL;
            previewImage = previewImage.SetPositionSize(previewPosition, previewSize, this.__v_OmdxksybP4wNtqDnXplX0q);
            Stride.Graphics.Texture previewTexture;
            // Texture slot 1 of the shared spread feeds the preview, slot 2 the program image and
            // slot 0 the output image; null is the fallback when the spread is empty. Reordering
            // the shared spread swaps what these images show.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(SharedTextureSpread, null, 1, out previewTexture);
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 previewToImage = this.__p_Adr4D7JdPEPO6TAXfivCko;
            VL.Lib.Basics.Imaging.IImage previewImageData;
            bool previewUpdated;
            float previewFrameRate;
            bool previewFrameRateKnown;
            // The texture is turned into an image each call; of its outputs, only the image data
            // is used here.
            previewToImage = previewToImage.Update(previewTexture, 3, this.__v_FaAqESao4BFLgsTgxq5BB8, this.__v_UWtqNolkSz1Pq3nJQksmzS, out previewImageData, out previewUpdated, out previewFrameRate, out previewFrameRateKnown);
            previewImage = previewImage.SetImage(previewImageData, this.__v_JpXEMYefLRQOcEKFWwW8ft);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp previewStyle = this.__p_Chyw8Z2cMwaOxwkZ5Bg4JR;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I previewStyleComponent;
            previewStyle = previewStyle.GetComponent(out previewStyleComponent);
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C previewHoverable = this.__p_ACuuIgA6IpDMLvsj80eiDW;
            // The preview gets a Hoverable component with hovering turned off, listed after its
            // style in a two-entry component spread.
            previewHoverable = previewHoverable.SetIsHoverable(false);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I previewHoverableComponent = previewHoverable;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> previewComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL, 2);
            previewComponentsBuilder.Add(previewStyleComponent);
            previewComponentsBuilder.Add(previewHoverableComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> previewComponents = previewComponentsBuilder.Commit();
            previewImage = previewImage.SetExternalComponents(previewComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I previewWidget;
            // previewWidget is the element placed in the layout list, second after the first
            // default entry.
            previewImage = previewImage.GetWidget(out previewWidget);
            
            // Program image
            float programWidth;
            // The program image is Width_Out/_LabelOffset by Height_Out/_LabelOffset; with a
            // divisor of 4 on a 1.0 by 1.0 panel, 0.25 by 0.25.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Width_Out, _LabelOffset, out programWidth);
            float programHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Height_Out, _LabelOffset, out programHeight);
            Stride.Core.Mathematics.Vector2 programSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(programWidth, programHeight, out programSize);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o programImage = this.__p_FIe131itA1WLFJdXx1q1xE;
            // Its position comes from a stored vector, not from the size manager, so it does not
            // move when the panel is resized.
            programImage = programImage.SetPositionSize(this.__v_NmgjHZzGYkMQKMXjsDd9nS, programSize, this.__v_TM3iwNbcs3aNUmwIuaGFYf);
            Stride.Graphics.Texture programTexture;
            // Slot 2 of the shared texture spread, null when the spread is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(SharedTextureSpread, null, 2, out programTexture);
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 programToImage = this.__p_KlVTt2YFUwGMPs24Wj1xPB;
            VL.Lib.Basics.Imaging.IImage programImageData;
            bool programUpdated;
            float programFrameRate;
            bool programFrameRateKnown;
            programToImage = programToImage.Update(programTexture, 3, this.__v_QQLtA5gN43aLt4nk1gmqde, this.__v_DnSPc32Qy5xPLNHsI5tdUb, out programImageData, out programUpdated, out programFrameRate, out programFrameRateKnown);
            programImage = programImage.SetImage(programImageData, this.__v_R2Az4IWvlRuN0YNSskkApM);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp programStyle = this.__p_IlJsVgvO1C2PA8iWvaaHYb;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I programStyleComponent;
            programStyle = programStyle.GetComponent(out programStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> programComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE, 1);
            programComponentsBuilder.Add(programStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> programComponents = programComponentsBuilder.Commit();
            programImage = programImage.SetExternalComponents(programComponents);
            
            // Routed take image
            float routedWidth;
            // The routed take image is sized by the _OutputX divisor on both axes and placed at
            // _TweenStart.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Width_Out, _OutputX, out routedWidth);
            float routedHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Height_Out, _OutputX, out routedHeight);
            Stride.Core.Mathematics.Vector2 routedSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(routedWidth, routedHeight, out routedSize);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o routedImage = this.__p_NHvCMP3riSnPKuDUb8Rgh2;
            routedImage = routedImage.SetPositionSize(_TweenStart, routedSize, this.__v_DTUSdKXYIrPOzdgGdpoY7p);
            // The global receive runs under its own sub-context of this node's context.
            VL.Core.NodeContext routedTextureContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HrBxJtcz9WJXWoiO8yR5xP");
            Stride.Graphics.Texture routedTexture;
            bool routedTextureReceived;
            // Receives the texture published under the channel name in TakeRouting, with
            // TakeRouterTexture passed as the default value. Only the texture is used; the
            // received flag is not read.
            _CoreLibBasics_.Control._Operations_.Receive_Global<Stride.Graphics.Texture>(routedTextureContext, TakeRouting, TakeRouterTexture, true, out routedTexture, out routedTextureReceived);
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 routedToImage = this.__p_FicVeqFW3trLCaLAraa5r1;
            VL.Lib.Basics.Imaging.IImage routedImageData;
            bool routedUpdated;
            float routedFrameRate;
            bool routedFrameRateKnown;
            routedToImage = routedToImage.Update(routedTexture, 3, this.__v_NMohvkzXradPcmWY3DZFLt, this.__v_AsdoCsePJsYLZIdA1sk44T, out routedImageData, out routedUpdated, out routedFrameRate, out routedFrameRateKnown);
            routedImage = routedImage.SetImage(routedImageData, this.__v_Q9NxkQB0sfiMWaO9Fdpl79);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp routedStyle = this.__p_AffmcFYHwgnNkvMLUZrioP;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I routedStyleComponent;
            routedStyle = routedStyle.GetComponent(out routedStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> routedComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2, 1);
            routedComponentsBuilder.Add(routedStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> routedComponents = routedComponentsBuilder.Commit();
            routedImage = routedImage.SetExternalComponents(routedComponents);
            
            // Output image
            Stride.Core.Mathematics.Vector2 outputPosition;
            // The output image sits at the panel's origin and is Width_Out/_GroupY by
            // Height_Out/_GroupY.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, 0f, out outputPosition);
            float outputWidth;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Width_Out, _GroupY, out outputWidth);
            float outputHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Height_Out, _GroupY, out outputHeight);
            Stride.Core.Mathematics.Vector2 outputSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(outputWidth, outputHeight, out outputSize);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o outputImage = this.__p_MV2LgQEVV9cPKMAdeWWwoI;
            outputImage = outputImage.SetPositionSize(outputPosition, outputSize, this.__v_BakhIkJneGCLTTIk2BHh6R);
            Stride.Graphics.Texture outputTexture;
            // Slot 0 of the shared texture spread is the output image.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(SharedTextureSpread, null, 0, out outputTexture);
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 outputToImage = this.__p_ACUzcQT7qX4QEbkTgr6XSM;
            VL.Lib.Basics.Imaging.IImage outputImageData;
            bool outputUpdated;
            float outputFrameRate;
            bool outputFrameRateKnown;
            outputToImage = outputToImage.Update(outputTexture, 3, this.__v_EJAWe2MgwtnPK7KOMrgZrq, this.__v_DWCBNo0qP3OLryX2CcunrQ, out outputImageData, out outputUpdated, out outputFrameRate, out outputFrameRateKnown);
            outputImage = outputImage.SetImage(outputImageData, this.__v_J9HwLqjVlj2MTzZtOle9lr);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp outputStyle = this.__p_FONjHKHWV2hPuO5IEo2CMP;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I outputStyleComponent;
            outputStyle = outputStyle.GetComponent(out outputStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> outputComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI, 1);
            outputComponentsBuilder.Add(outputStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> outputComponents = outputComponentsBuilder.Commit();
            outputImage = outputImage.SetExternalComponents(outputComponents);
            
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT outputStack = this.__p_UgYQlpc7Ws5MorycEOwzgx;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I outputStackElement;
            // The output stack's element is taken as it stands, with no input set in this method,
            // and placed fourth in the layout list.
            outputStack = outputStack.GetElementum(out outputStackElement);
            
            // Take selection
            Stride.Core.Mathematics.Vector2 takeSelectPosition;
            // The take selection starts at UnitHeight_Out from the left, on groupTop. Its width is
            // Width_Out minus that same UnitHeight_Out, so it reaches the right edge. Its height
            // FractWidth_Out is the step that puts the take button below it.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(UnitHeight_Out, groupTop, out takeSelectPosition);
            float takeSelectWidth;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Width_Out, UnitHeight_Out, out takeSelectWidth);
            Stride.Core.Mathematics.Vector2 takeSelectSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(takeSelectWidth, FractWidth_Out, out takeSelectSize);
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs takeSelectGroup = this.__p_OVuCKEGXWaCOBYyMHqp5Qa;
            takeSelectGroup = takeSelectGroup.SetPositionSize(takeSelectPosition, takeSelectSize, this.__v_GnS6IAaNBY4NfHDGEsemqh);
            // This group uses the first EnableInteraction copy; all copies hold the same field
            // value.
            takeSelectGroup = takeSelectGroup.SetEnableInteraction(EnableInteraction);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp takeSelectStyle = this.__p_JpVxYx9IbtGPWKQnBo7ciD;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> takeSelectStyleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(this.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD, 1);
            takeSelectStyleRulesBuilder.Add(_Border);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> takeSelectStyleRules = takeSelectStyleRulesBuilder.Commit();
            takeSelectStyle = takeSelectStyle.SetStyleRules(takeSelectStyleRules);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I takeSelectStyleComponent;
            takeSelectStyle = takeSelectStyle.GetComponent(out takeSelectStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> takeSelectComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa, 1);
            takeSelectComponentsBuilder.Add(takeSelectStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> takeSelectComponents = takeSelectComponentsBuilder.Commit();
            takeSelectGroup = takeSelectGroup.SetExternalComponents(takeSelectComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I takeSelectWidget;
            // The widget is fetched here; the channel value is applied to this group only later,
            // after the layout list is built.
            takeSelectGroup = takeSelectGroup.GetWidget(out takeSelectWidget);
            
            // Mixer mode
            Stride.Core.Mathematics.Vector2 mixerModePosition;
            // The mode group shares the transition slider's row and size, at controlsX, so it
            // occupies the left half of that row.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(controlsX, transitionY, out mixerModePosition);
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs mixerModeGroup = this.__p_OpsaBtKhmnBLjuvUBYcbHl;
            mixerModeGroup = mixerModeGroup.SetPositionSize(mixerModePosition, transitionSize, this.__v_FXBcGkcId7COw6K3Pw5Wwi);
            mixerModeGroup = mixerModeGroup.SetEnableInteraction(EnableInteraction2);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp mixerModeStyle = this.__p_LfAutoesOJpNd1twsDbA6g;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> mixerModeStyleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(this.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g, 1);
            mixerModeStyleRulesBuilder.Add(_Border);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> mixerModeStyleRules = mixerModeStyleRulesBuilder.Commit();
            mixerModeStyle = mixerModeStyle.SetStyleRules(mixerModeStyleRules);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I mixerModeStyleComponent;
            mixerModeStyle = mixerModeStyle.GetComponent(out mixerModeStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mixerModeComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl, 1);
            mixerModeComponentsBuilder.Add(mixerModeStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> mixerModeComponents = mixerModeComponentsBuilder.Commit();
            mixerModeGroup = mixerModeGroup.SetExternalComponents(mixerModeComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I mixerModeWidget;
            mixerModeGroup = mixerModeGroup.GetWidget(out mixerModeWidget);
            
            // Output labels
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 outputLabel1 = this.__p_QSrXLJPSSCEO56Bu3VPbY0;
            // All three output labels are outputSize, the same size as the output image, each at
            // its own stored position and anchored by _XScale.
            outputLabel1 = outputLabel1.SetPositionSize(this.__v_JmkQ8ps1UQbMMqQ1Exv0IG, outputSize, _XScale);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp outputLabel1Style = this.__p_DgUAagVM7o0MlszGsL1JJE;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I outputLabel1StyleComponent;
            outputLabel1Style = outputLabel1Style.GetComponent(out outputLabel1StyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> outputLabel1ComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0, 1);
            outputLabel1ComponentsBuilder.Add(outputLabel1StyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> outputLabel1Components = outputLabel1ComponentsBuilder.Commit();
            outputLabel1 = outputLabel1.SetExternalComponents(outputLabel1Components);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I outputLabel1Widget;
            outputLabel1 = outputLabel1.GetWidget(out outputLabel1Widget);
            
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 outputLabel2 = this.__p_JzoFId3O6GSLYpGaPkxg9G;
            outputLabel2 = outputLabel2.SetPositionSize(this.__v_Im5ZqAttY73QOes6sRXppk, outputSize, _XScale);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp outputLabel2Style = this.__p_FIIbMWkT75gNFSOjpNIMM1;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I outputLabel2StyleComponent;
            outputLabel2Style = outputLabel2Style.GetComponent(out outputLabel2StyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> outputLabel2ComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G, 1);
            outputLabel2ComponentsBuilder.Add(outputLabel2StyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> outputLabel2Components = outputLabel2ComponentsBuilder.Commit();
            outputLabel2 = outputLabel2.SetExternalComponents(outputLabel2Components);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I outputLabel2Widget;
            outputLabel2 = outputLabel2.GetWidget(out outputLabel2Widget);
            
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 outputLabel3 = this.__p_S3y8Ru3U2I0PQjmYu1N9i4;
            outputLabel3 = outputLabel3.SetPositionSize(this.__v_PYK2HeMN3EjNxexNwf2OMz, outputSize, _XScale);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp outputLabel3Style = this.__p_Tpuob4c5zcCL2NPyewdrZk;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I outputLabel3StyleComponent;
            outputLabel3Style = outputLabel3Style.GetComponent(out outputLabel3StyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> outputLabel3ComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4, 1);
            outputLabel3ComponentsBuilder.Add(outputLabel3StyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> outputLabel3Components = outputLabel3ComponentsBuilder.Commit();
            outputLabel3 = outputLabel3.SetExternalComponents(outputLabel3Components);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I outputLabel3Widget;
            outputLabel3 = outputLabel3.GetWidget(out outputLabel3Widget);
            
            // The three labels go into a horizontal stack in order 1, 2, 3, with a margin of 0.2
            // between them.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> outputLabelsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(this.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ, 3);
            outputLabelsBuilder.Add(outputLabel1Widget);
            outputLabelsBuilder.Add(outputLabel2Widget);
            outputLabelsBuilder.Add(outputLabel3Widget);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> outputLabels = outputLabelsBuilder.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> outputLabelsOut;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(outputLabels, out outputLabelsOut);
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT outputLabelStack = this.__p_Iyge6CpycjWPWLN3NB69Zq;
            outputLabelStack = outputLabelStack.SetInput(outputLabelsOut);
            outputLabelStack = outputLabelStack.SetMargin(0.2f);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I outputLabelStackElement;
            outputLabelStack = outputLabelStack.GetElementum(out outputLabelStackElement);
            
            // Texture setup
            Stride.Core.Mathematics.Vector2 textureSetupSize;
            // The texture setup occupies a band _1UnitWidth_Out wide and FractHeight_Out high at y
            // = controlRowHeight. That places it directly above the control selector, whose top is
            // controlRowHeight + FractHeight_Out.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitWidth_Out, FractHeight_Out, out textureSetupSize);
            Stride.Core.Mathematics.Vector2 textureSetupPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, controlRowHeight, out textureSetupPosition);
            _VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne mouse = this.__p_CqL5y0F4NpaOPRPxedstuu;
            VL.Skia.ILayer mouseLayer;
            Stride.Core.Mathematics.Vector2 mouseDelta;
            Stride.Core.Mathematics.Vector2 mousePosition;
            Stride.Core.Mathematics.Vector2 initialLeftClickPosition;
            Stride.Core.Mathematics.Vector2 initialRightClickPosition;
            bool leftClick;
            bool rightClick;
            bool moved;
            int wheel;
            // The mouse node is updated here, and its layer is added last to the Skia layer group
            // below.
            mouse = mouse.Update(out mouseLayer, out mouseDelta, out mousePosition, out initialLeftClickPosition, out initialRightClickPosition, out leftClick, out rightClick, out moved, out wheel);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr mouseEdge = this.__p_EZbuFW2QB5dOvkj6hnDz9O;
            bool mouseUpEdge;
            bool mouseDownEdge;
            // The left-click state goes through an edge detector; the first of its two edge
            // outputs is what the texture setup receives.
            mouseEdge = mouseEdge.Update(leftClick, out mouseUpEdge, out mouseDownEdge);
            VL.Lib.Collections.Spread<int> savedParams;
            // Slice 1 of the saved mixer parameters, read from the field captured at entry, with a
            // stored default for an empty spread.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<int>>(SavedMixerParams, this.__v_MUeom3JzZiIOOAnH8BHPYa, 1, out savedParams);
            TextureSetup_JdA1DSuvObjMZDeEKNAscU textureSetup = this.__p_Jl2L7M9PQUTLIJVCerLsOm;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I textureSetupElement;
            bool textureSetupInteraction;
            string textureSetupMouseOverText;
            VL.Lib.Collections.Spread<int> OutSize;
            // Besides its element, the texture setup returns the interaction flag and the output
            // sizes. The flag is stored as EnableInteraction at the end and so enables or blocks
            // the widgets on the next call. OutSize is returned as MixerOutputSize_Out.
            textureSetup = textureSetup.Update(StyleRules, textureSetupSize, textureSetupPosition, Width_Out, Height_Out, mouseUpEdge, savedParams, out textureSetupElement, out textureSetupInteraction, out textureSetupMouseOverText, out OutSize);
            
            // Value labels
            Stride.Core.Mathematics.Vector2 labelSize;
            // The alpha label uses the alpha slider's exact position and size, so it is drawn over
            // the slider.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitHeight_Out, FractHeight_Out, out labelSize);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 pipAlphaLabel = this.__p_NieEcEq1FsRMYUpjulpEdg;
            pipAlphaLabel = pipAlphaLabel.SetPositionSize(pipAlphaPosition, labelSize, this.__v_SIe4MxL9BfUMIjAojqgOO3);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp pipAlphaLabelStyle = this.__p_NIOMaXAayjwNZfYWN5RCrV;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I pipAlphaLabelStyleComponent;
            pipAlphaLabelStyle = pipAlphaLabelStyle.GetComponent(out pipAlphaLabelStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipAlphaLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg, 1);
            pipAlphaLabelComponentsBuilder.Add(pipAlphaLabelStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipAlphaLabelComponents = pipAlphaLabelComponentsBuilder.Commit();
            pipAlphaLabel = pipAlphaLabel.SetExternalComponents(pipAlphaLabelComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipAlphaLabelWidget;
            pipAlphaLabel = pipAlphaLabel.GetWidget(out pipAlphaLabelWidget);
            
            Stride.Core.Mathematics.Vector2 pipPoseLabelPosition;
            // The position label sits at pipSizeLabelY, which despite its name is the row one X
            // below the alpha slider, just above the position boxes.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(controlsX, pipSizeLabelY, out pipPoseLabelPosition);
            Stride.Core.Mathematics.Vector2 pipPoseLabelSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitHeight_Out, FractHeight_Out, out pipPoseLabelSize);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 pipPoseLabel = this.__p_TmpiVTUoaEFMDS0BDTFzoO;
            pipPoseLabel = pipPoseLabel.SetPositionSize(pipPoseLabelPosition, pipPoseLabelSize, this.__v_AhaVZUOP6bqPLJWpNFiptM);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp pipPoseLabelStyle = this.__p_H0ERsEmrxnMLcGFYN6IONg;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I pipPoseLabelStyleComponent;
            pipPoseLabelStyle = pipPoseLabelStyle.GetComponent(out pipPoseLabelStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipPoseLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO, 1);
            pipPoseLabelComponentsBuilder.Add(pipPoseLabelStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipPoseLabelComponents = pipPoseLabelComponentsBuilder.Commit();
            pipPoseLabel = pipPoseLabel.SetExternalComponents(pipPoseLabelComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipPoseLabelWidget;
            pipPoseLabel = pipPoseLabel.GetWidget(out pipPoseLabelWidget);
            
            Stride.Core.Mathematics.Vector2 pipSizeLabelPosition;
            // The size label sits at pipSizeLabelRowY, three X steps below the alpha slider, just
            // above the size boxes.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(controlsX, pipSizeLabelRowY, out pipSizeLabelPosition);
            Stride.Core.Mathematics.Vector2 pipSizeLabelSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitHeight_Out, FractHeight_Out, out pipSizeLabelSize);
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 pipSizeLabel = this.__p_RakLNAfkNCCNku0UjT5nsD;
            pipSizeLabel = pipSizeLabel.SetPositionSize(pipSizeLabelPosition, pipSizeLabelSize, this.__v_SbecPum1Mq4MdeesntkgIX);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp pipSizeLabelStyle = this.__p_SSrGNzMuL5XQUcwSvjVQbo;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I pipSizeLabelStyleComponent;
            pipSizeLabelStyle = pipSizeLabelStyle.GetComponent(out pipSizeLabelStyleComponent);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipSizeLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD, 1);
            pipSizeLabelComponentsBuilder.Add(pipSizeLabelStyleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> pipSizeLabelComponents = pipSizeLabelComponentsBuilder.Commit();
            pipSizeLabel = pipSizeLabel.SetExternalComponents(pipSizeLabelComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I pipSizeLabelWidget;
            pipSizeLabel = pipSizeLabel.GetWidget(out pipSizeLabelWidget);
            
            // Fullscreen toggle
            float fullScreenX;
            // The fullscreen toggle is placed at the top right: x = Width_Out − _TLabelY, y = 0.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Width_Out, _TLabelY, out fullScreenX);
            Stride.Core.Mathematics.Vector2 fullScreenPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(fullScreenX, 0f, out fullScreenPosition);
            Stride.Core.Mathematics.Vector2 fullScreenSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_TLabelY, trentesize2, out fullScreenSize);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr fullScreenToggle = this.__p_NvcrxNk7odUOlAqBLUwSfY;
            fullScreenToggle = fullScreenToggle.SetPositionSize(fullScreenPosition, fullScreenSize, this.__v_IMSqCMkpaDwMLtUy2z2E5o);
            // The toggle's text is the toClipboard slot; its value is read back only after the
            // renderer has run.
            fullScreenToggle = fullScreenToggle.SetDisplayText(toClipboard);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I fullScreenOutput;
            fullScreenToggle = fullScreenToggle.GetOutput(out fullScreenOutput);
            
            // Layout
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> elementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(this.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI, 23);
            // The layout list has 23 entries. Entries 0 and 2 are default elements, and the rest
            // are the widgets and groups built above. The list is built against the stored spread,
            // so an unchanged set of elements commits to the same instance.
            elementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
            elementsBuilder.Add(previewWidget);
            elementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
            elementsBuilder.Add(outputStackElement);
            elementsBuilder.Add(TakeOutput);
            elementsBuilder.Add(ptzUIOutput);
            elementsBuilder.Add(takeSelectWidget);
            elementsBuilder.Add(takeBangOutput);
            elementsBuilder.Add(mixerModeWidget);
            elementsBuilder.Add(transitionWidget);
            elementsBuilder.Add(selectorWidget);
            elementsBuilder.Add(outputLabelStackElement);
            elementsBuilder.Add(textureSetupElement);
            elementsBuilder.Add(pipActiveOutput);
            elementsBuilder.Add(pipAlphaWidget);
            elementsBuilder.Add(pipAlphaLabelWidget);
            elementsBuilder.Add(pipPoseXWidget);
            elementsBuilder.Add(pipPoseYWidget);
            elementsBuilder.Add(pipPoseLabelWidget);
            elementsBuilder.Add(pipSizeXWidget);
            elementsBuilder.Add(pipSizeYWidget);
            elementsBuilder.Add(pipSizeLabelWidget);
            elementsBuilder.Add(fullScreenOutput);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> elements = elementsBuilder.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> elementsOut;
            // elementsOut, from Cons on the element list, is what the Elementa group receives as
            // input.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(elements, out elementsOut);
            
            int selectedToTakeValue;
            // Read before the channel value is applied below, so selectedToTakeValue, later stored
            // as SelectedToTake, is what the group held at this point.
            takeSelectGroup = takeSelectGroup.GetValue(out selectedToTakeValue);
            // The source to take goes into the model as one 1 among the sources when it changed; the row
            // then shows the source the model holds (set elsewhere too, e.g. by MIDI control).
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> takeSourceBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(null, 16);
            // The take-source spread is also sized by the selector channel's names: with four
            // names and selectedToTakeValue 1 it is 0,1,0,0. This builder has no previous spread
            // to hand back, so the force flag, not a reference test, signals the change.
            for (int source = 0; source < selectorNames.Count; source++)
                takeSourceBuilder.Add(System.Convert.ToInt32(selectedToTakeValue == source));
            // Channel 0 is written when the group's value differs from last call's SelectedToTake.
            // The merged values returned are what the group shows next.
            PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA takeSourceUpdater = this.__p_TakeSourceUpdater.Update(_1ParaSpread, 0, ChannelInput_In, takeSourceBuilder.Commit(), selectedToTakeValue != SelectedToTake, out _, out var takeSourceValues, out _);
            _VL_Collections_.Collections.Spread._Operations_.IndexOf<int>(takeSourceValues, 1, out var takeSourceIndex);
            // When the model holds a 1, the group is set to the first such index; when it returns
            // -1, the group keeps its current value.
            if (takeSourceIndex >= 0)
                takeSelectGroup = takeSelectGroup.SetValue(takeSourceIndex, false, false);
            int mixerModeValue;
            // The mode read here becomes MixerMode and is packed as one-hot slots 1 to 5 on the
            // next call.
            mixerModeGroup = mixerModeGroup.GetValue(out mixerModeValue);
            
            LiveMixerUiBackGround_BC6NDuJIqPxMUbow14lzoU backGround = this.__p_DxDkt8qOO6YPRmyue4UYsp;
            VL.Skia.ILayer backGroundLayer;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> backGroundColors;
            // The background node supplies the bottom Skia layer; its colour output is not used
            // here.
            backGround = backGround.Update(out backGroundLayer, out backGroundColors);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu elementGroup = this.__p_DqmNp55RUNqO1LtIZ3TmrS;
            elementGroup = elementGroup.SetInput(elementsOut);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I elementGroupElement;
            // The group wraps the whole layout list into one element for the Elementa node.
            elementGroup = elementGroup.GetElementum(out elementGroupElement);
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl elementa = this.__p_L3CBua8t1BcLTTUg8tzp1g;
            elementa = elementa.SetInput(elementGroupElement);
            // Open is the field captured at entry. When it is false, the Elementa node's Update is
            // skipped, but its layer is still fetched and drawn.
            if (Open)
            {
                elementa = elementa.Update(true);
            }
            VL.Skia.ILayer elementaLayer;
            elementa = elementa.GetLayer(out elementaLayer);
            
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy layerGroup = this.__p_LHTxpWQquxBQC8PwimZFJn;
            // Layer order is background, default layer, Elementa layer, default layer, mouse
            // layer, so the Elementa panel is drawn above the background.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(this.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn, 5);
            layersBuilder.Add(backGroundLayer);
            layersBuilder.Add(_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault());
            layersBuilder.Add(elementaLayer);
            layersBuilder.Add(_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault());
            layersBuilder.Add(mouseLayer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> LayersIn = layersBuilder.Commit();
            VL.Skia.ILayer LayerOut;
            // The combined layer is what the renderer draws.
            layerGroup = layerGroup.Update(LayersIn, false, true, out LayerOut);
            
            // The processor settings are the stored settings plus a null entry. They are handed
            // over after this call's Elementa Update, so that Update ran with the settings given
            // on the previous call.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> processorSettingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(this.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g, 2);
            processorSettingsBuilder.Add(this.__p_IV5unN6HuEPLIKz5FioTMb);
            processorSettingsBuilder.Add(null);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> processorSettings = processorSettingsBuilder.Commit();
            elementa = elementa.SetComponentProcessorSettings(processorSettings);
            
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 renderer = this.__p_GxQO1CEB6NJOTwkjZyZRMD;
            VL.Skia.SkiaRenderer rendererForm;
            // The form and client bounds are read before the renderer's Update. The bounds are
            // stored as ClientBounds at the end, which the size manager and the PTZ UI use on the
            // next call.
            renderer = renderer.GetForm(out rendererForm);
            Stride.Core.Mathematics.RectangleF rendererClientBounds;
            renderer = renderer.ClientBounds(out rendererClientBounds);
            VL.Core.Commands.ICommandList RenderJournal = null;
            float FrameRate = default(float);
            // The renderer draws the combined layer, and FrameRate is passed by reference for it
            // to fill.
            renderer = renderer.Update(
                        LayerOut,
                        this.__v_Oqk0IIySWirMyn6y6BTgCI,
                        true,
                        this.__v_DHV1wV7kQ4GOiyTplKRq3l,
                        true,
                        true,
                        RenderJournal,
                        true,
                        true,
                        ref FrameRate);
            
            // Interaction toggle
            Stride.Core.Mathematics.Vector2 interactionSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_1UnitWidth_Out, FractHeight_Out, out interactionSize);
            Stride.Core.Mathematics.Vector2 interactionOffset;
            // The interaction toggle's position starts from the texture setup's position, adds a
            // stored offset, then shifts right by _1UnitHeight_Out + _1UnitWidth_Out and down by
            // FractHeight_Out. With the band at (0, 0.25), a zero offset, units 0.1 and 0.2 and
            // FractHeight_Out 0.05, it lands at (0.3, 0.3).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(textureSetupPosition, this.__v_GrMsGRRVghJMNaoHWVxTKZ, out interactionOffset);
            float interactionX;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_1UnitHeight_Out, _1UnitWidth_Out, out interactionX);
            Stride.Core.Mathematics.Vector2 interactionShift;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(interactionX, FractHeight_Out, out interactionShift);
            Stride.Core.Mathematics.Vector2 interactionPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(interactionOffset, interactionShift, out interactionPosition);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr interactionToggle = this.__p_FUbGcy7WZZWLknnF1z6wjc;
            interactionToggle = interactionToggle.SetPositionSize(interactionPosition, interactionSize, this.__v_O5nCpl6PEesONN5N02iQV2);
            // The toggle is enabled by _Blockinteraction, the EnableInteraction field captured at
            // entry.
            interactionToggle = interactionToggle.SetEnableInteraction(_Blockinteraction);
            
            bool fullScreenValue;
            // The toggle's value becomes FullScreen and chooses the border style and window state
            // on the next call.
            fullScreenToggle = fullScreenToggle.GetValue(out fullScreenValue);
            System.Tuple<int, bool, int, float, int> liveMixerControls;
            // The tuple is built from the entry snapshot of the five fields, not from the values
            // read from the widgets this call.
            _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.Tuple_Create<int, bool, int, float, int>(SelectedToTake, Take, MixerMode, TransitionTime, ControlSelector, out liveMixerControls);
            
            // Window state
            int fullScreenIndex = System.Convert.ToInt32(FullScreen);
            // FullScreen false gives index 0, which takes FormBorderStyle1 and _PBWindowState;
            // true gives index 1, which takes FormBorderStyle2 and FormWindowState.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Windows.Forms.FormBorderStyle> borderStylesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Windows.Forms.FormBorderStyle>(this.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA, 2);
            borderStylesBuilder.Add(FormBorderStyle1);
            borderStylesBuilder.Add(FormBorderStyle2);
            VL.Lib.Collections.Spread<System.Windows.Forms.FormBorderStyle> borderStyles = borderStylesBuilder.Commit();
            System.Windows.Forms.FormBorderStyle borderStyle;
            _CoreLibBasics_.Control._Operations_.Switch<System.Windows.Forms.FormBorderStyle, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(fullScreenIndex, borderStyles, out borderStyle);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Windows.Forms.FormWindowState> windowStatesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Windows.Forms.FormWindowState>(this.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP, 2);
            windowStatesBuilder.Add(_PBWindowState);
            windowStatesBuilder.Add(FormWindowState);
            VL.Lib.Collections.Spread<System.Windows.Forms.FormWindowState> windowStates = windowStatesBuilder.Commit();
            System.Windows.Forms.FormWindowState windowState;
            _CoreLibBasics_.Control._Operations_.Switch<System.Windows.Forms.FormWindowState, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(fullScreenIndex, windowStates, out windowState);
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK setWindowState = this.__p_JrGAsrooBJzMHXVxOwyXnX;
            string WindowTitle = "AlneRel-PD-LiveMixer";
            bool DesktopBounds = false;
            System.Windows.Forms.Form windowForm;
            // The window state node applies the title, chosen border style and window state to the
            // renderer's form, with Open from the entry snapshot.
            setWindowState = setWindowState.Update(rendererForm, WindowTitle, borderStyle, DesktopBounds, windowState, _Open, out windowForm);
            
            VL.Core.NodeContext adressesContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "EkWcsLS2NRPSQn2IqMFn4k");
            VL.Lib.Collections.Spread<string> _Adresses;
            bool adressesReceived;
            // Receives a string spread published under the name in PbAdress, with Adresses passed
            // as the default value; the results are not used further here.
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<string>>(adressesContext, PbAdress, Adresses, true, out _Adresses, out adressesReceived);
            
            // The control tuple and the mixer values reflect the state at entry and the local
            // packing. OutSize is the texture setup's result from this call.
            LiveMixerControls_Out = liveMixerControls;
            MixerOutputSize_Out = OutSize;
            MixerControlsLiveValues_Out = mixerValuesOut;
            LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ __result__ = this;
            // An immutable context must not see this instance change. If any value about to be
            // stored differs from the one held, a copy is made and written; if none differs, this
            // is returned.
            if (this.__GetContext__().IsImmutable)
            {
                // Each comparison mirrors one assignment in the blocks below. Adding a stored
                // value means adding a comparison here and an assignment in both branches; a value
                // missing from this list would be lost whenever nothing else changed.
                if (!System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors_In, this.GradientColors)
                    || EditMode_In != this.EditMode
                    || Open_In != this.Open
                    || QuadCount_In != this.QuadCount
                    || !System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(ValuesToSave_In, this.ValuesToSave)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(SharedTextureSpread_In, this.SharedTextureSpread)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(ProjectsPath_In, this.ProjectsPath)
                    || !System.Collections.Generic.EqualityComparer<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDLiveMixerModel_R>.Default.Equals(PDLiveMixer_In, this.PDLiveMixer)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(SavedMixerParams_In, this.SavedMixerParams)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(SavedMixerNames_In, this.SavedMixerNames)
                    || !System.Collections.Generic.EqualityComparer<PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF>.Default.Equals(ptzChannel, this.__p_A3M4cXQjX5dO3nyWU7jAcm)
                    || Updated || !ReferenceEquals(selectIndex, MixerSelectIndex)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(mixerValues, this.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5)
                    || !System.Collections.Generic.EqualityComparer<PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA>.Default.Equals(channelUpdater, this.__p_FqyArCmp980LHMbi0c8FFM)
                    || pipPoseXWhole != this.__slot_DqI5LMgzbj0L7ya3d0JxBM
                    || _PTZTransitionParamNames != this.__slot_PC1B373Kk83OiOCNL5Tol7
                    || !System.Collections.Generic.EqualityComparer<SizeManager_SLSEa77w3EmNWXEMBjl9ys>.Default.Equals(sizeManager, this.__p_Fp9JTYYumFiLfGMPULLL5t)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(takeBang, this.__p_JXJT3W2UmF5LjcN9cYl0g3)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(transitionSlider, this.__p_CxfJTHfzmIMQbySqKrlHWg)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(pipActiveToggle, this.__p_ADBGTbCBa7dPdHUk0JXh4y)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(pipAlphaSlider, this.__p_DEUEmytcsFyQaqMFsuUFEf)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(pipAlphaStyle, this.__p_D5MFktY8H4gM2C9xZNPaG9)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pipAlphaComponents, this.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(pipPoseXValue, this.__p_QhViBp3BcNuORv68dPpGWZ)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(pipPoseXStyle, this.__p_MdG457paCPALh1xJMtuF2m)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pipPoseXComponents, this.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(pipPoseYValue, this.__p_BfkPSYgC4vVPIRG4T7rinI)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(pipPoseYStyle, this.__p_PXezsuhD7ryPgVqDb5PlFO)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pipPoseYComponents, this.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(pipSizeXValue, this.__p_U9TBj7t9f53QR4mBhEJ9NB)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(pipSizeYValue, this.__p_BRwhfvJrrERMTVdKvo0Xnu)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(liveValues, this.__slot_DM9HFQxFKvZQEEN34Giz0f)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(liveNames, this.__slot_PFmoIE7FQUtN1C54Ruy4Pb)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(selectorGroup, this.__p_TQ3BIa8CYxhNbiiyvitraS)
                    || !System.Collections.Generic.EqualityComparer<PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA>.Default.Equals(selectorUpdater, this.__p_ITd8Qy8sKcyPhmuCGZ6mgA)
                    || !System.Collections.Generic.EqualityComparer<PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA>.Default.Equals(takeSourceUpdater, this.__p_TakeSourceUpdater)
                    || !System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(selectorHold, this.__p_F9V1cnNScxgMTMpeaKKfvw)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(selectorStyleRules, this.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(selectorStyle, this.__p_GcjdlDaWLPtMUz5Q5eq83t)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(selectorComponents, this.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS)
                    || !System.Collections.Generic.EqualityComparer<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>.Default.Equals(ptzUI, this.__p_NlGyc5MKEMEOvFSXzWf0XI)
                    || selectedControl != this.ControlSelector
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(previewImage, this.__p_HDQMTvSb0FULo5DuOPWZmL)
                    || !System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(previewToImage, this.__p_Adr4D7JdPEPO6TAXfivCko)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(previewStyle, this.__p_Chyw8Z2cMwaOxwkZ5Bg4JR)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(previewHoverable, this.__p_ACuuIgA6IpDMLvsj80eiDW)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(previewComponents, this.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(programImage, this.__p_FIe131itA1WLFJdXx1q1xE)
                    || !System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(programToImage, this.__p_KlVTt2YFUwGMPs24Wj1xPB)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(programStyle, this.__p_IlJsVgvO1C2PA8iWvaaHYb)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(programComponents, this.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(routedImage, this.__p_NHvCMP3riSnPKuDUb8Rgh2)
                    || !System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(routedToImage, this.__p_FicVeqFW3trLCaLAraa5r1)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(routedStyle, this.__p_AffmcFYHwgnNkvMLUZrioP)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(routedComponents, this.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(outputImage, this.__p_MV2LgQEVV9cPKMAdeWWwoI)
                    || !System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(outputToImage, this.__p_ACUzcQT7qX4QEbkTgr6XSM)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(outputStyle, this.__p_FONjHKHWV2hPuO5IEo2CMP)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(outputComponents, this.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(outputStack, this.__p_UgYQlpc7Ws5MorycEOwzgx)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(takeSelectGroup, this.__p_OVuCKEGXWaCOBYyMHqp5Qa)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(takeSelectStyleRules, this.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(takeSelectStyle, this.__p_JpVxYx9IbtGPWKQnBo7ciD)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(takeSelectComponents, this.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(mixerModeGroup, this.__p_OpsaBtKhmnBLjuvUBYcbHl)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(mixerModeStyleRules, this.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(mixerModeStyle, this.__p_LfAutoesOJpNd1twsDbA6g)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(mixerModeComponents, this.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(outputLabel1, this.__p_QSrXLJPSSCEO56Bu3VPbY0)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(outputLabel1Style, this.__p_DgUAagVM7o0MlszGsL1JJE)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(outputLabel1Components, this.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(outputLabel2, this.__p_JzoFId3O6GSLYpGaPkxg9G)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(outputLabel2Style, this.__p_FIIbMWkT75gNFSOjpNIMM1)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(outputLabel2Components, this.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(outputLabel3, this.__p_S3y8Ru3U2I0PQjmYu1N9i4)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(outputLabel3Style, this.__p_Tpuob4c5zcCL2NPyewdrZk)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(outputLabel3Components, this.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(outputLabels, this.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(outputLabelStack, this.__p_Iyge6CpycjWPWLN3NB69Zq)
                    || !System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne>.Default.Equals(mouse, this.__p_CqL5y0F4NpaOPRPxedstuu)
                    || !System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(mouseEdge, this.__p_EZbuFW2QB5dOvkj6hnDz9O)
                    || !System.Collections.Generic.EqualityComparer<TextureSetup_JdA1DSuvObjMZDeEKNAscU>.Default.Equals(textureSetup, this.__p_Jl2L7M9PQUTLIJVCerLsOm)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(pipAlphaLabel, this.__p_NieEcEq1FsRMYUpjulpEdg)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(pipAlphaLabelStyle, this.__p_NIOMaXAayjwNZfYWN5RCrV)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pipAlphaLabelComponents, this.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(pipPoseLabel, this.__p_TmpiVTUoaEFMDS0BDTFzoO)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(pipPoseLabelStyle, this.__p_H0ERsEmrxnMLcGFYN6IONg)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pipPoseLabelComponents, this.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(pipSizeLabel, this.__p_RakLNAfkNCCNku0UjT5nsD)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(pipSizeLabelStyle, this.__p_SSrGNzMuL5XQUcwSvjVQbo)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(pipSizeLabelComponents, this.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(fullScreenToggle, this.__p_NvcrxNk7odUOlAqBLUwSfY)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(elements, this.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI)
                    || !System.Collections.Generic.EqualityComparer<LiveMixerUiBackGround_BC6NDuJIqPxMUbow14lzoU>.Default.Equals(backGround, this.__p_DxDkt8qOO6YPRmyue4UYsp)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(elementGroup, this.__p_DqmNp55RUNqO1LtIZ3TmrS)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(elementa, this.__p_L3CBua8t1BcLTTUg8tzp1g)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(LayersIn, this.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn)
                    || !System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(layerGroup, this.__p_LHTxpWQquxBQC8PwimZFJn)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(processorSettings, this.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g)
                    || !System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(renderer, this.__p_GxQO1CEB6NJOTwkjZyZRMD)
                    || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(interactionToggle, this.__p_FUbGcy7WZZWLknnF1z6wjc)
                    || _1UnitWidth_Out != this.SeizeX
                    || FractHeight_Out != this.trentesize
                    || textureSetupInteraction != this.EnableInteraction
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(ParametersSpread_In, this.ParametersSpread)
                    || !System.Collections.Generic.EqualityComparer<System.Tuple<int, bool, int, float, int>>.Default.Equals(liveMixerControls, this.LiveMixerControls)
                    || fullScreenIndex != this.__slot_KbKjb9taK3wLX9Z93ng3GI
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Windows.Forms.FormBorderStyle>>.Default.Equals(borderStyles, this.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA)
                    || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Windows.Forms.FormWindowState>>.Default.Equals(windowStates, this.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP)
                    || !System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(setWindowState, this.__p_JrGAsrooBJzMHXVxOwyXnX)
                    || !System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(rendererClientBounds, this.__slot_UMqz4uY9OkBPrBFR7UL5gl)
                    || !System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(rendererClientBounds, this.ClientBounds)
                    || selectedToTakeValue != this.SelectedToTake
                    || takeBangValue != this.Take
                    || mixerModeValue != this.MixerMode
                    || transitionValue != this.TransitionTime
                    || pipActiveValue != this.FXPIPActive
                    || pipAlphaValue != this.FXPIPAlpha
                    || pipPoseXResult != this.FXPIPPoseX
                    || pipPoseYResult != this.FXPIPPoseY
                    || pipSizeXResult != this.FxPIPSizeX
                    || pipSizeYResult != this.FXPIPSizeY
                    || fullScreenValue != this.FullScreen)
                {
                    // The copy constructor starts from this instance's state, and the assignments
                    // below overwrite only the values computed in this call.
                    __result__ = new LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ(this);
                    __result__.GradientColors = GradientColors_In;
                    __result__.EditMode = EditMode_In;
                    __result__.Open = Open_In;
                    __result__.QuadCount = QuadCount_In;
                    __result__.ValuesToSave = ValuesToSave_In;
                    __result__.SharedTextureSpread = SharedTextureSpread_In;
                    __result__.ProjectsPath = ProjectsPath_In;
                    __result__.PDLiveMixer = PDLiveMixer_In;
                    __result__.SavedMixerParams = SavedMixerParams_In;
                    __result__.SavedMixerNames = SavedMixerNames_In;
                    // Child node instances are stored back so their own state carries into the
                    // next call.
                    __result__.__p_A3M4cXQjX5dO3nyWU7jAcm = ptzChannel;
                    // The committed 13-value spread becomes the previous spread for the next
                    // call's builder and reference test.
                    __result__.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5 = mixerValues;
                    __result__.__p_FqyArCmp980LHMbi0c8FFM = channelUpdater;
                    __result__.__slot_DqI5LMgzbj0L7ya3d0JxBM = pipPoseXWhole;
                    __result__.__slot_PC1B373Kk83OiOCNL5Tol7 = _PTZTransitionParamNames;
                    __result__.__p_Fp9JTYYumFiLfGMPULLL5t = sizeManager;
                    __result__.__p_JXJT3W2UmF5LjcN9cYl0g3 = takeBang;
                    __result__.__p_CxfJTHfzmIMQbySqKrlHWg = transitionSlider;
                    __result__.__p_ADBGTbCBa7dPdHUk0JXh4y = pipActiveToggle;
                    __result__.__p_DEUEmytcsFyQaqMFsuUFEf = pipAlphaSlider;
                    __result__.__p_D5MFktY8H4gM2C9xZNPaG9 = pipAlphaStyle;
                    __result__.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf = pipAlphaComponents;
                    __result__.__p_QhViBp3BcNuORv68dPpGWZ = pipPoseXValue;
                    __result__.__p_MdG457paCPALh1xJMtuF2m = pipPoseXStyle;
                    __result__.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ = pipPoseXComponents;
                    __result__.__p_BfkPSYgC4vVPIRG4T7rinI = pipPoseYValue;
                    __result__.__p_PXezsuhD7ryPgVqDb5PlFO = pipPoseYStyle;
                    __result__.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI = pipPoseYComponents;
                    __result__.__p_U9TBj7t9f53QR4mBhEJ9NB = pipSizeXValue;
                    __result__.__p_BRwhfvJrrERMTVdKvo0Xnu = pipSizeYValue;
                    // The merged channel values and names are stored so that a change arriving
                    // from the channel alone produces a new instance.
                    __result__.__slot_DM9HFQxFKvZQEEN34Giz0f = liveValues;
                    __result__.__slot_PFmoIE7FQUtN1C54Ruy4Pb = liveNames;
                    __result__.__p_TQ3BIa8CYxhNbiiyvitraS = selectorGroup;
                    __result__.__p_ITd8Qy8sKcyPhmuCGZ6mgA = selectorUpdater;
                    __result__.__p_TakeSourceUpdater = takeSourceUpdater;
                    __result__.__p_F9V1cnNScxgMTMpeaKKfvw = selectorHold;
                    __result__.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t = selectorStyleRules;
                    __result__.__p_GcjdlDaWLPtMUz5Q5eq83t = selectorStyle;
                    __result__.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS = selectorComponents;
                    __result__.__p_NlGyc5MKEMEOvFSXzWf0XI = ptzUI;
                    // The selector's value becomes ControlSelector, which appears in the next
                    // call's control tuple.
                    __result__.ControlSelector = selectedControl;
                    __result__.__p_HDQMTvSb0FULo5DuOPWZmL = previewImage;
                    __result__.__p_Adr4D7JdPEPO6TAXfivCko = previewToImage;
                    __result__.__p_Chyw8Z2cMwaOxwkZ5Bg4JR = previewStyle;
                    __result__.__p_ACuuIgA6IpDMLvsj80eiDW = previewHoverable;
                    __result__.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL = previewComponents;
                    __result__.__p_FIe131itA1WLFJdXx1q1xE = programImage;
                    __result__.__p_KlVTt2YFUwGMPs24Wj1xPB = programToImage;
                    __result__.__p_IlJsVgvO1C2PA8iWvaaHYb = programStyle;
                    __result__.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE = programComponents;
                    __result__.__p_NHvCMP3riSnPKuDUb8Rgh2 = routedImage;
                    __result__.__p_FicVeqFW3trLCaLAraa5r1 = routedToImage;
                    __result__.__p_AffmcFYHwgnNkvMLUZrioP = routedStyle;
                    __result__.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2 = routedComponents;
                    __result__.__p_MV2LgQEVV9cPKMAdeWWwoI = outputImage;
                    __result__.__p_ACUzcQT7qX4QEbkTgr6XSM = outputToImage;
                    __result__.__p_FONjHKHWV2hPuO5IEo2CMP = outputStyle;
                    __result__.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI = outputComponents;
                    __result__.__p_UgYQlpc7Ws5MorycEOwzgx = outputStack;
                    __result__.__p_OVuCKEGXWaCOBYyMHqp5Qa = takeSelectGroup;
                    __result__.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD = takeSelectStyleRules;
                    __result__.__p_JpVxYx9IbtGPWKQnBo7ciD = takeSelectStyle;
                    __result__.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa = takeSelectComponents;
                    __result__.__p_OpsaBtKhmnBLjuvUBYcbHl = mixerModeGroup;
                    __result__.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g = mixerModeStyleRules;
                    __result__.__p_LfAutoesOJpNd1twsDbA6g = mixerModeStyle;
                    __result__.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl = mixerModeComponents;
                    __result__.__p_QSrXLJPSSCEO56Bu3VPbY0 = outputLabel1;
                    __result__.__p_DgUAagVM7o0MlszGsL1JJE = outputLabel1Style;
                    __result__.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0 = outputLabel1Components;
                    __result__.__p_JzoFId3O6GSLYpGaPkxg9G = outputLabel2;
                    __result__.__p_FIIbMWkT75gNFSOjpNIMM1 = outputLabel2Style;
                    __result__.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G = outputLabel2Components;
                    __result__.__p_S3y8Ru3U2I0PQjmYu1N9i4 = outputLabel3;
                    __result__.__p_Tpuob4c5zcCL2NPyewdrZk = outputLabel3Style;
                    __result__.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4 = outputLabel3Components;
                    __result__.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ = outputLabels;
                    __result__.__p_Iyge6CpycjWPWLN3NB69Zq = outputLabelStack;
                    __result__.__p_CqL5y0F4NpaOPRPxedstuu = mouse;
                    __result__.__p_EZbuFW2QB5dOvkj6hnDz9O = mouseEdge;
                    __result__.__p_Jl2L7M9PQUTLIJVCerLsOm = textureSetup;
                    __result__.__p_NieEcEq1FsRMYUpjulpEdg = pipAlphaLabel;
                    __result__.__p_NIOMaXAayjwNZfYWN5RCrV = pipAlphaLabelStyle;
                    __result__.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg = pipAlphaLabelComponents;
                    __result__.__p_TmpiVTUoaEFMDS0BDTFzoO = pipPoseLabel;
                    __result__.__p_H0ERsEmrxnMLcGFYN6IONg = pipPoseLabelStyle;
                    __result__.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO = pipPoseLabelComponents;
                    __result__.__p_RakLNAfkNCCNku0UjT5nsD = pipSizeLabel;
                    __result__.__p_SSrGNzMuL5XQUcwSvjVQbo = pipSizeLabelStyle;
                    __result__.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD = pipSizeLabelComponents;
                    __result__.__p_NvcrxNk7odUOlAqBLUwSfY = fullScreenToggle;
                    __result__.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI = elements;
                    __result__.__p_DxDkt8qOO6YPRmyue4UYsp = backGround;
                    __result__.__p_DqmNp55RUNqO1LtIZ3TmrS = elementGroup;
                    __result__.__p_L3CBua8t1BcLTTUg8tzp1g = elementa;
                    __result__.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn = LayersIn;
                    __result__.__p_LHTxpWQquxBQC8PwimZFJn = layerGroup;
                    __result__.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g = processorSettings;
                    __result__.__p_GxQO1CEB6NJOTwkjZyZRMD = renderer;
                    __result__.__p_FUbGcy7WZZWLknnF1z6wjc = interactionToggle;
                    // SeizeX and trentesize become LPadding, X and trentesize2 on the next call,
                    // spacing the PIP value rows and sizing the fullscreen toggle.
                    __result__.SeizeX = _1UnitWidth_Out;
                    __result__.trentesize = FractHeight_Out;
                    // The texture setup's interaction flag becomes EnableInteraction, enabling or
                    // blocking the widgets from the next call on.
                    __result__.EnableInteraction = textureSetupInteraction;
                    __result__.ParametersSpread = ParametersSpread_In;
                    __result__.LiveMixerControls = liveMixerControls;
                    __result__.__slot_KbKjb9taK3wLX9Z93ng3GI = fullScreenIndex;
                    __result__.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA = borderStyles;
                    __result__.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP = windowStates;
                    __result__.__p_JrGAsrooBJzMHXVxOwyXnX = setWindowState;
                    __result__.__slot_UMqz4uY9OkBPrBFR7UL5gl = rendererClientBounds;
                    // The renderer's client bounds become the input for the next call's size
                    // manager and PTZ UI.
                    __result__.ClientBounds = rendererClientBounds;
                    // The values read from the widgets become the fields packed into the 13 slots
                    // on the next call.
                    __result__.SelectedToTake = selectedToTakeValue;
                    __result__.Take = takeBangValue;
                    __result__.MixerMode = mixerModeValue;
                    __result__.TransitionTime = transitionValue;
                    __result__.FXPIPActive = pipActiveValue;
                    __result__.FXPIPAlpha = pipAlphaValue;
                    __result__.FXPIPPoseX = pipPoseXResult;
                    __result__.FXPIPPoseY = pipPoseYResult;
                    __result__.FxPIPSizeX = pipSizeXResult;
                    __result__.FXPIPSizeY = pipSizeYResult;
                    __result__.FullScreen = fullScreenValue;
                    // The one-hot selection is kept as the next call's MixerSelectIndex.
                    __result__.__slot_Nq5tOkLfL5bOr7F0snzKlU = selectIndex;
                    // Updated is true only when the selection spread was rebuilt as a new
                    // instance, that is when its contents changed.
                    __result__.__slot_RZUXaOV5RJTOb81uDj6pCf = !ReferenceEquals(selectIndex, MixerSelectIndex);
                }
                else
                {
                    // Nothing differed, so the same instance is returned and no copy is made.
                    __result__ = this;
                }
            }
            else
            {
                // In a mutable context the same values are written into this instance in the same
                // order, and this is returned. The two branches must be kept identical.
                this.GradientColors = GradientColors_In;
                this.EditMode = EditMode_In;
                this.Open = Open_In;
                this.QuadCount = QuadCount_In;
                this.ValuesToSave = ValuesToSave_In;
                this.SharedTextureSpread = SharedTextureSpread_In;
                this.ProjectsPath = ProjectsPath_In;
                this.PDLiveMixer = PDLiveMixer_In;
                this.SavedMixerParams = SavedMixerParams_In;
                this.SavedMixerNames = SavedMixerNames_In;
                // Child nodes, style lists and widget instances are written back exactly as in the
                // copy branch.
                this.__p_A3M4cXQjX5dO3nyWU7jAcm = ptzChannel;
                this.__pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5 = mixerValues;
                this.__p_FqyArCmp980LHMbi0c8FFM = channelUpdater;
                this.__slot_DqI5LMgzbj0L7ya3d0JxBM = pipPoseXWhole;
                this.__slot_PC1B373Kk83OiOCNL5Tol7 = _PTZTransitionParamNames;
                this.__p_Fp9JTYYumFiLfGMPULLL5t = sizeManager;
                this.__p_JXJT3W2UmF5LjcN9cYl0g3 = takeBang;
                this.__p_CxfJTHfzmIMQbySqKrlHWg = transitionSlider;
                this.__p_ADBGTbCBa7dPdHUk0JXh4y = pipActiveToggle;
                this.__p_DEUEmytcsFyQaqMFsuUFEf = pipAlphaSlider;
                this.__p_D5MFktY8H4gM2C9xZNPaG9 = pipAlphaStyle;
                this.__pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf = pipAlphaComponents;
                this.__p_QhViBp3BcNuORv68dPpGWZ = pipPoseXValue;
                this.__p_MdG457paCPALh1xJMtuF2m = pipPoseXStyle;
                this.__pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ = pipPoseXComponents;
                this.__p_BfkPSYgC4vVPIRG4T7rinI = pipPoseYValue;
                this.__p_PXezsuhD7ryPgVqDb5PlFO = pipPoseYStyle;
                this.__pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI = pipPoseYComponents;
                this.__p_U9TBj7t9f53QR4mBhEJ9NB = pipSizeXValue;
                this.__p_BRwhfvJrrERMTVdKvo0Xnu = pipSizeYValue;
                this.__slot_DM9HFQxFKvZQEEN34Giz0f = liveValues;
                this.__slot_PFmoIE7FQUtN1C54Ruy4Pb = liveNames;
                this.__p_TQ3BIa8CYxhNbiiyvitraS = selectorGroup;
                this.__p_ITd8Qy8sKcyPhmuCGZ6mgA = selectorUpdater;
                this.__p_TakeSourceUpdater = takeSourceUpdater;
                this.__p_F9V1cnNScxgMTMpeaKKfvw = selectorHold;
                this.__pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t = selectorStyleRules;
                this.__p_GcjdlDaWLPtMUz5Q5eq83t = selectorStyle;
                this.__pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS = selectorComponents;
                this.__p_NlGyc5MKEMEOvFSXzWf0XI = ptzUI;
                this.ControlSelector = selectedControl;
                this.__p_HDQMTvSb0FULo5DuOPWZmL = previewImage;
                this.__p_Adr4D7JdPEPO6TAXfivCko = previewToImage;
                this.__p_Chyw8Z2cMwaOxwkZ5Bg4JR = previewStyle;
                this.__p_ACuuIgA6IpDMLvsj80eiDW = previewHoverable;
                this.__pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL = previewComponents;
                this.__p_FIe131itA1WLFJdXx1q1xE = programImage;
                this.__p_KlVTt2YFUwGMPs24Wj1xPB = programToImage;
                this.__p_IlJsVgvO1C2PA8iWvaaHYb = programStyle;
                this.__pin_group_Component_In_FIe131itA1WLFJdXx1q1xE = programComponents;
                this.__p_NHvCMP3riSnPKuDUb8Rgh2 = routedImage;
                this.__p_FicVeqFW3trLCaLAraa5r1 = routedToImage;
                this.__p_AffmcFYHwgnNkvMLUZrioP = routedStyle;
                this.__pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2 = routedComponents;
                this.__p_MV2LgQEVV9cPKMAdeWWwoI = outputImage;
                this.__p_ACUzcQT7qX4QEbkTgr6XSM = outputToImage;
                this.__p_FONjHKHWV2hPuO5IEo2CMP = outputStyle;
                this.__pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI = outputComponents;
                this.__p_UgYQlpc7Ws5MorycEOwzgx = outputStack;
                this.__p_OVuCKEGXWaCOBYyMHqp5Qa = takeSelectGroup;
                this.__pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD = takeSelectStyleRules;
                this.__p_JpVxYx9IbtGPWKQnBo7ciD = takeSelectStyle;
                this.__pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa = takeSelectComponents;
                this.__p_OpsaBtKhmnBLjuvUBYcbHl = mixerModeGroup;
                this.__pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g = mixerModeStyleRules;
                this.__p_LfAutoesOJpNd1twsDbA6g = mixerModeStyle;
                this.__pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl = mixerModeComponents;
                this.__p_QSrXLJPSSCEO56Bu3VPbY0 = outputLabel1;
                this.__p_DgUAagVM7o0MlszGsL1JJE = outputLabel1Style;
                this.__pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0 = outputLabel1Components;
                this.__p_JzoFId3O6GSLYpGaPkxg9G = outputLabel2;
                this.__p_FIIbMWkT75gNFSOjpNIMM1 = outputLabel2Style;
                this.__pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G = outputLabel2Components;
                this.__p_S3y8Ru3U2I0PQjmYu1N9i4 = outputLabel3;
                this.__p_Tpuob4c5zcCL2NPyewdrZk = outputLabel3Style;
                this.__pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4 = outputLabel3Components;
                this.__pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ = outputLabels;
                this.__p_Iyge6CpycjWPWLN3NB69Zq = outputLabelStack;
                this.__p_CqL5y0F4NpaOPRPxedstuu = mouse;
                this.__p_EZbuFW2QB5dOvkj6hnDz9O = mouseEdge;
                this.__p_Jl2L7M9PQUTLIJVCerLsOm = textureSetup;
                this.__p_NieEcEq1FsRMYUpjulpEdg = pipAlphaLabel;
                this.__p_NIOMaXAayjwNZfYWN5RCrV = pipAlphaLabelStyle;
                this.__pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg = pipAlphaLabelComponents;
                this.__p_TmpiVTUoaEFMDS0BDTFzoO = pipPoseLabel;
                this.__p_H0ERsEmrxnMLcGFYN6IONg = pipPoseLabelStyle;
                this.__pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO = pipPoseLabelComponents;
                this.__p_RakLNAfkNCCNku0UjT5nsD = pipSizeLabel;
                this.__p_SSrGNzMuL5XQUcwSvjVQbo = pipSizeLabelStyle;
                this.__pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD = pipSizeLabelComponents;
                this.__p_NvcrxNk7odUOlAqBLUwSfY = fullScreenToggle;
                this.__pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI = elements;
                this.__p_DxDkt8qOO6YPRmyue4UYsp = backGround;
                this.__p_DqmNp55RUNqO1LtIZ3TmrS = elementGroup;
                this.__p_L3CBua8t1BcLTTUg8tzp1g = elementa;
                this.__pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn = LayersIn;
                this.__p_LHTxpWQquxBQC8PwimZFJn = layerGroup;
                this.__pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g = processorSettings;
                this.__p_GxQO1CEB6NJOTwkjZyZRMD = renderer;
                this.__p_FUbGcy7WZZWLknnF1z6wjc = interactionToggle;
                // These write-backs set last call's units and interaction flag for the next call,
                // as in the copy branch.
                this.SeizeX = _1UnitWidth_Out;
                this.trentesize = FractHeight_Out;
                this.EnableInteraction = textureSetupInteraction;
                this.ParametersSpread = ParametersSpread_In;
                this.LiveMixerControls = liveMixerControls;
                this.__slot_KbKjb9taK3wLX9Z93ng3GI = fullScreenIndex;
                this.__pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA = borderStyles;
                this.__pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP = windowStates;
                this.__p_JrGAsrooBJzMHXVxOwyXnX = setWindowState;
                this.__slot_UMqz4uY9OkBPrBFR7UL5gl = rendererClientBounds;
                this.ClientBounds = rendererClientBounds;
                this.SelectedToTake = selectedToTakeValue;
                this.Take = takeBangValue;
                this.MixerMode = mixerModeValue;
                this.TransitionTime = transitionValue;
                this.FXPIPActive = pipActiveValue;
                this.FXPIPAlpha = pipAlphaValue;
                this.FXPIPPoseX = pipPoseXResult;
                this.FXPIPPoseY = pipPoseYResult;
                this.FxPIPSizeX = pipSizeXResult;
                this.FXPIPSizeY = pipSizeYResult;
                this.FullScreen = fullScreenValue;
                // The selection spread and its change flag are stored here as well, so the next
                // call's updaters see the same Updated value in either context.
                this.__slot_Nq5tOkLfL5bOr7F0snzKlU = selectIndex;
                this.__slot_RZUXaOV5RJTOb81uDj6pCf = !ReferenceEquals(selectIndex, MixerSelectIndex);
            }
            // The caller must keep the returned instance; in an immutable context it may be a new
            // object.
            return __result__;
        }
    }
}
