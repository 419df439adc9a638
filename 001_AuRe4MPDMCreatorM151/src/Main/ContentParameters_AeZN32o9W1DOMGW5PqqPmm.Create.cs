/*
 * Builds one instance of the content parameters panel. The __Create__ method makes every child
 * node the panel uses, each under its own sub-context of the given node context: buttons, text
 * labels, panels holding text and texture-grid selectors, a toggle, a radio group selector, layout
 * groups, a styled rectangle, three global senders and a parameter definer. Layout and text values
 * are read once from slot fields at the start and pushed into the widgets through chained setters.
 * After construction each child is written back to its field, the pin-group fields are cleared to
 * null, and the remaining state fields are reset to defaults before the instance returns itself.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
#pragma warning disable IDE1006 // Naming Styles

    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm
    {
        /// <summary>
        /// Initializer for the panel: it takes the node context that all children derive from and
        /// returns the same object, so a caller can use the result directly.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm __Create__(VL.Core.NodeContext Node_Context)
        {
            // The context is copied to a local once and every child below calls CreateSubContext
            // on it, so all children share one parent context.
            var nodeContext_ = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted.
            // Building this panel triggers Create on many nested nodes, so a too-deep chain fails
            // here before any field of this instance is touched.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Layout and text inputs are taken from slot fields before any child exists. The
            // widgets therefore start with whatever these slots hold when __Create__ runs;
            // changing a slot afterwards does not reach them through this method.
            var headerButtonPosition = __slot_EOUeLOf8bcCNHkqiSZrYg1;
            // One size value is shared by the header and save buttons, so both start with the same
            // dimensions.
            var buttonSize = __slot_Bdj30uOhTWJMZ0goJZKk6k;
            var saveButtonPosition = __slot_SJxMtjCuh6tMYnxZoxjSXy;
            var labelPositionA = __slot_IGvr8FKT5OUMfNGdb4nVbb;
            var labelPositionB = __slot_MPMtr3u3QauM7siKnfVPm4;
            var panelSize = __slot_K5w2LuBARMONAnDPd5TlK8;
            var listPanelSize = __slot_F04ft3w3qvZPo8qG0BFApH;
            var labelTextA = __slot_BMtvb1fAOKNLrjcn1hLs1A;
            var labelTextB = __slot_H2h4NXhl4heMNKQtrIXsC1;
            var headerButtonText = __slot_BYm11NqayKrMajPBEEhxcN;
            var saveButtonText = __slot_PS3LlL95mqdMLUEb80ibcx;
            var saveButtonValue = __slot_N3Z1Imn4zMdPw6ykikH9au;
            var thumbnailButtonPosition = __slot_AWf7jnZEFinQVd8KDEQghN;
            var thumbnailButtonText = __slot_AJHBgQGBFBjMdgHMKJsLFZ;
            var thumbnailButtonValue = __slot_DM5PBvx3tzALfA8uEIOrRl;
            var togglePosition = __slot_AGcOIpu3UgvNYbQi3t9pRp;
            var toggleText = __slot_IGgaDaJ2dOLLsN1fCEtssE;
            var toggleValue = __slot_MTAKdjCkT2COfoMBtVYun6;

            // Each local is first loaded from its field and then replaced by a fresh Create
            // result. Any instance the field held before is not reused.
            var headerButton = __p_RXDqDUOh1efQKeCcLCcaTZ;
            // The sub-context pairs a fixed first key with this child's own identifier, so each
            // child gets a distinct context even when several children have the same type.
            headerButton = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"RXDqDUOh1efQKeCcLCcaTZ")));
            // Every configure call returns an instance that is assigned back to the local. The
            // object stored at the end is therefore the one that carries all settings, even if a
            // setter hands back a different object.
            headerButton = headerButton.SetPositionSize(headerButtonPosition, buttonSize, __v_PjU1fNNZNvDMsFF6Ztk1PR);
            headerButton = headerButton.SetDisplayText(headerButtonText);

            var saveButton = __p_RYmM4veTTGkO4swqy3KsJF;
            saveButton = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"RYmM4veTTGkO4swqy3KsJF")));
            saveButton = saveButton.SetPositionSize(saveButtonPosition, buttonSize, __v_K760VXGXJZRPpckR2a3NJU);
            saveButton = saveButton.SetDisplayText(saveButtonText);
            // The save button's initial value comes from its slot. The two false flags are passed
            // unchanged to the widget's SetValue.
            saveButton = saveButton.SetValue(saveButtonValue, false, false);

            var labelA = __p_OQlWuhVoN0KMRvs6s3R5QE;
            labelA = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"OQlWuhVoN0KMRvs6s3R5QE")));
            // The labels take position from slots but size and the third layout argument from
            // fixed __v_ fields, unlike the buttons, whose size comes from a slot.
            labelA = labelA.SetPositionSize(labelPositionA, __v_PXju93qZ6lxL4lJLxDemQ7, __v_THNa3EgBg4GQa1Bpv8KFfH);
            labelA = labelA.SetTextAttributes(labelTextA, false);
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I labelAWidget;
            // GetWidget hands out the label's underlying element through an out parameter. That
            // element is stored in a slot field further down, next to the label itself, so other
            // code can reach the raw element without going through the label node.
            labelA = labelA.GetWidget(out labelAWidget);

            var labelB = __p_GH2saxQxuoDPOvT0m2eubw;
            labelB = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"GH2saxQxuoDPOvT0m2eubw")));
            labelB = labelB.SetPositionSize(labelPositionB, __v_MbV1CqBFt5ePKpcHfWgKIU, __v_Vi0rEI2j5GlLs5OnkLLEH1);
            labelB = labelB.SetTextAttributes(labelTextB, false);
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I labelBWidget;
            labelB = labelB.GetWidget(out labelBWidget);

            // Panel pair: a panel is created and then a text selector for it. The panel is placed
            // at a fixed __v_ position with the size from panelSize, and a hoverable component is
            // created for it.
            var selectorPanel = __p_QnfW2gwo1E9NHbmOVKQdC6;
            selectorPanel = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"QnfW2gwo1E9NHbmOVKQdC6")), (@"Panel"));
            var textSelector = __p_U7DW0BB1AY3LTPxsKPNubr;
            // The text selector is built between the panel's creation and its positioning. Neither
            // call reads the other's result, so this order does not affect the outcome.
            textSelector = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"U7DW0BB1AY3LTPxsKPNubr")));
            selectorPanel = selectorPanel.SetPositionSize(__v_AUGwGrSylADP2BGZ0QROQt, panelSize, __v_QkQ21PkQsvXLZeChT8sfMu);
            var selectorHoverable = __p_FGmYrmOwGojNTe3LKoN5Xc;
            selectorHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"FGmYrmOwGojNTe3LKoN5Xc")));

            // Second panel set, built the same way as the first, but its size comes from
            // listPanelSize so the two panels can be sized independently.
            var listPanel = __p_E49Lty5X9pHOiCQHndkeqn;
            listPanel = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"E49Lty5X9pHOiCQHndkeqn")), (@"Panel"));
            var listSelector = __p_CbYMbCi2btKPsOCAHg5i5r;
            listSelector = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"CbYMbCi2btKPsOCAHg5i5r")));
            listPanel = listPanel.SetPositionSize(__v_Cvb6kGpEc2ZQFoTPTi8sfT, listPanelSize, __v_GCMOgf6wh75LRjgUIA6R7a);
            var listHoverable = __p_UReItrqW2O4OQjBccNPiHF;
            listHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"UReItrqW2O4OQjBccNPiHF")));

            var thumbnailButton = __p_GyZi4q0uICbNdXtPwFe1uc;
            thumbnailButton = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"GyZi4q0uICbNdXtPwFe1uc")));
            // The thumbnail button uses fixed __v_ fields for size rather than the shared
            // buttonSize, so resizing the header and save buttons does not change it.
            thumbnailButton = thumbnailButton.SetPositionSize(thumbnailButtonPosition, __v_EbpOrlLQBtKOW0yLX4IsmJ, __v_CHjKr6jA0TyLlewyCdlmcP);
            thumbnailButton = thumbnailButton.SetDisplayText(thumbnailButtonText);
            thumbnailButton = thumbnailButton.SetValue(thumbnailButtonValue, false, false);

            var toggle = __p_NMDb6X9oViMLX5cPcTLJzq;
            // The toggle is set up like the buttons: position from a slot, fixed size, display
            // text, then its starting value from toggleValue.
            toggle = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"NMDb6X9oViMLX5cPcTLJzq")));
            toggle = toggle.SetPositionSize(togglePosition, __v_QCD02Do2FJcO3Mhs1T7RiM, __v_CFVGwTNCaGTQTbeD92iBrj);
            toggle = toggle.SetDisplayText(toggleText);
            toggle = toggle.SetValue(toggleValue, false, false);

            var groupA = __p_UxqIV1GHkg0Lh3NN4FZWNR;
            // Layout groups and the texture-grid nodes are only created here. No position, size or
            // content is set on them in this method.
            groupA = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"UxqIV1GHkg0Lh3NN4FZWNR")));
            var gridPanel = __p_HkohcHnXmN2NXxnfazobal;
            gridPanel = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"HkohcHnXmN2NXxnfazobal")), (@"Panel"));
            var gridSelector = __p_HvaBOxvQ5tpQXWInGEhnER;
            // This grid selector has a different type from the four created below, although it is
            // paired with its own panel in the same way.
            gridSelector = textureGridSelector2_EbkfHN9GizgMGYScDylvA4.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"HvaBOxvQ5tpQXWInGEhnER")));
            var radioGroup = __p_FBsEMWvbeOXOiJkFnfA2Ek;
            radioGroup = radiogroupselector_JNm8NRNFfUrLup8tsNakac.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"FBsEMWvbeOXOiJkFnfA2Ek")));
            var groupB = __p_MuNm98Ccfb7NUS4kqzOBcW;
            groupB = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"MuNm98Ccfb7NUS4kqzOBcW")));

            // Four panel and texture-grid selector pairs with identical construction. They differ
            // only in the identifier passed to CreateSubContext.
            var gridPanelA = __p_Al2LvBV6WuyLBhbgvzRvBs;
            gridPanelA = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"Al2LvBV6WuyLBhbgvzRvBs")), (@"Panel"));
            var gridSelectorA = __p_LQd5FjyAxxoLHKUhLSJCsN;
            gridSelectorA = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"LQd5FjyAxxoLHKUhLSJCsN")));
            var gridPanelB = __p_SpZALlieAtWN4ZTootT6iD;
            gridPanelB = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"SpZALlieAtWN4ZTootT6iD")), (@"Panel"));
            var gridSelectorB = __p_ITOySkrg3PSNt3bbVsdUnW;
            gridSelectorB = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"ITOySkrg3PSNt3bbVsdUnW")));
            var gridPanelC = __p_QLPT6gHgmZ1QJx5u5UkvWl;
            gridPanelC = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"QLPT6gHgmZ1QJx5u5UkvWl")), (@"Panel"));
            var gridSelectorC = __p_QjSDzzxNr6KPRUumCyrQmv;
            gridSelectorC = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"QjSDzzxNr6KPRUumCyrQmv")));
            var gridPanelD = __p_IoizaNR3AjXOlODT0yDLv5;
            gridPanelD = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"IoizaNR3AjXOlODT0yDLv5")), (@"Panel"));
            var gridSelectorD = __p_Kc93DigcxihMFHqWysLAvH;
            gridSelectorD = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"Kc93DigcxihMFHqWysLAvH")));

            var groupC = __p_BjamFFPfwpGPoRUbL2WvQg;
            groupC = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"BjamFFPfwpGPoRUbL2WvQg")));
            var backgroundRectangle = __p_KESUOzQ3ZSlOjXisj76wZO;
            // Styled background: a rectangle, a local style, foreground and background property
            // setters, a hoverable and a group are all created unconfigured here.
            backgroundRectangle = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"KESUOzQ3ZSlOjXisj76wZO")));
            var localStyle = __p_TygWqkjBKUmMSCSRY8HUB4;
            localStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"TygWqkjBKUmMSCSRY8HUB4")));
            var foregroundSetters = __p_FVWjuWCHnOZMo2vWevbyLK;
            foregroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"FVWjuWCHnOZMo2vWevbyLK")));
            var rectangleHoverable = __p_BxEGAOG70j8QL7WJFp6JBK;
            rectangleHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"BxEGAOG70j8QL7WJFp6JBK")));
            var groupD = __p_KFRk0PbtLoFNVldQqpzlkc;
            groupD = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"KFRk0PbtLoFNVldQqpzlkc")));
            var backgroundSetters = __p_Cd1Y9LF9tywNJvsjuwKmOW;
            backgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"Cd1Y9LF9tywNJvsjuwKmOW")));

            var sendGlobalA = __p_OITNNBKwLvANRnvIt4GnWj;
            // Three global sender nodes of the same type, told apart only by their sub-context
            // identifiers.
            sendGlobalA = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"OITNNBKwLvANRnvIt4GnWj")));
            var sendGlobalB = __p_FzNunsmuZTaM13h9FihoWt;
            sendGlobalB = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"FzNunsmuZTaM13h9FihoWt")));
            var sendGlobalC = __p_JtMvXQwR1XqPtje8ZabZBf;
            sendGlobalC = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"JtMvXQwR1XqPtje8ZabZBf")));
            var parameterDefiner = __p_OhlOxuv6jdcQaDNnoWMIy6;
            // The parameter definer is the last child built, after all widgets, groups and
            // senders.
            parameterDefiner = Parameterdefiner_E8x2rlXWg9fPkOw5korVbU.Create(nodeContext_.CreateSubContext(@"KuwrnNSDZh4NdA5IkEXoRC", (@"OhlOxuv6jdcQaDNnoWMIy6")));

            // A reference to this instance is kept so that the method can return it once all
            // fields are assigned.
            var _selfRef = this;
            // Every pin-group field, including the style-rule and component groups, is cleared to
            // null. The instance therefore starts with no collected pin inputs, whatever a
            // previous run left in these fields.
            __pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C = null;
            __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = null;
            __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = null;
            __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = null;
            __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = null;
            __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = null;
            __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = null;
            __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = null;
            __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = null;
            __pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l = null;
            __pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT = null;
            __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = null;
            __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = null;
            __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = null;
            __pin_group_Input_In_JingHyob4mROTzznRHQFYW = null;
            __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = null;

            // Each local goes back into the field it was read from. Up to this point only locals
            // changed, so a throw during any Create above leaves these fields as they were.
            __p_RXDqDUOh1efQKeCcLCcaTZ = headerButton;
            __p_RYmM4veTTGkO4swqy3KsJF = saveButton;
            __p_OQlWuhVoN0KMRvs6s3R5QE = labelA;
            // The label element obtained through GetWidget is stored in its own slot, next to the
            // field holding the label node.
            __slot_URIeh3LiisaMgf235dBABB = labelAWidget;
            __p_GH2saxQxuoDPOvT0m2eubw = labelB;
            __slot_EUSzdC2tyQmOyNyXtl7i8C = labelBWidget;
            __p_QnfW2gwo1E9NHbmOVKQdC6 = selectorPanel;
            __p_U7DW0BB1AY3LTPxsKPNubr = textSelector;
            __p_FGmYrmOwGojNTe3LKoN5Xc = selectorHoverable;
            __p_E49Lty5X9pHOiCQHndkeqn = listPanel;
            __p_CbYMbCi2btKPsOCAHg5i5r = listSelector;
            __p_UReItrqW2O4OQjBccNPiHF = listHoverable;
            __p_GyZi4q0uICbNdXtPwFe1uc = thumbnailButton;
            __p_NMDb6X9oViMLX5cPcTLJzq = toggle;
            __p_UxqIV1GHkg0Lh3NN4FZWNR = groupA;
            __p_HkohcHnXmN2NXxnfazobal = gridPanel;
            __p_HvaBOxvQ5tpQXWInGEhnER = gridSelector;
            __p_FBsEMWvbeOXOiJkFnfA2Ek = radioGroup;
            __p_MuNm98Ccfb7NUS4kqzOBcW = groupB;
            __p_Al2LvBV6WuyLBhbgvzRvBs = gridPanelA;
            __p_LQd5FjyAxxoLHKUhLSJCsN = gridSelectorA;
            __p_SpZALlieAtWN4ZTootT6iD = gridPanelB;
            __p_ITOySkrg3PSNt3bbVsdUnW = gridSelectorB;
            __p_QLPT6gHgmZ1QJx5u5UkvWl = gridPanelC;
            __p_QjSDzzxNr6KPRUumCyrQmv = gridSelectorC;
            __p_IoizaNR3AjXOlODT0yDLv5 = gridPanelD;
            __p_Kc93DigcxihMFHqWysLAvH = gridSelectorD;
            __p_BjamFFPfwpGPoRUbL2WvQg = groupC;
            __p_KESUOzQ3ZSlOjXisj76wZO = backgroundRectangle;
            __p_TygWqkjBKUmMSCSRY8HUB4 = localStyle;
            __p_FVWjuWCHnOZMo2vWevbyLK = foregroundSetters;
            __p_BxEGAOG70j8QL7WJFp6JBK = rectangleHoverable;
            __p_KFRk0PbtLoFNVldQqpzlkc = groupD;
            __p_Cd1Y9LF9tywNJvsjuwKmOW = backgroundSetters;
            __p_OITNNBKwLvANRnvIt4GnWj = sendGlobalA;
            __p_FzNunsmuZTaM13h9FihoWt = sendGlobalB;
            __p_JtMvXQwR1XqPtje8ZabZBf = sendGlobalC;
            __p_OhlOxuv6jdcQaDNnoWMIy6 = parameterDefiner;

            // Internal state slots are reset to type defaults: ints to 0 and bools to false. The
            // vector slot is filled through its library CreateDefault.
            __slot_H89Kbpq8xhhNr82N7D9Cha = default(int);
            __slot_BfwvEZTdhVLOmJ7Jr9OorV = default(bool);
            __slot_SWALT1JWAsnPg2TiSski51 = default(int);
            __slot_DDtOsMmk9vxPqbtidTxpWm = default(int);
            __slot_UCnXl2yaE1MO0d20FFhtZ0 = default(bool);
            __slot_PS9KEpXuvCsMy9grr1lGb0 = default(int);
            __slot_Tm0V2cER8RDMEf937i5cRR = default(int);
            __slot_FqB7q4A1mFpPunYtBURl1i = default(bool);
            __slot_VugZIxngq0wOZ0ABzuP6H4 = default(int);
            __slot_C3wAYX1fN0BPusURlHFFao = default(int);
            __slot_AceKjOOOhuzQcjMwMSCHdV = default(bool);
            __slot_Qpr3XTqshn2QYQV5VPtUlT = default(int);
            __slot_JICId63N17mNLaWSc6eM2a = default(int);
            __slot_U2mXWqyACWKNvX9XM77mXY = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_OcNl0LootVZLHseSJVNyKZ = default(bool);
            // Public-facing state also starts at defaults: Selector at 0, the interaction flags at
            // false, and SavedParam at 0.
            Selector = default(int);
            OnOpenInternal = default(bool);
            // Texture, colour and sender-name spreads get the collection library's default spread
            // for their element type instead of null, so they hold a spread object from the start.
            Texture = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            Grads = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            Spreadsender = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The selected sender name starts as an empty string rather than null.
            SelectedSpoutSender = "";
            SavedParam = default(int);
            EnableInteraction = default(bool);
            // Returns this instance, in line with the other Create calls here, whose results are
            // assigned and used.
            return _selfRef;
        }
    }

#pragma warning restore IDE1006 // Naming Styles
}
