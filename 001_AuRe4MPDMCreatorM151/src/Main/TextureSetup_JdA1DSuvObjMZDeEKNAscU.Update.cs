/*
 * Each call builds a UI element tree: a "SETUP" toggle plus a window that sits below the toggle
 * while it is on. The window holds a background, a scrolling source list, a second selector, width
 * and height inputs and further stored elements. Both selector lists arrive over global channels.
 * The user's choices go back out over channels held in slots: the full source list, the chosen
 * source string, the second index, a button state, a path and two switch values. Node states live
 * in fields between calls; Update reads them, computes new ones, then writes them into this object
 * or into a copy.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class TextureSetup_JdA1DSuvObjMZDeEKNAscU : VL.Core.PatchedObject<TextureSetup_JdA1DSuvObjMZDeEKNAscU>, IDisposable
    {
        /// <summary>
        /// Callers must keep and reuse the returned instance, because in an immutable context it
        /// can be a new object. SavedOutputSize_In supplies the width at index 0 and the height at
        /// index 1. Size_In and Position_In place the toggle and also decide where the window
        /// opens.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LSHpLywqHjAOLbH7o1LTGN", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public TextureSetup_JdA1DSuvObjMZDeEKNAscU Update(
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRules_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1.04, 0.24", false)] Stride.Core.Mathematics.Vector2 Size_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 1.68", false)] Stride.Core.Mathematics.Vector2 Position_In,
            float XpannelSize_In,
            float YpannelSize_In,
            bool LeftClick_In,
            Spread<int> SavedOutputSize_In,
            out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out,
            out bool EnableInteraction_Out,
            out string MixerSourceString_Out,
            out Spread<int> MixerOutputSize_Out)
        {
            // The context is captured once at entry, and all three Receive_Global calls below
            // derive their sub contexts from it.
            var ContextBefore = __GetContext__();
            // Holds the window position used while the toggle is off; it is the first entry of the
            // two-way position switch.
            var position_EXP_64 = __slot_Hboep2WVfW5OTcb9GB6AnP;
            // These three are read before anything is stored, so the matching out parameters
            // report the previous call's state. Example: if the toggle turns on in this call,
            // EnableInteraction_Out still returns true and flips to false one call later.
            var previousEnableInteraction = EnableInteraction;
            var previousMixerSourceString = MixerSourceString;
            var previousMixerOutputSize = MixerOutputSize;

            // title text with its local style
            var textStyle = __p_RhXk8MF8A7LO36aHOIabz4;
            // GetComponent returns the updated style node and its component, which becomes the
            // title text widget's only external component.
            textStyle = textStyle.GetComponent(out var textStyleComponent);
            var textWidget = __p_DoVcNKSgE19LGrKy59dXY1;
            // The builder is seeded with the collection stored by the previous call. The committed
            // result is saved by Store and compared in the immutable branch.
            var textComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1, 1);
            textComponentsBuilder.Add(textStyleComponent);
            var textComponents = textComponentsBuilder.Commit();
            textWidget = textWidget.SetExternalComponents(textComponents);

            // output size inputs, preset from the saved size
            var output_out = __slot_NOixKnlHJkxPFT3iziwxl4;
            var output_out_1 = __slot_RbRPyALskixNvM7drFIkIG;
            // Decons unwraps the saved size spread so its first two slices can be read by index.
            _VL_Collections_.Collections.Spread._Operations_.Decons<int>(SavedOutputSize_In, out var savedOutputSize);
            // Index 0 is the width and index 1 is the height. For example, [1280, 720] gives width
            // 1280 and height 720.
            var savedWidth = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>((IReadOnlyList<int>)savedOutputSize, 0);
            var savedHeight = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>((IReadOnlyList<int>)savedOutputSize, 1);
            var widthInput = __p_NTU0N59JzHbP1A7ruosYJi;
            // Both inputs are preset from the saved size on every call, before they are read back
            // further down for MixerOutputSize.
            widthInput = widthInput.SetValue(savedWidth, false, false);
            var output_out_2 = __slot_TlYzsUtNnqXN553O1twSNW;
            var heightInput = __p_K3qOEzAy9qcNqamz1fwfC8;
            heightInput = heightInput.SetValue(savedHeight, false, false);
            var output_out_3 = __slot_CNM2OodsHBELSd6PBjjcoN;
            var output_out_4 = __slot_CugYqtMhj2JOt1oFONh7y0;
            var output_out_5 = __slot_MoZm2nDgUhuPtYmBaF3OPQ;
            var output_out_6 = __slot_B6oC32OvlRoNiZmWM7wR0H;
            var output_out_7 = __slot_TtSSmKiBhm4PFOl9WYiUgb;
            // The window size comes from a slot and is later stored into another slot by Store.
            var layoutsize = __slot_Mh9AQJHX1HqPLZtOwmSIVz;
            var size_exp_78 = __slot_UFecef3QRF2LWiwj51tifj;
            var output_out_8 = __slot_KllYTMPdbjcNrQzyDCpVXT;
            var mixersourcestring_exp_108 = __slot_SDCEmGolkCqLsAzLsUBfXa;
            // Grads serves as the channel for the colour receive further down.
            var grads_exp_110 = Grads;
            var vlvalue = __slot_JMsY8xiaVTlO01zUyPTPft;
            _ = __slot_DxkQ89eS2sWOSleWznaIzP;
            _ = MixerSourceString;
            var mixersourcestring_exp_101 = __slot_V4td6vwJtkHMGFPZcZMHJM;
            var vlvalue_exp_104 = __slot_AybwPIc7aVgPqF1dqHNfwm;
            var mixersourcestring_exp_112 = __slot_OT6H45NCxBsORij8aJoFlg;

            // setup toggle
            var setupToggle = __p_PBycAd3Fo5uOPqD0xCmSIw;
            // With the default pins, the toggle sits at (0, 1.68) with size 1.04 × 0.24.
            setupToggle = setupToggle.SetPositionSize(Position_In, Size_In, __v_EmgwrFysIRlLJ6XLqaBtVz);
            setupToggle = setupToggle.SetDisplayText("SETUP");
            var toggleStyle = __p_MDQf7TVmsfONAjKhxxvu0f;
            toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
            var toggleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw, 1);
            toggleComponentsBuilder.Add(toggleStyleComponent);
            var toggleComponents = toggleComponentsBuilder.Commit();
            setupToggle = setupToggle.SetExternalComponents(toggleComponents);
            setupToggle = setupToggle.GetOutput(out var toggleOutput);
            // GetOutput gives the toggle element placed in the outer group. GetValue gives its
            // on/off state, which drives the window position, EnableInteraction and the edge
            // detector.
            setupToggle = setupToggle.GetValue(out var enableinteraction_exp__bool);

            // the window opens below the toggle while it is on
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Size_In, out var sizeX, out var sizeY);
            // The offset keeps only the toggle's height; the default size gives (0, 0.24).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, sizeY, out var verticalOffset);
            var up = __v_UTvahnTPfC2MZaW6Zv72ks;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Position_In, verticalOffset, out var belowToggle);
            // belowToggle is Position + (0, height) + up. With the defaults this is (0, 1.92)
            // before up is added.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(belowToggle, up, out belowToggle);
            // Convert.ToInt32 maps false to 0 and true to 1. That value indexes the two-entry list
            // below, so an off toggle selects the slot position and an on toggle selects
            // belowToggle.
            var switchIndex = Convert.ToInt32(enableinteraction_exp__bool);
            var positionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV, 2);
            positionsBuilder.Add(position_EXP_64);
            positionsBuilder.Add(belowToggle);
            var pin__input_out = positionsBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(switchIndex, pin__input_out, out var position);
            // enable is the inverse of the toggle, so interaction is reported enabled while the
            // setup window is closed.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(enableinteraction_exp__bool, out var enable);
            var togEdge = __p_Sd5AM0TKxlpLiIPLfMYxY8;
            // The edge detector is fed the toggle state on each call. Only its down edge is kept
            // by Store.
            togEdge = togEdge.Update(enableinteraction_exp__bool, out var upEdge, out var downEdge);

            var hoverable = __p_AEZhRoLg1EMOiS55EIvAeI;
            // The background rectangle is made non-hoverable.
            hoverable = hoverable.SetIsHoverable(false);
            var rectangle = __p_LVLanzwgDYRMqzCu6PYgxX;
            rectangle = rectangle.GetWidget(out var background);

            // texture source list
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<string>>(
                ContextBefore.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JnuYo362wkzRsuLyhOMdHD"),
                __slot_R6D5Okx0gkcNkbHobBOgLH, Spreadsender, true, out var spread_out, out var spread_out_change);
            // The source list is assembled from five parts in order: four slot spreads, then the
            // list received on the Spreadsender channel. Concat joins them in that order.
            var sourcesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2, 5);
            sourcesBuilder.Add(__slot_L3rKn0Crs8CLuShrpswolg);
            sourcesBuilder.Add(__slot_KrEYSbUkzmLQFH5zceM1xX);
            sourcesBuilder.Add(__slot_DPHxbNV8zm6NpOYPjFwulb);
            sourcesBuilder.Add(__slot_KlkcGjUGNo3Nm2cllxmyxT);
            sourcesBuilder.Add(spread_out);
            var pin__input_out_2 = sourcesBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Concat<string>(pin__input_out_2, out var concat_out);
            // The three SplitFirst calls strip the first three entries, each using "" as the
            // default first value. For example, concat [a, b, c, d, e] leaves rest_2 = [d, e],
            // which is the list the selector shows.
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<string>(concat_out, "", out var rest, out var first);
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<string>(rest, "", out var rest_1, out var first_1);
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<string>(rest_1, "", out var rest_2, out var first_2);
            var sourceSelector = __p_NUuBHosenCaM2zpM3X1UQI;
            // The selector gets rest_2 and the click state. It returns its element and an index
            // into rest_2, not into the full concat.
            sourceSelector = sourceSelector.Update(0.01f, __slot_FZoGwwJk9kwN7lwi81fPl1, rest_2, LeftClick_In, __v_Hg6mTs3HH4fLEF4duVzdBw, __v_Mvwvj4CECIOQUCVoZQ5br3, out var output_out_10, out var index_out);

            // scrolling panel around the source list
            var panel = __p_OBJqjTR5ON9PPF40APlM4g;
            // The panel wraps the selector element and is positioned and sized from slot values.
            panel = panel.SetInput(output_out_10);
            panel = panel.SetPositionSize(size_exp_78, output_out_8, __v_PoUw50CMnZiLgtD5MQKnTi);
            panel = panel.Update();
            var panelHoverable = __p_P68X0vY2citMj0cvkhFdXm;
            // The panel is hoverable and is not occluded by foreground widgets.
            panelHoverable = panelHoverable.SetIsHoverable(true);
            panelHoverable = panelHoverable.SetOccludedByForegroundWidgets(false);
            var panelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg, 2);
            panelComponentsBuilder.Add(panelHoverable);
            panelComponentsBuilder.Add(null);
            var pin__component_out_2 = panelComponentsBuilder.Commit();
            // Cons turns the built list into the component spread attached to the panel.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(pin__component_out_2, out var spread);
            panel = panel.SetExternalComponents(spread);

            // second selector
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<string>>(
                ContextBefore.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VwH1CsTNuyQHup0GeGaJbv"),
                __slot_HygNVMstVWLNn8il2EFHNj, Spreadsender, true, out var secondList, out var secondListChanged);
            var secondSelector = __p_HVMzQV4myuqPTVnbOJRvFh;
            // The second selector reads its own channel and returns its element and the chosen
            // index.
            secondSelector = secondSelector.Update(3.47f, 0.32f, secondList, LeftClick_In, __slot_Gpm7qHXlbzfLLc04vfFLBO, __v_By0j9qfkvNWMDfs8JYMcOA, out var output_out_11, out var index_out_1);

            // window content
            var elementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_JhyBUo70En7NivMuMtNILH, 14);
            // The window's children are passed in this order, with the background first and the
            // panel second.
            elementsBuilder.Add(background);
            elementsBuilder.Add(panel);
            elementsBuilder.Add(output_out_11);
            elementsBuilder.Add(__slot_OpRo1EQAaVQNstzZg9Yzub);
            elementsBuilder.Add(__slot_BzbHvcofuJdQAtjEQlpK6O);
            elementsBuilder.Add(__slot_GQuYmPe6uHsNdc4Kmfdb6c);
            elementsBuilder.Add(output_out);
            elementsBuilder.Add(output_out_1);
            elementsBuilder.Add(output_out_2);
            elementsBuilder.Add(output_out_3);
            elementsBuilder.Add(output_out_4);
            elementsBuilder.Add(output_out_5);
            elementsBuilder.Add(output_out_6);
            elementsBuilder.Add(output_out_7);
            var pin__input_out_3 = elementsBuilder.Commit();
            // Cons turns the fourteen built entries into the spread that becomes the window
            // group's input.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(pin__input_out_3, out var spread_1);
            var windowGroup = __p_IUkRsKF6CrSQWLGoXkN8yK;
            windowGroup = windowGroup.SetInput(spread_1);
            // The window uses the switched position, so it jumps below the toggle only while the
            // toggle is on, and takes layoutsize as its size.
            windowGroup = windowGroup.SetPositionSize(position, layoutsize, __v_MToskF1UyWUPNKSiapgH8z);
            // The window group is configured through SetHelper before its element is taken with
            // GetElementum.
            windowGroup = windowGroup.SetHelper(false, __v_HZ61LmiSZgWNnuhBFNIM5w, true);
            windowGroup = windowGroup.GetElementum(out var elementum_out);

            // send the selections
            var sendSources = __p_JqTqXs6KbmQMMIBkUiii39;
            // The full concat is sent, including the three leading entries that the selector does
            // not show.
            sendSources = sendSources.Update((object)concat_out, __slot_B7IVZtePUeqNOWXUSHFyhr, out var sendSourcesDone);
            // The chosen string is read from rest_2, the same list the selector displays, so the
            // index lines up, with "" as the default. For example, rest_2 [d, e] with index 1
            // gives "e".
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(rest_2, "", index_out, out var outputstring_out);
            var sendSelectedSource = __p_T2blI91Lv0ZOW31ZPgeZZx;
            sendSelectedSource = sendSelectedSource.Update((object)outputstring_out, __slot_PRJuBTlJoDJPXedcZpKBvG, out var sendSelectedSourceDone);
            var sendSecondIndex = __p_PxrH3lCHPCDQU2VN4Fm1To;
            // The second selector's index is sent as it is.
            sendSecondIndex = sendSecondIndex.Update((object)index_out_1, __slot_MNpcYqBVnrVQO7gUX4Ojox, out var sendSecondIndexDone);

            // Width and height are read back after the window is built and are packed below into
            // MixerOutputSize.
            widthInput = widthInput.GetValue(out var x_exp__int);
            heightInput = heightInput.GetValue(out var y_exp__int);

            // toggle plus window
            var outerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5, 2);
            // The outer group holds the toggle first and the window second.
            outerBuilder.Add(toggleOutput);
            outerBuilder.Add(elementum_out);
            var pin__input_out_4 = outerBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(pin__input_out_4, out var spread_1_1);
            var outerGroup = __p_TILWkVDF0dMPg2HZxMhq7t;
            outerGroup = outerGroup.SetInput(spread_1_1);
            outerGroup = outerGroup.SetHelper(false, __v_VqqOWt7KOkdMJfKCXlxaSD, true);
            // This element is returned as Output_Out.
            outerGroup = outerGroup.GetElementum(out var elementum_out_1);

            // Colours are received on the Grads channel, with the slot value passed alongside.
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<Stride.Core.Mathematics.Color4>>(
                ContextBefore.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "AThN98bws0YA0Z3KXlWmG7"),
                mixersourcestring_exp_108, grads_exp_110, true, out var receive_out, out var receive_out_change);
            // Only the slice at index 2 is kept, and the slot value is passed to GetSlice
            // alongside it.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(receive_out, __v_HrKaR8osBm0OMTDRFAPIxA, 2, out var grads_out);

            var bang = __p_SeMdiAWxsPjQJi3eF184Me;
            bang = bang.GetValue(out var buttonclick_exp__bool);
            // The bool spread holds two constant false entries followed by the button state; a
            // press gives [false, false, true].
            var bangsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_FapYUqx7TALNRjFIue370H, 3);
            bangsBuilder.Add(false);
            bangsBuilder.Add(false);
            bangsBuilder.Add(buttonclick_exp__bool);
            var pin__input_out_5 = bangsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<bool>(pin__input_out_5, out var spread_1_2);
            var sendBangs = __p_Ng7pM2Mi9kuM1JPsqsvasf;
            // The bool spread is sent on the channel held in vlvalue.
            sendBangs = sendBangs.Update((object)spread_1_2, vlvalue, out var sendBangsDone);

            var sizeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl, 2);
            sizeBuilder.Add(x_exp__int);
            sizeBuilder.Add(y_exp__int);
            var pin__input_out_6 = sizeBuilder.Commit();
            // Builds [width, height], for example [1280, 720]; Store saves it as MixerOutputSize,
            // which MixerOutputSize_Out reports one call later.
            _VL_Collections_.Collections.Spread._Operations_.Cons<int>(pin__input_out_6, out var spread_1_3);

            var pathDialog = __p_IZJplWAfsStLBIkxS6QUe7;
            // The dialog's path is sent on its channel and is also stored in a slot by Store.
            pathDialog = pathDialog.GetValue(out var path);
            var sendPath = __p_G1hDOewUC0CPb34gNxzQdv;
            sendPath = sendPath.Update((object)path, mixersourcestring_exp_101, out var sendPathDone);

            var firstSwitch = __p_GRUPxYO0GhqMvONsHAM1gQ;
            // The first switch's value is sent on the channel held in vlvalue_exp_104.
            firstSwitch = firstSwitch.GetValue(out var releasevalue);
            var sendFirstSwitch = __p_ROjFqnTugQANrwKql6VWYE;
            sendFirstSwitch = sendFirstSwitch.Update((object)releasevalue, vlvalue_exp_104, out var sendFirstSwitchDone);

            var secondSwitch = __p_N8jQjaP8MCNPsqZLGCSerr;
            // The second switch's value is sent on the channel held in mixersourcestring_exp_112.
            secondSwitch = secondSwitch.GetValue(out var secondSwitchValue);
            var sendSecondSwitch = __p_CAYp2Q8ADaqN2oyMCsAXVN;
            sendSecondSwitch = sendSecondSwitch.Update((object)secondSwitchValue, mixersourcestring_exp_112, out var sendSecondSwitchDone);

            // Only Output_Out carries this call's result; the other three out values were captured
            // at entry.
            Output_Out = elementum_out_1;
            EnableInteraction_Out = previousEnableInteraction;
            MixerSourceString_Out = previousMixerSourceString;
            MixerOutputSize_Out = previousMixerOutputSize;

            // Same uses the default equality comparer, so reference types without their own Equals
            // compare by identity.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // Store writes every new node state and derived value into target. It is applied to
            // this in a mutable context and to a fresh copy in an immutable one.
            void Store(TextureSetup_JdA1DSuvObjMZDeEKNAscU target)
            {
                target.__p_RhXk8MF8A7LO36aHOIabz4 = textStyle;
                target.__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1 = textComponents;
                target.__p_DoVcNKSgE19LGrKy59dXY1 = textWidget;
                target.__p_NTU0N59JzHbP1A7ruosYJi = widthInput;
                target.__p_K3qOEzAy9qcNqamz1fwfC8 = heightInput;
                target.StyleRules = StyleRules_In;
                target.__p_PBycAd3Fo5uOPqD0xCmSIw = setupToggle;
                target.__p_MDQf7TVmsfONAjKhxxvu0f = toggleStyle;
                target.__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw = toggleComponents;
                target.__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV = pin__input_out;
                // EnableInteraction gets the inverted toggle state; for example, toggle on stores
                // false.
                target.EnableInteraction = enable;
                target.__p_Sd5AM0TKxlpLiIPLfMYxY8 = togEdge;
                // Only the down edge of the toggle detector is kept between calls.
                target.__slot_MV8OeVbkuhcMeegV5y8WwR = downEdge;
                target.__p_AEZhRoLg1EMOiS55EIvAeI = hoverable;
                target.__p_LVLanzwgDYRMqzCu6PYgxX = rectangle;
                target.__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2 = pin__input_out_2;
                target.__p_NUuBHosenCaM2zpM3X1UQI = sourceSelector;
                target.__p_OBJqjTR5ON9PPF40APlM4g = panel;
                target.__p_P68X0vY2citMj0cvkhFdXm = panelHoverable;
                target.__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg = pin__component_out_2;
                target.__p_HVMzQV4myuqPTVnbOJRvFh = secondSelector;
                target.__slot_CIklEASBG8JOYMxiINIzE3 = output_out_11;
                target.__pin_group_Input_In_JhyBUo70En7NivMuMtNILH = pin__input_out_3;
                target.__p_IUkRsKF6CrSQWLGoXkN8yK = windowGroup;
                target.__slot_J7Y2LaM7ulsP1Q8Q8uCjWG = layoutsize;
                target.__p_JqTqXs6KbmQMMIBkUiii39 = sendSources;
                target.__p_T2blI91Lv0ZOW31ZPgeZZx = sendSelectedSource;
                target.__p_PxrH3lCHPCDQU2VN4Fm1To = sendSecondIndex;
                target.__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5 = pin__input_out_4;
                target.__p_TILWkVDF0dMPg2HZxMhq7t = outerGroup;
                target.__slot_RHJ7IWCBO2eMjCLWVNPOr0 = grads_out;
                target.__p_SeMdiAWxsPjQJi3eF184Me = bang;
                target.__pin_group_Input_In_FapYUqx7TALNRjFIue370H = pin__input_out_5;
                target.__p_Ng7pM2Mi9kuM1JPsqsvasf = sendBangs;
                target.__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl = pin__input_out_6;
                // MixerOutputSize receives the [width, height] spread built from the two inputs.
                target.MixerOutputSize = spread_1_3;
                target.__p_IZJplWAfsStLBIkxS6QUe7 = pathDialog;
                target.__slot_OdnpYzlWyHIMMhL07KYOsR = path;
                target.__p_G1hDOewUC0CPb34gNxzQdv = sendPath;
                target.__p_GRUPxYO0GhqMvONsHAM1gQ = firstSwitch;
                target.__p_ROjFqnTugQANrwKql6VWYE = sendFirstSwitch;
                target.__p_N8jQjaP8MCNPsqZLGCSerr = secondSwitch;
                target.__p_CAYp2Q8ADaqN2oyMCsAXVN = sendSecondSwitch;
            }

            // The context is queried again here. An immutable context means this instance must not
            // be modified.
            if (__GetContext__().IsImmutable)
            {
                // This check mirrors Store field by field, comparing the value fields with == and
                // the rest with Same.
                var unchanged =
                    Same(textStyle, __p_RhXk8MF8A7LO36aHOIabz4) &&
                    Same(textComponents, __pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1) &&
                    Same(textWidget, __p_DoVcNKSgE19LGrKy59dXY1) &&
                    Same(widthInput, __p_NTU0N59JzHbP1A7ruosYJi) &&
                    Same(heightInput, __p_K3qOEzAy9qcNqamz1fwfC8) &&
                    Same(StyleRules_In, StyleRules) &&
                    Same(setupToggle, __p_PBycAd3Fo5uOPqD0xCmSIw) &&
                    Same(toggleStyle, __p_MDQf7TVmsfONAjKhxxvu0f) &&
                    Same(toggleComponents, __pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw) &&
                    Same(pin__input_out, __pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV) &&
                    enable == EnableInteraction &&
                    Same(togEdge, __p_Sd5AM0TKxlpLiIPLfMYxY8) &&
                    downEdge == __slot_MV8OeVbkuhcMeegV5y8WwR &&
                    Same(hoverable, __p_AEZhRoLg1EMOiS55EIvAeI) &&
                    Same(rectangle, __p_LVLanzwgDYRMqzCu6PYgxX) &&
                    Same(pin__input_out_2, __pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2) &&
                    Same(sourceSelector, __p_NUuBHosenCaM2zpM3X1UQI) &&
                    Same(panel, __p_OBJqjTR5ON9PPF40APlM4g) &&
                    Same(panelHoverable, __p_P68X0vY2citMj0cvkhFdXm) &&
                    Same(pin__component_out_2, __pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg) &&
                    Same(secondSelector, __p_HVMzQV4myuqPTVnbOJRvFh) &&
                    Same(output_out_11, __slot_CIklEASBG8JOYMxiINIzE3) &&
                    Same(pin__input_out_3, __pin_group_Input_In_JhyBUo70En7NivMuMtNILH) &&
                    Same(windowGroup, __p_IUkRsKF6CrSQWLGoXkN8yK) &&
                    layoutsize == __slot_J7Y2LaM7ulsP1Q8Q8uCjWG &&
                    Same(sendSources, __p_JqTqXs6KbmQMMIBkUiii39) &&
                    Same(sendSelectedSource, __p_T2blI91Lv0ZOW31ZPgeZZx) &&
                    Same(sendSecondIndex, __p_PxrH3lCHPCDQU2VN4Fm1To) &&
                    Same(pin__input_out_4, __pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5) &&
                    Same(outerGroup, __p_TILWkVDF0dMPg2HZxMhq7t) &&
                    Same(grads_out, __slot_RHJ7IWCBO2eMjCLWVNPOr0) &&
                    Same(bang, __p_SeMdiAWxsPjQJi3eF184Me) &&
                    Same(pin__input_out_5, __pin_group_Input_In_FapYUqx7TALNRjFIue370H) &&
                    Same(sendBangs, __p_Ng7pM2Mi9kuM1JPsqsvasf) &&
                    Same(pin__input_out_6, __pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl) &&
                    Same(spread_1_3, MixerOutputSize) &&
                    Same(pathDialog, __p_IZJplWAfsStLBIkxS6QUe7) &&
                    path == __slot_OdnpYzlWyHIMMhL07KYOsR &&
                    Same(sendPath, __p_G1hDOewUC0CPb34gNxzQdv) &&
                    Same(firstSwitch, __p_GRUPxYO0GhqMvONsHAM1gQ) &&
                    Same(sendFirstSwitch, __p_ROjFqnTugQANrwKql6VWYE) &&
                    Same(secondSwitch, __p_N8jQjaP8MCNPsqZLGCSerr) &&
                    Same(sendSecondSwitch, __p_CAYp2Q8ADaqN2oyMCsAXVN);

                // If nothing differs, this same instance is returned and no copy is made.
                if (unchanged)
                    return this;

                // The copy constructor starts from this, then Store overwrites the changed state,
                // so a caller holding the old instance still sees its previous values.
                var instance = new TextureSetup_JdA1DSuvObjMZDeEKNAscU(this);
                Store(instance);
                return instance;
            }
            else
            {
                // In a mutable context the new state is written in place and the same instance is
                // returned.
                Store(this);
                return this;
            }
        }
    }
}
