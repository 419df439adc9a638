/*
 * Builds the starting state of a patched UI object. It reads layout, text and style values already
 * held in slot fields, then creates each widget, layout group, style setter and rendering helper
 * through its own child NodeContext, and stores the created instances back on the object. Widgets
 * are configured by chains of calls, and the instance each call returns replaces the local. Their
 * widgets or outputs are gathered into spreads that feed layout groups. Six style rules, three
 * plain and three gated by a hover check, are merged into a style sheet that feeds the processor
 * settings, and then the public state and working slots are reset.
 */
using VL.Core;
using VL.Lib.Collections;

#pragma warning disable 109

#nullable enable
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : VL.Core.PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, System.IDisposable
    {
        /// <summary>
        /// Sets up the object in one pass, creating the nodes in a fixed order because later nodes
        /// take values produced by earlier ones. Group inputs are built from widget outputs, and
        /// the style sheet is built from the setters' rules. It returns this same instance rather
        /// than a new one, so the caller gets back the object it called on.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Hidden)]
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t __Create__(NodeContext Node_Context)
        {
            // The incoming context is the parent for every CreateSubContext call below. Each child
            // context pairs the same first identifier with a second identifier that differs per
            // node, so each created instance gets its own context.
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation fails early with a clear exception instead of overflowing the stack
            // partway through building the nodes.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // This method reads these slot fields but never writes them. They must therefore
            // already hold their layout, text and style values before __Create__ runs, and the
            // widgets below are configured from these locals.
            var gradientStart = __slot_AUNhArUi4hSPqX4jlwJKn9;
            var gradientOffset = __slot_S7AH1jlLOPaLYHHtzq0YWQ;
            var gradientEnd = __slot_QuVegu7DRI7MB1hc4Apq89;
            var togglePosition = __slot_IkTtS5j6NopPD3Uxqqcape;
            // buttonSize is shared by the option toggle and by the first, second and third bang,
            // so one slot value sizes all four widgets together.
            var buttonSize = __slot_PIpJFLuYvY6O7XJ5jdIt2N;
            var footerPosition = __slot_UIE5TJCV9XoQKPMcQR95wn;
            var footerSize = __slot_NL5vVFkr4OCMv7UscTycIs;
            var secondBangPosition = __slot_K9TJzNOCMTPMkMU4osIwub;
            var firstBangPosition = __slot_BwUUfDHyRTxNNQiSocH1To;
            var savePanelSize = __slot_FMhgLZdqAdeMsbp2P8liC1;
            var thirdBangPosition = __slot_RuuQ64o1FDpOzLYJi7oVws;
            var uiPose = __slot_TpUN7T2qTZEPU0OTtLEZE1;
            var pathPanelPosition = __slot_I8YjyPxc6EUNTyuk9d4dhj;
            var pathPanelSize = __slot_LnvPNXGQCauLjD7O9DI8Dl;
            var saveDialogPosition = __slot_Q8TvW3N5JYoMn7llCK2Q1L;
            var saveDialogSize = __slot_FUq7bX3LaJ8PQ3a5vp09dC;
            var editTogglePosition = __slot_PL1eOSQSLKCLwios9py7Lz;
            var editToggleSize = __slot_IeCRLHElNrrOtzzFjKB703;
            var titlePosition = __slot_MzelZMSoyBnLngTdQTmhif;
            var titleSize = __slot_Dlrxofy0zNwQaP4KD4WkSf;
            var imagePosition = __slot_MPdrrzg2RHlOACDqBFmx8v;
            var imageSize = __slot_Lnmup34TsiNQEE1i7OmIIJ;
            var titleText = __slot_Ba8vTbfgZhYMwlehymAq0A;
            var pathLabelPosition = __slot_On3GYWyEYPKNHjnDCNqsSK;
            var pathLabelAnchor = __slot_JwpaNju85nXNSVelTrYHWp;
            var pathLabelText = __slot_G535wY3nyb6NciEcmC65CP;
            var pathDialogPosition = __slot_Ez1eRkrZto9Ohed7Xlv1DW;
            var toggleText = __slot_NdCpkcfZsJ9LCKzg962wUw;
            var thirdBangText = __slot_BayEqLhnMAfLETH8DSZi8C;
            var nameLabelPosition = __slot_JYwygHS0CrwNLdh56YsDOe;
            var nameLabelText = __slot_FrTMJhHUTpdN7efmJNoNIe;
            var groupBangAPosition = __slot_RkKBd1D1m1zLu5qP4xbf4Z;
            var groupBangBPosition = __slot_UXRn3KA0Sv4OJwLbnXmrW0;
            var groupBangBText = __slot_B8FM2P0yTTPL9zolCNuCGl;
            var groupBangAText = __slot_IdP3uqYTng9NzdxAlGhXMM;
            // groupBangValue feeds both group bangs A and B, so the two start with the same value.
            var groupBangValue = __slot_IYI6FTtCHWyP12aELO2heI;
            var editToggleText = __slot_Ssu93qmJPxWMRiJQGfNLTV;
            var styleBackgroundColor = __slot_JF9Gri71gyiOtxVgptY9zc;
            var styleBackgroundValues = __slot_KRTqua74M5TNPe887qa7pQ;
            var styleColor = __slot_DMeL9EGcnk2PzTfQZRVqHE;
            var styleForegroundValues = __slot_MWCKnGLzlfaPvMRS9JsV9e;
            var styleHighlightColor = __slot_FrYFhe9oPvVNtDQxSP4xxs;
            var processorFlag = __slot_G5ZUYbX4FL2N9KzNZM7tOe;
            var saveLabelPosition = __slot_PAwsGSLPpVXNiPgVGBnx0x;
            var saveLabelText = __slot_CdyuknFYFKeLYseYIDc0aZ;
            var thirdBangValue = __slot_C3WSK1SJLOELU8voKqwvAD;
            var rightPanelPosition = __slot_UKRULAVFtsFQZlqD5rFSsM;
            var rightPanelSize = __slot_N6l2ZE9CtU3PysgisOyrOq;
            var leftPanelPosition = __slot_IR0xkPyLZ7qOmiIBrg4zv4;
            var leftPanelSize = __slot_GXfgxuiFlVlMyEBgGEWdtM;
            var panelGroupPosition = __slot_TjO1qTxjnx9PaV5Yo1HNe4;
            var panelGroupMargin = __slot_CLewxTyMxDmQb7CxJ1hJLW;
            var panelGroupAlignment = __slot_KzDFmsiffI5LwHCZHvd8lC;
            var secondBangText = __slot_Kd92OkRO5PeNyD8N76varw;
            var firstBangText = __slot_A7RmBEFtVaANtGVYeFUOZT;
            // actionBangValue is shared by the first and second bang, while the third bang takes
            // its own thirdBangValue slot.
            var actionBangValue = __slot_QGJgRnNn83RMRkvdwMidRu;
            var toggleValue = __slot_C8E0DPfLYFzMo0xfpNCLkN;

            // Rectangles, texts and dialogs follow one pattern: create with a child context, set
            // position, size and anchor, then take the widget out. After each call the returned
            // instance replaces the local, so the field stored near the end holds the result of
            // the whole chain.
            var pathPanel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SGve63aRm1HT4EDmZVCcmU"));
            var pathPanelAnchor = __v_KiZZJ0whGg4MSkANL0news;
            pathPanel = pathPanel.SetPositionSize(pathPanelPosition, pathPanelSize, pathPanelAnchor);
            pathPanel = pathPanel.GetWidget(out var pathPanelWidget);

            // The path label takes its position, anchor and text from slots but its size from a
            // __v_ field.
            var pathLabel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OWmRXqDwwYDQERgGyuomag"));
            var pathLabelSize = __v_UsejysXzw2dQd5zhCxB16R;
            pathLabel = pathLabel.SetPositionSize(pathLabelPosition, pathLabelSize, pathLabelAnchor);
            // This false flag goes in with the label text, and the same false value is passed for
            // all four Text widgets in this method.
            var pathLabelFlag = false;
            pathLabel = pathLabel.SetTextAttributes(pathLabelText, pathLabelFlag);
            pathLabel = pathLabel.GetWidget(out var pathLabelWidget);

            // Of the three items in the path group, the dialog is the one whose size and anchor
            // both come from __v_ fields; only its position is slot-driven.
            var pathDialog = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Q0CnDCOHNKqVaaplSUOuXU"));
            var pathDialogSize = __v_MfpD9c4Ya9hNrTnzxRONK4;
            var pathDialogAnchor = __v_KjCaSTBQok6PFkevYOAM3v;
            pathDialog = pathDialog.SetPositionSize(pathDialogPosition, pathDialogSize, pathDialogAnchor);

            // The path holder is typed to VL.Lib.IO.Path and created with initialPath as its
            // starting value. Neither it nor the OnOpen node gets any further input here; both are
            // only stored on the object.
            var pathHolderContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "E2YwPEKWapJAJk77wP2hAI");
            var initialPath = __v_FuT3SHCtbMWMsBwfCuYYas;
            var pathHolder = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>.Create(pathHolderContext, initialPath);
            var onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VCbht6rmfsqQH0xqfTPXnr"));
            pathDialog = pathDialog.GetWidget(out var pathDialogWidget);

            // The builder is sized to the exact item count of 3. Commit yields a Spread in Add
            // order, so the path group lists the panel first, then the label, then the dialog.
            var pathGroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(default(Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 3);
            pathGroupBuilder.Add(pathPanelWidget);
            pathGroupBuilder.Add(pathLabelWidget);
            pathGroupBuilder.Add(pathDialogWidget);
            var pathGroupItems = pathGroupBuilder.Commit();
            // Cons wraps the committed spread as the group's input. The committed spread itself is
            // also kept in a pin group field further down.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(pathGroupItems, out var pathGroupInput);
            var pathGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GiAAWR4USbJBxCFkqUs9uQ"));
            pathGroup = pathGroup.SetInput(pathGroupInput);
            // The path group gets only its input, with no position or margin, and its combined
            // element ends up in a slot field near the end.
            pathGroup = pathGroup.GetElementum(out var pathGroupElement);

            // The save panel is the reverse of the path panel: its position and anchor come from
            // __v_ fields while only its size is slot-driven.
            var savePanel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QebGOKzOSBlHyTbp87eE1m"));
            var savePanelPosition = __v_ImKYHQFeb80Op9yNxgwgPK;
            var savePanelAnchor = __v_HxHc0dDrPokOHLLiUhUzO8;
            savePanel = savePanel.SetPositionSize(savePanelPosition, savePanelSize, savePanelAnchor);
            savePanel = savePanel.GetWidget(out var savePanelWidget);

            // The save dialog takes both position and size from slots, with only its anchor from a
            // __v_ field.
            var saveDialog = _VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VBlNHpNVGktLFPVEJShhHV"));
            var saveDialogAnchor = __v_LQ8sgBCvtdNOXUdH6FOZaa;
            saveDialog = saveDialog.SetPositionSize(saveDialogPosition, saveDialogSize, saveDialogAnchor);
            saveDialog = saveDialog.GetWidget(out var saveDialogWidget);

            // The save label takes its position and text from slots, while its size and anchor are
            // __v_ fields.
            var saveLabel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "C3mylOFEjrRMxV0bg2R5YV"));
            var saveLabelSize = __v_P9mNcqglU9dQMOsUDUcSsz;
            var saveLabelAnchor = __v_Hj00hTOTw7WOLw811ZQbhS;
            saveLabel = saveLabel.SetPositionSize(saveLabelPosition, saveLabelSize, saveLabelAnchor);
            var saveLabelFlag = false;
            saveLabel = saveLabel.SetTextAttributes(saveLabelText, saveLabelFlag);
            saveLabel = saveLabel.GetWidget(out var saveLabelWidget);

            // The save group holds three items in Add order: panel, dialog, then label.
            var saveGroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(default(Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 3);
            saveGroupBuilder.Add(savePanelWidget);
            saveGroupBuilder.Add(saveDialogWidget);
            saveGroupBuilder.Add(saveLabelWidget);
            var saveGroupItems = saveGroupBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(saveGroupItems, out var saveGroupInput);
            var saveGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QLuU6CZK90XNxNzfZMRGcQ"));
            saveGroup = saveGroup.SetInput(saveGroupInput);
            saveGroup = saveGroup.GetElementum(out var saveGroupElement);

            // The right and left panels are built the same way, with position and size from slots
            // and anchor from a __v_ field.
            var rightPanel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "M34S6SUzKgFAzCrgyjgIBu"));
            var rightPanelAnchor = __v_Go3fXwdRZJyNXGra08VEgl;
            rightPanel = rightPanel.SetPositionSize(rightPanelPosition, rightPanelSize, rightPanelAnchor);
            rightPanel = rightPanel.GetWidget(out var rightPanelWidget);

            var leftPanel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ALBdInHVU1vJG6epJ06u1M"));
            var leftPanelAnchor = __v_ROzXNiejFMEQcMPoylC4B4;
            leftPanel = leftPanel.SetPositionSize(leftPanelPosition, leftPanelSize, leftPanelAnchor);
            leftPanel = leftPanel.GetWidget(out var leftPanelWidget);

            // With two items the builder capacity is 2. The right panel is added before the left
            // one, which fixes their order in the group's input.
            var panelGroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(default(Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 2);
            panelGroupBuilder.Add(rightPanelWidget);
            panelGroupBuilder.Add(leftPanelWidget);
            var panelGroupItems = panelGroupBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(panelGroupItems, out var panelGroupInput);
            var panelGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ECkWNCx2fgpDfSjJcFmBKN"));
            panelGroup = panelGroup.SetInput(panelGroupInput);
            // Unlike the path and save groups, this group is also given a position, size, anchor,
            // margin and alignment. Its size and anchor are __v_ fields, while position, margin
            // and alignment come from slots.
            var panelGroupSize = __v_R2tZE5c71RKQCeR6jCvVth;
            var panelGroupAnchor = __v_Q21kFjQ5LIWMJYbk9nFRVD;
            panelGroup = panelGroup.SetPositionSize(panelGroupPosition, panelGroupSize, panelGroupAnchor);
            panelGroup = panelGroup.SetMargin(panelGroupMargin);
            // The false flag is passed as the first alignment argument, together with the
            // slot-driven panelGroupAlignment.
            var panelGroupFlag = false;
            panelGroup = panelGroup.SetAlignmentWithinBounds(panelGroupFlag, panelGroupAlignment);
            panelGroup = panelGroup.GetElementum(out var panelGroupElement);

            // The name label takes its position and text from slots, with size and anchor from
            // __v_ fields.
            var nameLabel = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SGM1PL0JYnbVIk53OjKLHq"));
            var nameLabelSize = __v_CYeUPfzLfplQMPGbq7bLBq;
            var nameLabelAnchor = __v_MFsgpHusDN2O6nGeYO1wAC;
            nameLabel = nameLabel.SetPositionSize(nameLabelPosition, nameLabelSize, nameLabelAnchor);
            var nameLabelFlag = false;
            nameLabel = nameLabel.SetTextAttributes(nameLabelText, nameLabelFlag);
            nameLabel = nameLabel.GetWidget(out var nameLabelWidget);
            // nameLabelItem is the same widget value under a second name. It is added to the
            // project group, and nameLabelWidget is also kept in its own slot field.
            var nameLabelItem = nameLabelWidget;

            // The bangs share one sequence: create, position and size, display text, value with
            // two false flags, then output. The output, not a widget, is what enters a group or a
            // slot.
            var groupBangA = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Vxk4r30fltcQhN8S1BONQ5"));
            var groupBangASize = __v_F2DLrU5CT4yLUnjp8x3EIq;
            var groupBangAAnchor = __v_V24ff2Afh2qPlDvXN68L2R;
            groupBangA = groupBangA.SetPositionSize(groupBangAPosition, groupBangASize, groupBangAAnchor);
            groupBangA = groupBangA.SetDisplayText(groupBangAText);
            var groupBangAFlag1 = false;
            var groupBangAFlag2 = false;
            groupBangA = groupBangA.SetValue(groupBangValue, groupBangAFlag1, groupBangAFlag2);
            groupBangA = groupBangA.GetOutput(out var groupBangAOutput);

            // Group bang B mirrors bang A, with its own position, text, size and anchor but the
            // same groupBangValue.
            var groupBangB = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "R3oNDC5ckUFAgjQe9YxsvA"));
            var groupBangBSize = __v_NabHQ1y32l3O9uf7vtxhMa;
            var groupBangBAnchor = __v_H3whU0YHEQIMPvLn3mCiLE;
            groupBangB = groupBangB.SetPositionSize(groupBangBPosition, groupBangBSize, groupBangBAnchor);
            groupBangB = groupBangB.SetDisplayText(groupBangBText);
            var groupBangBFlag1 = false;
            var groupBangBFlag2 = false;
            groupBangB = groupBangB.SetValue(groupBangValue, groupBangBFlag1, groupBangBFlag2);
            groupBangB = groupBangB.GetOutput(out var groupBangBOutput);

            // The project group ends with the default element from CreateDefault. It therefore
            // holds four items in this order: name label, bang A, bang B and this default element,
            // which matches the builder capacity of 4.
            var emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var projectGroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(default(Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 4);
            projectGroupBuilder.Add(nameLabelItem);
            projectGroupBuilder.Add(groupBangAOutput);
            projectGroupBuilder.Add(groupBangBOutput);
            projectGroupBuilder.Add(emptyElement);
            var projectGroupItems = projectGroupBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(projectGroupItems, out var projectGroupInput);
            var projectGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FwbyveVCAxqN0APy5onhbb"));
            // The project group only receives its input here. It is not positioned, and no element
            // is taken from it in this method.
            projectGroup = projectGroup.SetInput(projectGroupInput);

            // The edit toggle gets a position, size, anchor and text, but no value and no output
            // call here, unlike the option toggle below.
            var editToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Fbd1jwAvPZfFXEl4tChxW0"));
            var editToggleAnchor = __v_KMSGnNI2GZqOcJvyTPx4wE;
            editToggle = editToggle.SetPositionSize(editTogglePosition, editToggleSize, editToggleAnchor);
            editToggle = editToggle.SetDisplayText(editToggleText);

            // One call creates the colors node and returns two values through out parameters.
            // globalColors is stored as GlobalColors, and gradientColors both feeds the gradient
            // below and is stored as GradientColors; the colors node itself is not kept.
            GlobalColors_R.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "K95Oqyg7xyNO2OuyUBIAYy")).SetColors(out var globalColors, out var gradientColors);

            var backgroundGradient = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LruIw4DSHKOD1R4CV8k2Jm"));
            // A scale of (-1, 1) mirrors the gradient horizontally and leaves it unchanged
            // vertically.
            var scaleX = -1f;
            var scaleY = 1f;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(scaleX, scaleY, out var gradientScale);
            var gradientShift = __v_OWp1vI6xriBQP8gtFQy2Uh;
            // The translation is the sum of the slot offset and a fixed shift. For example, an
            // offset of (0.1, 0) and a shift of (0, 0.2) give a translation of (0.1, 0.2).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(gradientOffset, gradientShift, out var gradientTranslation);
            var gradientBaseTransform = __v_C2pGIt7gTk2LnUOYEJTIcP;
            var gradientRotation = 0.25f;
            // TransformSRT folds scale, rotation and translation onto the base transform in one
            // result. The rotation is the fixed 0.25 literal, and the horizontal flip from the
            // scale is part of what gets rotated and moved.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(gradientBaseTransform, gradientScale, gradientRotation, gradientTranslation, out var gradientTransform);
            var gradientPositions = __v_LrLvkxDyhoOOFuSWE8zjXv;
            var gradientTileMode = __v_HORaCA0D7fqPYf3i2SqSpk;
            // The gradient is updated once with start, end, colors, stop positions, transform and
            // tile mode. The shader it yields is stored as BakgroundGradient, and the node
            // instance is kept in its own field.
            backgroundGradient = backgroundGradient.Update(gradientStart, gradientEnd, gradientColors, gradientPositions, gradientTransform, gradientTileMode, out var gradientShader);

            // The option toggle takes togglePosition and the shared buttonSize. It is the only
            // toggle here whose value is set and whose output is read, and that output is kept in
            // a slot field.
            var optionToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OJs3RiVXArrOu2Gk6FMyq2"));
            var optionToggleAnchor = __v_Jn8j8HuN0aOQRFWpNhwuMJ;
            optionToggle = optionToggle.SetPositionSize(togglePosition, buttonSize, optionToggleAnchor);
            optionToggle = optionToggle.SetDisplayText(toggleText);
            var optionToggleFlag1 = false;
            var optionToggleFlag2 = false;
            optionToggle = optionToggle.SetValue(toggleValue, optionToggleFlag1, optionToggleFlag2);
            optionToggle = optionToggle.GetOutput(out var optionToggleOutput);

            // The first bang is placed at firstBangPosition with the shared buttonSize and the
            // shared actionBangValue.
            var firstBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SmPl1Cvjx7MH2JF50rGxd2"));
            var firstBangAnchor = __v_OhCc4Bb9Mi1QJBIataeH9j;
            firstBang = firstBang.SetPositionSize(firstBangPosition, buttonSize, firstBangAnchor);
            firstBang = firstBang.SetDisplayText(firstBangText);
            var firstBangFlag1 = false;
            var firstBangFlag2 = false;
            firstBang = firstBang.SetValue(actionBangValue, firstBangFlag1, firstBangFlag2);
            firstBang = firstBang.GetOutput(out var firstBangOutput);

            // The second bang differs from the first only in position, anchor and text, so both
            // start from the same actionBangValue.
            var secondBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KID97h9WSHTM1040fAMMB0"));
            var secondBangAnchor = __v_SR6SjY4cKHINxbdi1S6EnU;
            secondBang = secondBang.SetPositionSize(secondBangPosition, buttonSize, secondBangAnchor);
            secondBang = secondBang.SetDisplayText(secondBangText);
            var secondBangFlag1 = false;
            var secondBangFlag2 = false;
            secondBang = secondBang.SetValue(actionBangValue, secondBangFlag1, secondBangFlag2);
            secondBang = secondBang.GetOutput(out var secondBangOutput);

            // The footer rectangle is positioned and sized, but unlike the other rectangles no
            // widget is taken from it here; only the node itself is stored.
            var footer = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PABgQHOie5VOWRWWB492Nz"));
            var footerAnchor = __v_Lmcggsvt7BTNBqF4hfkA3s;
            footer = footer.SetPositionSize(footerPosition, footerSize, footerAnchor);

            // The third bang reuses buttonSize but takes its own value, which keeps it independent
            // of the first two bangs.
            var thirdBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GXwctIdasFNBub4hVlBLuQ"));
            var thirdBangAnchor = __v_ArsP04NK8NxLHT9metbfgV;
            thirdBang = thirdBang.SetPositionSize(thirdBangPosition, buttonSize, thirdBangAnchor);
            thirdBang = thirdBang.SetDisplayText(thirdBangText);
            var thirdBangFlag1 = false;
            var thirdBangFlag2 = false;
            thirdBang = thirdBang.SetValue(thirdBangValue, thirdBangFlag1, thirdBangFlag2);
            thirdBang = thirdBang.GetOutput(out var thirdBangOutput);

            // The title takes position, size and text from slots, with only its anchor from a __v_
            // field, and its widget is later kept in a slot.
            var title = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "K1QYAv4SI0NEtqsddKRBj9"));
            var titleAnchor = __v_Lcy8on6v26UNERPRjYK44g;
            title = title.SetPositionSize(titlePosition, titleSize, titleAnchor);
            var titleFlag = false;
            title = title.SetTextAttributes(titleText, titleFlag);
            title = title.GetWidget(out var titleWidget);

            // The image widget is positioned and sized but given no picture here. The image
            // reader, selectable and hoverable components are created beside it with no inputs and
            // are only stored.
            var image = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TZptXC2pxoPAKxP6YSsKvi"));
            var imageAnchor = __v_SpYJmQI8wD1OGB7ZUiamPj;
            image = image.SetPositionSize(imagePosition, imageSize, imageAnchor);
            var imageReader = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VgB1ley02TJUQumGn7Fu4s"));
            var selectable = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OyvCyb3UD7pKqEQUq4Wk8w"));
            var hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RrWX7nSuDqEAcJj50mYSdg"));

            // The base background rule uses a fixed condition from a __v_ field with both flags
            // false. It passes the background color and values, and styleColor as its last
            // argument.
            var backgroundSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VaP3XEt4pqRFR3Y2Ufr1Rg"));
            var backgroundCondition = __v_A39cQCpwJFaOwMuEEru2vz;
            var backgroundFlag1 = false;
            var backgroundPaint1 = __v_KIZ5ZlT9zAMNkyaJ3iMCxl;
            var backgroundFlag2 = false;
            var backgroundPaint2 = __v_HMZIha4v4BkPf1JgJLnHHN;
            backgroundSetter = backgroundSetter.Update(backgroundCondition, backgroundFlag1, backgroundPaint1, styleBackgroundColor, styleBackgroundValues, backgroundFlag2, backgroundPaint2, styleColor, out var backgroundRule);

            var styleSheet = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SBScJCAUdR4HsiDfSl3uTj"));

            // Compared with the background setter, the foreground setter sets both flags to true.
            // It receives styleBackgroundColor, styleColor and styleForegroundValues, and then
            // styleColor again as its last argument.
            var foregroundSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BvnJXy4IyTWWd66W03Wnx0"));
            var foregroundCondition = __v_DF3SmGHj9JHOEcRnNEqjtj;
            var foregroundFlag1 = true;
            var foregroundPaint1 = __v_FvBbroAWWJrQDWBMF0oqgu;
            var foregroundFlag2 = true;
            var foregroundPaint2 = __v_IpeCXA5YfVsNW31yxe8CAL;
            foregroundSetter = foregroundSetter.Update(foregroundCondition, foregroundFlag1, foregroundPaint1, styleBackgroundColor, styleColor, styleForegroundValues, foregroundFlag2, foregroundPaint2, styleColor, out var foregroundRule);

            // Text size 0.09 and line spacing 1.5 are fixed literals. The hover text setter below
            // uses 0.095 with the same spacing, so hovered text is 0.005 larger, about 5.6
            // percent.
            var textSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BfyEpS00ueVZAzWIvEtmrV"));
            var textCondition = __v_G6LhonxbPRQQa2wizgarfR;
            var textFlag = true;
            var textFont = __v_SwST8pGoQGPNIriDhUDMYI;
            var textStyle = __v_KXujIfBbOd0MoJpVY3VnrN;
            var textSize = 0.09f;
            var textColor = __v_RBDj4dA9mTYNIL5UtSghPw;
            var textLineSpacing = 1.5f;
            var textAlign = __v_CIs4kqS1ziJPILfz6UP9fK;
            var textVerticalAlign = __v_MYPDJkySLeAQRffvctg8vD;
            var textValues = __v_MWNxKU7wa6iOtnOEvPdeTX;
            textSetter = textSetter.Update(textCondition, textFlag, textFont, textStyle, textSize, textColor, textLineSpacing, textAlign, textVerticalAlign, textValues, out var textRule);

            // The three hover setters take isHovered as their condition in place of a fixed __v_
            // condition, so all three are gated by the same hover test.
            var hoverBackgroundSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "M5gCiJeBlG0KTLM8rQoWGf"));
            // AppHost.Current is read once and captured by the lambda, so whenever the check is
            // invoked it can make this same host current.
            var appHost = VL.Core.AppHost.Current;
            var isHovered = new System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((_VL_Elementa_Core_.Elementa.Core.IElementum_I element) =>
                {
                    // MakeCurrentIfNone makes the captured host current when no host is current.
                    // The using block disposes the returned frame as soon as the validation is
                    // returned.
                    using (var frame = appHost.MakeCurrentIfNone())
                    {
                        // The literal state name is handed to InState, so the check validates
                        // elements that are in the Hovered state.
                        var state = "Hovered";
                        _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, state, out var validation);
                        return validation;
                    }
                }
            );
            // Like the base background setter, the hover background setter passes both flags as
            // false and takes paints from __v_ fields.
            var hoverBackgroundFlag1 = false;
            var hoverBackgroundPaint1 = __v_JIBv9MvfCdIOVaRbHaVGcq;
            var hoverBackgroundFlag2 = false;
            var hoverBackgroundPaint2 = __v_VgiX9Fi6rh1NbmE5LYVljU;
            hoverBackgroundSetter = hoverBackgroundSetter.Update(isHovered, hoverBackgroundFlag1, hoverBackgroundPaint1, styleBackgroundColor, styleBackgroundValues, hoverBackgroundFlag2, hoverBackgroundPaint2, styleColor, out var hoverBackgroundRule);

            // The hover foreground setter keeps both flags true, matching the base foreground
            // setter.
            var hoverForegroundSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IIJ8txQ3vV3WI38iRusMfG"));
            var hoverForegroundFlag1 = true;
            var hoverForegroundPaint1 = __v_MB7sJaQxk2pN9mAo0OBwCQ;
            var hoverForegroundFlag2 = true;
            var hoverForegroundPaint2 = __v_FBfqvSN3GXHNKEQkWFFXoD;
            // The hover foreground setter passes styleHighlightColor where the base foreground
            // setter passes styleBackgroundColor; the remaining color and value arguments match.
            hoverForegroundSetter = hoverForegroundSetter.Update(isHovered, hoverForegroundFlag1, hoverForegroundPaint1, styleHighlightColor, styleColor, styleForegroundValues, hoverForegroundFlag2, hoverForegroundPaint2, styleColor, out var hoverForegroundRule);

            // Apart from its condition and the slightly larger size, the hover text setter
            // receives the same kinds of arguments as the base text setter, each from its own __v_
            // field.
            var hoverTextSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OGfeq2K4CCqHGjxysiKFr2"));
            var hoverTextFlag = true;
            var hoverTextFont = __v_Q0BUhfvvtXtPr4zWD4D8ED;
            var hoverTextStyle = __v_KQxnmM2nTquNUp41HA4vK2;
            var hoverTextSize = 0.095f;
            var hoverTextColor = __v_BNGhP4muLH7QNgYl80oPXH;
            var hoverTextLineSpacing = 1.5f;
            var hoverTextAlign = __v_U4PxtKe8Ff1LZB3Ih4jtZ5;
            var hoverTextVerticalAlign = __v_DrNkeArTqY5O4Miqq71Lhf;
            var hoverTextValues = __v_VzB29KT4XKTQKjgTIp3Ccw;
            hoverTextSetter = hoverTextSetter.Update(isHovered, hoverTextFlag, hoverTextFont, hoverTextStyle, hoverTextSize, hoverTextColor, hoverTextLineSpacing, hoverTextAlign, hoverTextVerticalAlign, hoverTextValues, out var hoverTextRule);

            // There are six rules, so the capacity is 6. The three base rules are added before the
            // three hover rules, and the spread keeps that order when handed to the style sheet
            // and to a pin group field.
            var styleRuleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(default(Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 6);
            styleRuleBuilder.Add(backgroundRule);
            styleRuleBuilder.Add(foregroundRule);
            styleRuleBuilder.Add(textRule);
            styleRuleBuilder.Add(hoverBackgroundRule);
            styleRuleBuilder.Add(hoverForegroundRule);
            styleRuleBuilder.Add(hoverTextRule);
            var styleRules = styleRuleBuilder.Commit();
            styleSheet = styleSheet.Update(styleRules, out var styleSheetOutput);

            // The style sheet's output reaches the processor settings, together with the
            // slot-driven processorFlag and a fixed false flag.
            var processorSettings = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FIvXk3CTkbpVRyU45nG6r5"));
            var processorSettingsFlag = false;
            processorSettings = processorSettings.Update(processorSettingsFlag, processorFlag, styleSheetOutput);

            // These rendering and layout nodes get their own child contexts but no inputs in this
            // method; they are only stored in fields below.
            var layerGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VKh1Q6gfZQWVqveK1AcoJu"));
            var backgroundRectangle = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "F36CiHHxjIrU50qRFYlUpa"));
            var clientBounds = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CgqpOUfcr11OzmjcJsyUT7"));
            var fill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ESYz73yiyHgEOfT1Owrg2G"));
            var elementa = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KHihLN0LoIYBs59RWCcEfZ"));
            var mainGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MTV8I1tX3bUKmIgiBi5k6x"));
            var overlayGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GrlkeAB2CPdLDbiYvRFijN"));
            // Console creation hands its instance back through an out parameter rather than a
            // return value.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Pvw1H73epHfZ7t9inXBEX9"), out var console);

            // The renderer's bounds are parsed from the text "0, 200, 1500, 50" as a
            // System.Drawing.Rectangle: X 0, Y 200, width 1500 and height 50.
            var rendererBounds = VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 200, 1500, 50", false, "KuwrnNSDZh4NdA5IkEXoRC", "S69eHLLhKdSOVHkVXlTQ3o");
            var rendererFlag1 = true;
            var rendererFlag2 = true;
            var rendererContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "NrRb8cdjFcXJCE0KxGCD2H");
            var rendererFlag3 = false;
            // Unlike the other nodes, the renderer's Create takes its context as the fourth
            // argument, after two true flags and before a trailing false flag.
            var renderer = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(rendererBounds, rendererFlag1, rendererFlag2, rendererContext, rendererFlag3);

            var setWindowMode = _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IAC9DT7g18pSDadO9OQW31"));
            var damperContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LQkuyAEpYAbS9Sd0rzNYdm");
            // The damper works on 2D values and is driven by a default clock from CreateDefault
            // rather than a clock passed in.
            var damperClock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            var damper = _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.Create(damperContext, damperClock);
            var frameDifference = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "A8V5JKxKMKoMGPM7mRI4Jp"));
            var mouseState = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "EtsQe7n1meSSF7cUl3kvpD"));
            var frameDelayContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "DluuAIc3azEPTglN7MGUjr");
            var frameDelayInitial = false;
            // The frame delay carries bool values and is created with false as its initial value.
            var frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext, frameDelayInitial);
            var setWindowState = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RBQO8Q9KK1EPbMBCTqmAu7"));
            var holdLatestContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OXu011deFWIZEZi5dneQgf");
            var holdLatestInitial = __v_MY5chm8S0PrLbu2Bf6ycYr;
            // HoldLatest is created for RectangleF values with a __v_ initial value and returns
            // its instance through an out parameter.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<Stride.Core.Mathematics.RectangleF>(holdLatestContext, holdLatestInitial, out var holdLatest);

            // self is the value returned at the end. From here on the method only writes fields
            // and creates no further nodes.
            var self = this;
            // Seven pin group inputs are cleared to null. The next five receive the committed
            // group and rule spreads, so those pin groups start out holding the items the groups
            // were built from.
            this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = null;
            this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = null;
            this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = null;
            this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = null;
            this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = null;
            this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = null;
            this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = null;
            this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = pathGroupItems;
            this.__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi = saveGroupItems;
            this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = panelGroupItems;
            this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = projectGroupItems;
            this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = styleRules;
            // Each node instance is stored so it outlives this method. Because the nodes were
            // configured on locals first, the fields receive the fully chained results.
            this.__p_SGij01kNs1EM4EGmLKYadN = pathPanel;
            this.__p_OWmRXqDwwYDQERgGyuomag = pathLabel;
            this.__p_Q0MyAPUVEOaMizvmSGMvCD = pathDialog;
            this.__p_E2OlIOFGblEPTa70jU6bMJ = pathHolder;
            this.__p_VCbht6rmfsqQH0xqfTPXnr = onOpen;
            this.__p_GiPSGE0PSuVPsDQxuTt3vM = pathGroup;
            this.__p_QeqIEAlKQMlOwMwv49hO0j = savePanel;
            this.__p_VBlNHpNVGktLFPVEJShhHV = saveDialog;
            this.__p_C3ikkMSXatXMwI5qk7F9QK = saveLabel;
            this.__p_QLkV4XFD08ZPuTahZSLNxF = saveGroup;
            this.__p_M39Z7GSzPtWPwCpvmcvXXl = rightPanel;
            this.__p_ALLfLiYHN0uOO5atR66q2L = leftPanel;
            this.__p_ECeDNVk0pgnMhGnKhGhRGF = panelGroup;
            this.__p_SGG2HW6CLroPXh03VdJJKl = nameLabel;
            // The name label's widget is kept in its own slot, separate from the project group
            // that also contains it.
            this.__slot_MKUmImXsizVOLpIfXGjbp3 = nameLabelWidget;
            this.__p_Vxr9b64sifbQaC4T0BWEH1 = groupBangA;
            this.__p_R3aPJB3abPALalYm3XgwfO = groupBangB;
            this.__p_FwbyveVCAxqN0APy5onhbb = projectGroup;
            this.__p_Fbs7bpPsPJmMDFy8hTbxC2 = editToggle;
            // GlobalColors and GradientColors hold the two out values of the colors node, which
            // itself is not stored.
            this.GlobalColors = globalColors;
            this.GradientColors = gradientColors;
            this.__p_LroXx1YIOPHN1P7SM4v4Bd = backgroundGradient;
            this.BakgroundGradient = gradientShader;
            this.__p_OJt9HwRKTxfOe6Ur1PDxn3 = optionToggle;
            this.__p_SmSk1Mxqs2BN7ZW98dLai0 = firstBang;
            // The bang and toggle outputs, the three group elements and the title widget are
            // stored in slot fields alongside their nodes.
            this.__slot_JvW8lSflNiQO7FspUy6ova = firstBangOutput;
            this.__p_KID97h9WSHTM1040fAMMB0 = secondBang;
            this.__slot_A9eXIB4P1AQOxHbwFIMPwm = secondBangOutput;
            this.__slot_RirOZbLGpubNCSpr4US3zY = optionToggleOutput;
            this.__slot_D9Mk103vIF9Ofx1ovLtJJ1 = pathGroupElement;
            this.__slot_RVWJRezpd9tQBeXgELgzF5 = saveGroupElement;
            this.__p_PABgQHOie5VOWRWWB492Nz = footer;
            this.__slot_Ni2CIDg9woZOyb0OXPA3KO = panelGroupElement;
            this.__p_GXlgjXvppZNOes5fZsVYuH = thirdBang;
            this.__slot_C7zIur2HQLQLjg7rEB61ks = thirdBangOutput;
            // GlobalUIPose takes the uiPose value read from its slot at the start of the method.
            this.GlobalUIPose = uiPose;
            this.__p_K1NRNd4QE6POegqadFALo3 = title;
            this.__slot_IcTZD3kJOLPMx6ZNeILbhC = titleWidget;
            this.__p_TZryKF5dxxXLLzR7SBqTzr = image;
            this.__p_VgH1yfv33AYMMfeGn4Hp3r = imageReader;
            this.__p_OyyNvw3DM7vPyUWRf5Ky1s = selectable;
            this.__p_RrLL8kBvUzINdXn74tXDne = hoverable;
            this.__p_VaW2MUm6akYMS0T8Viu9Xs = backgroundSetter;
            this.__p_SBOoLLYSqR1OjnIbAu4zPn = styleSheet;
            this.__p_BvqNFi8XaWHLv69N33Ruq9 = foregroundSetter;
            this.__p_BfdGsY14aiONFmMHhXoclH = textSetter;
            this.__p_M5sEuNcJzM4LCOO7jBdFKh = hoverBackgroundSetter;
            this.__p_IIG0bsP5cB5MJ24aDwgBmS = hoverForegroundSetter;
            this.__p_OGzmu4X5GMiMTvjfzmCGe3 = hoverTextSetter;
            this.__p_FIgQk3EYzorPXvW35vJ2c7 = processorSettings;
            this.__p_VKp7M0mkBMXLiplJ1RivKv = layerGroup;
            this.__p_F39KvKJujEiP07yUCOtGof = backgroundRectangle;
            this.__p_CgqpOUfcr11OzmjcJsyUT7 = clientBounds;
            this.__p_ESGj82egzDjNAcD0Lrqp3D = fill;
            this.__p_KHwbLZ6VcHQLp25ZCAeXdX = elementa;
            this.__p_MTF7H2nH9wCPsUjdOj5k5x = mainGroup;
            this.__p_GrgjvAE8UJkLOnhXfXNlbF = overlayGroup;
            this.__p_Pvp6I68snSpO0k7kpPDXU5 = console;
            this.__p_NrUf9fvgZhTPFP1HeYGN3R = renderer;
            this.__p_IAH5LF3v60zOUbyA1ERS58 = setWindowMode;
            this.__p_LQlnyKIhPHiP0Ag2xuXVxa = damper;
            this.__p_A8F3MPvTKIzOFMR3eJY3Ce = frameDifference;
            this.__p_EtfNu4j6evRQW7zCi3ouvR = mouseState;
            this.__p_DllyYIi1nuTOXwaJ1YJObv = frameDelay;
            this.__p_RBLW4E3TR0YOcMBGLzbEt5 = setWindowState;
            this.__p_OXm086ubPNZLQNv9otrNjm = holdLatest;
            // Working slots are reset to defaults: a zero, false flags, a default vector, a
            // default layer, an empty color spread and a default element.
            this.__slot_VGLOY7iJ5YVMhBKQxMunys = 0;
            this.__slot_FdWDlIQa5OWOLLgeh6uaRw = false;
            this.__slot_PF699L9za66NuJBe1xUmCU = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_ITt37BZivs9PFSkfjwTMzz = false;
            this.__slot_KKyRGrjIaJmL0tsvwATXce = false;
            this.__slot_AyrOSVDh9ysMOcKpYYdUkP = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.__slot_NSce8M96gJaOhxZS63HiJD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__slot_TCyNNngWXPgLeTLaqIqBjo = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Public state starts empty: both strings are empty, every bool field set here is
            // false, and both spreads are empty.
            this.Projectpath = "";
            this.SaveProjectBang = false;
            this.EditModeOn = false;
            this.NewProjectName = "";
            this.Exit = false;
            this.createProject = false;
            this.Refresh = false;
            this.IpDescription = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.screens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // The loop field starts as null, while the __cp field starts as an empty element
            // spread rather than null.
            this.__loop_STXzLXewIq9MPvD815lZTj = null;
            this.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // Returns this same instance, so the object is set up in place and the caller keeps
            // its own reference.
            return self;
        }
    }
}
#pragma warning restore 109
#nullable disable
