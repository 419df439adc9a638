/*
 * Builds, on each call, a nested Elementa interface of five texture grids, a toggle, two string
 * lists and three bangs, and turns the grid choice into one integer output. Its inputs come from
 * global receive channels whose names sit in slot fields, and from the Selector, SavedParam,
 * EnableInteraction and Texture properties as the previous call left them, so some inputs take
 * effect one call later. The saved parameter is shifted into a grid-local range by a
 * radio-selected offset, and each grid's result is shifted back by its own offset before all five
 * reach the parameter node. Toggle, list and bang states go out on further channels. At the end
 * every node and derived value is written back, into this instance or, in an immutable context,
 * into a new instance when anything changed.
 */
using VL.Lib.Collections;
using Stride.Graphics;
using _VL_Elementa_Widget_Panel_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using Stride.Core.Mathematics;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : VL.Core.PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, System.IDisposable
    {
        /// <summary>
        /// Update is the per-call entry point. Selector_In, OnOpenInternal_In and SavedParam_In are
        /// only stored at the end, so this call works with the values held in the properties from
        /// the previous call. Output_Out is the assembled root element, spoutOpened_Out the toggle
        /// state and Parameterout_Out the parameter node's result. The caller must keep the
        /// returned reference, because in an immutable context it can be a new instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QbtFR66AYslMEJdBhJfsGq", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm Update(int Selector_In, bool OnOpenInternal_In, int SavedParam_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out, out bool spoutOpened_Out, out int Parameterout_Out)
        {
            // Every sub-context created below comes from this node context, built from a fixed
            // document id and a distinct element id, so each receive call gets its own
            // sub-context.
            var nodeContext = this.__GetContext__();
            // All state is copied into locals first, so the whole body works on one snapshot;
            // fields are overwritten only in the final write-back block, after every output has
            // been computed.
            var groupPositionOpen = __slot_ETUliiQqfaTNHv19PMLcX1;
            var groupPositionClosed = __slot_VAYmrx7z4j2OSrOBKDMuzL;
            var groupSize = __slot_M5eWlYzCjy9QFlGHTLv1C0;
            // Selector is read into six locals, one per panel and one for the parameter node. All
            // six hold the value stored by the previous call, not Selector_In.
            var selector1 = this.Selector;
            var gridIndex1 = __slot_MdHTVKDEc2wPWNW7fONP0C;
            var activeChannel1 = __slot_NmmiB1UTPX3QJ2m7ulIpeU;
            var activeDefault1 = __slot_LM03oN6cnY2OJwXrBH5jsl;
            var textureChannel1 = __slot_RKcHe1OQKN2OJ8C2hDyHZC;
            // The Texture property is read once per texture receiver, seven times in all. Every
            // receiver gets the same spread as its third argument, while its channel name comes
            // from its own slot.
            var textures1 = this.Texture;
            // EnableInteraction holds what the previous call stored: the negation of the toggle's
            // value. Grids therefore lose interaction one call after the toggle turns on and
            // regain it one call after it turns off.
            var enableInteraction1 = this.EnableInteraction;
            var offset1 = __slot_HIsBsViZOsyNMB5QtufQgm;
            var selector = this.Selector;
            var offset3 = __slot_Sw880uzNhbwMgNrOy2k0rt;
            var offset2 = __slot_OCjO0DIGEV5MexsPYmfJPx;
            var offset4 = __slot_AwyRHXhRTppNlX0jqt9fpr;
            var textureChannel0 = __slot_Q6hNln1LRhqLx9bXzm7S3y;
            var textures0 = this.Texture;
            var activeChannel0 = __slot_LAE5eHKg8nfOIaUc6asF5W;
            var activeDefault0 = __slot_SdjSCz4Ex50My2Qipf6AVI;
            var enableInteraction0 = this.EnableInteraction;
            var offset0 = __slot_SdryIOlFqJKMH5aazKoDEW;
            var selector2 = this.Selector;
            var gridIndex2 = __slot_BitbfdkmiQuNfIVAIpxDzO;
            var textureChannel2 = __slot_DF36jzO6TGTM1Wo6bFNFHG;
            var textures2 = this.Texture;
            var activeChannel2 = __slot_KkP3Qarx2tcN8Xa9Ps5HrB;
            var activeDefault2 = __slot_QiJaNU65b62N0SbaKiw6yg;
            var enableInteraction2 = this.EnableInteraction;
            // The two extra texture receivers get the Texture property as well; each has its own
            // channel slot.
            var extraTextureChannelA = __slot_GPJmUYKYogNMUsFeBSzJYG;
            var extraTextureChannelB = __slot_FhwBsGUXPDCLXBzVx8Q2uq;
            var extraTexturesA = this.Texture;
            var extraTexturesB = this.Texture;
            var colorsChannel = __slot_JcP3Dq3BuAiNuL4LUf0J6A;
            // Grads is the spread passed with the colors channel; the received colors later
            // provide the accent color at index 2.
            var gradients = this.Grads;
            var baseColor = __slot_K9EThdfdb4kL8eYidou85w;
            var selector3 = this.Selector;
            var gridIndex3 = __slot_CasGyYEHthMPk2zoAbJ4q1;
            var textureChannel3 = __slot_NeGpLUn6gBrNEiFZm0sA47;
            var textures3 = this.Texture;
            var activeChannel3 = __slot_M2z6I8WRfGFNVciejzBu9L;
            var activeDefault3 = __slot_J2TEfPob5DhQKOFM70cHYs;
            var enableInteraction3 = this.EnableInteraction;
            var selector4 = this.Selector;
            var gridIndex4 = __slot_FJ77wKZLXGFM3N5C4JyIWG;
            var textureChannel4 = __slot_Ax17b9hDutNLB7kp8nvXGb;
            var textures4 = this.Texture;
            var activeChannel4 = __slot_NwJhU03fypfPVQ544dRpz5;
            var activeDefault4 = __slot_GovbixLrRkVO8agg9Ul8RP;
            var enableInteraction4 = this.EnableInteraction;
            // These two elements come straight from fields and are placed unchanged into the
            // overlay group; this method neither builds nor updates them.
            var extraElementA = this.__slot_URIeh3LiisaMgf235dBABB;
            var extraElementB = this.__slot_EUSzdC2tyQmOyNyXtl7i8C;
            // Both sender lists read the Spreadsender property, each on its own channel, but they
            // share one active flag and one minimum size.
            var sendersChannel = __slot_CKvWtQt7mKRL3kskeJ1Q3k;
            var senders = this.Spreadsender;
            var sendersActiveChannel = __slot_VDQvFn3uTRDMhVs9eSeMJq;
            var sendersActiveDefault = __slot_OcdG5cLsWYTM8hh8mSJuVx;
            var sendersChannelB = __slot_K92g5EEbClgOCCqsPS0hDw;
            var sendersB = this.Spreadsender;
            var listSizeB = __slot_EllCfHTs3TmPwhKm74KnQJ;
            var listMinSize = __slot_RKPxEpV9PNcL21Zy8w0nZ0;
            var countChannel = __slot_OXBqquqDGQBP7HzU5LcufF;
            var listSizeA = __slot_QtFasOfHOtyOg6rpYR9mwB;
            var selectedSenderChannel = __slot_I2GYM8GpDnvOFCMN4YmOOf;
            var bangsChannel = __slot_GP0evJpZ8xYOu8Bx8VCK5m;
            // The stored SavedParam feeds both the radio group and the offset subtraction, so the
            // two always see the same number.
            var savedParam = this.SavedParam;
            var radioParam = this.SavedParam;
            var selector0 = this.Selector;
            var gridIndex0 = __slot_K4QHRZriTTbNJV61xcukkB;

            var textureContext0 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QsP21ZWihHgTwsULCdlh0j");
            var hashTextures0 = true;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> receivedTextures0;
            bool texturesRead0;
            // The received texture spread goes to grid0 as its textures; the channel name is the
            // slot value read into textureChannel0.
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(textureContext0, textureChannel0, textures0, hashTextures0, out receivedTextures0, out texturesRead0);
            var activeContext0 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "N9cmFTEdy7OYDi1HxVAgOH");
            var hashActive0 = true;
            bool receivedActive0, activeRead0;
            // The active receiver is given activeDefault0, a slot value, where the texture
            // receivers are given the Texture property; the received boolean becomes grid0's
            // active input.
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<bool>(activeContext0, activeChannel0, activeDefault0, hashActive0, out receivedActive0, out activeRead0);
            var radioGroup = this.__p_FBsEMWvbeOXOiJkFnfA2Ek;
            // From the saved parameter the radio group returns an index for the offset switch and
            // one selected flag per grid. The flags come out in the order 0, 3, 2, 4, 1, and each
            // goes to the grid with the same number.
            radioGroup = radioGroup.Update(radioParam, out int radioIndex, out bool selected0, out bool selected3, out bool selected2, out bool selected4, out bool selected1);
            // The builder is given the spread stored in its pin-group field and a capacity of
            // five. The committed spread is compared against that field in the immutable check and
            // written back to it at the end.
            var offsetBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn, 5);
            offsetBuilder.Add(offset0);
            offsetBuilder.Add(offset1);
            offsetBuilder.Add(offset2);
            offsetBuilder.Add(offset3);
            offsetBuilder.Add(offset4);
            var offsets = offsetBuilder.Commit();
            // Offsets are indexed by radioIndex in build order, offset0 first. For example,
            // radioIndex 2 picks offset2, and that single offset is subtracted for all five grids.
            _CoreLibBasics_.Control._Operations_.@Switch<int, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(radioIndex, offsets, out int selectedOffset);
            // Every grid works in a local range: the saved parameter is shifted down by the offset
            // of the radio-selected grid. For example, with a saved parameter of 37 and a selected
            // offset of 30, the grids receive 7.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(savedParam, selectedOffset, out int gridParameter);
            var parameter0 = gridParameter;
            var gridSelected0 = selected0;
            var grid0 = this.__p_HvaBOxvQ5tpQXWInGEhnER;
            // grid0 receives the interaction flag from the previous call, its received textures
            // and active flag, whether the radio group chose it, and the local parameter. It
            // returns its element and gridValue0, a local value that is shifted back by offset0
            // further down.
            grid0 = grid0.Update(enableInteraction0, receivedTextures0, receivedActive0, gridSelected0, parameter0, out _VL_Elementa_Core_.Elementa.Core.IElementum_I gridElement0, out int gridValue0);
            var panel0 = this.__p_HkohcHnXmN2NXxnfazobal;
            // The panel wraps the grid element; no grid element is placed into a group directly.
            panel0 = panel0.SetInput(gridElement0);
            // Panel placement depends on the stored selector matching this panel's grid index
            // slot. It is independent of the radio selection that drives gridSelected0.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector0, gridIndex0, out bool isSelected0);
            // Convert.ToInt32 maps false to 0 and true to 1, which indexes the two-entry x list
            // built next.
            var isSelectedIndex0 = System.Convert.ToInt32(isSelected0);
            var hiddenX0 = -200f;
            var shownX0 = 0f;
            var xBuilder0 = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C, 2);
            xBuilder0.Add(hiddenX0);
            xBuilder0.Add(shownX0);
            var xValues0 = xBuilder0.Commit();
            // Traced: with a selector of 3 and gridIndex0 of 3, the result is true, index 1 and x
            // 0. Any other selector gives index 0 and x -200. All five panels use the same two x
            // values and the same y of 2.18.
            _CoreLibBasics_.Control._Operations_.@Switch<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(isSelectedIndex0, xValues0, out float panelX0);
            var panelY0 = 2.18f;
            _CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(panelX0, panelY0, out Stride.Core.Mathematics.Vector2 panelPosition0);
            // Position and size are set before Update, and every panel here keeps that order; size
            // and anchor come from constant fields.
            panel0 = panel0.SetPositionSize(panelPosition0, __v_O33oDmKYUQ5P7rR9Ecr5K9, __v_HGV6XlVRMJCPQeAS820iHl);
            panel0 = panel0.Update();
            // The main group receives the panel, not the grid, in its first slot.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I panelElement0 = panel0;

            var textureContext1 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JrhPYr4DVeQUQzfTTQ47Cc");
            var hashTextures1 = true;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> receivedTextures1;
            bool texturesRead1;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(textureContext1, textureChannel1, textures1, hashTextures1, out receivedTextures1, out texturesRead1);
            var activeContext1 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Mpr4BX9AOEGQXk2JNWgKle");
            var hashActive1 = true;
            bool receivedActive1, activeRead1;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<bool>(activeContext1, activeChannel1, activeDefault1, hashActive1, out receivedActive1, out activeRead1);
            var gridSelected1 = selected1;
            var parameter1 = gridParameter;
            var grid1 = this.__p_LQd5FjyAxxoLHKUhLSJCsN;
            // grid1 follows the same scheme with selected1 and later offset1. Its panel is the
            // only one grouped together with the toggle instead of entering the main group alone.
            grid1 = grid1.Update(enableInteraction1, receivedTextures1, receivedActive1, gridSelected1, parameter1, out _VL_Elementa_Core_.Elementa.Core.IElementum_I gridElement1, out int gridValue1);
            var panel1 = this.__p_Al2LvBV6WuyLBhbgvzRvBs;
            panel1 = panel1.SetInput(gridElement1);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector1, gridIndex1, out bool isSelected1);
            var isSelectedIndex1 = System.Convert.ToInt32(isSelected1);
            var hiddenX1 = -200f;
            var shownX1 = 0f;
            var xBuilder1 = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY, 2);
            xBuilder1.Add(hiddenX1);
            xBuilder1.Add(shownX1);
            var xValues1 = xBuilder1.Commit();
            _CoreLibBasics_.Control._Operations_.@Switch<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(isSelectedIndex1, xValues1, out float panelX1);
            var panelY1 = 2.18f;
            _CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(panelX1, panelY1, out Stride.Core.Mathematics.Vector2 panelPosition1);
            panel1 = panel1.SetPositionSize(panelPosition1, __v_ErKweT9ixnuMyPDmXjppXy, __v_BAWJuRnZWSNPcTmsxlITLA);
            panel1 = panel1.Update();
            var axisConstraint = __v_QBI94I9UBncMibBcAVdip8;
            // Only panel1 gets an axis constraint, set after its Update from a constant field.
            panel1 = panel1.SetAxisConstraint(axisConstraint);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I panelElement1 = panel1;
            var toggle = this.__p_NMDb6X9oViMLX5cPcTLJzq;
            // GetOutput supplies the toggle's element for the row. Its boolean value is read later
            // with GetValue on the node returned here, so both come from this one toggle node.
            toggle = toggle.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I toggleElement);
            var toggleRowBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(this.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx, 2);
            toggleRowBuilder.Add(panelElement1);
            toggleRowBuilder.Add(toggleElement);
            var toggleRowInput = toggleRowBuilder.Commit();
            // Cons turns the committed two-entry input into a spread. Panel1 comes first and the
            // toggle second, which is the order the row group receives.
            _VL_Collections_.Collections.Spread._Operations_.@Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(toggleRowInput, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> toggleRowItems);
            var toggleRow = this.__p_MuNm98Ccfb7NUS4kqzOBcW;
            toggleRow = toggleRow.SetInput(toggleRowItems);
            // The row's element takes panel1's place in the main group's second slot.
            toggleRow = toggleRow.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I toggleRowElement);

            var textureContext2 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IMEtYx5ZqPoZkDlyni1JM0");
            var hashTextures2 = true;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> receivedTextures2;
            bool texturesRead2;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(textureContext2, textureChannel2, textures2, hashTextures2, out receivedTextures2, out texturesRead2);
            var activeContext2 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IlJwaCbdXiQXG8m3btP0nt");
            var hashActive2 = true;
            bool receivedActive2, activeRead2;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<bool>(activeContext2, activeChannel2, activeDefault2, hashActive2, out receivedActive2, out activeRead2);
            var gridSelected2 = selected2;
            var parameter2 = gridParameter;
            var grid2 = this.__p_ITOySkrg3PSNt3bbVsdUnW;
            // grid2 follows the same scheme with selected2 and its own receivers; gridValue2 is
            // later shifted back by offset2.
            grid2 = grid2.Update(enableInteraction2, receivedTextures2, receivedActive2, gridSelected2, parameter2, out _VL_Elementa_Core_.Elementa.Core.IElementum_I gridElement2, out int gridValue2);
            var panel2 = this.__p_SpZALlieAtWN4ZTootT6iD;
            panel2 = panel2.SetInput(gridElement2);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector2, gridIndex2, out bool isSelected2);
            var isSelectedIndex2 = System.Convert.ToInt32(isSelected2);
            var hiddenX2 = -200f;
            var shownX2 = 0f;
            var xBuilder2 = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t, 2);
            xBuilder2.Add(hiddenX2);
            xBuilder2.Add(shownX2);
            var xValues2 = xBuilder2.Commit();
            _CoreLibBasics_.Control._Operations_.@Switch<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(isSelectedIndex2, xValues2, out float panelX2);
            var panelY2 = 2.18f;
            _CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(panelX2, panelY2, out Stride.Core.Mathematics.Vector2 panelPosition2);
            panel2 = panel2.SetPositionSize(panelPosition2, __v_RLj5jXO6cBlMnAVp2f3Uwk, __v_NTTg3KJPjEsQB5JNhy28Aq);
            panel2 = panel2.Update();
            _VL_Elementa_Core_.Elementa.Core.IElementum_I panelElement2 = panel2;

            var textureContext3 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JmpAXDsL1ZtBjAIePxQ5tJ");
            var hashTextures3 = true;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> receivedTextures3;
            bool texturesRead3;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(textureContext3, textureChannel3, textures3, hashTextures3, out receivedTextures3, out texturesRead3);
            var activeContext3 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Mg5blAPXiydTFoFlU0VGSd");
            var hashActive3 = true;
            bool receivedActive3, activeRead3;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<bool>(activeContext3, activeChannel3, activeDefault3, hashActive3, out receivedActive3, out activeRead3);
            var gridSelected3 = selected3;
            var parameter3 = gridParameter;
            var grid3 = this.__p_QjSDzzxNr6KPRUumCyrQmv;
            // grid3 follows the same scheme with selected3; gridValue3 is later shifted back by
            // offset3.
            grid3 = grid3.Update(enableInteraction3, receivedTextures3, receivedActive3, gridSelected3, parameter3, out _VL_Elementa_Core_.Elementa.Core.IElementum_I gridElement3, out int gridValue3);
            var panel3 = this.__p_QLPT6gHgmZ1QJx5u5UkvWl;
            panel3 = panel3.SetInput(gridElement3);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector3, gridIndex3, out bool isSelected3);
            var isSelectedIndex3 = System.Convert.ToInt32(isSelected3);
            var hiddenX3 = -200f;
            var shownX3 = 0f;
            var xBuilder3 = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC, 2);
            xBuilder3.Add(hiddenX3);
            xBuilder3.Add(shownX3);
            var xValues3 = xBuilder3.Commit();
            _CoreLibBasics_.Control._Operations_.@Switch<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(isSelectedIndex3, xValues3, out float panelX3);
            var panelY3 = 2.18f;
            _CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(panelX3, panelY3, out Stride.Core.Mathematics.Vector2 panelPosition3);
            panel3 = panel3.SetPositionSize(panelPosition3, __v_OGJlaFLXS0RNuBiCM7xlBf, __v_RwUuAq5YGXQLvT5aZynSUB);
            panel3 = panel3.Update();
            _VL_Elementa_Core_.Elementa.Core.IElementum_I panelElement3 = panel3;

            var textureContext4 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OJEMQ977HwuA9P3NPsn4Ez");
            var hashTextures4 = true;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> receivedTextures4;
            bool texturesRead4;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(textureContext4, textureChannel4, textures4, hashTextures4, out receivedTextures4, out texturesRead4);
            var activeContext4 = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "NxPBEBpyYrZPlfyzzIlaHZ");
            var hashActive4 = true;
            bool receivedActive4, activeRead4;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<bool>(activeContext4, activeChannel4, activeDefault4, hashActive4, out receivedActive4, out activeRead4);
            var gridSelected4 = selected4;
            var parameter4 = gridParameter;
            var grid4 = this.__p_Kc93DigcxihMFHqWysLAvH;
            // grid4 follows the same scheme with selected4; gridValue4 is later shifted back by
            // offset4.
            grid4 = grid4.Update(enableInteraction4, receivedTextures4, receivedActive4, gridSelected4, parameter4, out _VL_Elementa_Core_.Elementa.Core.IElementum_I gridElement4, out int gridValue4);
            var panel4 = this.__p_IoizaNR3AjXOlODT0yDLv5;
            panel4 = panel4.SetInput(gridElement4);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector4, gridIndex4, out bool isSelected4);
            var isSelectedIndex4 = System.Convert.ToInt32(isSelected4);
            var hiddenX4 = -200f;
            var shownX4 = 0f;
            var xBuilder4 = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l, 2);
            xBuilder4.Add(hiddenX4);
            xBuilder4.Add(shownX4);
            var xValues4 = xBuilder4.Commit();
            _CoreLibBasics_.Control._Operations_.@Switch<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(isSelectedIndex4, xValues4, out float panelX4);
            var panelY4 = 2.18f;
            _CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(panelX4, panelY4, out Stride.Core.Mathematics.Vector2 panelPosition4);
            panel4 = panel4.SetPositionSize(panelPosition4, __v_OF92syH6nyoLYMCMBv1SLg, __v_KSUTsqrQIDFOj6MnNr8xb5);
            panel4 = panel4.Update();
            _VL_Elementa_Core_.Elementa.Core.IElementum_I panelElement4 = panel4;

            var background = this.__p_KESUOzQ3ZSlOjXisj76wZO;
            var backgroundPosition = __v_N9VLekRElymMaRUhJa5M3v;
            var backgroundAnchor = __v_Rw106eHmXcqNZUvXb3VkDd;
            // The background spans groupSize, the same size the overlay group gets, at a constant
            // position and anchor taken from fields.
            background = background.SetPositionSize(backgroundPosition, groupSize, backgroundAnchor);
            var colorsContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FMimwiMl7MpK6wn6TYqBuT");
            var hashColors = true;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> receivedColors;
            bool colorsRead;
            // Gradient colors arrive on their own channel, with the Grads property as the passed
            // spread.
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(colorsContext, colorsChannel, gradients, hashColors, out receivedColors, out colorsRead);
            var defaultColor = __v_TnMLqQRLpIDQHzH7e2fKXw;
            var colorIndex = 2;
            // The accent is the entry at index 2, the third color; defaultColor is passed as the
            // fallback argument to GetSlice.
            _VL_Collections_.Collections.Spread._Operations_.@GetSlice<Stride.Core.Mathematics.Color4>(receivedColors, defaultColor, colorIndex, out Stride.Core.Mathematics.Color4 accentColor);
            var foregroundSetters = this.__p_FVWjuWCHnOZMo2vWevbyLK;
            var foregroundValidation = __v_V6K6ZRpVDE5LfKnk4jF7bl;
            var foregroundEnabled = true;
            var foregroundPaint = __v_VhTFuDXhIQ7LiGxPTsalfT;
            var foregroundValues = __v_EKPNdOP1914LUkslG4QrKO;
            var foregroundPaintEnabled = true;
            var foregroundPaintB = __v_ChFFZtIgSWIMc2CgXnpuxh;
            // The foreground style rule gets baseColor once and accentColor twice, with both paint
            // flags on. Its single rule is the only entry in the local style's rule list.
            foregroundSetters = foregroundSetters.Update(foregroundValidation, foregroundEnabled, foregroundPaint, baseColor, accentColor, foregroundValues, foregroundPaintEnabled, foregroundPaintB, accentColor, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R foregroundRule);
            var localStyle = this.__p_TygWqkjBKUmMSCSRY8HUB4;
            var styleRuleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(this.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4, 1);
            styleRuleBuilder.Add(foregroundRule);
            var styleRules = styleRuleBuilder.Commit();
            localStyle = localStyle.SetStyleRules(styleRules);
            // The style component is the first of the two components attached to the background.
            localStyle = localStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I styleComponent);
            var backgroundHoverable = this.__p_BxEGAOG70j8QL7WJFp6JBK;
            var isHoverable = false;
            // Hover is switched off for the background, while both sender panels below switch it
            // on.
            backgroundHoverable = backgroundHoverable.SetIsHoverable(isHoverable);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I hoverComponent = backgroundHoverable;
            var componentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(hoverComponent);
            var backgroundComponents = componentBuilder.Commit();
            // External components are set before GetWidget is called, so the element handed to the
            // overlay group is taken from the node after that change.
            background = background.SetExternalComponents(backgroundComponents);
            background = background.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I backgroundElement);

            var sendersContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UdXUP6jad95RteA6bPi1HY");
            var hashSenders = true;
            VL.Lib.Collections.Spread<string> receivedSenders;
            bool sendersRead;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<string>>(sendersContext, sendersChannel, senders, hashSenders, out receivedSenders, out sendersRead);
            var sendersActiveContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "T16lqulp5A8IZ3k7Q9pRLl");
            var hashSendersActive = true;
            bool sendersActive, sendersActiveRead;
            // One active flag governs both sender lists; the second list has no active receiver of
            // its own.
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<bool>(sendersActiveContext, sendersActiveChannel, sendersActiveDefault, hashSendersActive, out sendersActive, out sendersActiveRead);
            var senderList = this.__p_CbYMbCi2btKPsOCAHg5i5r;
            // The constants 0.08 and 0.26 are passed straight to the list; the second list passes
            // 0.08 and 0.04 in the same positions. selectedSenderIndex is used later to pick the
            // sender name from receivedSenders.
            senderList = senderList.Update(0.08f, 0.26f, receivedSenders, sendersActive, listSizeA, listMinSize, out _VL_Elementa_Core_.Elementa.Core.IElementum_I senderListElement, out int selectedSenderIndex);
            var senderPanel = this.__p_E49Lty5X9pHOiCQHndkeqn;
            senderPanel = senderPanel.SetInput(senderListElement);
            senderPanel = senderPanel.Update();
            var senderHover = this.__p_UReItrqW2O4OQjBccNPiHF;
            var senderIsHoverable = true;
            senderHover = senderHover.SetIsHoverable(senderIsHoverable);
            var occludedByWidgets = false;
            // The hover component is hoverable and not occluded by foreground widgets; the second
            // sender panel uses the same pair of settings.
            senderHover = senderHover.SetOccludedByForegroundWidgets(occludedByWidgets);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I senderHoverComponent = senderHover;
            // The second entry of the component list is a null component, so the list has two
            // entries, one of them null.
            _VL_Elementa_Core_.Elementa.Component.IComponent_I noComponent = null;
            var senderComponentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l, 2);
            senderComponentBuilder.Add(senderHoverComponent);
            senderComponentBuilder.Add(noComponent);
            var senderComponentsInput = senderComponentBuilder.Commit();
            // Cons turns the two-entry input into the spread for SetExternalComponents. Here the
            // components are set after the panel's Update, while the background sets its
            // components before GetWidget.
            _VL_Collections_.Collections.Spread._Operations_.@Cons<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(senderComponentsInput, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> senderComponents);
            senderPanel = senderPanel.SetExternalComponents(senderComponents);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I senderPanelElement = senderPanel;

            var sendersContextB = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LRnZlKVgyRmLenHI9HGlNH");
            var hashSendersB = true;
            VL.Lib.Collections.Spread<string> receivedSendersB;
            bool sendersReadB;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<string>>(sendersContextB, sendersChannelB, sendersB, hashSendersB, out receivedSendersB, out sendersReadB);
            var senderListB = this.__p_U7DW0BB1AY3LTPxsKPNubr;
            // The second list shares sendersActive and listMinSize with the first but has its own
            // size slot; selectedIndexB is what the count sender sends later.
            senderListB = senderListB.Update(0.08f, 0.04f, receivedSendersB, sendersActive, listSizeB, listMinSize, out _VL_Elementa_Core_.Elementa.Core.IElementum_I senderListElementB, out int selectedIndexB);
            var senderPanelB = this.__p_QnfW2gwo1E9NHbmOVKQdC6;
            senderPanelB = senderPanelB.SetInput(senderListElementB);
            senderPanelB = senderPanelB.Update();
            var senderHoverB = this.__p_FGmYrmOwGojNTe3LKoN5Xc;
            var senderIsHoverableB = true;
            senderHoverB = senderHoverB.SetIsHoverable(senderIsHoverableB);
            var occludedByWidgetsB = false;
            senderHoverB = senderHoverB.SetOccludedByForegroundWidgets(occludedByWidgetsB);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I senderHoverComponentB = senderHoverB;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I noComponentB = null;
            var senderComponentBuilderB = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(this.__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT, 2);
            senderComponentBuilderB.Add(senderHoverComponentB);
            senderComponentBuilderB.Add(noComponentB);
            var senderComponentsInputB = senderComponentBuilderB.Commit();
            _VL_Collections_.Collections.Spread._Operations_.@Cons<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(senderComponentsInputB, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> senderComponentsB);
            senderPanelB = senderPanelB.SetExternalComponents(senderComponentsB);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I senderPanelElementB = senderPanelB;

            var bang0 = this.__p_RYmM4veTTGkO4swqy3KsJF;
            // Each bang's element is fetched here for layout. Values are read later from the nodes
            // returned here, in the order 1, 0, 2, then rebuilt as 0, 1, 2.
            bang0 = bang0.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I bangElement0);
            var bang1 = this.__p_RXDqDUOh1efQKeCcLCcaTZ;
            bang1 = bang1.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I bangElement1);
            var bang2 = this.__p_GyZi4q0uICbNdXtPwFe1uc;
            bang2 = bang2.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I bangElement2);
            var bangBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(this.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg, 3);
            bangBuilder.Add(bangElement0);
            bangBuilder.Add(bangElement1);
            bangBuilder.Add(bangElement2);
            var bangsInput = bangBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.@Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(bangsInput, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> bangItems);
            var bangRow = this.__p_KFRk0PbtLoFNVldQqpzlkc;
            bangRow = bangRow.SetInput(bangItems);
            // The bang row becomes the fourth entry of the overlay group.
            bangRow = bangRow.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I bangRowElement);

            // A default element fills the last of the seven overlay slots.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.@CreateDefault();
            var overlayBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(this.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378, 7);
            overlayBuilder.Add(backgroundElement);
            overlayBuilder.Add(senderPanelElement);
            overlayBuilder.Add(senderPanelElementB);
            overlayBuilder.Add(bangRowElement);
            overlayBuilder.Add(extraElementA);
            overlayBuilder.Add(extraElementB);
            overlayBuilder.Add(emptyElement);
            var overlayInput = overlayBuilder.Commit();
            // Overlay order is background first, then the two sender panels, the bang row, the two
            // field elements and the default element.
            _VL_Collections_.Collections.Spread._Operations_.@Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(overlayInput, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> overlayItems);
            var overlayGroup = this.__p_BjamFFPfwpGPoRUbL2WvQg;
            overlayGroup = overlayGroup.SetInput(overlayItems);
            // This one toggle value decides the overlay position, the interaction flag stored for
            // the next call, and spoutOpened_Out.
            toggle = toggle.GetValue(out bool toggleValue);
            var toggleIndex = System.Convert.ToInt32(toggleValue);
            var positionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(this.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt, 2);
            positionBuilder.Add(groupPositionOpen);
            positionBuilder.Add(groupPositionClosed);
            var groupPositions = positionBuilder.Commit();
            // False gives index 0 and groupPositionOpen; true gives index 1 and
            // groupPositionClosed. Both positions are slot values stored back unchanged.
            _CoreLibBasics_.Control._Operations_.@Switch<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(toggleIndex, groupPositions, out Stride.Core.Mathematics.Vector2 groupPosition);
            var overlaySize = groupSize;
            var overlayAnchor = __v_NMJoanVvzUwMRHaPl3VZbs;
            overlayGroup = overlayGroup.SetPositionSize(groupPosition, overlaySize, overlayAnchor);
            var showHelper = false;
            var helperColor = __v_DuaDDFE1dfdMoTVCWEqmO9;
            var helperFlag = true;
            // The helper is turned off here, with a constant color and the third flag set.
            overlayGroup = overlayGroup.SetHelper(showHelper, helperColor, helperFlag);
            overlayGroup = overlayGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I overlayElement);

            _VL_Elementa_Core_.Elementa.Core.IElementum_I emptyElement2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.@CreateDefault();
            // Main group order is panel0, the toggle row holding panel1, panel2, panel3, panel4,
            // the overlay group and a default element.
            var mainBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(this.__pin_group_Input_In_JingHyob4mROTzznRHQFYW, 7);
            mainBuilder.Add(panelElement0);
            mainBuilder.Add(toggleRowElement);
            mainBuilder.Add(panelElement2);
            mainBuilder.Add(panelElement3);
            mainBuilder.Add(panelElement4);
            mainBuilder.Add(overlayElement);
            mainBuilder.Add(emptyElement2);
            var mainInput = mainBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.@Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(mainInput, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> mainItems);
            var mainGroup = this.__p_UxqIV1GHkg0Lh3NN4FZWNR;
            mainGroup = mainGroup.SetInput(mainItems);
            // mainElement is the element returned through Output_Out.
            mainGroup = mainGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I mainElement);

            // The negated toggle value plays no further part in this call. It is stored in
            // EnableInteraction and read by all five grids on the next call.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(toggleValue, out bool interactionEnabled);
            // Each grid value is shifted back by its own offset, not the radio-selected one. For
            // example, grid0 returning 7 with offset0 of 30 yields 37, which reverses the
            // subtraction above when the radio group selected grid0.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gridValue0, offset0, out int value0);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gridValue3, offset3, out int value3);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gridValue2, offset2, out int value2);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gridValue4, offset4, out int value4);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(gridValue1, offset1, out int value1);
            var parameterDefiner = this.__p_OhlOxuv6jdcQaDNnoWMIy6;
            // The parameter node gets the stored selector and the five absolute values in the
            // order 0, 3, 2, 4, 1. Its definedParameter becomes Parameterout_Out and is also kept
            // in a slot.
            parameterDefiner = parameterDefiner.Update(selector, value0, value3, value2, value4, value1, out int definedParameter);
            var parameterout = definedParameter;

            var extraTextureContextA = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IrKY99qx4Y1TsnNsCII429");
            var hashExtraTexturesA = true;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> receivedExtraTexturesA;
            bool extraTexturesReadA;
            // Two more texture receivers, each with its own sub-context and channel slot, both
            // passing the Texture property.
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(extraTextureContextA, extraTextureChannelA, extraTexturesA, hashExtraTexturesA, out receivedExtraTexturesA, out extraTexturesReadA);
            var extraTextureContextB = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "O6CH1Dd6qzjIMtIO4h0poD");
            var hashExtraTexturesB = true;
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> receivedExtraTexturesB;
            bool extraTexturesReadB;
            global::_CoreLibBasics_.Control._Operations_.@Receive_Global<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(extraTextureContextB, extraTextureChannelB, extraTexturesB, hashExtraTexturesB, out receivedExtraTexturesB, out extraTexturesReadB);

            var backgroundSetters = this.__p_Cd1Y9LF9tywNJvsjuwKmOW;
            var backgroundValidation = __v_M12eup3NkeINLYOY1Xzn4L;
            var backgroundEnabled = true;
            var backgroundPaint = __v_HlMANDvsAPuMoFf72uREzU;
            var backgroundValues = __v_IfGcna4oH7pNLmG5fILn3B;
            var backgroundPaintEnabled = false;
            var backgroundPaintB = __v_VsJ9cCDO3m1Qc4Nnl8RX1U;
            // The background style rule uses an eight-argument form against the foreground's nine.
            // It gets baseColor in both color positions, no accent color, and its second paint
            // flag off.
            backgroundSetters = backgroundSetters.Update(backgroundValidation, backgroundEnabled, backgroundPaint, baseColor, backgroundValues, backgroundPaintEnabled, backgroundPaintB, baseColor, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R backgroundRule);

            var countSender = this.__p_FzNunsmuZTaM13h9FihoWt;
            // The index selected in the second list is sent on the count channel on each call.
            countSender = countSender.Update(selectedIndexB, countChannel, out bool countSent);
            var noSender = "";
            // The name is looked up in receivedSenders, the first list's data, using the first
            // list's selected index, with noSender as the fallback argument. The result is also
            // stored in SelectedSpoutSender.
            _VL_Collections_.Collections.Spread._Operations_.@GetSlice<string>(receivedSenders, noSender, selectedSenderIndex, out string selectedSender);
            var senderNameSender = this.__p_JtMvXQwR1XqPtje8ZabZBf;
            // The selected name goes out on its own channel, separate from the count channel.
            senderNameSender = senderNameSender.Update(selectedSender, selectedSenderChannel, out bool senderNameSent);
            bang1 = bang1.GetValue(out bool bangValue1);
            bang0 = bang0.GetValue(out bool bangValue0);
            bang2 = bang2.GetValue(out bool bangValue2);
            var bangValueBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4, 3);
            bangValueBuilder.Add(bangValue0);
            bangValueBuilder.Add(bangValue1);
            bangValueBuilder.Add(bangValue2);
            var bangValuesInput = bangValueBuilder.Commit();
            // Bang values, in the order 0, 1, 2, are sent as one spread of booleans on the bangs
            // channel.
            _VL_Collections_.Collections.Spread._Operations_.@Cons<bool>(bangValuesInput, out VL.Lib.Collections.Spread<bool> bangValues);
            var bangsSender = this.__p_OITNNBKwLvANRnvIt4GnWj;
            bangsSender = bangsSender.Update(bangValues, bangsChannel, out bool bangsSent);

            // Outputs are assigned before the write-back, so they are the same whichever branch
            // follows.
            Output_Out = mainElement;
            spoutOpened_Out = toggleValue;
            Parameterout_Out = parameterout;
            var context = this;
            // In an immutable context this instance must stay unchanged: the code either returns
            // it as it is or builds a changed copy.
            if (base.__GetContext__().IsImmutable)
            {
                ContentParameters_AeZN32o9W1DOMGW5PqqPmm patchedObject;
                // Every freshly computed node and value is compared with the field that would
                // receive it, using object.Equals for nodes and spreads and == for plain values;
                // all must match to keep this instance. When adding state here, add it to this
                // check and to both write-back blocks, or a change to it can be lost in the
                // immutable case.
                if (Selector_In == Selector && OnOpenInternal_In == OnOpenInternal && SavedParam_In == SavedParam && object.Equals(radioGroup, __p_FBsEMWvbeOXOiJkFnfA2Ek) && selected0 == this.__slot_OcNl0LootVZLHseSJVNyKZ && object.Equals(grid0, __p_HvaBOxvQ5tpQXWInGEhnER) && object.Equals(panel0, __p_HkohcHnXmN2NXxnfazobal) && object.Equals(xValues0, __pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C) && selected1 == this.__slot_AceKjOOOhuzQcjMwMSCHdV && object.Equals(offsets, __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn) && gridParameter == this.__slot_Qpr3XTqshn2QYQV5VPtUlT && object.Equals(grid1, __p_LQd5FjyAxxoLHKUhLSJCsN) && object.Equals(panel1, __p_Al2LvBV6WuyLBhbgvzRvBs) && object.Equals(xValues1, __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY) && object.Equals(toggle, __p_NMDb6X9oViMLX5cPcTLJzq) && object.Equals(toggleRowInput, __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx) && object.Equals(toggleRow, __p_MuNm98Ccfb7NUS4kqzOBcW) && selected2 == this.__slot_BfwvEZTdhVLOmJ7Jr9OorV && gridParameter == this.__slot_SWALT1JWAsnPg2TiSski51 && object.Equals(grid2, __p_ITOySkrg3PSNt3bbVsdUnW) && object.Equals(panel2, __p_SpZALlieAtWN4ZTootT6iD) && object.Equals(xValues2, __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t) && selected3 == this.__slot_UCnXl2yaE1MO0d20FFhtZ0 && gridParameter == this.__slot_PS9KEpXuvCsMy9grr1lGb0 && object.Equals(grid3, __p_QjSDzzxNr6KPRUumCyrQmv) && object.Equals(panel3, __p_QLPT6gHgmZ1QJx5u5UkvWl) && object.Equals(xValues3, __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC) && selected4 == this.__slot_FqB7q4A1mFpPunYtBURl1i && gridParameter == this.__slot_VugZIxngq0wOZ0ABzuP6H4 && object.Equals(grid4, __p_Kc93DigcxihMFHqWysLAvH) && object.Equals(panel4, __p_IoizaNR3AjXOlODT0yDLv5) && object.Equals(xValues4, __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l) && object.Equals(background, __p_KESUOzQ3ZSlOjXisj76wZO) && object.Equals(foregroundSetters, __p_FVWjuWCHnOZMo2vWevbyLK) && object.Equals(styleRules, __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4) && object.Equals(localStyle, __p_TygWqkjBKUmMSCSRY8HUB4) && object.Equals(backgroundHoverable, __p_BxEGAOG70j8QL7WJFp6JBK) && object.Equals(backgroundComponents, __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO) && object.Equals(senderList, __p_CbYMbCi2btKPsOCAHg5i5r) && object.Equals(senderPanel, __p_E49Lty5X9pHOiCQHndkeqn) && object.Equals(senderHover, __p_UReItrqW2O4OQjBccNPiHF) && object.Equals(senderComponentsInput, __pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l) && object.Equals(senderListB, __p_U7DW0BB1AY3LTPxsKPNubr) && object.Equals(senderPanelB, __p_QnfW2gwo1E9NHbmOVKQdC6) && object.Equals(senderHoverB, __p_FGmYrmOwGojNTe3LKoN5Xc) && object.Equals(senderComponentsInputB, __pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT) && object.Equals(bang0, __p_RYmM4veTTGkO4swqy3KsJF) && object.Equals(bang1, __p_RXDqDUOh1efQKeCcLCcaTZ) && object.Equals(bang2, __p_GyZi4q0uICbNdXtPwFe1uc) && object.Equals(bangsInput, __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg) && object.Equals(bangRow, __p_KFRk0PbtLoFNVldQqpzlkc) && object.Equals(overlayInput, __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378) && object.Equals(overlayGroup, __p_BjamFFPfwpGPoRUbL2WvQg) && object.Equals(groupPositions, __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt) && groupSize == this.__slot_U2mXWqyACWKNvX9XM77mXY && object.Equals(mainInput, __pin_group_Input_In_JingHyob4mROTzznRHQFYW) && object.Equals(mainGroup, __p_UxqIV1GHkg0Lh3NN4FZWNR) && interactionEnabled == this.EnableInteraction && gridValue3 == this.__slot_DDtOsMmk9vxPqbtidTxpWm && gridValue2 == this.__slot_H89Kbpq8xhhNr82N7D9Cha && gridValue4 == this.__slot_Tm0V2cER8RDMEf937i5cRR && object.Equals(parameterDefiner, __p_OhlOxuv6jdcQaDNnoWMIy6) && definedParameter == this.__slot_JICId63N17mNLaWSc6eM2a && gridValue1 == this.__slot_C3wAYX1fN0BPusURlHFFao && object.Equals(backgroundSetters, __p_Cd1Y9LF9tywNJvsjuwKmOW) && object.Equals(countSender, this.__p_FzNunsmuZTaM13h9FihoWt) && selectedSender == SelectedSpoutSender && object.Equals(senderNameSender, this.__p_JtMvXQwR1XqPtje8ZabZBf) && object.Equals(bangValuesInput, __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4) && object.Equals(bangsSender, __p_OITNNBKwLvANRnvIt4GnWj))
                {
                    // Nothing changed, so the same instance is returned and the caller's reference
                    // stays the same.
                    patchedObject = context;
                }
                else
                {
                    // The new instance is built from this one and then receives the new inputs,
                    // nodes, committed spreads and derived values, leaving this instance as it
                    // was.
                    patchedObject = new ContentParameters_AeZN32o9W1DOMGW5PqqPmm(this);
                    patchedObject.Selector = Selector_In;
                    patchedObject.OnOpenInternal = OnOpenInternal_In;
                    patchedObject.SavedParam = SavedParam_In;
                    patchedObject.__p_FBsEMWvbeOXOiJkFnfA2Ek = radioGroup;
                    patchedObject.__slot_OcNl0LootVZLHseSJVNyKZ = selected0;
                    patchedObject.__p_HvaBOxvQ5tpQXWInGEhnER = grid0;
                    patchedObject.__p_HkohcHnXmN2NXxnfazobal = panel0;
                    patchedObject.__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C = xValues0;
                    patchedObject.__slot_AceKjOOOhuzQcjMwMSCHdV = selected1;
                    patchedObject.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = offsets;
                    patchedObject.__slot_Qpr3XTqshn2QYQV5VPtUlT = gridParameter;
                    patchedObject.__p_LQd5FjyAxxoLHKUhLSJCsN = grid1;
                    patchedObject.__p_Al2LvBV6WuyLBhbgvzRvBs = panel1;
                    patchedObject.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = xValues1;
                    patchedObject.__p_NMDb6X9oViMLX5cPcTLJzq = toggle;
                    patchedObject.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = toggleRowInput;
                    patchedObject.__p_MuNm98Ccfb7NUS4kqzOBcW = toggleRow;
                    patchedObject.__slot_BfwvEZTdhVLOmJ7Jr9OorV = selected2;
                    patchedObject.__slot_SWALT1JWAsnPg2TiSski51 = gridParameter;
                    patchedObject.__p_ITOySkrg3PSNt3bbVsdUnW = grid2;
                    patchedObject.__p_SpZALlieAtWN4ZTootT6iD = panel2;
                    patchedObject.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = xValues2;
                    patchedObject.__slot_UCnXl2yaE1MO0d20FFhtZ0 = selected3;
                    patchedObject.__slot_PS9KEpXuvCsMy9grr1lGb0 = gridParameter;
                    patchedObject.__p_QjSDzzxNr6KPRUumCyrQmv = grid3;
                    patchedObject.__p_QLPT6gHgmZ1QJx5u5UkvWl = panel3;
                    patchedObject.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = xValues3;
                    patchedObject.__slot_FqB7q4A1mFpPunYtBURl1i = selected4;
                    patchedObject.__slot_VugZIxngq0wOZ0ABzuP6H4 = gridParameter;
                    patchedObject.__p_Kc93DigcxihMFHqWysLAvH = grid4;
                    patchedObject.__p_IoizaNR3AjXOlODT0yDLv5 = panel4;
                    patchedObject.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = xValues4;
                    patchedObject.__p_KESUOzQ3ZSlOjXisj76wZO = background;
                    patchedObject.__p_FVWjuWCHnOZMo2vWevbyLK = foregroundSetters;
                    patchedObject.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = styleRules;
                    patchedObject.__p_TygWqkjBKUmMSCSRY8HUB4 = localStyle;
                    patchedObject.__p_BxEGAOG70j8QL7WJFp6JBK = backgroundHoverable;
                    patchedObject.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = backgroundComponents;
                    patchedObject.__p_CbYMbCi2btKPsOCAHg5i5r = senderList;
                    patchedObject.__p_E49Lty5X9pHOiCQHndkeqn = senderPanel;
                    patchedObject.__p_UReItrqW2O4OQjBccNPiHF = senderHover;
                    patchedObject.__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l = senderComponentsInput;
                    patchedObject.__p_U7DW0BB1AY3LTPxsKPNubr = senderListB;
                    patchedObject.__p_QnfW2gwo1E9NHbmOVKQdC6 = senderPanelB;
                    patchedObject.__p_FGmYrmOwGojNTe3LKoN5Xc = senderHoverB;
                    patchedObject.__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT = senderComponentsInputB;
                    patchedObject.__p_RYmM4veTTGkO4swqy3KsJF = bang0;
                    patchedObject.__p_RXDqDUOh1efQKeCcLCcaTZ = bang1;
                    patchedObject.__p_GyZi4q0uICbNdXtPwFe1uc = bang2;
                    patchedObject.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = bangsInput;
                    patchedObject.__p_KFRk0PbtLoFNVldQqpzlkc = bangRow;
                    patchedObject.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = overlayInput;
                    patchedObject.__p_BjamFFPfwpGPoRUbL2WvQg = overlayGroup;
                    patchedObject.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = groupPositions;
                    patchedObject.__slot_U2mXWqyACWKNvX9XM77mXY = groupSize;
                    patchedObject.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = mainInput;
                    patchedObject.__p_UxqIV1GHkg0Lh3NN4FZWNR = mainGroup;
                    // The stored interaction flag is the negated toggle value, not one of the
                    // method's inputs.
                    patchedObject.EnableInteraction = interactionEnabled;
                    patchedObject.__slot_DDtOsMmk9vxPqbtidTxpWm = gridValue3;
                    patchedObject.__slot_H89Kbpq8xhhNr82N7D9Cha = gridValue2;
                    patchedObject.__slot_Tm0V2cER8RDMEf937i5cRR = gridValue4;
                    patchedObject.__p_OhlOxuv6jdcQaDNnoWMIy6 = parameterDefiner;
                    patchedObject.__slot_JICId63N17mNLaWSc6eM2a = definedParameter;
                    patchedObject.__slot_C3wAYX1fN0BPusURlHFFao = gridValue1;
                    patchedObject.__p_Cd1Y9LF9tywNJvsjuwKmOW = backgroundSetters;
                    patchedObject.__p_FzNunsmuZTaM13h9FihoWt = countSender;
                    patchedObject.SelectedSpoutSender = selectedSender;
                    patchedObject.__p_JtMvXQwR1XqPtje8ZabZBf = senderNameSender;
                    patchedObject.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = bangValuesInput;
                    patchedObject.__p_OITNNBKwLvANRnvIt4GnWj = bangsSender;
                }
                return patchedObject;
            }
            else
            {
                // In a mutable context the same fields are overwritten in place and this instance
                // is returned; the next call then reads the new Selector, SavedParam,
                // EnableInteraction and sender name.
                this.Selector = Selector_In;
                this.OnOpenInternal = OnOpenInternal_In;
                this.SavedParam = SavedParam_In;
                this.__p_FBsEMWvbeOXOiJkFnfA2Ek = radioGroup;
                this.__slot_OcNl0LootVZLHseSJVNyKZ = selected0;
                this.__p_HvaBOxvQ5tpQXWInGEhnER = grid0;
                this.__p_HkohcHnXmN2NXxnfazobal = panel0;
                this.__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C = xValues0;
                this.__slot_AceKjOOOhuzQcjMwMSCHdV = selected1;
                this.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = offsets;
                this.__slot_Qpr3XTqshn2QYQV5VPtUlT = gridParameter;
                this.__p_LQd5FjyAxxoLHKUhLSJCsN = grid1;
                this.__p_Al2LvBV6WuyLBhbgvzRvBs = panel1;
                this.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = xValues1;
                this.__p_NMDb6X9oViMLX5cPcTLJzq = toggle;
                this.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = toggleRowInput;
                this.__p_MuNm98Ccfb7NUS4kqzOBcW = toggleRow;
                this.__slot_BfwvEZTdhVLOmJ7Jr9OorV = selected2;
                this.__slot_SWALT1JWAsnPg2TiSski51 = gridParameter;
                this.__p_ITOySkrg3PSNt3bbVsdUnW = grid2;
                this.__p_SpZALlieAtWN4ZTootT6iD = panel2;
                this.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = xValues2;
                this.__slot_UCnXl2yaE1MO0d20FFhtZ0 = selected3;
                this.__slot_PS9KEpXuvCsMy9grr1lGb0 = gridParameter;
                this.__p_QjSDzzxNr6KPRUumCyrQmv = grid3;
                this.__p_QLPT6gHgmZ1QJx5u5UkvWl = panel3;
                this.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = xValues3;
                this.__slot_FqB7q4A1mFpPunYtBURl1i = selected4;
                this.__slot_VugZIxngq0wOZ0ABzuP6H4 = gridParameter;
                this.__p_Kc93DigcxihMFHqWysLAvH = grid4;
                this.__p_IoizaNR3AjXOlODT0yDLv5 = panel4;
                this.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = xValues4;
                this.__p_KESUOzQ3ZSlOjXisj76wZO = background;
                this.__p_FVWjuWCHnOZMo2vWevbyLK = foregroundSetters;
                this.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = styleRules;
                this.__p_TygWqkjBKUmMSCSRY8HUB4 = localStyle;
                this.__p_BxEGAOG70j8QL7WJFp6JBK = backgroundHoverable;
                this.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = backgroundComponents;
                this.__p_CbYMbCi2btKPsOCAHg5i5r = senderList;
                this.__p_E49Lty5X9pHOiCQHndkeqn = senderPanel;
                this.__p_UReItrqW2O4OQjBccNPiHF = senderHover;
                this.__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l = senderComponentsInput;
                this.__p_U7DW0BB1AY3LTPxsKPNubr = senderListB;
                this.__p_QnfW2gwo1E9NHbmOVKQdC6 = senderPanelB;
                this.__p_FGmYrmOwGojNTe3LKoN5Xc = senderHoverB;
                this.__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT = senderComponentsInputB;
                this.__p_RYmM4veTTGkO4swqy3KsJF = bang0;
                this.__p_RXDqDUOh1efQKeCcLCcaTZ = bang1;
                this.__p_GyZi4q0uICbNdXtPwFe1uc = bang2;
                this.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = bangsInput;
                this.__p_KFRk0PbtLoFNVldQqpzlkc = bangRow;
                this.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = overlayInput;
                this.__p_BjamFFPfwpGPoRUbL2WvQg = overlayGroup;
                this.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = groupPositions;
                this.__slot_U2mXWqyACWKNvX9XM77mXY = groupSize;
                this.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = mainInput;
                this.__p_UxqIV1GHkg0Lh3NN4FZWNR = mainGroup;
                this.EnableInteraction = interactionEnabled;
                this.__slot_DDtOsMmk9vxPqbtidTxpWm = gridValue3;
                this.__slot_H89Kbpq8xhhNr82N7D9Cha = gridValue2;
                this.__slot_Tm0V2cER8RDMEf937i5cRR = gridValue4;
                this.__p_OhlOxuv6jdcQaDNnoWMIy6 = parameterDefiner;
                this.__slot_JICId63N17mNLaWSc6eM2a = definedParameter;
                this.__slot_C3wAYX1fN0BPusURlHFFao = gridValue1;
                this.__p_Cd1Y9LF9tywNJvsjuwKmOW = backgroundSetters;
                this.__p_FzNunsmuZTaM13h9FihoWt = countSender;
                this.SelectedSpoutSender = selectedSender;
                this.__p_JtMvXQwR1XqPtje8ZabZBf = senderNameSender;
                this.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = bangValuesInput;
                this.__p_OITNNBKwLvANRnvIt4GnWj = bangsSender;
                return this;
            }
        }
    }
}
