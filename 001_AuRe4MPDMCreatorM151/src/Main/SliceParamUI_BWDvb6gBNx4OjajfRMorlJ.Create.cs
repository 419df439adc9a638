/*
 * Builds the widget tree and helper nodes for a slice parameter panel in one pass when the object
 * is created. It copies layout, label, range and style values out of the instance's slot fields.
 * It then creates each child node under its own sub-context, configures it with chained setters,
 * and pulls out widgets, elements, style rules and components to feed into later nodes and groups.
 * A single slider style rule, built from one color editor, is shared by five local styles. Once
 * everything is built, each node is written back to its __p_ field, each retrieved output to a
 * __slot_ field and each committed spread to a __pin_group_ field. Public state members are then
 * reset to defaults and the instance is returned.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Animation;
using Stride.Core.Mathematics;
using Elementa;
using Property_I = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using Property_R = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using ClockOps = _CoreLibBasics_.Animation.IClock._Operations_;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Widget_Slider2D_.Elementa.Widget;
using _CoreLibBasics_.Control;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using _VL_Stride_Rendering_.Stride.Textures;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Animation_.Animation;
namespace _AuRe4MPDMCreatorM1_5_1_.Main;
public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, IDisposable
{
    /// <summary>
    /// Runs once at creation and only builds and stores: it does no per-frame work. Every child
    /// node is parented under Node_Context through CreateSubContext. The statement order matters
    /// because later steps consume outputs of earlier ones: rule outputs feed styles, style
    /// components feed sliders, and widget elements feed groups.
    /// </summary>
    [Smell(SymbolSmell.Constructor)]
    public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ __Create__(NodeContext Node_Context)
    {
        // Throws InsufficientExecutionStackException when too little stack remains. This matters
        // because this Create calls the Create methods of many nested nodes, and those can build
        // further nodes in turn.
        RuntimeHelpers.EnsureSufficientExecutionStack();
        // Takes a snapshot of every configuration value from the slot fields before any node
        // exists. The setters below see the values as they are at this moment; a slot that changes
        // after creation does not reach the setters through this method.
        int modeCount = __slot_CjHORwHI6cjOnQ8UbgF6o5;
        Spread<string> modeLabels = __slot_NuJ3OArWE2rPg2cl53bp8j;
        Vector2 modePosition = __slot_S3peVogWlRFLtK7YVJJ5IS;
        Vector2 modeSize = __slot_UuwuIplpl02QAdHENV8oN0;
        Vector2 imagePosition = __slot_UTKTBJiQHMBP2aFxRFu4pj;
        Vector2 imageSize = __slot_JPDPfF2K9flPW49rEHcQ2C;
        Vector2 slider2DPosition = __slot_KjHKH7aO8DVOnCEF5TrjmE;
        Vector2 slider2DSize = __slot_InOdG5X8D9INEAZ3qhJoao;
        Vector2 sliderPosition = __slot_VMfy1BJmE8yNKN4Uv0XN3M;
        Vector2 sliderSize = __slot_QNEM4Kkqe2HQdhndLdxkO0;
        Vector2 verticalSliderPosition = __slot_En9NotTZAIRPIr7yfYj8nB;
        Vector2 verticalSliderSize = __slot_KvnYjLfRs03PjhNn5vu4Ox;
        Vector2 toggleSize = __slot_AaqTzp9nMJvLN8H7M9pMO3;
        Vector2 togglePosition = __slot_CpAWcqc6Yl6LGgBzYWGHq5;
        Vector2 firstUpDownPosition = __slot_UqGGdVc9gFeQPtGQbhijNN;
        Vector2 upDownPairSize = __slot_FD4DO3GMGUxLvt4ZdRM9W6;
        Vector2 valuePosition = __slot_O1gvFRrCVwSP1AAOWa5Ucz;
        Vector2 valueSize = __slot_BAeoaFIfgJ4N7SK0w2fO0O;
        Vector2 firstLabelPosition = __slot_D9votQ8lDzDM4PnUeVMllC;
        Vector2 secondLabelPosition = __slot_MdFroIRbipUNNCg2mLfk2q;
        Vector2 thirdLabelPosition = __slot_FzL1LwMEEaTO4gHJYl7MWs;
        Vector2 captionPosition = __slot_Ob8AdfNe7Q4QAGv7Mg21Lb;
        Vector2 captionSize = __slot_MZB4fhKh0uhOTPMwgpVQME;
        Vector2 settingSliderPosition = __slot_J3Lqvj5D6OqL20LGyzSk5A;
        Vector2 settingSliderSize = __slot_BRkKORmMZOmPcqXMrMMj4N;
        Vector2 settingLabelPosition = __slot_Sz7oMiIfxuUPf1GVR9X2Fu;
        Vector2 settingLabelSize = __slot_RHqOxpy8z2GLPJHGWVUWun;
        Vector2 optionTogglePosition = __slot_K6EyusEFvzhP8VXe6niPof;
        Vector2 optionToggleSize = __slot_VturDFUby3mMFym9IROZcO;
        Vector2 upDownPosition = __slot_B3IXvTP3DdWLNqDasf3pzx;
        Vector2 upDownSize = __slot_R0f1moibXnxM6Pw2KeQaVS;
        int typeCount = __slot_IbqEPDqzsl5LUl70H0HBSK;
        Spread<string> typeLabels = __slot_Lyg2VcTIGnKNxbUKMPQ9If;
        Vector2 typeGroupPosition = __slot_Li70seSaNziN7l63XwzjVe;
        Vector2 typeGroupSize = __slot_SNokpuzlgh6QQh3XIlzAk2;
        Vector2 typeLabelPosition = __slot_Rba2V3oqE4SNwM00E9MA3O;
        Vector2 bangPosition = __slot_KxTMIlA8KO8QSf1vMTHvKX;
        Vector2 bangSize = __slot_Aj1dZXoovaeLHcpTevHfYs;
        string typeLabelText = __slot_Ec8FjGN4Dj2NCrlgMUHx1M;
        Vector2 backgroundPosition = __slot_UScsY68P1WUOFZNDQuFkrJ;
        Vector2 backgroundSize = __slot_LuLoHAr1My3Mn91Xu3gSww;
        Vector2 backgroundRadius = __slot_HUgbXiEjOQKNuujN4WX1jb;
        Color4 sliderColor = __slot_GhFbkAmLfNePFYn381Tw0k;
        float sliderMax = __slot_BROCO1vuBggNhgiT7NfQ9l;
        Vector2 slider2DMin = __slot_IOgZdz0aXZOM8k5vapXyIW;
        Vector2 slider2DMax = __slot_P1E0k58lOTCMSFNNTb4CN3;
        // Orientation applies to the vertical slider only; the other sliders get no orientation
        // call here.
        Orientation verticalOrientation = __slot_Q9AYW1ItHE0OjtIJ3FyBzv;
        float verticalMin = __slot_B2mBp1trlloLtLAmlTv3sn;
        float verticalMax = __slot_AdHvhCyRh8gNky4xvepEl9;
        float sliderMin = __slot_JKXtILuELA6ORUHdgHRPXf;
        string firstLabelText = __slot_PyxIABSAHZaPCQLy7SeQDu;
        string secondLabelText = __slot_Hsrvyxmk1FhLPrXLQ5RtQq;
        Vector2 blurSliderSize = __slot_CSl95h5KBqwMNofGQud7uG;
        Vector2 blurSliderPosition = __slot_OAacigBt07BMGP5RT2GcgM;
        string thirdLabelText = __slot_HZhsKdLqhnZQI7EZSjTrBN;
        // These three flags and the 2D slider color feed the style property setters built for the
        // 2D slider's rule.
        bool firstStyleFlag = __slot_JvuUK3IyC8iQK3UHaVDwi7;
        bool secondStyleFlag = __slot_UJmD9gop1CBMUz9kJ7bxQo;
        bool thirdStyleFlag = __slot_UlObrrXanyVOqmigjW5unh;
        Color4 slider2DColor = __slot_F0OTUUkpXk1OGu2m33ZXaK;
        float settingMin = __slot_Uqvh9J8wQE3L0MDlbkmIxl;
        float settingMax = __slot_IbKJRlfjVc7No8Ga8rU3ht;
        string settingLabelText = __slot_O9uBWjE6d9DQFO8zXwWmre;
        string optionText = __slot_BzfZZ4KXUV3PaGVd8QlhKy;
        float rangeMin = __slot_DsVpxSRv4meMowhM0n0Knz;
        float rangeMax = __slot_Jq7orp9skO9LX6L9DSdsR9;
        string captionText = __slot_Iuz7mDhYIqGOq1pJHxLAl8;
        // Single float value given to the radio-group style setter for the mode group.
        float modeStyleValue = __slot_LifUk2e1k2qQDx3Ky9VQMB;
        Vector2 rangeSliderSize = __slot_Gjq9SoML0x3PCTuL23ZB9y;
        Vector2 rangeSliderPosition = __slot_K7wBpNkxyn8Mmvsqt6L4TN;
        Vector2 framePosition = __slot_J6aU8xPlMKJOGxP8oYefuq;
        Vector2 frameSize = __slot_SBu8DnrR0afNgn1lbiRVfy;
        Vector2 headerPosition = __slot_OF11IsCHsj5Po3vABA5w6d;
        Vector2 headerSize = __slot_T6kI6TTwkcfMFncDvWuiVH;
        Vector2 subHeaderPosition = __slot_IX3U2P9kVsAOXN1agP2728;
        Vector2 footerPosition = __slot_E0FcKNWVFz6OmqwEEXM0bL;
        string headerText = __slot_NUzHQM1JrrjOxn50ejxqVS;
        string subHeaderText = __slot_SqbDvZLp6LvL4tTLCUKDBs;
        string footerText = __slot_CfPAZ8EcAAjO6ho040Y8ew;
        int upDownDefault = __slot_E4lhnlyIiqQOKl5PdA0vcm;
        int upDownMin = __slot_Lk7ttWbFGbgPII2UzulAws;
        int upDownMax = __slot_VnVvZConi5mNvWwJb0Yr70;
        Vector2 secondUpDownPosition = __slot_EmjKTg0AyB7PFGTsdzivKY;
        string bangText = __slot_EqaduN8UlZePqZDsn04Hnq;
        bool bangValue = __slot_VgXad2t8geONCe9qamD7ex;
        // The value read from the field is replaced at once by a node built from a fresh
        // sub-context. The new node is written back to the same field near the end of the method.
        Toggle_JneaUEkydbXN7navQ8p2Xr toggle = __p_Hdh6vNlorSKO8ZDCOH0fHz;
        // Every sub-context below uses the same first id and a different second id, so each child
        // node gets its own identity under this node.
        toggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Hdc1qUbkvFTG5REQVN5hPu"));
        var toggleAnchor = __v_OVcGO8jqHVxODDJpNDPEpl;
        // Each setter returns the node, and the code always reassigns that result. The instance
        // stored at the end is therefore the one that received all the configuration calls.
        toggle = toggle.SetPositionSize(togglePosition, toggleSize, toggleAnchor);
        FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay = __p_GCx7422GWQePvT452gHr40;
        var frameDelayContext = Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GCs5783KNJjNeC989hHv55");
        bool initialDelayValue = false;
        // The frame delay starts with false, so its first output before any real input is false.
        frameDelay = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext, initialDelayValue);
        IElementum_I toggleOutput;
        // The toggle's output element is stored in a slot field at the end of the method. It is
        // not added to either group built here.
        toggle = toggle.GetOutput(out toggleOutput);
        I_Dedn0GP3agoLvHtKBtr1rt range = __p_FglSfh6HdojP2CUYL9vk4X;
        range = I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FgjNtm2GefvW8CMDB7vo3V"));
        int rangeStart = 0;
        int rangeCount = 4;
        Spread<int> indices;
        // Called once with start 0 and count 4. The resulting integer spread is kept in a slot
        // field for later use.
        range = range.Update(rangeStart, rangeCount, out indices);
        Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 slider2D = __p_RIvsXnPKw1sO3OpFY4ZMUk;
        slider2D = Slider2D_DUyJCpQFPyzNDsSVAFZ2g3.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RIuaCgYPl1gM2KgEI8WUCd"));
        var slider2DAnchor = __v_L0uE02EoFMGMdfJ9P4qoyy;
        slider2D = slider2D.SetPositionSize(slider2DPosition, slider2DSize, slider2DAnchor);
        // Min and max are both Vector2, so the 2D slider's range is set per axis from the two slot
        // values.
        slider2D = slider2D.SetMin(slider2DMin);
        slider2D = slider2D.SetMax(slider2DMax);
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp slider2DStyle = __p_T6BWoffuECjNnNniOhcl0y;
        // This local style receives the 2D slider's rule spread further down, and its rule spread
        // is also kept in a pin-group field.
        slider2DStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "T6BWoffuECjNnNniOhcl0y"));
        StyleRule_ABklNaEqNnrP3nDokg6gkL slider2DRule = __p_ODNEqaB3cNTL2hnuNOaO7M;
        slider2DRule = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ODOTkoF1gOIN8qvqWQqM3P"));
        SetStylePropertyValue_Enum_R<Color4> colorSetter = __p_DkBMuYGRUnrLBhAUXeHvCz;
        // The setter is created generically through the adaptive implementations for this node and
        // carries a Color4 value.
        colorSetter = SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "DkBMuYGRUnrLBhAUXeHvCz"));
        var colorProperty = __v_NkexYTHzERiQRvgqIRer8B;
        // Update pairs a style property key, held in a field, with the value the rule should
        // apply. Here that value is the 2D slider color.
        colorSetter = colorSetter.Update(colorProperty, slider2DColor);
        // The assignment compiles, so the setter is usable as a property editor, the element type
        // the style rule expects.
        Property_I colorEditor = colorSetter;
        SetStylePropertyValue_Enum_R<bool> firstFlagSetter = __p_Utrq3hClY27NPkvRrBDwQ7;
        firstFlagSetter = SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Utnt2nVhY93KDbjCqLAqE4"));
        var firstFlagProperty = __v_H0H0YBLKwZ0Pp3TO3431RV;
        // The three bool setters follow the same pattern as the color setter, each pairing its own
        // property key with one of the style flags.
        firstFlagSetter = firstFlagSetter.Update(firstFlagProperty, firstStyleFlag);
        Property_I firstFlagEditor = firstFlagSetter;
        SetStylePropertyValue_Enum_R<bool> secondFlagSetter = __p_OAr4rPg0NDTPCk5rKXRhxp;
        secondFlagSetter = SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OAd6vJs1OOSCDf4bZTVczz"));
        var secondFlagProperty = __v_BtbS0dphi5ROWjcrvPMHOP;
        secondFlagSetter = secondFlagSetter.Update(secondFlagProperty, secondStyleFlag);
        Property_I secondFlagEditor = secondFlagSetter;
        SetStylePropertyValue_Enum_R<bool> thirdFlagSetter = __p_QKBeRub7QsDLnIBdQPOxUU;
        thirdFlagSetter = SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QKJySkq8TkCEeNJbHUTqTP"));
        var thirdFlagProperty = __v_IdRxo8tn5ojLwbO64RLG3f;
        thirdFlagSetter = thirdFlagSetter.Update(thirdFlagProperty, thirdStyleFlag);
        Property_I thirdFlagEditor = thirdFlagSetter;
        SetStylePropertyValue_Enum_R<Color4> secondColorSetter = __p_JPx4c0Vm8XjNRQKPA7n6Un;
        secondColorSetter = SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JPe0q3Ue4UmQTOSVI2o4Ec"));
        var secondColorProperty = __v_UOQrMdrj9LwLzfvNYjApRi;
        // This second color setter uses a different property key but the same slider2DColor, so
        // both color properties receive one color.
        secondColorSetter = secondColorSetter.Update(secondColorProperty, slider2DColor);
        Property_I secondColorEditor = secondColorSetter;
        var slider2DSelector = __v_Si3pXLJFwZsMjKkpb2n9bs;
        Property_I emptyEditor = null;
        // The builder is sized for the six editors added below.
        CollectionBuilders.SpreadBuilder<Property_I> slider2DEditorsBuilder = CollectionBuilders.GetBuilder<Property_I>(default(Spread<Property_I>), 6);
        slider2DEditorsBuilder.Add(colorEditor);
        slider2DEditorsBuilder.Add(firstFlagEditor);
        slider2DEditorsBuilder.Add(secondFlagEditor);
        slider2DEditorsBuilder.Add(thirdFlagEditor);
        slider2DEditorsBuilder.Add(secondColorEditor);
        // The sixth entry added is null, so the committed editor spread has six elements with the
        // last one empty.
        slider2DEditorsBuilder.Add(emptyEditor);
        Spread<Property_I> slider2DEditors = slider2DEditorsBuilder.Commit();
        Property_R slider2DRuleOutput;
        // The rule combines the selector with the editors and returns the built rule through the
        // out parameter. That output, not the node, is what the local style consumes.
        slider2DRule = slider2DRule.Update(slider2DSelector, slider2DEditors, out slider2DRuleOutput);
        CollectionBuilders.SpreadBuilder<Property_R> slider2DRulesBuilder = CollectionBuilders.GetBuilder<Property_R>(default(Spread<Property_R>), 1);
        slider2DRulesBuilder.Add(slider2DRuleOutput);
        Spread<Property_R> slider2DRules = slider2DRulesBuilder.Commit();
        // The style takes a spread of rules, so even a single rule is wrapped in a one-element
        // spread.
        slider2DStyle = slider2DStyle.SetStyleRules(slider2DRules);
        IElementum_I slider2DWidget;
        // The 2D slider's widget goes into a slot field and is not placed in either group
        // assembled here.
        slider2D = slider2D.GetWidget(out slider2DWidget);
        Slider_J9XGTLavRGIMGgTqGDlmn9 slider = __p_FDTeua0VB3dMNOLFZdCms7;
        slider = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FDHqwh7QV9zVMYLYCcYrz3"));
        var sliderAnchor = __v_U4Vrez4fDZGNd2qxnlHvh3;
        slider = slider.SetPositionSize(sliderPosition, sliderSize, sliderAnchor);
        slider = slider.SetMin(sliderMin);
        // The horizontal slider's range comes from sliderMin and sliderMax, set after its position
        // and size.
        slider = slider.SetMax(sliderMax);
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle = __p_BnZiLBC4ze2PSIUNWiBxbY;
        sliderStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BnQbRYQ3jz1GMHKEUiOazX"));
        StyleRule_ABklNaEqNnrP3nDokg6gkL sliderRule = __p_CdeftWtkgMrMoVFA9l4ZuA;
        sliderRule = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CdtssWkwqZhUxFAE3m3KvC"));
        SetStylePropertyValue_Enum_R<Color4> sliderColorSetter = __p_A8yxbCd7unkOiAXa1eVsfE;
        sliderColorSetter = SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "A8ntzZe3gifVhFHh5sJmzF"));
        var sliderColorProperty = __v_ISdBkWbHtmmLYsR1FdP0Fu;
        // The slider rule has exactly one editor, setting the slider color.
        sliderColorSetter = sliderColorSetter.Update(sliderColorProperty, sliderColor);
        Property_I sliderColorEditor = sliderColorSetter;
        var sliderSelector = __v_MzAuFziRuQ9Nw1iAfCB23S;
        CollectionBuilders.SpreadBuilder<Property_I> sliderEditorsBuilder = CollectionBuilders.GetBuilder<Property_I>(default(Spread<Property_I>), 1);
        sliderEditorsBuilder.Add(sliderColorEditor);
        Spread<Property_I> sliderEditors = sliderEditorsBuilder.Commit();
        Property_R sliderRuleOutput;
        // sliderRuleOutput is built once here and then reused by the vertical, setting, blur and
        // range styles. Changing this rule's editors or selector therefore changes all five
        // sliders' styling.
        sliderRule = sliderRule.Update(sliderSelector, sliderEditors, out sliderRuleOutput);
        CollectionBuilders.SpreadBuilder<Property_R> sliderRulesBuilder = CollectionBuilders.GetBuilder<Property_R>(default(Spread<Property_R>), 1);
        sliderRulesBuilder.Add(sliderRuleOutput);
        Spread<Property_R> sliderRules = sliderRulesBuilder.Commit();
        sliderStyle = sliderStyle.SetStyleRules(sliderRules);
        IComponent_I sliderComponent;
        // GetComponent turns the configured style into a component that a widget can attach.
        sliderStyle = sliderStyle.GetComponent(out sliderComponent);
        CollectionBuilders.SpreadBuilder<IComponent_I> sliderComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 1);
        sliderComponentsBuilder.Add(sliderComponent);
        Spread<IComponent_I> sliderComponents = sliderComponentsBuilder.Commit();
        // The style reaches the slider as an external component, a one-element spread holding the
        // style component.
        slider = slider.SetExternalComponents(sliderComponents);
        IElementum_I sliderWidget;
        slider = slider.GetWidget(out sliderWidget);
        Slider_J9XGTLavRGIMGgTqGDlmn9 verticalSlider = __p_U9so6Oav8F9MKhfdTzsDuj;
        verticalSlider = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "U9xf5Jly4H8FLeyjWntSpq"));
        var verticalAnchor = __v_PnkRVDN03HqPjheQ7dqgxA;
        // The vertical slider receives its own position and size, then its orientation, min and
        // max, and then the shared slider rule through its own local style.
        verticalSlider = verticalSlider.SetPositionSize(verticalSliderPosition, verticalSliderSize, verticalAnchor);
        verticalSlider = verticalSlider.SetOrientation(verticalOrientation);
        verticalSlider = verticalSlider.SetMin(verticalMin);
        verticalSlider = verticalSlider.SetMax(verticalMax);
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp verticalStyle = __p_QCt9wTwLh5vOBAXfPREJ6Z;
        verticalStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QCe1lAjHp7kXAQQmQMCN5W"));
        CollectionBuilders.SpreadBuilder<Property_R> verticalRulesBuilder = CollectionBuilders.GetBuilder<Property_R>(default(Spread<Property_R>), 1);
        // This adds the same rule object built for the horizontal slider; it is not a copy.
        verticalRulesBuilder.Add(sliderRuleOutput);
        Spread<Property_R> verticalRules = verticalRulesBuilder.Commit();
        verticalStyle = verticalStyle.SetStyleRules(verticalRules);
        IComponent_I verticalComponent;
        verticalStyle = verticalStyle.GetComponent(out verticalComponent);
        CollectionBuilders.SpreadBuilder<IComponent_I> verticalComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 1);
        verticalComponentsBuilder.Add(verticalComponent);
        Spread<IComponent_I> verticalComponents = verticalComponentsBuilder.Commit();
        // Without this call the vertical slider would carry no style component.
        verticalSlider = verticalSlider.SetExternalComponents(verticalComponents);
        IElementum_I verticalWidget;
        verticalSlider = verticalSlider.GetWidget(out verticalWidget);
        IntegerUpDown_EQeMZPEPS1FNW749iyHa7m upDown = __p_AtSQkS3yPSRNTL7SEFlAyH;
        upDown = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "AtHSoP7hLJASWI4DTDbChB"));
        var upDownAnchor = __v_PiiPRifGzBDOAmYZzmzR6u;
        // This up/down receives only position and size here; its default, min and max are not set
        // in this method, unlike the pair built further down.
        upDown = upDown.SetPositionSize(upDownPosition, upDownSize, upDownAnchor);
        IntegerUpDown_Spectral_C upDownWidget;
        // GetWidget returns the up/down's widget type, which is stored in a slot field without
        // conversion.
        upDown = upDown.GetWidget(out upDownWidget);
        Value_NueLpE0vRUlPJISdaygYBg valueDisplay = __p_BgOtKiHi1mmPFMEGGZrehA;
        valueDisplay = Value_NueLpE0vRUlPJISdaygYBg.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BgVoZvIw6kpJJLKIQRdtlJ"));
        var valueAnchor = __v_FLC5IzJWO14MWzeCfcSwnB;
        // The value display is positioned with its own anchor field, and its element is kept in a
        // slot field.
        valueDisplay = valueDisplay.SetPositionSize(valuePosition, valueSize, valueAnchor);
        IElementum_I valueElement;
        valueDisplay = valueDisplay.GetWidget(out valueElement);
        Image_DKr3qkRmju4OOtqvvJ1G6o image = __p_VinIakoeUaVPF8PkK20C3S;
        image = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VipJpprnRwBVB0JrX86M4N"));
        var imageAnchor = __v_Le8YTsuLSJKLUsHbf0OdAQ;
        // The image widget is only positioned here. The texture-to-image node is created beside it
        // and stored, but no texture is passed through it in this method.
        image = image.SetPositionSize(imagePosition, imageSize, imageAnchor);
        TextureToImage_V5rkdEbku2xLhp2yiawFb9 textureToImage = __p_BXkKwSgbdo4LqCM1ZQFEMR;
        textureToImage = TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BXgLpLayja0GyJE3BTIUDT"));
        IElementum_I imageElement;
        image = image.GetWidget(out imageElement);
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 panelGroup = __p_UINSeM5E8s8LELJfFjkf28;
        // The panel group is created here but only receives its input after all seven panel
        // elements exist.
        panelGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UIQXbU3I4y1NOQBbKerc50"));
        Rectangle_DwyY6SJOmNpLASU5zE4kZM frame = __p_StPHbbti70dOi6dccI1HhS;
        frame = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "StFDxhir69uBg0odqG6GcA"));
        var frameAnchor = __v_F6uK9R1BdipL3EOOkLs5qe;
        // The frame rectangle is the first element added to the panel, ahead of the text and
        // controls.
        frame = frame.SetPositionSize(framePosition, frameSize, frameAnchor);
        IElementum_I frameElement;
        frame = frame.GetWidget(out frameElement);
        Text_UNYsS3dTHuoMNQLdalx4Y4 header = __p_IEImLKrJ7nIMoXptuNGtD4;
        header = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IEGaXWlG2cYRfQqjwZDlF3"));
        var headerAnchor = __v_Bl9YdzMhdA8PSyzNEUwvob;
        header = header.SetPositionSize(headerPosition, headerSize, headerAnchor);
        bool headerWrap = false;
        // Wrap is false for every text node in this method, so each text is laid out on one line
        // within its box.
        header = header.SetTextAttributes(headerText, headerWrap);
        IElementum_I headerElement;
        header = header.GetWidget(out headerElement);
        Text_UNYsS3dTHuoMNQLdalx4Y4 subHeader = __p_CaOJbSARVGBOSTc5iEYRCX;
        subHeader = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CaOJbSARVGBOSTc5iEYRCX"));
        // Unlike the header, the sub-header's size comes from a field rather than from a slot
        // copied at the top.
        var subHeaderSize = __v_GkEUJT0uM3XLZveQDaD8LO;
        var subHeaderAnchor = __v_N64GllUu2UlON7PFCTfdzh;
        subHeader = subHeader.SetPositionSize(subHeaderPosition, subHeaderSize, subHeaderAnchor);
        bool subHeaderWrap = false;
        subHeader = subHeader.SetTextAttributes(subHeaderText, subHeaderWrap);
        IElementum_I subHeaderElement;
        subHeader = subHeader.GetWidget(out subHeaderElement);
        Text_UNYsS3dTHuoMNQLdalx4Y4 footer = __p_VbjoD8P4ZSbL4Z99yqm3xa;
        footer = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VbdzU5E4SSzF3T53rse2fg"));
        // The footer takes its size from a field in the same way as the sub-header.
        var footerSize = __v_FK8YpaN2Ap6PrgXXvC9tmj;
        var footerAnchor = __v_RtGC3PsX5OXNkLXR3BUU4y;
        footer = footer.SetPositionSize(footerPosition, footerSize, footerAnchor);
        bool footerWrap = false;
        footer = footer.SetTextAttributes(footerText, footerWrap);
        IElementum_I footerElement;
        footer = footer.GetWidget(out footerElement);
        IntegerUpDown_EQeMZPEPS1FNW749iyHa7m firstUpDown = __p_KLGHyfqZmLONugAyyxjt7a;
        firstUpDown = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KLAKgujYtPYKqbAugrts5r"));
        var firstUpDownAnchor = __v_OPFs6dMGOfYPJjUDlmhzKf;
        // Both up/downs in the pair share upDownPairSize and the same default, min and max; only
        // their positions differ.
        firstUpDown = firstUpDown.SetPositionSize(firstUpDownPosition, upDownPairSize, firstUpDownAnchor);
        // The default is set before min and max, all three from values copied out of the slots.
        firstUpDown = firstUpDown.SetDefault(upDownDefault);
        firstUpDown = firstUpDown.SetMin(upDownMin);
        firstUpDown = firstUpDown.SetMax(upDownMax);
        IntegerUpDown_Spectral_C firstUpDownWidget;
        firstUpDown = firstUpDown.GetWidget(out firstUpDownWidget);
        // The widget type converts implicitly to IElementum_I, which lets it join the panel's
        // element spread.
        IElementum_I firstUpDownElement = firstUpDownWidget;
        IntegerUpDown_EQeMZPEPS1FNW749iyHa7m secondUpDown = __p_SX6hPzi4zA8LPQKKMXbPMw;
        secondUpDown = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SX6uBvy0gT4OOUVOHNyNSp"));
        var secondUpDownAnchor = __v_TNZr6yCZAJFMwQJUxdZnGO;
        // Same configuration as the first up/down; the only difference is secondUpDownPosition.
        secondUpDown = secondUpDown.SetPositionSize(secondUpDownPosition, upDownPairSize, secondUpDownAnchor);
        secondUpDown = secondUpDown.SetDefault(upDownDefault);
        secondUpDown = secondUpDown.SetMin(upDownMin);
        secondUpDown = secondUpDown.SetMax(upDownMax);
        IntegerUpDown_Spectral_C secondUpDownWidget;
        secondUpDown = secondUpDown.GetWidget(out secondUpDownWidget);
        IElementum_I secondUpDownElement = secondUpDownWidget;
        Bang_Aofqdqkh6ZUNoryskg2z2G bang = __p_O6dNY6CMY1OM3fynB6xcDj;
        bang = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "O6kVW5HZV0IL4teaL1vyKb"));
        var bangAnchor = __v_LzTyCyZLuVIPsgtqxWv2Qf;
        bang = bang.SetPositionSize(bangPosition, bangSize, bangAnchor);
        // The bang shows bangText as its display text.
        bang = bang.SetDisplayText(bangText);
        bool bangInput = false;
        bool bangReset = false;
        // The first and third arguments are fixed false, and the middle one comes from the
        // bangValue slot.
        bang = bang.SetValue(bangInput, bangValue, bangReset);
        IElementum_I bangElement;
        // The bang exposes its element through GetOutput rather than GetWidget.
        bang = bang.GetOutput(out bangElement);
        // The panel element order is frame, header, sub-header, footer, first up/down, second
        // up/down, bang. Capacity 7 matches the seven Add calls.
        CollectionBuilders.SpreadBuilder<IElementum_I> panelBuilder = CollectionBuilders.GetBuilder<IElementum_I>(default(Spread<IElementum_I>), 7);
        panelBuilder.Add(frameElement);
        panelBuilder.Add(headerElement);
        panelBuilder.Add(subHeaderElement);
        panelBuilder.Add(footerElement);
        panelBuilder.Add(firstUpDownElement);
        panelBuilder.Add(secondUpDownElement);
        panelBuilder.Add(bangElement);
        Spread<IElementum_I> panelElements = panelBuilder.Commit();
        Spread<IElementum_I> panelInput;
        // Cons receives only this one spread, and its result becomes the group's input.
        SpreadOps.Cons<IElementum_I>(panelElements, out panelInput);
        panelGroup = panelGroup.SetInput(panelInput);
        IElementum_I panelElement;
        // The whole panel is kept as one element in a slot field.
        panelGroup = panelGroup.GetElementum(out panelElement);
        RadioGroup_F4ctQCxH92sMOCxoqvqGJs modeGroup = __p_GJuqJyplX3uLmjQm8xEuec;
        modeGroup = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GJbwVowkY1zLpmZd3eTzxm"));
        var modeAnchor = __v_VIi3VehCNU2MxdZbdEoM2k;
        modeGroup = modeGroup.SetPositionSize(modePosition, modeSize, modeAnchor);
        // The element count is set before the labels. Both come from the slots, so modeCount and
        // modeLabels are expected to describe the same buttons.
        modeGroup = modeGroup.SetElementCount(modeCount);
        modeGroup = modeGroup.SetLabels(modeLabels);
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp modeStyle = __p_JFRM2lE1AT7LYDh94PL4q8;
        modeStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JFQL0rM7XD2BWBc26XO2d7"));
        StyleRule_ABklNaEqNnrP3nDokg6gkL modeRule = __p_JkLumUHm2RUMaEn3WprODS;
        modeRule = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JkQouSJx4DAAdOz6MyjRVA"));
        SetStylePropertyValue_Enum_R<float> modeValueSetter = __p_Rvnn7DdUKMoNbrDB1jCePI;
        // The mode style setter carries a float instead of a color or flag; it is built the same
        // way as the other setters.
        modeValueSetter = SetStylePropertyValue_Enum_R<float>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Rvlz9WyYIJrQhpPF0gItWT"));
        var modeValueProperty = __v_DvcxkuHa8QfP19lgASAEOw;
        modeValueSetter = modeValueSetter.Update(modeValueProperty, modeStyleValue);
        Property_I modeValueEditor = modeValueSetter;
        var modeSelector = __v_FuiitN0Gv9QPaNN6hin0wF;
        CollectionBuilders.SpreadBuilder<Property_I> modeEditorsBuilder = CollectionBuilders.GetBuilder<Property_I>(default(Spread<Property_I>), 1);
        modeEditorsBuilder.Add(modeValueEditor);
        Spread<Property_I> modeEditors = modeEditorsBuilder.Commit();
        Property_R modeRuleOutput;
        // The mode rule has exactly one editor, the float setter, combined with its own selector.
        modeRule = modeRule.Update(modeSelector, modeEditors, out modeRuleOutput);
        CollectionBuilders.SpreadBuilder<Property_R> modeRulesBuilder = CollectionBuilders.GetBuilder<Property_R>(default(Spread<Property_R>), 1);
        modeRulesBuilder.Add(modeRuleOutput);
        Spread<Property_R> modeRules = modeRulesBuilder.Commit();
        modeStyle = modeStyle.SetStyleRules(modeRules);
        IComponent_I modeComponent;
        modeStyle = modeStyle.GetComponent(out modeComponent);
        CollectionBuilders.SpreadBuilder<IComponent_I> modeComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 1);
        modeComponentsBuilder.Add(modeComponent);
        Spread<IComponent_I> modeComponents = modeComponentsBuilder.Commit();
        // As with the sliders, the mode style reaches the radio group as a one-element spread of
        // external components.
        modeGroup = modeGroup.SetExternalComponents(modeComponents);
        IElementum_I modeWidget;
        modeGroup = modeGroup.GetWidget(out modeWidget);
        Text_UNYsS3dTHuoMNQLdalx4Y4 firstLabel = __p_MKWUzeuVoenO3g2gFVNFQu;
        firstLabel = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MKVZxsqVkvhG0b1cBHNEIe"));
        float labelWidth = 1f;
        float labelHeight = 0.32f;
        Vector2 labelSize;
        // Joins 1 and 0.32 into the vector (1, 0.32). The three labels below all share this size
        // and differ only in position and text.
        Vector2Ops.Vector_Join(labelWidth, labelHeight, out labelSize);
        var firstLabelAnchor = __v_F4efE18l0xbLiUDCxV4Zac;
        firstLabel = firstLabel.SetPositionSize(firstLabelPosition, labelSize, firstLabelAnchor);
        bool firstLabelWrap = false;
        firstLabel = firstLabel.SetTextAttributes(firstLabelText, firstLabelWrap);
        IElementum_I firstLabelElement;
        firstLabel = firstLabel.GetWidget(out firstLabelElement);
        Text_UNYsS3dTHuoMNQLdalx4Y4 secondLabel = __p_DJDDUHxVaPzNLd3AwFE3gn;
        secondLabel = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "DJRRQJwJlYzIAa9TdJI6ws"));
        var secondLabelAnchor = __v_FHHjzz2TNB0PXfgoJx6RKn;
        // Reuses labelSize from the first label, so changing the width or height above resizes all
        // three labels.
        secondLabel = secondLabel.SetPositionSize(secondLabelPosition, labelSize, secondLabelAnchor);
        bool secondLabelWrap = false;
        secondLabel = secondLabel.SetTextAttributes(secondLabelText, secondLabelWrap);
        IElementum_I secondLabelElement;
        secondLabel = secondLabel.GetWidget(out secondLabelElement);
        Text_UNYsS3dTHuoMNQLdalx4Y4 thirdLabel = __p_E3Q9jDJ1GzVQWjnDoglTPP;
        thirdLabel = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "E3A2dCA4NvSAFnpTiqlBHZ"));
        var thirdLabelAnchor = __v_H1kRCWyGQYCO6Kpe8y3Wlu;
        // The third label follows the same pattern, using thirdLabelPosition and thirdLabelText.
        thirdLabel = thirdLabel.SetPositionSize(thirdLabelPosition, labelSize, thirdLabelAnchor);
        bool thirdLabelWrap = false;
        thirdLabel = thirdLabel.SetTextAttributes(thirdLabelText, thirdLabelWrap);
        IElementum_I thirdLabelElement;
        thirdLabel = thirdLabel.GetWidget(out thirdLabelElement);
        Text_UNYsS3dTHuoMNQLdalx4Y4 caption = __p_FqL65N32VrwLMsIC3vZelt;
        caption = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FqO30A04StuPXbDD0hYroa"));
        var captionAnchor = __v_N9t9Va1S2JBNjNKVduhO4A;
        // Unlike the labels, the caption takes its size from a slot, captionSize.
        caption = caption.SetPositionSize(captionPosition, captionSize, captionAnchor);
        bool captionWrap = false;
        caption = caption.SetTextAttributes(captionText, captionWrap);
        IElementum_I captionElement;
        // The caption element ends up in the settings group; the three labels' elements are kept
        // only in slot fields.
        caption = caption.GetWidget(out captionElement);
        Slider_J9XGTLavRGIMGgTqGDlmn9 settingSlider = __p_SYD0cH0EjnQMvM7l16xG5R;
        settingSlider = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SYO8uP6SshNOdL4y72lR7W"));
        var settingSliderAnchor = __v_FFnjhukkhK7QNLgHL48zfZ;
        settingSlider = settingSlider.SetPositionSize(settingSliderPosition, settingSliderSize, settingSliderAnchor);
        // The setting slider's range comes from settingMin and settingMax.
        settingSlider = settingSlider.SetMin(settingMin);
        settingSlider = settingSlider.SetMax(settingMax);
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp settingStyle = __p_MLuif66nqj4OdfiDknAdcl;
        settingStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MLuif66nqj4OdfiDknAdcl"));
        CollectionBuilders.SpreadBuilder<Property_R> settingRulesBuilder = CollectionBuilders.GetBuilder<Property_R>(default(Spread<Property_R>), 1);
        // The setting slider's style is the shared slider rule again, wrapped in its own
        // one-element spread.
        settingRulesBuilder.Add(sliderRuleOutput);
        Spread<Property_R> settingRules = settingRulesBuilder.Commit();
        settingStyle = settingStyle.SetStyleRules(settingRules);
        IComponent_I settingComponent;
        settingStyle = settingStyle.GetComponent(out settingComponent);
        // A null component follows the style component, so the setting slider's component spread
        // has two elements with the second empty.
        IComponent_I emptySettingComponent = null;
        CollectionBuilders.SpreadBuilder<IComponent_I> settingComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 2);
        settingComponentsBuilder.Add(settingComponent);
        settingComponentsBuilder.Add(emptySettingComponent);
        Spread<IComponent_I> settingComponents = settingComponentsBuilder.Commit();
        settingSlider = settingSlider.SetExternalComponents(settingComponents);
        IElementum_I settingSliderElement;
        settingSlider = settingSlider.GetWidget(out settingSliderElement);
        Text_UNYsS3dTHuoMNQLdalx4Y4 settingLabel = __p_PcHhU5PV6b1MJTncKsT6AA;
        settingLabel = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PcTpG2AM2b0MQCylQuZ2CG"));
        var settingLabelAnchor = __v_Cwmexz7w5aGLx8DHfTOE7K;
        // The setting label's position and size both come from slots, not from the shared
        // labelSize.
        settingLabel = settingLabel.SetPositionSize(settingLabelPosition, settingLabelSize, settingLabelAnchor);
        bool settingLabelWrap = false;
        settingLabel = settingLabel.SetTextAttributes(settingLabelText, settingLabelWrap);
        IElementum_I settingLabelElement;
        settingLabel = settingLabel.GetWidget(out settingLabelElement);
        Toggle_JneaUEkydbXN7navQ8p2Xr optionToggle = __p_MPlr41g0dfVPfiOE6pTTZt;
        optionToggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MPzd44h4wcNMhpHX0sGZLn"));
        var optionToggleAnchor = __v_KAPkbhRgv1KMvP5uQ9tdLo;
        optionToggle = optionToggle.SetPositionSize(optionTogglePosition, optionToggleSize, optionToggleAnchor);
        // The option toggle gets display text, which the first toggle at the top does not.
        optionToggle = optionToggle.SetDisplayText(optionText);
        IElementum_I optionToggleElement;
        optionToggle = optionToggle.GetOutput(out optionToggleElement);
        RadioGroup_F4ctQCxH92sMOCxoqvqGJs typeGroup = __p_FKQAwIIczP6Ou5I06LtT5y;
        typeGroup = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FKTPmUYbvF6Xa4K88MlA0n"));
        var typeGroupAnchor = __v_Aq3houtvtrRMjk02oGdpdD;
        typeGroup = typeGroup.SetPositionSize(typeGroupPosition, typeGroupSize, typeGroupAnchor);
        // As with the mode group, the element count and labels of this radio group both come from
        // slots.
        typeGroup = typeGroup.SetElementCount(typeCount);
        typeGroup = typeGroup.SetLabels(typeLabels);
        radiogroupselector_JNm8NRNFfUrLup8tsNakac typeSelector = __p_TjmJyDLuWpkN3Md66L8uYc;
        // The selector node is created and stored, but no selection from the type group is wired
        // into it in this method.
        typeSelector = radiogroupselector_JNm8NRNFfUrLup8tsNakac.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TjyKkZSpSekC0Bk98M2fSe"));
        IElementum_I typeGroupElement;
        typeGroup = typeGroup.GetWidget(out typeGroupElement);
        Text_UNYsS3dTHuoMNQLdalx4Y4 typeLabel = __p_VOwefqPuHRGLgRIthEylXW;
        typeLabel = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VOwefqPuHRGLgRIthEylXW"));
        float typeLabelWidth = 1f;
        float typeLabelHeight = 0.32f;
        Vector2 typeLabelSize;
        // Same (1, 0.32) size as the other labels, computed here through a separate join.
        Vector2Ops.Vector_Join(typeLabelWidth, typeLabelHeight, out typeLabelSize);
        var typeLabelAnchor = __v_CY6a2MSWeaWLwKhJwSJxaz;
        typeLabel = typeLabel.SetPositionSize(typeLabelPosition, typeLabelSize, typeLabelAnchor);
        bool typeLabelWrap = false;
        typeLabel = typeLabel.SetTextAttributes(typeLabelText, typeLabelWrap);
        IElementum_I typeLabelElement;
        typeLabel = typeLabel.GetWidget(out typeLabelElement);
        RoundRectangle_FQNXXzR0OPWOIkQrnkmgge background = __p_SczwyIokER4QOgWlZaB946;
        background = RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SccatNsqMS1MCtTzXoR662"));
        var backgroundAnchor = __v_BoK3JCqrfEHO5AdtUloa21;
        background = background.SetPositionSize(backgroundPosition, backgroundSize, backgroundAnchor);
        // Radius is a Vector2 passed alongside position and size, giving the rounded rectangle its
        // corner rounding.
        background = background.SetRadius(backgroundRadius);
        IElementum_I backgroundElement;
        background = background.GetWidget(out backgroundElement);
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp blurStyle = __p_N09aR0LGjrSMh8AMi3RSCn;
        blurStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "N01hJ5XRxaRXy9LNb6BLYc"));
        // The blur style gets the shared slider rule, the same way as the setting style.
        CollectionBuilders.SpreadBuilder<Property_R> blurRulesBuilder = CollectionBuilders.GetBuilder<Property_R>(default(Spread<Property_R>), 1);
        blurRulesBuilder.Add(sliderRuleOutput);
        Spread<Property_R> blurRules = blurRulesBuilder.Commit();
        blurStyle = blurStyle.SetStyleRules(blurRules);
        IComponent_I blurComponent;
        // The blur component is taken from its style here and attached to the blur slider further
        // down.
        blurStyle = blurStyle.GetComponent(out blurComponent);
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp rangeStyle = __p_FDVm61TSP36LXbwcKthFEg;
        rangeStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FDAb71LLA81LRfccOcjZKx"));
        // The range style also reuses the shared slider rule and yields its own component.
        CollectionBuilders.SpreadBuilder<Property_R> rangeRulesBuilder = CollectionBuilders.GetBuilder<Property_R>(default(Spread<Property_R>), 1);
        rangeRulesBuilder.Add(sliderRuleOutput);
        Spread<Property_R> rangeRules = rangeRulesBuilder.Commit();
        rangeStyle = rangeStyle.SetStyleRules(rangeRules);
        IComponent_I rangeComponent;
        rangeStyle = rangeStyle.GetComponent(out rangeComponent);
        Slider_J9XGTLavRGIMGgTqGDlmn9 blurSlider = __p_Ak2RIixbld7OoQJ9HqIBpe;
        blurSlider = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Ak9KStbajp2IuBN4HgOEgp"));
        var blurSliderAnchor = __v_JlUfgGsJ7AnO3DleUUmncG;
        // Only position, size and the style component are set on the blur slider here, so its min
        // and max stay at whatever the node starts with.
        blurSlider = blurSlider.SetPositionSize(blurSliderPosition, blurSliderSize, blurSliderAnchor);
        CollectionBuilders.SpreadBuilder<IComponent_I> blurComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 1);
        blurComponentsBuilder.Add(blurComponent);
        Spread<IComponent_I> blurComponents = blurComponentsBuilder.Commit();
        // The blur slider's widget is not retrieved in this method, so it is not part of either
        // group.
        blurSlider = blurSlider.SetExternalComponents(blurComponents);
        Slider_J9XGTLavRGIMGgTqGDlmn9 rangeSlider = __p_Gk58tHlykfROU15Pn2TV6l;
        rangeSlider = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Gk60bQtmrvTGY64Fx6ZG5j"));
        var rangeSliderAnchor = __v_QZY1giydFsaN2gAPR1py5w;
        rangeSlider = rangeSlider.SetPositionSize(rangeSliderPosition, rangeSliderSize, rangeSliderAnchor);
        rangeSlider = rangeSlider.SetMin(rangeMin);
        rangeSlider = rangeSlider.SetMax(rangeMax);
        // A null component follows the range component, so the spread has two elements with the
        // second empty, matching the setting slider.
        IComponent_I emptyRangeComponent = null;
        CollectionBuilders.SpreadBuilder<IComponent_I> rangeComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(default(Spread<IComponent_I>), 2);
        rangeComponentsBuilder.Add(rangeComponent);
        rangeComponentsBuilder.Add(emptyRangeComponent);
        Spread<IComponent_I> rangeComponents = rangeComponentsBuilder.Commit();
        // The range slider's range comes from rangeMin and rangeMax, set before its components.
        rangeSlider = rangeSlider.SetExternalComponents(rangeComponents);
        IElementum_I rangeSliderElement;
        rangeSlider = rangeSlider.GetWidget(out rangeSliderElement);
        // The settings element order is setting slider, setting label, option toggle, range
        // slider, caption. Capacity 5 matches the five Add calls.
        CollectionBuilders.SpreadBuilder<IElementum_I> settingsBuilder = CollectionBuilders.GetBuilder<IElementum_I>(default(Spread<IElementum_I>), 5);
        settingsBuilder.Add(settingSliderElement);
        settingsBuilder.Add(settingLabelElement);
        settingsBuilder.Add(optionToggleElement);
        settingsBuilder.Add(rangeSliderElement);
        settingsBuilder.Add(captionElement);
        Spread<IElementum_I> settingsElements = settingsBuilder.Commit();
        Spread<IElementum_I> settingsInput;
        // Cons receives only this one spread, as with the panel, and its result becomes the
        // settings group's input.
        SpreadOps.Cons<IElementum_I>(settingsElements, out settingsInput);
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 settingsGroup = __p_FfaXEMWR2TCPBObixol4Ph;
        settingsGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FfaXEMWR2TCPBObixol4Ph"));
        // Only the input is set; the group's element is not retrieved here.
        settingsGroup = settingsGroup.SetInput(settingsInput);
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 secondGroup = __p_GHpvt2jP40dPas1qoNyJup;
        // These three groups are created and stored with no input assigned in this method.
        secondGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GHcoo1tE31qGyp0oaYrDoz"));
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 thirdGroup = __p_QHBnJcaRPsHMAtRd2ERWzQ;
        thirdGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QHTbJhoKTkLEPoGs3FZAaH"));
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 fourthGroup = __p_NX2sr0pB4fhNrFT0o0oVdu;
        fourthGroup = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "NX3qo4bZ4amMyPE1f5aZdh"));
        ContentParameters_AeZN32o9W1DOMGW5PqqPmm contentParameters = __p_EJAmUhZZL3lPRG5XjjTbee;
        // The content parameters node and the spline manager are created with their own
        // sub-contexts and stored without further calls here.
        contentParameters = ContentParameters_AeZN32o9W1DOMGW5PqqPmm.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "EJHmVzMAJ9tJND8AoyBanl"));
        bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV bsplineManager = __p_M92iZ09Il7dOePB2wnHRwt;
        bsplineManager = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "M99eS69Fv5hZkAB4knLUet"));
        Changed_A8JGbead2bxNdnPybiEqVS<int> firstChanged = __p_N5bwLorCNTZL3oY4WgN4fd;
        var firstChangedContext = Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "N5fuMzrTIRWB5dS3PnT4wr");
        bool firstChangedOnFirstFrame = true;
        // Each change detector of int is created through the adaptive implementations with
        // firstChangedOnFirstFrame set to true.
        firstChanged = Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(firstChangedContext, firstChangedOnFirstFrame);
        Changed_A8JGbead2bxNdnPybiEqVS<int> secondChanged = __p_QHwp4ZWRQcHQcW1g0Jy03w;
        var secondChangedContext = Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QHhw7VKJRsATqB4f2Kz29w");
        bool secondChangedOnFirstFrame = true;
        // The second change detector is created the same way, also with true.
        secondChanged = Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(secondChangedContext, secondChangedOnFirstFrame);
        Delay_IdvSxYASvkgOhJLGiNGDdg<bool> firstDelay = __p_Nd3IslUqt2qP9oBWMRiSeF;
        var firstDelayContext = Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Nd2HrrFov8iA3dMCBPuYhP");
        // Each delay gets its own default clock from ClockOps.CreateDefault rather than a shared
        // one.
        IClock firstClock = ClockOps.CreateDefault();
        firstDelay = Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(firstDelayContext, firstClock);
        Delay_IdvSxYASvkgOhJLGiNGDdg<bool> secondDelay = __p_B5n508HjcKWNvnQHjF6y7i;
        var secondDelayContext = Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "B5x828HqmPGAapANwP4a4l");
        IClock secondClock = ClockOps.CreateDefault();
        // The second delay has its own separate clock, created the same way.
        secondDelay = Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(secondDelayContext, secondClock);
        Changed_A8JGbead2bxNdnPybiEqVS<int> thirdChanged = __p_BJA56babHTjPIbixHqH2AI;
        var thirdChangedContext = Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BJV66ixdUUeRGspwJjT8XB");
        bool thirdChangedOnFirstFrame = true;
        // The third change detector and the third delay repeat the same patterns as the first two.
        thirdChanged = Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(thirdChangedContext, thirdChangedOnFirstFrame);
        Delay_IdvSxYASvkgOhJLGiNGDdg<bool> thirdDelay = __p_OyvjohG52etM487xaNWPYs;
        var thirdDelayContext = Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OyevbpQ60cnF399yySEUAc");
        IClock thirdClock = ClockOps.CreateDefault();
        thirdDelay = Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(thirdDelayContext, thirdClock);
        OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_SIuzfM0FWpoQUREMTTLfSo;
        // The on-open node is created and stored here.
        onOpen = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SIhdpQ1DGxyBFMGVXRKdDp"));
        // The returned instance is this object.
        SliceParamUI_BWDvb6gBNx4OjajfRMorlJ instance = this;
        // These five pin groups start as null. Component_In_RIvs shares its suffix with the 2D
        // slider's node field, which received no external components above.
        __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = null;
        __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = null;
        __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = null;
        __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = null;
        __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = null;
        // Each committed spread handed to a node is also stored in the pin-group field whose
        // suffix matches that node's field. The object thus holds the same spreads the nodes were
        // given.
        __pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M = slider2DEditors;
        __pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y = slider2DRules;
        __pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA = sliderEditors;
        __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = sliderRules;
        __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = sliderComponents;
        __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = verticalRules;
        __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = verticalComponents;
        __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = panelElements;
        __pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS = modeEditors;
        __pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8 = modeRules;
        __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = modeComponents;
        __pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl = settingRules;
        __pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R = settingComponents;
        __pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn = blurRules;
        __pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg = rangeRules;
        __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = blurComponents;
        __pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l = rangeComponents;
        __pin_group_Input_In_HMuejPlLfczMaVhHA6apap = settingsElements;
        // Every local node is written back to its __p_ field. Without this step the configured
        // instances would exist only as locals and be lost when the method returns.
        __p_Hdh6vNlorSKO8ZDCOH0fHz = toggle;
        __p_GCx7422GWQePvT452gHr40 = frameDelay;
        // Retrieved outputs go to __slot_ fields. This includes elements that joined no group,
        // such as the toggle, 2D slider, labels, type group and background.
        __slot_TspUrFVtd9BQPEcwJaHHQA = toggleOutput;
        __p_FglSfh6HdojP2CUYL9vk4X = range;
        __slot_HTbVijUMiylO0kl10XRLrq = indices;
        __p_RIvsXnPKw1sO3OpFY4ZMUk = slider2D;
        __p_T6BWoffuECjNnNniOhcl0y = slider2DStyle;
        __p_ODNEqaB3cNTL2hnuNOaO7M = slider2DRule;
        __p_DkBMuYGRUnrLBhAUXeHvCz = colorSetter;
        __p_Utrq3hClY27NPkvRrBDwQ7 = firstFlagSetter;
        __p_OAr4rPg0NDTPCk5rKXRhxp = secondFlagSetter;
        __p_QKBeRub7QsDLnIBdQPOxUU = thirdFlagSetter;
        __p_JPx4c0Vm8XjNRQKPA7n6Un = secondColorSetter;
        __slot_MzLoYiUaQ1GPCeQoYuXiF9 = slider2DWidget;
        __p_FDTeua0VB3dMNOLFZdCms7 = slider;
        __p_BnZiLBC4ze2PSIUNWiBxbY = sliderStyle;
        __p_CdeftWtkgMrMoVFA9l4ZuA = sliderRule;
        __p_A8yxbCd7unkOiAXa1eVsfE = sliderColorSetter;
        __slot_UaYR7eb20pKMLnzP3VWo3y = sliderWidget;
        __p_U9so6Oav8F9MKhfdTzsDuj = verticalSlider;
        __p_QCt9wTwLh5vOBAXfPREJ6Z = verticalStyle;
        __slot_UtF2L5PtK5tMQoSzhlnRn6 = verticalWidget;
        __p_AtSQkS3yPSRNTL7SEFlAyH = upDown;
        __slot_Q4m8fueSNobOc8vzXi9Z3F = upDownWidget;
        __p_BgOtKiHi1mmPFMEGGZrehA = valueDisplay;
        __slot_AzOw0watpF2MmXTkmX24gV = valueElement;
        __p_VinIakoeUaVPF8PkK20C3S = image;
        __p_BXkKwSgbdo4LqCM1ZQFEMR = textureToImage;
        __slot_QhZOENMIiDeMuaPlUEjgwz = imageElement;
        __p_UINSeM5E8s8LELJfFjkf28 = panelGroup;
        __p_StPHbbti70dOi6dccI1HhS = frame;
        __p_IEImLKrJ7nIMoXptuNGtD4 = header;
        __p_CaOJbSARVGBOSTc5iEYRCX = subHeader;
        __p_VbjoD8P4ZSbL4Z99yqm3xa = footer;
        __p_KLGHyfqZmLONugAyyxjt7a = firstUpDown;
        __p_SX6hPzi4zA8LPQKKMXbPMw = secondUpDown;
        __p_O6dNY6CMY1OM3fynB6xcDj = bang;
        __slot_MwtCMOqZlbOP1gj6l5Rtxv = panelElement;
        __p_GJuqJyplX3uLmjQm8xEuec = modeGroup;
        __p_JFRM2lE1AT7LYDh94PL4q8 = modeStyle;
        __p_JkLumUHm2RUMaEn3WprODS = modeRule;
        __p_Rvnn7DdUKMoNbrDB1jCePI = modeValueSetter;
        __slot_T1vjXLbrd0BOeO4GwUwfue = modeWidget;
        __p_MKWUzeuVoenO3g2gFVNFQu = firstLabel;
        __p_DJDDUHxVaPzNLd3AwFE3gn = secondLabel;
        __p_E3Q9jDJ1GzVQWjnDoglTPP = thirdLabel;
        __p_FqL65N32VrwLMsIC3vZelt = caption;
        __p_SYD0cH0EjnQMvM7l16xG5R = settingSlider;
        __p_MLuif66nqj4OdfiDknAdcl = settingStyle;
        __p_PcHhU5PV6b1MJTncKsT6AA = settingLabel;
        __p_MPlr41g0dfVPfiOE6pTTZt = optionToggle;
        __p_FKQAwIIczP6Ou5I06LtT5y = typeGroup;
        __p_TjmJyDLuWpkN3Md66L8uYc = typeSelector;
        __slot_Cck2J6BG7asPY8IoSZtqE5 = typeGroupElement;
        __p_VOwefqPuHRGLgRIthEylXW = typeLabel;
        __slot_NXQHZjO6Q8RNuDxNlfRPOo = typeLabelElement;
        __p_SczwyIokER4QOgWlZaB946 = background;
        __slot_V20oeqQPEajP3q6nlcCHJU = backgroundElement;
        __p_N09aR0LGjrSMh8AMi3RSCn = blurStyle;
        __p_FDVm61TSP36LXbwcKthFEg = rangeStyle;
        __slot_F3Oj4JF5rG9QUhcAA6t2cP = firstLabelElement;
        __slot_TkcLmIY1hD3M7Qv9W4h4ad = secondLabelElement;
        __p_Ak2RIixbld7OoQJ9HqIBpe = blurSlider;
        __slot_Fz4QX9qZNIkLMsGXJ3VFhy = thirdLabelElement;
        __p_Gk58tHlykfROU15Pn2TV6l = rangeSlider;
        __p_FfaXEMWR2TCPBObixol4Ph = settingsGroup;
        __p_GHpvt2jP40dPas1qoNyJup = secondGroup;
        __p_QHBnJcaRPsHMAtRd2ERWzQ = thirdGroup;
        __p_NX2sr0pB4fhNrFT0o0oVdu = fourthGroup;
        __p_EJAmUhZZL3lPRG5XjjTbee = contentParameters;
        __p_M92iZ09Il7dOePB2wnHRwt = bsplineManager;
        __p_N5bwLorCNTZL3oY4WgN4fd = firstChanged;
        __p_QHwp4ZWRQcHQcW1g0Jy03w = secondChanged;
        __p_Nd3IslUqt2qP9oBWMRiSeF = firstDelay;
        __p_B5n508HjcKWNvnQHjF6y7i = secondDelay;
        __p_BJA56babHTjPIbixHqH2AI = thirdChanged;
        __p_OyvjohG52etM487xaNWPYs = thirdDelay;
        __p_SIuzfM0FWpoQUREMTTLfSo = onOpen;
        // This slot flag starts as false.
        __slot_IiiCIJ3hkzaN2oNsnc3iZI = false;
        // The public state members are reset from here on: spreads and vectors to their
        // CreateDefault values, numbers to zero, flags to false, and the texture reference to
        // null.
        CellsPositions = SpreadOps.CreateDefault<Vector2>();
        QuarterSize = Vector2Ops.CreateDefault();
        StyleRules = SpreadOps.CreateDefault<Property_R>();
        ColumnSize = 0f;
        MeshType = 0;
        SliceOn = false;
        QuadBounds = SpreadOps.CreateDefault<Vector2>();
        SliceQuad = SpreadOps.CreateDefault<Vector2>();
        SliceParams = SpreadOps.CreateDefault<float>();
        cropposition = Vector2Ops.CreateDefault();
        CropSize = Vector2Ops.CreateDefault();
        TextureType = 0;
        pillow = 0f;
        Rotation = 0f;
        Resolution = 0;
        // The three style-rule members start as default rules, not as the rules built above.
        LocalSliders = Property_R.CreateDefault();
        DSliderRule = Property_R.CreateDefault();
        Globaltextures = null;
        GradientColors = SpreadOps.CreateDefault<Color4>();
        OnOpenInternal = false;
        MeshResX = 0;
        MeshResY = 0;
        FlattenedTosaveKeys = SpreadOps.CreateDefault<float>();
        SelectedSlice = 0;
        ReloadMesh = false;
        SliceTranparency = 0f;
        AdditiveMode = 0f;
        BlurSize = 0f;
        LocalTextt = Property_R.CreateDefault();
        InteractionOff = false;
        // Loop, cache and cp fields are cleared so that no values from an earlier state are
        // carried over.
        __loop_D0XNFeB5kKHPlN5mZCZUTw = null;
        __cp_Rm71OcQPXL9NPGzbcPboHm = SpreadOps.CreateDefault<IElementum_I>();
        __cp_JJPSgNrHQyXNB8dZMjYaHg = SpreadOps.CreateDefault<Vector2>();
        __cp_EoT6a22YXSsOtIrWTKITnt = SpreadOps.CreateDefault<IElementum_I>();
        __cache_BFXFqeZE2TjNZBVIFKoYLB = null;
        __cache_U6H0DtCTrgxOp9xqZDjn1u = null;
        __cache_PvKJI30MwhPPDwsysgjXyY = null;
        __cache_Awab5dHgLS1NePSIMWCxL9 = null;
        // The Vector3 spread and the nested float spread are reset with CreateDefault, like the
        // other cp fields.
        __cp_Bkl5eh4gSfcNnriX7pt13L = SpreadOps.CreateDefault<Vector3>();
        __loop_BzFEfeQWDgoOunR89UTi6b = null;
        __cp_PAqDfVw3KygNaDZX5dKKYU = SpreadOps.CreateDefault<Spread<float>>();
        // Returns this object with all nodes, outputs and spreads stored in its fields.
        return instance;
    }
}
