/*
 * Builds the initial state of this patched mixer UI in one pass and returns the same instance. The
 * method copies configuration slots into locals, creates each child node with its own sub-context,
 * and configures it through calls that hand back the node to keep. Style rules are built first and
 * then wrapped into spreads for local styles or for one shared style sheet, which ends up in the
 * processor settings. One image background rule is shared by four styles, and one drop-shadow
 * paint feeds the stroke paint and several rule setters. Finally, every node goes into its `__p_`
 * field, every rule spread goes into its `__pin_group_` field, and the public properties are reset
 * to defaults.
 */
#pragma warning disable 1591
#nullable enable
#pragma warning disable 105

namespace _AuRe4MPDMCreatorM1_5_1_.Main {
    
    
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : VL.Core.PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, System.IDisposable {
        
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ __Create__(VL.Core.NodeContext Node_Context) {
            // Every child node below gets a sub-context made from this context, `documentId` and
            // its own id string. The same id string reappears in the name of the field that keeps
            // the node.
            VL.Core.NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Several
            // children created here, such as SizeManager, PTZUI and PDChannelUpdater, run their
            // own creation code, so nesting can go deep.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            #pragma warning disable 219
            // The same identifier is the suffix of the `__AdaptiveImplementations__` type used for
            // the two tuple defaults near the end. Each `CreateSubContext` call pairs it with a
            // per-node id.
            const string documentId = "KuwrnNSDZh4NdA5IkEXoRC";
            // The slot values are read once into locals, and those copies are what the setters
            // below receive. Assigning a slot after this point does not change what was passed
            // during creation.
            VL.Lib.Collections.Spread<string> __local_Options_In = __slot_GEbOjDyt668PdmjPhnwtgF;
            global::Stride.Core.Mathematics.Color4 __local_FillColor = __slot_UxFSAqlbviTLCHCnBL6HuT;
            string __local_InputLabel = __slot_L3rkLOlmaPYNQlYBhYwdwK;
            int __local_CountButtons = __slot_VHvHhAfyyaNPcNug5emozz;
            string __local_TextSize_ConsolasFont = __slot_OGjQsBPSeW6OZe3dOn5e1Z;
            string __local_TextSize_SushiFont = __slot_MJUz8IYSCLmPjpXzxuI9TZ;
            string __local_TextSize_CutFont = __slot_JZpvqFeaEPhPZeJBkMULsP;
            string __local_CutLabel = __slot_JRrR6o8rQ8WMff5qhM53aP;
            string __local_PDlabel = __slot_VcaLBE3Gv19OxjvnpgcAw5;
            global::Stride.Core.Mathematics.Color4 __local_Circle_stroke_inactive = __slot_TMNkZYlTFqXPZD01VUavQw;
            global::Elementa.Orientation __local_ValueSliderOrientation = __slot_O09UebJ3y37M9BfTnQN62V;
            int __local_WebRectCountButtons = __slot_QmBlgxa4L5HOHkKjwPHVuJ;
            float __local_WRValueSliderMin = __slot_LvuKyxCfkh0MSLvgtTZmjW;
            float __local_WRValueSliderMax = __slot_DwHuqOJYwD4MQfWYUZphTA;
            global::Elementa.Orientation __local_WrValueSliderOrientation = __slot_F0JDgD0EVTeOSzStF5Uf8E;
            global::Elementa.Orientation __local_ButtonOrientation = __slot_LrDcirfILV5MnRCKb9K9VE;
            int __local_ButtonNumber = __slot_Dycwz9wViFPQBiJwVmXRnq;
            global::Elementa.Orientation __local_BiModeButtonOrientation = __slot_RwyIYMVsnuROtftlhYHydX;
            float __local_WidthPercent = __slot_BK023UebcfKLetEK0UFq3Y;
            float __local_HeightPercent = __slot_HUlBENNWJQ8Opkz3mnUgUM;
            string __local_XLablel = __slot_VNb5kabYd0PM6XZjzoGsDW;
            string __local_YLabel = __slot_JweYaxhhH47QB3FFWISUGM;
            string __local_ScaleLabel = __slot_THQ0XHp7vICMDrzHA0TnsL;
            float __local_TwoDSliderMin = __slot_K0VqxY19ugrOO2kfJqBFoB;
            float __local_TwoDSliderMax = __slot_QPWF9UWaiD8OE9qvgL2D1n;
            global::Stride.Core.Mathematics.Color4 __local_LabelColor = __slot_SKNcq0OzpzDLZLFSsmbu5q;
            VL.Lib.Collections.Spread<float> __local_LineDash64 = __slot_Bs3jW89quS5Odc98QLIsqZ;
            global::Stride.Core.Mathematics.Color4 __local_TypeColor = __slot_T9GUy35jcoOQMUsdUlDGGC;
            global::Stride.Core.Mathematics.Color4 __local_ButtonHoverColor = __slot_Ni8pWNYiVl1O4zzRhw1vTa;
            float __local_StrokeThickness = __slot_TrU1uO2OBIqQX6u5YEoCsb;
            VL.Lib.Collections.Spread<float> __local_LineDashHover = __slot_DH0v0AD4IRbPx1DvkbRUEC;
            global::Stride.Core.Mathematics.Color4 __local_HoverStrokecolor = __slot_NDt8BFAJrqXOIFeQAPfci6;
            VL.Lib.Collections.Spread<float> __local_EditModeDashSpread = __slot_RPdyjYWiGdcO8cyQyI3YGS;
            global::Stride.Core.Mathematics.Color4 __local_EditModeFill = __slot_TulSo1oRpV0PBUCAjiFVWn;
            bool __local_HiddenClass = __slot_ICIZYmdgjNEQKlx1t00YEO;
            global::Stride.Core.Mathematics.Color4 __local_Circle_stroke_active = __slot_Pbm8RbiRXanLKUg3InAnNl;
            float __local_ParamDiminishSliderMin = __slot_S2aPvMfrRr6QB1SZEq3Eop;
            float __local_ParamDiminishSliderMax = __slot_OtAGxvnWIlONtYhoO1ZPzR;
            float __local_MainElementMargin = __slot_Fea9PxYPQHrL8lHluLaTwF;
            VL.Lib.Collections.Spread<float> __local_MainElementPadding = __slot_TdcxRRDmJvnMWky6ZgV8A9;

            // Three preview images sharing one background rule
            var image1 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(context.CreateSubContext(documentId, "FIe131itA1WLFJdXx1q1xE"));
            // Created here but not configured in this method; it is only stored in its field.
            var sizeManager = SizeManager_SLSEa77w3EmNWXEMBjl9ys.Create(context.CreateSubContext(documentId, "Fp9JTYYumFiLfGMPULLL5t"));
            var textureToImage1 = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(context.CreateSubContext(documentId, "KlVTt2YFUwGMPs24Wj1xPB"));
            var imageStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "IlJsVgvO1C2PA8iWvaaHYb"));
            var imageBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext(documentId, "DXQzBuaL1dmLlaJQWOA3uF"));
            // Returns the setter node to keep and yields the rule through `out`. The same
            // `imageBackgroundRule` is wrapped again for images 2 and 3 and for the PD bang style,
            // so changing these arguments restyles all four. `__local_Circle_stroke_inactive` is
            // the fourth argument, and the first boolean is false, whereas the fill setter passes
            // true.
            imageBackgroundSetters = imageBackgroundSetters.Update(__v_B3FRMVd1r8GOzbZ4ygUG5t, false, __v_U1z8te1BZhkOP7FuFtBWZR, __local_Circle_stroke_inactive, __v_Fh115FSkrvdPilJND9i7jT, false, __v_SXbrCpvd1vuMuJtO4Qjxpm, __v_Dp7exqd1u7bOcAPUVG9LrA, out var imageBackgroundRule);
            // Each style gets its own one-element spread around the shared rule. These three
            // spreads are also kept in the matching `__pin_group_Style_Rule_In_` fields further
            // down.
            var imageRules1 = SpreadOf(imageBackgroundRule);
            imageStyle1 = imageStyle1.SetStyleRules(imageRules1);
            // The widget comes out through `out`; it, not `image1`, is the element that goes into
            // the stack below.
            image1 = image1.GetWidget(out var image1Widget);

            var image2 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(context.CreateSubContext(documentId, "NHvCMP3riSnPKuDUb8Rgh2"));
            var textureToImage2 = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(context.CreateSubContext(documentId, "FicVeqFW3trLCaLAraa5r1"));
            var imageStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "AffmcFYHwgnNkvMLUZrioP"));
            var imageRules2 = SpreadOf(imageBackgroundRule);
            imageStyle2 = imageStyle2.SetStyleRules(imageRules2);
            image2 = image2.GetWidget(out var image2Widget);

            var image3 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(context.CreateSubContext(documentId, "MV2LgQEVV9cPKMAdeWWwoI"));
            var textureToImage3 = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(context.CreateSubContext(documentId, "ACUzcQT7qX4QEbkTgr6XSM"));
            var imageStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "FONjHKHWV2hPuO5IEo2CMP"));
            var imageRules3 = SpreadOf(imageBackgroundRule);
            imageStyle3 = imageStyle3.SetStyleRules(imageRules3);
            image3 = image3.GetWidget(out var image3Widget);

            // The order of this spread, image 1, 2 and then 3, is the order in which the widgets
            // reach the stack input. The same spread is later kept in
            // `__pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX`.
            var imageWidgets = SpreadOf(image1Widget, image2Widget, image3Widget);
            // The explicit `IElementum_I` type argument fixes the element type of `stackInput`,
            // which is the input given to the stack.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(imageWidgets, out var stackInput);
            var imageStack = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext(documentId, "UgYQlpc7Ws5MorycEOwzgx"));
            imageStack = imageStack.SetInput(stackInput);
            // Margin and padding both come from the main-element slots read at the top. Padding is
            // a spread of floats, while margin is a single float.
            imageStack = imageStack.SetMargin(__local_MainElementMargin);
            imageStack = imageStack.SetPadding(__local_MainElementPadding);

            // Button labels "1" to "16"
            var range = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext(documentId, "NxCjQHrBry8Ply4T9iT0Js"));
            // Yields the integer sequence that the loop below turns into labels. It also returns
            // the range node, which is kept in `__p_NxCjQHrBry8Ply4T9iT0Js`.
            range = range.Update(1, 16, out var rangeValues);
            // The builder receives the spread held in `__cp_Re4J7XDOo76PJ595CCpx0Q`, which this
            // method overwrites further down with the labels committed here, and 16 as the
            // expected count.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> labelBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_Re4J7XDOo76PJ595CCpx0Q, 16);
            VL.Lib.Collections.Spread<string> numberLabels;
            // `Commit` runs in `finally`, so the builder is always completed and `numberLabels`
            // always assigned on the normal path. An exception from the loop still propagates
            // after the commit.
            try {
                // The range result is walked as a read-only span by index. The label order
                // therefore follows the range order exactly.
                System.ReadOnlySpan<int> values = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(rangeValues);
                for (int index = 0; index < values.Length; index++) {
                    // Each int is boxed and passed through the generic object `ToString`. For
                    // example, a value of 7 becomes the label "7", and labels are added in the
                    // same order as the values.
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)values[index], out string label);
                    labelBuilder.Add(label);
                }
            } finally {
                numberLabels = labelBuilder.Commit();
            }

            var optionsRadioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(context.CreateSubContext(documentId, "OpsaBtKhmnBLjuvUBYcbHl"));
            // The orientation comes from `__local_ValueSliderOrientation` and the element count
            // from `__local_WebRectCountButtons`. The labels come from `__local_Options_In`, and
            // nothing here ties the count to the number of labels.
            optionsRadioGroup = optionsRadioGroup.SetOrientation(__local_ValueSliderOrientation);
            optionsRadioGroup = optionsRadioGroup.SetElementCount(__local_WebRectCountButtons);
            optionsRadioGroup = optionsRadioGroup.SetLabels(__local_Options_In);
            // No style rules are set on this style here, and its rule pin group field is set to
            // null further down.
            var optionsStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "LfAutoesOJpNd1twsDbA6g"));
            var activeStrokeRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext(documentId, "Ntw9eufVeFUMDsyyVvTedn"));
            var activeStrokeProperty = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.Create(context.CreateSubContext(documentId, "KMdoaKgeQTlMk1JcTTENQb"));
            // The active stroke color is boxed to object because the enum-keyed property setter
            // takes an untyped value. `defaultValue` on the next lines is likewise an object from
            // `CreateDefault`.
            object activeStrokeValue = (object)__local_Circle_stroke_active;
            global::Elementa.StyleProperties activeStrokeKey = __v_GdD7Eq9K1HEMD3ijBpg05u;
            object defaultValue = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            // Binds one style property key to the active stroke color. The three trailing flags
            // are all false.
            activeStrokeProperty = activeStrokeProperty.Update(activeStrokeKey, activeStrokeValue, defaultValue, false, false, false);
            // Upcasting to the interface makes `SpreadOf` infer `IPropertyEditor_I` as the element
            // type. Passing the concrete setter instead would produce a spread of the concrete
            // type.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I activeStrokeEditor = activeStrokeProperty;
            var propertyEditors = SpreadOf(activeStrokeEditor);
            // Combines the selector value from `__v_BMdeqEIPMAQNPuE8fSnoPU` with the single
            // property editor. The resulting rule goes into a slot field rather than into any
            // local style in this method.
            activeStrokeRule = activeStrokeRule.Update(__v_BMdeqEIPMAQNPuE8fSnoPU, propertyEditors, out var activeStrokeSpectralRule);

            // Large text style
            var largeTextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext(documentId, "TzVwHMoD3HQPZgzhE6Adne"));
            // One rule is shared by three local styles. The fifth argument, 0.22f, is where this
            // setter differs from the small-text and label setters (0.09f) and the base text
            // setter (0.1f). The seventh argument is 1.5f in all four text setters.
            largeTextSetters = largeTextSetters.Update(__v_GNRq25ZabbrM7Sy5aqg1wA, true, __v_TlltYyBOVU9MUiIPqnKSDE, __v_NhEjlAIIg4xPKJVY0qSQmI, 0.22f, __v_LA4sjYJL9JwPFRiS7ch5bG, 1.5f, __v_CzrEKcU2rEZLgKFKSikP2Y, __v_KXtBEIrgnzcLo3LUicbsuq, __v_Um2lOv1CO8vPTYAqWjzUfr, out var largeTextRule);
            var largeTextStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "FIIbMWkT75gNFSOjpNIMM1"));
            var largeTextRules1 = SpreadOf(largeTextRule);
            largeTextStyle1 = largeTextStyle1.SetStyleRules(largeTextRules1);
            var largeTextStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "Tpuob4c5zcCL2NPyewdrZk"));
            var largeTextRules2 = SpreadOf(largeTextRule);
            largeTextStyle2 = largeTextStyle2.SetStyleRules(largeTextRules2);
            var largeTextStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "DgUAagVM7o0MlszGsL1JJE"));
            var largeTextRules3 = SpreadOf(largeTextRule);
            largeTextStyle3 = largeTextStyle3.SetStyleRules(largeTextRules3);

            // Fill style
            var fillSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext(documentId, "N0lzJ7E3AimMedjgdCezOy"));
            // `__local_FillColor` is the fourth argument, and the first boolean is true. The
            // resulting rule is wrapped separately for two styles.
            fillSetters = fillSetters.Update(__v_JHmfe8TUd88QclLPgiczHE, true, __v_RrastdCwFxVMU2Fg0GJbWd, __local_FillColor, __v_O0BaerinSQYLOM0w4ImZyN, false, __v_G9lpK2eYFw1O8LQTokqPcY, __v_AV5XS7pVsEdMvClh2BNXn7, out var fillRule);
            var fillStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "MdG457paCPALh1xJMtuF2m"));
            var fillRules1 = SpreadOf(fillRule);
            fillStyle1 = fillStyle1.SetStyleRules(fillRules1);
            var fillStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "PXezsuhD7ryPgVqDb5PlFO"));
            var fillRules2 = SpreadOf(fillRule);
            fillStyle2 = fillStyle2.SetStyleRules(fillRules2);

            // Small text style
            var smallTextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext(documentId, "NXazAGQrYOYOlUUDv8TTUB"));
            // Uses the same numeric arguments as the label text setter below but its own `__v_`
            // values. The rule is shared by four local styles.
            smallTextSetters = smallTextSetters.Update(__v_FIb4N9d6DGlQCuAPDrvDxA, true, __v_UUgAywCTFVUNlDIjaylYAW, __v_Pi4ATEZ3YYCOO24WpSCX9d, 0.09f, __v_DQgm5SsZ3zWMQAkMJDr5k8, 1.5f, __v_Pzmbfo6DAKQOvfxHd8k3DT, __v_DKEZ0WlOVRvNysnG2ZdgT1, __v_DnPCLX3L8SEN3DsGuEXAu7, out var smallTextRule);
            var smallTextStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "H0ERsEmrxnMLcGFYN6IONg"));
            var smallTextRules1 = SpreadOf(smallTextRule);
            smallTextStyle1 = smallTextStyle1.SetStyleRules(smallTextRules1);
            var smallTextStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "SSrGNzMuL5XQUcwSvjVQbo"));
            var smallTextRules2 = SpreadOf(smallTextRule);
            smallTextStyle2 = smallTextStyle2.SetStyleRules(smallTextRules2);
            var smallTextStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "FIJ9bY9Q1DvP4uFQfChVsa"));
            var smallTextRules3 = SpreadOf(smallTextRule);
            smallTextStyle3 = smallTextStyle3.SetStyleRules(smallTextRules3);
            var smallTextStyle4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "NIOMaXAayjwNZfYWN5RCrV"));
            var smallTextRules4 = SpreadOf(smallTextRule);
            smallTextStyle4 = smallTextStyle4.SetStyleRules(smallTextRules4);

            var labelTextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext(documentId, "OSzBvKg81eMNpSR8PcCpjx"));
            // Built apart from the small-text rule even though the numeric arguments match, so the
            // two can be changed independently. It is used by exactly one style.
            labelTextSetters = labelTextSetters.Update(__v_GXgiW5iZFGPQMCqiSCBuam, true, __v_Izxjbga3UcKNb9FNkQGy7R, __v_JXaQ1tuBWrGMr35K5viDoN, 0.09f, __v_R2OvqpoBVfaLksW6SnHnXx, 1.5f, __v_Ub9si3KxNJmONxoZ3F712F, __v_I9lQmemsIvKLh4QowJx9xT, __v_OAmR1BWMFOpL74qTOJHlZc, out var labelTextRule);
            var labelTextStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "D5MFktY8H4gM2C9xZNPaG9"));
            var labelTextRules = SpreadOf(labelTextRule);
            labelTextStyle = labelTextStyle.SetStyleRules(labelTextRules);

            // Input selection
            var inputToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext(documentId, "FUbGcy7WZZWLknnF1z6wjc"));
            inputToggle = inputToggle.SetDisplayText(__local_InputLabel);
            var channelRadioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(context.CreateSubContext(documentId, "OVuCKEGXWaCOBYyMHqp5Qa"));
            // The element count comes from `__local_CountButtons`, while the labels are the
            // strings built above. The count and the label list come from separate sources.
            channelRadioGroup = channelRadioGroup.SetElementCount(__local_CountButtons);
            channelRadioGroup = channelRadioGroup.SetLabels(numberLabels);
            // Like the options style, this style gets no rules here, and its rule pin group is set
            // to null further down.
            var channelStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "JpVxYx9IbtGPWKQnBo7ciD"));
            var consolasText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "QSrXLJPSSCEO56Bu3VPbY0"));
            // Each of the six Text widgets created in this method gets its string from a matching
            // slot local, and all of them pass false as the second argument.
            consolasText = consolasText.SetTextAttributes(__local_TextSize_ConsolasFont, false);
            var sushiText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "JzoFId3O6GSLYpGaPkxg9G"));
            sushiText = sushiText.SetTextAttributes(__local_TextSize_SushiFont, false);
            var cutText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "S3y8Ru3U2I0PQjmYu1N9i4"));
            cutText = cutText.SetTextAttributes(__local_TextSize_CutFont, false);
            var cutToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext(documentId, "ADBGTbCBa7dPdHUk0JXh4y"));
            cutToggle = cutToggle.SetDisplayText(__local_CutLabel);
            // This is the first of three PDChannelUpdater instances. The second is created a few
            // lines below, and the third is created inline when the fields are assigned; each has
            // its own sub-context.
            var channelUpdater1 = PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA.Create(context.CreateSubContext(documentId, "FqyArCmp980LHMbi0c8FFM"));
            var pdBang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext(documentId, "JXJT3W2UmF5LjcN9cYl0g3"));
            pdBang = pdBang.SetDisplayText(__local_PDlabel);
            var pdBangStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "Chyw8Z2cMwaOxwkZ5Bg4JR"));
            // This is the fourth reuse of `imageBackgroundRule`. The bang therefore shares its
            // background styling with the three preview images.
            var pdBangRules = SpreadOf(imageBackgroundRule);
            pdBangStyle = pdBangStyle.SetStyleRules(pdBangRules);

            var transitionSlider = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext(documentId, "CxfJTHfzmIMQbySqKrlHWg"));
            // The orientation, minimum and maximum all come from the `WR`-prefixed slot locals
            // read at the top.
            transitionSlider = transitionSlider.SetOrientation(__local_WrValueSliderOrientation);
            transitionSlider = transitionSlider.SetMin(__local_WRValueSliderMin);
            transitionSlider = transitionSlider.SetMax(__local_WRValueSliderMax);
            var modeRadioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(context.CreateSubContext(documentId, "TQ3BIa8CYxhNbiiyvitraS"));
            // The orientation and element count are set here, but no labels are set for this radio
            // group.
            modeRadioGroup = modeRadioGroup.SetOrientation(__local_ButtonOrientation);
            modeRadioGroup = modeRadioGroup.SetElementCount(__local_ButtonNumber);
            // The sub-context is kept in a local because this node's Create call takes it as its
            // first argument alongside an initial value.
            VL.Core.NodeContext selectionHolderContext = context.CreateSubContext(documentId, "F9V1cnNScxgMTMpeaKKfvw");
            // Created with the generic argument int and an initial value of 0.
            var selectionHolder = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(selectionHolderContext, 0);
            var channelUpdater2 = PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA.Create(context.CreateSubContext(documentId, "ITd8Qy8sKcyPhmuCGZ6mgA"));
            // Not given any rules here, and its rule pin group is set to null further down.
            var sizeSliderStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext(documentId, "GcjdlDaWLPtMUz5Q5eq83t"));
            var sizeSlider = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext(documentId, "DEUEmytcsFyQaqMFsuUFEf"));
            // The orientation comes from `__local_BiModeButtonOrientation`. `SetMin` receives
            // `__local_WidthPercent` and `SetMax` receives `__local_HeightPercent`, so the
            // slider's range is exactly those two slot values.
            sizeSlider = sizeSlider.SetOrientation(__local_BiModeButtonOrientation);
            sizeSlider = sizeSlider.SetMin(__local_WidthPercent);
            sizeSlider = sizeSlider.SetMax(__local_HeightPercent);
            var xText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "NieEcEq1FsRMYUpjulpEdg"));
            xText = xText.SetTextAttributes(__local_XLablel, false);
            var yText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "TmpiVTUoaEFMDS0BDTFzoO"));
            yText = yText.SetTextAttributes(__local_YLabel, false);
            var scaleText = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext(documentId, "RakLNAfkNCCNku0UjT5nsD"));
            scaleText = scaleText.SetTextAttributes(__local_ScaleLabel, false);
            var xValue = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext(documentId, "BRwhfvJrrERMTVdKvo0Xnu"));
            // The X and Y value widgets share the same `TwoDSlider` minimum and maximum. Changing
            // one of those slots affects both widgets.
            xValue = xValue.SetMin(__local_TwoDSliderMin);
            xValue = xValue.SetMax(__local_TwoDSliderMax);
            var yValue = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext(documentId, "U9TBj7t9f53QR4mBhEJ9NB"));
            yValue = yValue.SetMin(__local_TwoDSliderMin);
            yValue = yValue.SetMax(__local_TwoDSliderMax);

            // Shared style sheet
            var styleSheet = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(context.CreateSubContext(documentId, "PysoTuqWOluM3w0QiOwscw"));
            // The setter is created here, but its update must wait until both `shadowPaint` and
            // `strokePaint` exist, so it is updated three calls later.
            var baseBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext(documentId, "NB96Q5qX8reL76tZ9wGk7q"));
            var dropShadow = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.Create(context.CreateSubContext(documentId, "QaTYr1U3CbGPDfEG64tdT2"));
            // The `shadowPaint` output feeds the stroke paint and the base background setter, as
            // well as the hover and edit-mode foreground setters. This call must therefore come
            // before all of them.
            dropShadow = dropShadow.Update(__v_MIBTVVFe6xCPlkFmFQ2yak, __v_L6ezfoWP2JcP2P2p2QFPiR, __v_IjqcFnYUrWAML0PZJSnP6N, __v_AD4pV2Om5oJPyKxY8bhakX, __v_KdKTYUYULyhOgeEWVa6rv5, out var shadowPaint);
            var stroke = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(context.CreateSubContext(documentId, "HXSeqSKqZqsMmofQRgNcUf"));
            // Takes `shadowPaint` as its input paint, together with the type color, the stroke
            // thickness slot and a fixed 0.08f. The output `strokePaint` is used by the base
            // background and hover background setters.
            stroke = stroke.Update(shadowPaint, __local_TypeColor, __local_StrokeThickness, __v_BsiCcWiEVPWMWDlcAUxLhg, __v_E3eNcbq4ewxOmCRhmft5PN, 0.08f, out var strokePaint);
            // The fill color is `__local_LabelColor` and the dash pattern is `__local_LineDash64`.
            // The paint is the stroke built just above, and `__local_TypeColor` appears again as
            // the last color argument.
            baseBackgroundSetters = baseBackgroundSetters.Update(__v_Edx5TUU8ySKPJY09BRGB0f, true, shadowPaint, __local_LabelColor, __local_LineDash64, false, strokePaint, __local_TypeColor, out var baseBackgroundRule);
            var hoverForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext(documentId, "BdM27Q2E1GFOERIogIZFXE"));
            // Combines the hover stroke color, the button hover color and the hover dash spread
            // with the shared shadow paint and the type color.
            hoverForegroundSetters = hoverForegroundSetters.Update(__v_PdUDUdiAzSiP0IOUeuQslg, true, __v_OJ4vKAznoC1QA22RmQ1VKT, __local_HoverStrokecolor, __local_ButtonHoverColor, __local_LineDashHover, true, shadowPaint, __local_TypeColor, out var hoverForegroundRule);
            var baseTextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext(documentId, "HKjx0l2jLtVLZDf2AOi2c9"));
            // Uses 0.1f as the fifth argument, which sits between the small-text value (0.09f) and
            // the large-text value (0.22f).
            baseTextSetters = baseTextSetters.Update(__v_GdEWqyPBH57PxlRwlMylKE, true, __v_QVKvEyAL4ObNXx9CRgk2z5, __v_CEPPaumHpFKNt4VyVtIwTj, 0.1f, __v_SSTz5QrUFzDLejG52oI6Hn, 1.5f, __v_M3rVyHagFewLiAuGeRviYX, __v_UqbBBUGrWj0OCxVmnSaEYK, __v_Dqn1s8dqi67NcsMbwhEBd1, out var baseTextRule);
            var editModeForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext(documentId, "V3X1ViAOUoyMKU3Bw9InF3"));
            // The host is captured once at creation time, and the `isHovered` lambda below keeps
            // referring to this instance whenever it runs.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            // Takes an element and asks whether it is in the "Hovered" state. `MakeCurrentIfNone`
            // makes the captured host current only when no host is current on the calling thread,
            // and the `using` disposes that frame before returning. The edit-mode foreground and
            // hover background setters both pass this one delegate in the first position, where
            // the other setters pass `__v_` values.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> isHovered = (_VL_Elementa_Core_.Elementa.Core.IElementum_I element) => {
                using (VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone()) {
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var validation);
                    return validation;
                }
            };
            // `__local_ButtonHoverColor` is passed twice, followed by the edit-mode dash spread,
            // the shared shadow paint and the edit-mode fill color.
            editModeForegroundSetters = editModeForegroundSetters.Update(isHovered, true, __v_EPpiDRtg197PFy1occO79w, __local_ButtonHoverColor, __local_ButtonHoverColor, __local_EditModeDashSpread, true, shadowPaint, __local_EditModeFill, out var editModeForegroundRule);
            var hoverBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext(documentId, "QCgP2XnQcwpNs0MX07Bi35"));
            // The fill color is the label color, the paint is the shared stroke paint, and the
            // final color is the button hover color.
            hoverBackgroundSetters = hoverBackgroundSetters.Update(isHovered, false, __v_GEFtkfsDClBNZv3zg3gy61, __local_LabelColor, __v_VGPxWfR7VXDPXd7wyurHMK, false, strokePaint, __local_ButtonHoverColor, out var hoverBackgroundRule);
            var extraRule = __v_A6qaPIxe2S4PoOAWXjcnho;
            // The sheet receives six rules in this order: base background, hover foreground, base
            // text, edit-mode foreground, hover background and the rule from
            // `__v_A6qaPIxe2S4PoOAWXjcnho`. The same spread is kept in
            // `__pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw`.
            var styleSheetRules = SpreadOf(baseBackgroundRule, hoverForegroundRule, baseTextRule, editModeForegroundRule, hoverBackgroundRule, extraRule);
            styleSheet = styleSheet.Update(styleSheetRules, out var builtStyleSheet);
            var processorSettings = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(context.CreateSubContext(documentId, "IV5unN6HuEPLIKz5FioTMb"));
            // `builtStyleSheet` is passed here and again as the base style sheet on the next line,
            // so both settings receive the same sheet. The second argument comes from the
            // hidden-class slot.
            processorSettings = processorSettings.Update(false, __local_HiddenClass, builtStyleSheet);
            processorSettings = processorSettings.SetBaseStyleSheet(builtStyleSheet);

            var diminishValue1 = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext(documentId, "QhViBp3BcNuORv68dPpGWZ"));
            // Both diminish value widgets share the same minimum and maximum slot values.
            diminishValue1 = diminishValue1.SetMin(__local_ParamDiminishSliderMin);
            diminishValue1 = diminishValue1.SetMax(__local_ParamDiminishSliderMax);
            var diminishValue2 = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext(documentId, "BfkPSYgC4vVPIRG4T7rinI"));
            diminishValue2 = diminishValue2.SetMin(__local_ParamDiminishSliderMin);
            diminishValue2 = diminishValue2.SetMax(__local_ParamDiminishSliderMax);

            // From here to the end of the construction section, the nodes are created without
            // further configuration. Their only use in this method is to be stored in their
            // fields.
            var layerGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext(documentId, "LHTxpWQquxBQC8PwimZFJn"));
            var background = LiveMixerUiBackGround_BC6NDuJIqPxMUbow14lzoU.Create(context.CreateSubContext(documentId, "DxDkt8qOO6YPRmyue4UYsp"));
            var elementa = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(context.CreateSubContext(documentId, "L3CBua8t1BcLTTUg8tzp1g"));
            var layoutGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(context.CreateSubContext(documentId, "DqmNp55RUNqO1LtIZ3TmrS"));
            var outputImage = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(context.CreateSubContext(documentId, "HDQMTvSb0FULo5DuOPWZmL"));
            var outputTextureToImage = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(context.CreateSubContext(documentId, "Adr4D7JdPEPO6TAXfivCko"));
            var hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext(documentId, "ACuuIgA6IpDMLvsj80eiDW"));
            var ptzUI = PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g.Create(context.CreateSubContext(documentId, "NlGyc5MKEMEOvFSXzWf0XI"));
            var controlStack = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.Create(context.CreateSubContext(documentId, "Iyge6CpycjWPWLN3NB69Zq"));
            var textureSetup = TextureSetup_JdA1DSuvObjMZDeEKNAscU.Create(context.CreateSubContext(documentId, "Jl2L7M9PQUTLIJVCerLsOm"));
            var toggleEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext(documentId, "EZbuFW2QB5dOvkj6hnDz9O"));
            var mouse = _VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne.Create(context.CreateSubContext(documentId, "CqL5y0F4NpaOPRPxedstuu"));
            var fullScreenToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext(documentId, "NvcrxNk7odUOlAqBLUwSfY"));
            // The rectangle is parsed from fixed text, with the document id and its own node id
            // passed alongside. It is then handed to the renderer as its first argument.
            System.Drawing.Rectangle windowBounds = VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("394, 282, 1093, 730", false, documentId, "MZ2sEC6FwJoOztXjcVY30t");
            VL.Core.NodeContext rendererContext = context.CreateSubContext(documentId, "GxQO1CEB6NJOTwkjZyZRMD");
            // Unlike most nodes here, the renderer takes its sub-context as a parameter next to
            // the bounds and flags, so the context is built into a local first.
            var renderer = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(windowBounds, true, true, rendererContext, false);
            var setWindowState = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(context.CreateSubContext(documentId, "JrGAsrooBJzMHXVxOwyXnX"));
            var channelPTZ = PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF.Create(context.CreateSubContext(documentId, "A3M4cXQjX5dO3nyWU7jAcm"));

            // These pin groups have no entries at creation time and are cleared to null. The pin
            // groups that follow instead receive the exact spread instances built above, so each
            // field and its style hold the same spread.
            __pin_group_Input_In_Rf8MHJrCebAOYvys8Bvit5 = null;
            __pin_group_Component_In_DEUEmytcsFyQaqMFsuUFEf = null;
            __pin_group_Component_In_QhViBp3BcNuORv68dPpGWZ = null;
            __pin_group_Component_In_BfkPSYgC4vVPIRG4T7rinI = null;
            __pin_group_Style_Rule_In_GcjdlDaWLPtMUz5Q5eq83t = null;
            __pin_group_Component_In_TQ3BIa8CYxhNbiiyvitraS = null;
            __pin_group_Component_In_HDQMTvSb0FULo5DuOPWZmL = null;
            __pin_group_Component_In_FIe131itA1WLFJdXx1q1xE = null;
            __pin_group_Component_In_NHvCMP3riSnPKuDUb8Rgh2 = null;
            __pin_group_Component_In_MV2LgQEVV9cPKMAdeWWwoI = null;
            __pin_group_Style_Rule_In_JpVxYx9IbtGPWKQnBo7ciD = null;
            __pin_group_Component_In_OVuCKEGXWaCOBYyMHqp5Qa = null;
            __pin_group_Style_Rule_In_LfAutoesOJpNd1twsDbA6g = null;
            __pin_group_Component_In_OpsaBtKhmnBLjuvUBYcbHl = null;
            __pin_group_Component_In_QSrXLJPSSCEO56Bu3VPbY0 = null;
            __pin_group_Component_In_JzoFId3O6GSLYpGaPkxg9G = null;
            __pin_group_Component_In_S3y8Ru3U2I0PQjmYu1N9i4 = null;
            __pin_group_Input_In_SgvLWpQoWaLNAo74MCwuhZ = null;
            __pin_group_Component_In_NieEcEq1FsRMYUpjulpEdg = null;
            __pin_group_Component_In_TmpiVTUoaEFMDS0BDTFzoO = null;
            __pin_group_Component_In_RakLNAfkNCCNku0UjT5nsD = null;
            __pin_group_Input_In_MHL3EbcttlfNQD7xltX5RI = null;
            __pin_group_Input_In_LHTxpWQquxBQC8PwimZFJn = null;
            __pin_group_Component_Processor_Settings_In_L3CBua8t1BcLTTUg8tzp1g = null;
            __pin_group_Input_In_Kamgh9ZFKptNVvgEsuttbA = null;
            __pin_group_Input_In_UHV6AccaeSCLqJsYdxu4RP = null;
            // The per-style rule spreads are stored here. For example, `imageRules1` goes both to
            // `imageStyle1` and to this field, whose id suffix `IlJsVgvO1C2PA8iWvaaHYb` matches
            // the style's sub-context id.
            __pin_group_Style_Rule_In_IlJsVgvO1C2PA8iWvaaHYb = imageRules1;
            __pin_group_Style_Rule_In_AffmcFYHwgnNkvMLUZrioP = imageRules2;
            __pin_group_Style_Rule_In_FONjHKHWV2hPuO5IEo2CMP = imageRules3;
            __pin_group_Input_In_Fzj5kbRsaZEOwj5AloHePX = imageWidgets;
            __pin_group_Property_Setter_In_Ntw9eufVeFUMDsyyVvTedn = propertyEditors;
            __pin_group_Style_Rule_In_FIIbMWkT75gNFSOjpNIMM1 = largeTextRules1;
            __pin_group_Style_Rule_In_Tpuob4c5zcCL2NPyewdrZk = largeTextRules2;
            __pin_group_Style_Rule_In_DgUAagVM7o0MlszGsL1JJE = largeTextRules3;
            __pin_group_Style_Rule_In_MdG457paCPALh1xJMtuF2m = fillRules1;
            __pin_group_Style_Rule_In_PXezsuhD7ryPgVqDb5PlFO = fillRules2;
            __pin_group_Style_Rule_In_H0ERsEmrxnMLcGFYN6IONg = smallTextRules1;
            __pin_group_Style_Rule_In_SSrGNzMuL5XQUcwSvjVQbo = smallTextRules2;
            __pin_group_Style_Rule_In_FIJ9bY9Q1DvP4uFQfChVsa = smallTextRules3;
            __pin_group_Style_Rule_In_NIOMaXAayjwNZfYWN5RCrV = smallTextRules4;
            __pin_group_Style_Rule_In_D5MFktY8H4gM2C9xZNPaG9 = labelTextRules;
            __pin_group_Style_Rule_In_Chyw8Z2cMwaOxwkZ5Bg4JR = pdBangRules;
            __pin_group_Rule_In_PysoTuqWOluM3w0QiOwscw = styleSheetRules;
            // Each node goes into the `__p_` field whose suffix is the id used for its
            // sub-context. For example, `image1` was created with "FIe131itA1WLFJdXx1q1xE" and is
            // stored in `__p_FIe131itA1WLFJdXx1q1xE`.
            __p_FIe131itA1WLFJdXx1q1xE = image1;
            __p_Fp9JTYYumFiLfGMPULLL5t = sizeManager;
            __p_KlVTt2YFUwGMPs24Wj1xPB = textureToImage1;
            __p_IlJsVgvO1C2PA8iWvaaHYb = imageStyle1;
            __p_DXQzBuaL1dmLlaJQWOA3uF = imageBackgroundSetters;
            __p_NHvCMP3riSnPKuDUb8Rgh2 = image2;
            __p_FicVeqFW3trLCaLAraa5r1 = textureToImage2;
            __p_AffmcFYHwgnNkvMLUZrioP = imageStyle2;
            __p_MV2LgQEVV9cPKMAdeWWwoI = image3;
            __p_ACUzcQT7qX4QEbkTgr6XSM = textureToImage3;
            __p_FONjHKHWV2hPuO5IEo2CMP = imageStyle3;
            __p_UgYQlpc7Ws5MorycEOwzgx = imageStack;
            __p_NxCjQHrBry8Ply4T9iT0Js = range;
            // The committed labels are written back into the field that `GetBuilder` received
            // above, and `Numbers` exposes the same spread.
            __cp_Re4J7XDOo76PJ595CCpx0Q = numberLabels;
            Numbers = numberLabels;
            __p_OpsaBtKhmnBLjuvUBYcbHl = optionsRadioGroup;
            __p_LfAutoesOJpNd1twsDbA6g = optionsStyle;
            __p_Ntw9eufVeFUMDsyyVvTedn = activeStrokeRule;
            __p_KMdoaKgeQTlMk1JcTTENQb = activeStrokeProperty;
            // The active stroke rule is kept in a slot rather than in a local style.
            __slot_GHbAqciAFx0Ox6mwGWTPFU = activeStrokeSpectralRule;
            __p_TzVwHMoD3HQPZgzhE6Adne = largeTextSetters;
            __p_FIIbMWkT75gNFSOjpNIMM1 = largeTextStyle1;
            __p_Tpuob4c5zcCL2NPyewdrZk = largeTextStyle2;
            __p_DgUAagVM7o0MlszGsL1JJE = largeTextStyle3;
            __p_N0lzJ7E3AimMedjgdCezOy = fillSetters;
            __p_MdG457paCPALh1xJMtuF2m = fillStyle1;
            __p_PXezsuhD7ryPgVqDb5PlFO = fillStyle2;
            __p_NXazAGQrYOYOlUUDv8TTUB = smallTextSetters;
            __p_H0ERsEmrxnMLcGFYN6IONg = smallTextStyle1;
            __p_SSrGNzMuL5XQUcwSvjVQbo = smallTextStyle2;
            __p_FIJ9bY9Q1DvP4uFQfChVsa = smallTextStyle3;
            __p_NIOMaXAayjwNZfYWN5RCrV = smallTextStyle4;
            __p_OSzBvKg81eMNpSR8PcCpjx = labelTextSetters;
            __p_D5MFktY8H4gM2C9xZNPaG9 = labelTextStyle;
            __p_FUbGcy7WZZWLknnF1z6wjc = inputToggle;
            __p_OVuCKEGXWaCOBYyMHqp5Qa = channelRadioGroup;
            __p_JpVxYx9IbtGPWKQnBo7ciD = channelStyle;
            __p_QSrXLJPSSCEO56Bu3VPbY0 = consolasText;
            __p_JzoFId3O6GSLYpGaPkxg9G = sushiText;
            __p_S3y8Ru3U2I0PQjmYu1N9i4 = cutText;
            __p_ADBGTbCBa7dPdHUk0JXh4y = cutToggle;
            __p_FqyArCmp980LHMbi0c8FFM = channelUpdater1;
            __p_JXJT3W2UmF5LjcN9cYl0g3 = pdBang;
            __p_Chyw8Z2cMwaOxwkZ5Bg4JR = pdBangStyle;
            __p_CxfJTHfzmIMQbySqKrlHWg = transitionSlider;
            __p_TQ3BIa8CYxhNbiiyvitraS = modeRadioGroup;
            __p_F9V1cnNScxgMTMpeaKKfvw = selectionHolder;
            __p_ITd8Qy8sKcyPhmuCGZ6mgA = channelUpdater2;
            // This third updater is the only node created at its assignment. Its id string is the
            // literal "TakeSourceUpdater" rather than a generated id.
            __p_TakeSourceUpdater = PDChannelUpdater_HZqtCIxnFFjOceTM4LjhQA.Create(context.CreateSubContext(documentId, "TakeSourceUpdater"));
            __p_GcjdlDaWLPtMUz5Q5eq83t = sizeSliderStyle;
            __p_DEUEmytcsFyQaqMFsuUFEf = sizeSlider;
            __p_NieEcEq1FsRMYUpjulpEdg = xText;
            __p_TmpiVTUoaEFMDS0BDTFzoO = yText;
            __p_RakLNAfkNCCNku0UjT5nsD = scaleText;
            __p_BRwhfvJrrERMTVdKvo0Xnu = xValue;
            __p_U9TBj7t9f53QR4mBhEJ9NB = yValue;
            __p_PysoTuqWOluM3w0QiOwscw = styleSheet;
            __p_NB96Q5qX8reL76tZ9wGk7q = baseBackgroundSetters;
            __p_QaTYr1U3CbGPDfEG64tdT2 = dropShadow;
            __p_HXSeqSKqZqsMmofQRgNcUf = stroke;
            __p_BdM27Q2E1GFOERIogIZFXE = hoverForegroundSetters;
            __p_HKjx0l2jLtVLZDf2AOi2c9 = baseTextSetters;
            __p_V3X1ViAOUoyMKU3Bw9InF3 = editModeForegroundSetters;
            __p_QCgP2XnQcwpNs0MX07Bi35 = hoverBackgroundSetters;
            __p_IV5unN6HuEPLIKz5FioTMb = processorSettings;
            __p_QhViBp3BcNuORv68dPpGWZ = diminishValue1;
            __p_BfkPSYgC4vVPIRG4T7rinI = diminishValue2;
            __p_LHTxpWQquxBQC8PwimZFJn = layerGroup;
            __p_DxDkt8qOO6YPRmyue4UYsp = background;
            __p_L3CBua8t1BcLTTUg8tzp1g = elementa;
            __p_DqmNp55RUNqO1LtIZ3TmrS = layoutGroup;
            __p_HDQMTvSb0FULo5DuOPWZmL = outputImage;
            __p_Adr4D7JdPEPO6TAXfivCko = outputTextureToImage;
            __p_ACuuIgA6IpDMLvsj80eiDW = hoverable;
            __p_NlGyc5MKEMEOvFSXzWf0XI = ptzUI;
            __p_Iyge6CpycjWPWLN3NB69Zq = controlStack;
            __p_Jl2L7M9PQUTLIJVCerLsOm = textureSetup;
            __p_EZbuFW2QB5dOvkj6hnDz9O = toggleEdge;
            __p_CqL5y0F4NpaOPRPxedstuu = mouse;
            __p_NvcrxNk7odUOlAqBLUwSfY = fullScreenToggle;
            __p_GxQO1CEB6NJOTwkjZyZRMD = renderer;
            __p_JrGAsrooBJzMHXVxOwyXnX = setWindowState;
            __p_A3M4cXQjX5dO3nyWU7jAcm = channelPTZ;
            // These internal slots are reset to the `CreateDefault` value of each type, to an
            // empty string, or to 0, regardless of any values they held before.
            __slot_UMqz4uY9OkBPrBFR7UL5gl = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            __slot_DqI5LMgzbj0L7ya3d0JxBM = 0;
            __slot_PFmoIE7FQUtN1C54Ruy4Pb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_DM9HFQxFKvZQEEN34Giz0f = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_PC1B373Kk83OiOCNL5Tol7 = "";
            __slot_KbKjb9taK3wLX9Z93ng3GI = 0;
            // Every public property is reset below, so an instance that goes through this method
            // starts from these defaults rather than from earlier values.
            EditMode = 0;
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            Open = false;
            ClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            QuadCount = 0;
            // The six-item tuple and the five-item `LiveMixerControls` tuple both take the
            // `__AdaptiveImplementations__` type named with this document's id as their last type
            // argument.
            ValuesToSave = _CoreLibBasics_.Primitive.Tuple__6_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            StyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            SharedTextureSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            EnableInteraction = false;
            SelectedToTake = 0;
            Take = false;
            MixerMode = 0;
            TransitionTime = 0f;
            ControlSelector = 0;
            LiveMixerControls = _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<int, bool, int, float, int, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            ProjectsPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            trentesize = 0f;
            SeizeX = 0f;
            FXPIPActive = false;
            FXPIPAlpha = 0f;
            FXPIPPoseX = 0f;
            FXPIPPoseY = 0f;
            FxPIPSizeX = 0f;
            FXPIPSizeY = 0f;
            ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            PDLiveMixer = _AuRe4MPDMCreatorM1_5_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            SavedMixerParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            SavedMixerNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            FullScreen = false;
            // Returns the same instance after every field has been assigned.
            return this;

            // This static local function captures nothing from the method. The builder starts with
            // no previous spread and a capacity equal to the number of arguments.
            static VL.Lib.Collections.Spread<T> SpreadOf<T>(params T[] items) {
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<T> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>((VL.Lib.Collections.Spread<T>?)null, items.Length);
                // Items are added in argument order. For example, `SpreadOf(image1Widget,
                // image2Widget, image3Widget)` yields a spread in that same order.
                foreach (T item in items) {
                    builder.Add(item);
                }
                return builder.Commit();
            }
        }
    }
}
