/*
 * Builds, tears down and copies the state of a VL patched object whose fields fall into four
 * groups: pin-group collections, value slots, public properties, and child node instances.
 * __CreateDefault__ resets the object in place and returns it. It sets pin groups to null and most
 * slots to default, and gives the properties and child nodes their types' CreateDefault values.
 * Dispose releases the child node fields one by one. The explicit IDisposable.Dispose wraps that
 * call so an app host is current while it runs. The copy constructor copies fields by plain
 * assignment, so a copy shares its child nodes, spreads and other reference values with its
 * source.
 */
#pragma warning disable
#nullable enable

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : VL.Core.PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, global::System.IDisposable
    {
        /// <summary>
        /// Puts the object into its default state by overwriting fields on the current instance
        /// rather than building a new one. The SmellAttribute argument is an unexplained enum value
        /// cast from a number and is left as it stands. The method reads no existing field before
        /// it writes, so it can be called on a freshly constructed instance. Any child node created
        /// by an earlier call is simply replaced and is not disposed here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm __CreateDefault__()
        {
            // The result is the same reference as this, so a caller that chains on the return
            // value keeps working on this instance, now reset.
            var __result__ = this;
            // All sixteen pin-group fields are cleared to null rather than given empty
            // collections. Code that reads them later must either see them filled first or allow
            // for null.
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
            // Slots take default(T). For a value-type slot that is its zeroed value, and for a
            // reference-type slot it is null. The exceptions are the three slots set through
            // CreateDefault below.
            __slot_H89Kbpq8xhhNr82N7D9Cha = default;
            __slot_BfwvEZTdhVLOmJ7Jr9OorV = default;
            __slot_SWALT1JWAsnPg2TiSski51 = default;
            __slot_DDtOsMmk9vxPqbtidTxpWm = default;
            __slot_UCnXl2yaE1MO0d20FFhtZ0 = default;
            __slot_PS9KEpXuvCsMy9grr1lGb0 = default;
            __slot_Tm0V2cER8RDMEf937i5cRR = default;
            __slot_FqB7q4A1mFpPunYtBURl1i = default;
            __slot_VugZIxngq0wOZ0ABzuP6H4 = default;
            __slot_C3wAYX1fN0BPusURlHFFao = default;
            __slot_AceKjOOOhuzQcjMwMSCHdV = default;
            __slot_Qpr3XTqshn2QYQV5VPtUlT = default;
            __slot_JICId63N17mNLaWSc6eM2a = default;
            // This slot takes the Vector2 library default rather than default(T), so its starting
            // value is whatever that operation returns. It is not assumed to be the zero vector.
            __slot_U2mXWqyACWKNvX9XM77mXY = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_OcNl0LootVZLHseSJVNyKZ = default;
            // Both IElementum slots get CreateDefault from the Elementa core operations instead of
            // null. Code reading them before the first update therefore gets a library default
            // element rather than a null reference.
            __slot_URIeh3LiisaMgf235dBABB = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_EUSzdC2tyQmOyNyXtl7i8C = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Selector, OnOpenInternal, SavedParam and EnableInteraction start at default for
            // their types. The three spread properties are given library-created default spreads
            // instead, so they are not left null.
            this.Selector = default;
            this.OnOpenInternal = default;
            // Texture, Grads and Spreadsender each hold a separate default spread of their element
            // type: Stride textures, Color4 values and strings. They start non-null, so
            // enumeration does not need a null check on a fresh object.
            this.Texture = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.Grads = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            this.Spreadsender = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // SelectedSpoutSender starts as an empty string, not null. String operations on it
            // therefore do not meet a null reference before a real value is assigned.
            this.SelectedSpoutSender = "";
            this.SavedParam = default;
            this.EnableInteraction = default;
            // Each child node field gets its own instance from its type's CreateDefault, even
            // where types repeat. There are seven Panel_C instances, four of the first texture
            // grid selector type, four layout groups, three Hoverable, three Bang, three
            // Send_Global, two TxtSpreadSelector and two Text. Each field has its own instance, so
            // state is not shared between them after this method. A copy made with the copy
            // constructor is the case where state is shared.
            this.__p_FBsEMWvbeOXOiJkFnfA2Ek = radiogroupselector_JNm8NRNFfUrLup8tsNakac.CreateDefault();
            this.__p_HvaBOxvQ5tpQXWInGEhnER = textureGridSelector2_EbkfHN9GizgMGYScDylvA4.CreateDefault();
            this.__p_HkohcHnXmN2NXxnfazobal = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.__p_LQd5FjyAxxoLHKUhLSJCsN = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.CreateDefault();
            this.__p_Al2LvBV6WuyLBhbgvzRvBs = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.__p_NMDb6X9oViMLX5cPcTLJzq = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_MuNm98Ccfb7NUS4kqzOBcW = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_ITOySkrg3PSNt3bbVsdUnW = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.CreateDefault();
            this.__p_SpZALlieAtWN4ZTootT6iD = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.__p_QjSDzzxNr6KPRUumCyrQmv = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.CreateDefault();
            this.__p_QLPT6gHgmZ1QJx5u5UkvWl = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.__p_Kc93DigcxihMFHqWysLAvH = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.CreateDefault();
            this.__p_IoizaNR3AjXOlODT0yDLv5 = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            // This Rectangle instance shares its suffix with
            // __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO. The style instance on the next
            // lines likewise matches __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4. Each pair
            // ties a pin group to the child node of the same id.
            this.__p_KESUOzQ3ZSlOjXisj76wZO = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_FVWjuWCHnOZMo2vWevbyLK = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_TygWqkjBKUmMSCSRY8HUB4 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_BxEGAOG70j8QL7WJFp6JBK = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_CbYMbCi2btKPsOCAHg5i5r = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.CreateDefault();
            this.__p_E49Lty5X9pHOiCQHndkeqn = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.__p_UReItrqW2O4OQjBccNPiHF = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_U7DW0BB1AY3LTPxsKPNubr = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.CreateDefault();
            this.__p_QnfW2gwo1E9NHbmOVKQdC6 = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.__p_FGmYrmOwGojNTe3LKoN5Xc = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_RYmM4veTTGkO4swqy3KsJF = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_RXDqDUOh1efQKeCcLCcaTZ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_GyZi4q0uICbNdXtPwFe1uc = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_KFRk0PbtLoFNVldQqpzlkc = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_BjamFFPfwpGPoRUbL2WvQg = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_UxqIV1GHkg0Lh3NN4FZWNR = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_OhlOxuv6jdcQaDNnoWMIy6 = Parameterdefiner_E8x2rlXWg9fPkOw5korVbU.CreateDefault();
            this.__p_Cd1Y9LF9tywNJvsjuwKmOW = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Three Send_Global instances are created separately. Dispose later releases each of
            // them, so any per-instance resource they hold is freed one time per field.
            this.__p_FzNunsmuZTaM13h9FihoWt = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_JtMvXQwR1XqPtje8ZabZBf = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_OITNNBKwLvANRnvIt4GnWj = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_OQlWuhVoN0KMRvs6s3R5QE = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_GH2saxQxuoDPOvT0m2eubw = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // Returning this lets a caller write obj = obj.__CreateDefault__() without reference
            // identity changing.
            return __result__;
        }
        /// <summary>
        /// Releases the child node fields (__p_*) through
        /// CompilationHelper.ShieldedDisposeForManagedFields. Pin groups, slots and the public
        /// properties such as the Texture spread are not passed to it here. The order here differs
        /// from the creation order in __CreateDefault__: the parameter definer and the three
        /// Send_Global nodes come first, and the Text and Bang nodes come last.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally body always runs when Dispose is entered.
            // Every listed field goes through the same helper in sequence.
            try
            {
            }
            finally
            {
                // If a field is null, as after the parameterless constructor without
                // __CreateDefault__, it is still passed to the helper. How a null argument is
                // handled depends on that helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OhlOxuv6jdcQaDNnoWMIy6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JtMvXQwR1XqPtje8ZabZBf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FzNunsmuZTaM13h9FihoWt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OITNNBKwLvANRnvIt4GnWj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Cd1Y9LF9tywNJvsjuwKmOW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KFRk0PbtLoFNVldQqpzlkc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BxEGAOG70j8QL7WJFp6JBK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FVWjuWCHnOZMo2vWevbyLK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TygWqkjBKUmMSCSRY8HUB4);
                // The Rectangle node is disposed here, after its style and foreground setters.
                // That is unlike creation, where the Rectangle is created before them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KESUOzQ3ZSlOjXisj76wZO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BjamFFPfwpGPoRUbL2WvQg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Kc93DigcxihMFHqWysLAvH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IoizaNR3AjXOlODT0yDLv5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QjSDzzxNr6KPRUumCyrQmv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QLPT6gHgmZ1QJx5u5UkvWl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ITOySkrg3PSNt3bbVsdUnW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SpZALlieAtWN4ZTootT6iD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LQd5FjyAxxoLHKUhLSJCsN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Al2LvBV6WuyLBhbgvzRvBs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MuNm98Ccfb7NUS4kqzOBcW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FBsEMWvbeOXOiJkFnfA2Ek);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HvaBOxvQ5tpQXWInGEhnER);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HkohcHnXmN2NXxnfazobal);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UxqIV1GHkg0Lh3NN4FZWNR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NMDb6X9oViMLX5cPcTLJzq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GyZi4q0uICbNdXtPwFe1uc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UReItrqW2O4OQjBccNPiHF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_E49Lty5X9pHOiCQHndkeqn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CbYMbCi2btKPsOCAHg5i5r);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FGmYrmOwGojNTe3LKoN5Xc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QnfW2gwo1E9NHbmOVKQdC6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U7DW0BB1AY3LTPxsKPNubr);
                // The two Text nodes and then the Bang nodes are the last fields released.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GH2saxQxuoDPOvT0m2eubw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OQlWuhVoN0KMRvs6s3R5QE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RYmM4veTTGkO4swqy3KsJF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RXDqDUOh1efQKeCcLCcaTZ);
            }
        }
        /// <summary>
        /// Disposal through the IDisposable interface first asks this object's app host to become
        /// current if none is. The host then stays current for the public Dispose call, and the
        /// using block undoes the switch afterwards. A direct call to the public Dispose skips this
        /// step and runs under whatever host, if any, is already current.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var __f__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Leaves every field at its CLR default: nulls, zeros, and no child nodes. The object
        /// needs __CreateDefault__ or a state assignment before its child nodes exist.
        /// </summary>
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm()
        {
        }
        /// <summary>
        /// Passes the node context and identity number to the PatchedObject base. This class's own
        /// fields still start at CLR defaults and are not initialised here.
        /// </summary>
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Makes a shallow copy. The base receives other, then each slot, property, pin group and
        /// child node field is assigned by reference or value from other. Both objects then point
        /// at the same child nodes, spreads and pin-group collections. Calling Dispose on either
        /// object therefore reaches node instances that the other still holds.
        /// </summary>
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm(
            global::_AuRe4MPDMCreatorM1_5_1_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm other) : base(other)
        {
            // Value slots are copied as they are. A reference-typed slot, such as an IElementum
            // slot, ends up naming the same element in both objects.
            this.__slot_H89Kbpq8xhhNr82N7D9Cha = other.__slot_H89Kbpq8xhhNr82N7D9Cha;
            this.__slot_BfwvEZTdhVLOmJ7Jr9OorV = other.__slot_BfwvEZTdhVLOmJ7Jr9OorV;
            this.__slot_SWALT1JWAsnPg2TiSski51 = other.__slot_SWALT1JWAsnPg2TiSski51;
            this.__slot_DDtOsMmk9vxPqbtidTxpWm = other.__slot_DDtOsMmk9vxPqbtidTxpWm;
            this.__slot_UCnXl2yaE1MO0d20FFhtZ0 = other.__slot_UCnXl2yaE1MO0d20FFhtZ0;
            this.__slot_PS9KEpXuvCsMy9grr1lGb0 = other.__slot_PS9KEpXuvCsMy9grr1lGb0;
            this.__slot_Tm0V2cER8RDMEf937i5cRR = other.__slot_Tm0V2cER8RDMEf937i5cRR;
            this.__slot_FqB7q4A1mFpPunYtBURl1i = other.__slot_FqB7q4A1mFpPunYtBURl1i;
            this.__slot_VugZIxngq0wOZ0ABzuP6H4 = other.__slot_VugZIxngq0wOZ0ABzuP6H4;
            this.__slot_C3wAYX1fN0BPusURlHFFao = other.__slot_C3wAYX1fN0BPusURlHFFao;
            this.__slot_AceKjOOOhuzQcjMwMSCHdV = other.__slot_AceKjOOOhuzQcjMwMSCHdV;
            this.__slot_Qpr3XTqshn2QYQV5VPtUlT = other.__slot_Qpr3XTqshn2QYQV5VPtUlT;
            this.__slot_JICId63N17mNLaWSc6eM2a = other.__slot_JICId63N17mNLaWSc6eM2a;
            this.__slot_U2mXWqyACWKNvX9XM77mXY = other.__slot_U2mXWqyACWKNvX9XM77mXY;
            this.__slot_OcNl0LootVZLHseSJVNyKZ = other.__slot_OcNl0LootVZLHseSJVNyKZ;
            this.__slot_URIeh3LiisaMgf235dBABB = other.__slot_URIeh3LiisaMgf235dBABB;
            this.__slot_EUSzdC2tyQmOyNyXtl7i8C = other.__slot_EUSzdC2tyQmOyNyXtl7i8C;
            // Properties are copied through their members on this class. The Texture, Grads and
            // Spreadsender spreads are shared with other, not duplicated.
            this.Selector = other.Selector;
            this.OnOpenInternal = other.OnOpenInternal;
            this.Texture = other.Texture;
            this.Grads = other.Grads;
            this.Spreadsender = other.Spreadsender;
            this.SelectedSpoutSender = other.SelectedSpoutSender;
            this.SavedParam = other.SavedParam;
            this.EnableInteraction = other.EnableInteraction;
            // From here child node fields and pin-group fields are copied in an interleaved order.
            // Each statement is a single assignment, so no line reads a field that an earlier line
            // in this constructor set.
            this.__p_FBsEMWvbeOXOiJkFnfA2Ek = other.__p_FBsEMWvbeOXOiJkFnfA2Ek;
            this.__p_HvaBOxvQ5tpQXWInGEhnER = other.__p_HvaBOxvQ5tpQXWInGEhnER;
            this.__p_HkohcHnXmN2NXxnfazobal = other.__p_HkohcHnXmN2NXxnfazobal;
            // Pin-group collections are shared by reference with other. If other's pin groups are
            // still null, as after __CreateDefault__, they are null here too.
            this.__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C = other.__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C;
            this.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = other.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn;
            this.__p_LQd5FjyAxxoLHKUhLSJCsN = other.__p_LQd5FjyAxxoLHKUhLSJCsN;
            this.__p_Al2LvBV6WuyLBhbgvzRvBs = other.__p_Al2LvBV6WuyLBhbgvzRvBs;
            this.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = other.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY;
            this.__p_NMDb6X9oViMLX5cPcTLJzq = other.__p_NMDb6X9oViMLX5cPcTLJzq;
            this.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = other.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx;
            this.__p_MuNm98Ccfb7NUS4kqzOBcW = other.__p_MuNm98Ccfb7NUS4kqzOBcW;
            this.__p_ITOySkrg3PSNt3bbVsdUnW = other.__p_ITOySkrg3PSNt3bbVsdUnW;
            this.__p_SpZALlieAtWN4ZTootT6iD = other.__p_SpZALlieAtWN4ZTootT6iD;
            this.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = other.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t;
            this.__p_QjSDzzxNr6KPRUumCyrQmv = other.__p_QjSDzzxNr6KPRUumCyrQmv;
            this.__p_QLPT6gHgmZ1QJx5u5UkvWl = other.__p_QLPT6gHgmZ1QJx5u5UkvWl;
            this.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = other.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC;
            this.__p_Kc93DigcxihMFHqWysLAvH = other.__p_Kc93DigcxihMFHqWysLAvH;
            this.__p_IoizaNR3AjXOlODT0yDLv5 = other.__p_IoizaNR3AjXOlODT0yDLv5;
            this.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = other.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l;
            this.__p_KESUOzQ3ZSlOjXisj76wZO = other.__p_KESUOzQ3ZSlOjXisj76wZO;
            this.__p_FVWjuWCHnOZMo2vWevbyLK = other.__p_FVWjuWCHnOZMo2vWevbyLK;
            this.__p_TygWqkjBKUmMSCSRY8HUB4 = other.__p_TygWqkjBKUmMSCSRY8HUB4;
            this.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = other.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4;
            this.__p_BxEGAOG70j8QL7WJFp6JBK = other.__p_BxEGAOG70j8QL7WJFp6JBK;
            this.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = other.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO;
            this.__p_CbYMbCi2btKPsOCAHg5i5r = other.__p_CbYMbCi2btKPsOCAHg5i5r;
            this.__p_E49Lty5X9pHOiCQHndkeqn = other.__p_E49Lty5X9pHOiCQHndkeqn;
            this.__p_UReItrqW2O4OQjBccNPiHF = other.__p_UReItrqW2O4OQjBccNPiHF;
            this.__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l = other.__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l;
            this.__p_U7DW0BB1AY3LTPxsKPNubr = other.__p_U7DW0BB1AY3LTPxsKPNubr;
            this.__p_QnfW2gwo1E9NHbmOVKQdC6 = other.__p_QnfW2gwo1E9NHbmOVKQdC6;
            this.__p_FGmYrmOwGojNTe3LKoN5Xc = other.__p_FGmYrmOwGojNTe3LKoN5Xc;
            this.__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT = other.__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT;
            this.__p_RYmM4veTTGkO4swqy3KsJF = other.__p_RYmM4veTTGkO4swqy3KsJF;
            this.__p_RXDqDUOh1efQKeCcLCcaTZ = other.__p_RXDqDUOh1efQKeCcLCcaTZ;
            this.__p_GyZi4q0uICbNdXtPwFe1uc = other.__p_GyZi4q0uICbNdXtPwFe1uc;
            this.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = other.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg;
            this.__p_KFRk0PbtLoFNVldQqpzlkc = other.__p_KFRk0PbtLoFNVldQqpzlkc;
            this.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = other.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378;
            this.__p_BjamFFPfwpGPoRUbL2WvQg = other.__p_BjamFFPfwpGPoRUbL2WvQg;
            this.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = other.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt;
            this.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = other.__pin_group_Input_In_JingHyob4mROTzznRHQFYW;
            this.__p_UxqIV1GHkg0Lh3NN4FZWNR = other.__p_UxqIV1GHkg0Lh3NN4FZWNR;
            // The parameter definer, the background setters and two of the Send_Global nodes are
            // copied near the end. Together with the other fields copied in this constructor, that
            // includes the fields released first by Dispose.
            this.__p_OhlOxuv6jdcQaDNnoWMIy6 = other.__p_OhlOxuv6jdcQaDNnoWMIy6;
            this.__p_Cd1Y9LF9tywNJvsjuwKmOW = other.__p_Cd1Y9LF9tywNJvsjuwKmOW;
            this.__p_FzNunsmuZTaM13h9FihoWt = other.__p_FzNunsmuZTaM13h9FihoWt;
            this.__p_JtMvXQwR1XqPtje8ZabZBf = other.__p_JtMvXQwR1XqPtje8ZabZBf;
            this.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = other.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4;
            this.__p_OITNNBKwLvANRnvIt4GnWj = other.__p_OITNNBKwLvANRnvIt4GnWj;
            this.__p_OQlWuhVoN0KMRvs6s3R5QE = other.__p_OQlWuhVoN0KMRvs6s3R5QE;
            // The last Text node reference is copied. The new object now holds the same child node
            // instances as other, and neither owns them exclusively.
            this.__p_GH2saxQxuoDPOvT0m2eubw = other.__p_GH2saxQxuoDPOvT0m2eubw;
        }
    }
}
