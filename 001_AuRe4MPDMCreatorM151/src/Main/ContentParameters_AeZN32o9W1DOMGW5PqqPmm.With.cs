/*
 * Applies a complete set of field values to a ContentParameters_AeZN32o9W1DOMGW5PqqPmm instance,
 * and the instance's context decides whether that happens by copy or in place. __WITH__ reads
 * __GetContext__().IsImmutable once. On the immutable path it compares every argument with its
 * matching field in one long chain; it returns the unchanged instance if nothing differs, and
 * otherwise builds a new instance from this one and overwrites every field. On the mutable path it
 * writes every field of the current instance and returns it. Callers must pass a value for every
 * field, in declared order, and must keep the returned reference, because on the immutable path
 * that is the only place the new values live.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;

    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm
    {
        /// <summary>
        /// Takes the values __With__ hands over, field by field in its order. In an immutable context
        /// this instance is kept when every value equals the one it holds, and otherwise a copy is made
        /// that carries the new values; in a mutable context the fields are set in place.
        /// </summary>
        internal ContentParameters_AeZN32o9W1DOMGW5PqqPmm __WITH__(
            int __slot_H89Kbpq8xhhNr82N7D9Cha,
            bool __slot_BfwvEZTdhVLOmJ7Jr9OorV,
            int __slot_SWALT1JWAsnPg2TiSski51,
            int __slot_DDtOsMmk9vxPqbtidTxpWm,
            bool __slot_UCnXl2yaE1MO0d20FFhtZ0,
            int __slot_PS9KEpXuvCsMy9grr1lGb0,
            int __slot_Tm0V2cER8RDMEf937i5cRR,
            bool __slot_FqB7q4A1mFpPunYtBURl1i,
            int __slot_VugZIxngq0wOZ0ABzuP6H4,
            int __slot_C3wAYX1fN0BPusURlHFFao,
            bool __slot_AceKjOOOhuzQcjMwMSCHdV,
            int __slot_Qpr3XTqshn2QYQV5VPtUlT,
            int __slot_JICId63N17mNLaWSc6eM2a,
            Stride.Core.Mathematics.Vector2 __slot_U2mXWqyACWKNvX9XM77mXY,
            bool __slot_OcNl0LootVZLHseSJVNyKZ,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_URIeh3LiisaMgf235dBABB,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_EUSzdC2tyQmOyNyXtl7i8C,
            int Selector,
            bool OnOpenInternal,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> Texture,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Grads,
            VL.Lib.Collections.Spread<string> Spreadsender,
            string SelectedSpoutSender,
            int SavedParam,
            bool EnableInteraction,
            radiogroupselector_JNm8NRNFfUrLup8tsNakac __p_FBsEMWvbeOXOiJkFnfA2Ek,
            textureGridSelector2_EbkfHN9GizgMGYScDylvA4 __p_HvaBOxvQ5tpQXWInGEhnER,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_HkohcHnXmN2NXxnfazobal,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C,
            VL.Lib.Collections.Spread<int> __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn,
            textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7 __p_LQd5FjyAxxoLHKUhLSJCsN,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_Al2LvBV6WuyLBhbgvzRvBs,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_NMDb6X9oViMLX5cPcTLJzq,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MuNm98Ccfb7NUS4kqzOBcW,
            textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7 __p_ITOySkrg3PSNt3bbVsdUnW,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_SpZALlieAtWN4ZTootT6iD,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t,
            textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7 __p_QjSDzzxNr6KPRUumCyrQmv,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_QLPT6gHgmZ1QJx5u5UkvWl,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC,
            textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7 __p_Kc93DigcxihMFHqWysLAvH,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_IoizaNR3AjXOlODT0yDLv5,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_KESUOzQ3ZSlOjXisj76wZO,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_FVWjuWCHnOZMo2vWevbyLK,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TygWqkjBKUmMSCSRY8HUB4,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BxEGAOG70j8QL7WJFp6JBK,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO,
            TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2 __p_CbYMbCi2btKPsOCAHg5i5r,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_E49Lty5X9pHOiCQHndkeqn,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UReItrqW2O4OQjBccNPiHF,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l,
            TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2 __p_U7DW0BB1AY3LTPxsKPNubr,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_QnfW2gwo1E9NHbmOVKQdC6,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FGmYrmOwGojNTe3LKoN5Xc,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_RYmM4veTTGkO4swqy3KsJF,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_RXDqDUOh1efQKeCcLCcaTZ,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_GyZi4q0uICbNdXtPwFe1uc,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KFRk0PbtLoFNVldQqpzlkc,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_BjamFFPfwpGPoRUbL2WvQg,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JingHyob4mROTzznRHQFYW,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UxqIV1GHkg0Lh3NN4FZWNR,
            Parameterdefiner_E8x2rlXWg9fPkOw5korVbU __p_OhlOxuv6jdcQaDNnoWMIy6,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Cd1Y9LF9tywNJvsjuwKmOW,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_FzNunsmuZTaM13h9FihoWt,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JtMvXQwR1XqPtje8ZabZBf,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OITNNBKwLvANRnvIt4GnWj,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_OQlWuhVoN0KMRvs6s3R5QE,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_GH2saxQxuoDPOvT0m2eubw)
        {
            // The branch is chosen once per call by the context's IsImmutable flag, and nothing in
            // this method changes the context. In both branches the caller should continue with
            // the returned instance. On the immutable path, a caller that ignores the result and
            // keeps using the old reference simply loses the update, with no error raised.
            if (this.__GetContext__().IsImmutable)
            {
                // Each pair goes through the static object.Equals. It returns true when both sides
                // are the same reference or both are null, and otherwise calls the first
                // argument's Equals. Int, bool, Vector2 and string values therefore compare by
                // value, so Selector 3 against a stored 3 counts as equal. Reference-typed parts
                // use whatever Equals their type defines. For a type without an override that is
                // reference identity, so a freshly built but identical object counts as a change
                // and forces a copy.
                if (object.Equals(__slot_H89Kbpq8xhhNr82N7D9Cha, this.__slot_H89Kbpq8xhhNr82N7D9Cha) &&
                    object.Equals(__slot_BfwvEZTdhVLOmJ7Jr9OorV, this.__slot_BfwvEZTdhVLOmJ7Jr9OorV) &&
                    object.Equals(__slot_SWALT1JWAsnPg2TiSski51, this.__slot_SWALT1JWAsnPg2TiSski51) &&
                    object.Equals(__slot_DDtOsMmk9vxPqbtidTxpWm, this.__slot_DDtOsMmk9vxPqbtidTxpWm) &&
                    object.Equals(__slot_UCnXl2yaE1MO0d20FFhtZ0, this.__slot_UCnXl2yaE1MO0d20FFhtZ0) &&
                    object.Equals(__slot_PS9KEpXuvCsMy9grr1lGb0, this.__slot_PS9KEpXuvCsMy9grr1lGb0) &&
                    object.Equals(__slot_Tm0V2cER8RDMEf937i5cRR, this.__slot_Tm0V2cER8RDMEf937i5cRR) &&
                    object.Equals(__slot_FqB7q4A1mFpPunYtBURl1i, this.__slot_FqB7q4A1mFpPunYtBURl1i) &&
                    object.Equals(__slot_VugZIxngq0wOZ0ABzuP6H4, this.__slot_VugZIxngq0wOZ0ABzuP6H4) &&
                    object.Equals(__slot_C3wAYX1fN0BPusURlHFFao, this.__slot_C3wAYX1fN0BPusURlHFFao) &&
                    object.Equals(__slot_AceKjOOOhuzQcjMwMSCHdV, this.__slot_AceKjOOOhuzQcjMwMSCHdV) &&
                    object.Equals(__slot_Qpr3XTqshn2QYQV5VPtUlT, this.__slot_Qpr3XTqshn2QYQV5VPtUlT) &&
                    object.Equals(__slot_JICId63N17mNLaWSc6eM2a, this.__slot_JICId63N17mNLaWSc6eM2a) &&
                    object.Equals(__slot_U2mXWqyACWKNvX9XM77mXY, this.__slot_U2mXWqyACWKNvX9XM77mXY) &&
                    object.Equals(__slot_OcNl0LootVZLHseSJVNyKZ, this.__slot_OcNl0LootVZLHseSJVNyKZ) &&
                    object.Equals(__slot_URIeh3LiisaMgf235dBABB, this.__slot_URIeh3LiisaMgf235dBABB) &&
                    object.Equals(__slot_EUSzdC2tyQmOyNyXtl7i8C, this.__slot_EUSzdC2tyQmOyNyXtl7i8C) &&
                    object.Equals(Selector, this.Selector) &&
                    object.Equals(OnOpenInternal, this.OnOpenInternal) &&
                    object.Equals(Texture, this.Texture) &&
                    object.Equals(Grads, this.Grads) &&
                    object.Equals(Spreadsender, this.Spreadsender) &&
                    object.Equals(SelectedSpoutSender, this.SelectedSpoutSender) &&
                    object.Equals(SavedParam, this.SavedParam) &&
                    object.Equals(EnableInteraction, this.EnableInteraction) &&
                    object.Equals(__p_FBsEMWvbeOXOiJkFnfA2Ek, this.__p_FBsEMWvbeOXOiJkFnfA2Ek) &&
                    object.Equals(__p_HvaBOxvQ5tpQXWInGEhnER, this.__p_HvaBOxvQ5tpQXWInGEhnER) &&
                    object.Equals(__p_HkohcHnXmN2NXxnfazobal, this.__p_HkohcHnXmN2NXxnfazobal) &&
                    object.Equals(__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C, this.__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C) &&
                    object.Equals(__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn, this.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn) &&
                    object.Equals(__p_LQd5FjyAxxoLHKUhLSJCsN, this.__p_LQd5FjyAxxoLHKUhLSJCsN) &&
                    object.Equals(__p_Al2LvBV6WuyLBhbgvzRvBs, this.__p_Al2LvBV6WuyLBhbgvzRvBs) &&
                    object.Equals(__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY, this.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY) &&
                    object.Equals(__p_NMDb6X9oViMLX5cPcTLJzq, this.__p_NMDb6X9oViMLX5cPcTLJzq) &&
                    object.Equals(__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx, this.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx) &&
                    object.Equals(__p_MuNm98Ccfb7NUS4kqzOBcW, this.__p_MuNm98Ccfb7NUS4kqzOBcW) &&
                    object.Equals(__p_ITOySkrg3PSNt3bbVsdUnW, this.__p_ITOySkrg3PSNt3bbVsdUnW) &&
                    object.Equals(__p_SpZALlieAtWN4ZTootT6iD, this.__p_SpZALlieAtWN4ZTootT6iD) &&
                    object.Equals(__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t, this.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t) &&
                    object.Equals(__p_QjSDzzxNr6KPRUumCyrQmv, this.__p_QjSDzzxNr6KPRUumCyrQmv) &&
                    object.Equals(__p_QLPT6gHgmZ1QJx5u5UkvWl, this.__p_QLPT6gHgmZ1QJx5u5UkvWl) &&
                    object.Equals(__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC, this.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC) &&
                    object.Equals(__p_Kc93DigcxihMFHqWysLAvH, this.__p_Kc93DigcxihMFHqWysLAvH) &&
                    object.Equals(__p_IoizaNR3AjXOlODT0yDLv5, this.__p_IoizaNR3AjXOlODT0yDLv5) &&
                    object.Equals(__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l, this.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l) &&
                    object.Equals(__p_KESUOzQ3ZSlOjXisj76wZO, this.__p_KESUOzQ3ZSlOjXisj76wZO) &&
                    object.Equals(__p_FVWjuWCHnOZMo2vWevbyLK, this.__p_FVWjuWCHnOZMo2vWevbyLK) &&
                    object.Equals(__p_TygWqkjBKUmMSCSRY8HUB4, this.__p_TygWqkjBKUmMSCSRY8HUB4) &&
                    object.Equals(__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4, this.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4) &&
                    object.Equals(__p_BxEGAOG70j8QL7WJFp6JBK, this.__p_BxEGAOG70j8QL7WJFp6JBK) &&
                    object.Equals(__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO, this.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO) &&
                    object.Equals(__p_CbYMbCi2btKPsOCAHg5i5r, this.__p_CbYMbCi2btKPsOCAHg5i5r) &&
                    object.Equals(__p_E49Lty5X9pHOiCQHndkeqn, this.__p_E49Lty5X9pHOiCQHndkeqn) &&
                    object.Equals(__p_UReItrqW2O4OQjBccNPiHF, this.__p_UReItrqW2O4OQjBccNPiHF) &&
                    object.Equals(__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l, this.__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l) &&
                    object.Equals(__p_U7DW0BB1AY3LTPxsKPNubr, this.__p_U7DW0BB1AY3LTPxsKPNubr) &&
                    object.Equals(__p_QnfW2gwo1E9NHbmOVKQdC6, this.__p_QnfW2gwo1E9NHbmOVKQdC6) &&
                    object.Equals(__p_FGmYrmOwGojNTe3LKoN5Xc, this.__p_FGmYrmOwGojNTe3LKoN5Xc) &&
                    object.Equals(__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT, this.__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT) &&
                    object.Equals(__p_RYmM4veTTGkO4swqy3KsJF, this.__p_RYmM4veTTGkO4swqy3KsJF) &&
                    object.Equals(__p_RXDqDUOh1efQKeCcLCcaTZ, this.__p_RXDqDUOh1efQKeCcLCcaTZ) &&
                    object.Equals(__p_GyZi4q0uICbNdXtPwFe1uc, this.__p_GyZi4q0uICbNdXtPwFe1uc) &&
                    object.Equals(__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg, this.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg) &&
                    object.Equals(__p_KFRk0PbtLoFNVldQqpzlkc, this.__p_KFRk0PbtLoFNVldQqpzlkc) &&
                    object.Equals(__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378, this.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378) &&
                    object.Equals(__p_BjamFFPfwpGPoRUbL2WvQg, this.__p_BjamFFPfwpGPoRUbL2WvQg) &&
                    object.Equals(__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt, this.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt) &&
                    object.Equals(__pin_group_Input_In_JingHyob4mROTzznRHQFYW, this.__pin_group_Input_In_JingHyob4mROTzznRHQFYW) &&
                    object.Equals(__p_UxqIV1GHkg0Lh3NN4FZWNR, this.__p_UxqIV1GHkg0Lh3NN4FZWNR) &&
                    object.Equals(__p_OhlOxuv6jdcQaDNnoWMIy6, this.__p_OhlOxuv6jdcQaDNnoWMIy6) &&
                    object.Equals(__p_Cd1Y9LF9tywNJvsjuwKmOW, this.__p_Cd1Y9LF9tywNJvsjuwKmOW) &&
                    object.Equals(__p_FzNunsmuZTaM13h9FihoWt, this.__p_FzNunsmuZTaM13h9FihoWt) &&
                    object.Equals(__p_JtMvXQwR1XqPtje8ZabZBf, this.__p_JtMvXQwR1XqPtje8ZabZBf) &&
                    object.Equals(__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4, this.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4) &&
                    object.Equals(__p_OITNNBKwLvANRnvIt4GnWj, this.__p_OITNNBKwLvANRnvIt4GnWj) &&
                    object.Equals(__p_OQlWuhVoN0KMRvs6s3R5QE, this.__p_OQlWuhVoN0KMRvs6s3R5QE) &&
                    object.Equals(__p_GH2saxQxuoDPOvT0m2eubw, this.__p_GH2saxQxuoDPOvT0m2eubw))
                    return this;
                // Reaching this line means at least one comparison failed. Because && stops at the
                // first false, the pairs after it were never compared. Example: with this.Selector
                // at 2 and Selector passed as 3, the chain stops at Selector and execution falls
                // through to here. The copy then receives 3, and every other field receives the
                // argument that already matched its old value.
                var __result__ = new ContentParameters_AeZN32o9W1DOMGW5PqqPmm(this);
                // Every field is written again, including those that compared equal. The result
                // therefore depends only on the arguments, whatever the copy constructor set for
                // these same fields.
                __result__.__slot_H89Kbpq8xhhNr82N7D9Cha = __slot_H89Kbpq8xhhNr82N7D9Cha;
                __result__.__slot_BfwvEZTdhVLOmJ7Jr9OorV = __slot_BfwvEZTdhVLOmJ7Jr9OorV;
                __result__.__slot_SWALT1JWAsnPg2TiSski51 = __slot_SWALT1JWAsnPg2TiSski51;
                __result__.__slot_DDtOsMmk9vxPqbtidTxpWm = __slot_DDtOsMmk9vxPqbtidTxpWm;
                __result__.__slot_UCnXl2yaE1MO0d20FFhtZ0 = __slot_UCnXl2yaE1MO0d20FFhtZ0;
                __result__.__slot_PS9KEpXuvCsMy9grr1lGb0 = __slot_PS9KEpXuvCsMy9grr1lGb0;
                // The slot fields mix int and bool values with no checks on range or sign. A
                // negative or very large int is stored exactly as passed.
                __result__.__slot_Tm0V2cER8RDMEf937i5cRR = __slot_Tm0V2cER8RDMEf937i5cRR;
                __result__.__slot_FqB7q4A1mFpPunYtBURl1i = __slot_FqB7q4A1mFpPunYtBURl1i;
                __result__.__slot_VugZIxngq0wOZ0ABzuP6H4 = __slot_VugZIxngq0wOZ0ABzuP6H4;
                __result__.__slot_C3wAYX1fN0BPusURlHFFao = __slot_C3wAYX1fN0BPusURlHFFao;
                __result__.__slot_AceKjOOOhuzQcjMwMSCHdV = __slot_AceKjOOOhuzQcjMwMSCHdV;
                __result__.__slot_Qpr3XTqshn2QYQV5VPtUlT = __slot_Qpr3XTqshn2QYQV5VPtUlT;
                __result__.__slot_JICId63N17mNLaWSc6eM2a = __slot_JICId63N17mNLaWSc6eM2a;
                // Vector2 is a struct, so this assignment gives the copy its own value. Later
                // changes to the caller's variable do not reach the stored field.
                __result__.__slot_U2mXWqyACWKNvX9XM77mXY = __slot_U2mXWqyACWKNvX9XM77mXY;
                __result__.__slot_OcNl0LootVZLHseSJVNyKZ = __slot_OcNl0LootVZLHseSJVNyKZ;
                // These interface-typed slots store references. The copy and whoever supplied the
                // argument point at the same object, so later mutation of that object is visible
                // through both. The original instance keeps the references it held before this
                // call.
                __result__.__slot_URIeh3LiisaMgf235dBABB = __slot_URIeh3LiisaMgf235dBABB;
                __result__.__slot_EUSzdC2tyQmOyNyXtl7i8C = __slot_EUSzdC2tyQmOyNyXtl7i8C;
                // Named fields follow the same rule as the slots: they are taken straight from the
                // arguments with no validation or clamping. For example, a Selector of -1 or a
                // SavedParam beyond any list length is stored as given, and handling such values
                // is left to the code that reads them.
                __result__.Selector = Selector;
                __result__.OnOpenInternal = OnOpenInternal;
                // Texture, Grads and Spreadsender are stored by reference. Whether two distinct
                // spreads holding the same items compared equal above depends on the spread type's
                // Equals, not on anything here. If they did not compare equal, passing a rebuilt
                // spread each call produces a new instance each time.
                __result__.Texture = Texture;
                __result__.Grads = Grads;
                __result__.Spreadsender = Spreadsender;
                // A null string is stored as null, and in the check above null equals a stored
                // null. A different string instance with the same characters also compares equal,
                // because string overrides Equals with an ordinal character comparison.
                __result__.SelectedSpoutSender = SelectedSpoutSender;
                __result__.SavedParam = SavedParam;
                __result__.EnableInteraction = EnableInteraction;
                // The __p_ fields hold the part instances the caller hands in. They are
                // reassigned, not rebuilt, so the copy reuses the same child objects the caller
                // passed. Nothing here disposes or releases a part that is being replaced.
                __result__.__p_FBsEMWvbeOXOiJkFnfA2Ek = __p_FBsEMWvbeOXOiJkFnfA2Ek;
                __result__.__p_HvaBOxvQ5tpQXWInGEhnER = __p_HvaBOxvQ5tpQXWInGEhnER;
                __result__.__p_HkohcHnXmN2NXxnfazobal = __p_HkohcHnXmN2NXxnfazobal;
                // Pin-group fields are spreads paired by name with a nearby part. Two consecutive
                // spreads of different element types, float and int, sit here. Elsewhere several
                // arguments share the same spread type, so swapping two of them still compiles and
                // shows up only as wrong data.
                __result__.__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C = __pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C;
                __result__.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn;
                __result__.__p_LQd5FjyAxxoLHKUhLSJCsN = __p_LQd5FjyAxxoLHKUhLSJCsN;
                __result__.__p_Al2LvBV6WuyLBhbgvzRvBs = __p_Al2LvBV6WuyLBhbgvzRvBs;
                __result__.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY;
                // The toggle part and the element spread that follows it are assigned
                // independently. Keeping them consistent with each other is up to the caller; this
                // method does not relate one to the other.
                __result__.__p_NMDb6X9oViMLX5cPcTLJzq = __p_NMDb6X9oViMLX5cPcTLJzq;
                __result__.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx;
                __result__.__p_MuNm98Ccfb7NUS4kqzOBcW = __p_MuNm98Ccfb7NUS4kqzOBcW;
                // This is the second of several textureGridSelector and Panel_C pairs with
                // identical types. A mix-up between pairs, or within one, is not caught by the
                // compiler and passes through the equality chain unnoticed.
                __result__.__p_ITOySkrg3PSNt3bbVsdUnW = __p_ITOySkrg3PSNt3bbVsdUnW;
                __result__.__p_SpZALlieAtWN4ZTootT6iD = __p_SpZALlieAtWN4ZTootT6iD;
                __result__.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t;
                __result__.__p_QjSDzzxNr6KPRUumCyrQmv = __p_QjSDzzxNr6KPRUumCyrQmv;
                __result__.__p_QLPT6gHgmZ1QJx5u5UkvWl = __p_QLPT6gHgmZ1QJx5u5UkvWl;
                __result__.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC;
                __result__.__p_Kc93DigcxihMFHqWysLAvH = __p_Kc93DigcxihMFHqWysLAvH;
                __result__.__p_IoizaNR3AjXOlODT0yDLv5 = __p_IoizaNR3AjXOlODT0yDLv5;
                __result__.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l;
                // The rectangle part, its foreground and local style setters, and the style-rule
                // and component spreads are stored side by side. The spreads keyed by
                // TygWqkjBKUmMSCSRY8HUB4 and KESUOzQ3ZSlOjXisj76wZO are plain fields like the
                // rest, with no link to their part enforced here.
                __result__.__p_KESUOzQ3ZSlOjXisj76wZO = __p_KESUOzQ3ZSlOjXisj76wZO;
                __result__.__p_FVWjuWCHnOZMo2vWevbyLK = __p_FVWjuWCHnOZMo2vWevbyLK;
                __result__.__p_TygWqkjBKUmMSCSRY8HUB4 = __p_TygWqkjBKUmMSCSRY8HUB4;
                __result__.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4;
                __result__.__p_BxEGAOG70j8QL7WJFp6JBK = __p_BxEGAOG70j8QL7WJFp6JBK;
                __result__.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO;
                // The two TxtSpreadSelector groups repeat the same shape: a selector, a panel, a
                // hoverable and a component spread. All of these have matching types, so the order
                // of arguments is the only thing that keeps each group's parts together.
                __result__.__p_CbYMbCi2btKPsOCAHg5i5r = __p_CbYMbCi2btKPsOCAHg5i5r;
                __result__.__p_E49Lty5X9pHOiCQHndkeqn = __p_E49Lty5X9pHOiCQHndkeqn;
                __result__.__p_UReItrqW2O4OQjBccNPiHF = __p_UReItrqW2O4OQjBccNPiHF;
                __result__.__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l = __pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l;
                __result__.__p_U7DW0BB1AY3LTPxsKPNubr = __p_U7DW0BB1AY3LTPxsKPNubr;
                __result__.__p_QnfW2gwo1E9NHbmOVKQdC6 = __p_QnfW2gwo1E9NHbmOVKQdC6;
                __result__.__p_FGmYrmOwGojNTe3LKoN5Xc = __p_FGmYrmOwGojNTe3LKoN5Xc;
                __result__.__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT = __pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT;
                // The three Bang parts share one type. Swapping any two of them compiles silently
                // and changes which stored part each field refers to.
                __result__.__p_RYmM4veTTGkO4swqy3KsJF = __p_RYmM4veTTGkO4swqy3KsJF;
                __result__.__p_RXDqDUOh1efQKeCcLCcaTZ = __p_RXDqDUOh1efQKeCcLCcaTZ;
                __result__.__p_GyZi4q0uICbNdXtPwFe1uc = __p_GyZi4q0uICbNdXtPwFe1uc;
                __result__.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg;
                // The group parts and the element spreads feeding them are assigned as separate
                // fields. Replacing a spread here does not touch the group part's own state.
                __result__.__p_KFRk0PbtLoFNVldQqpzlkc = __p_KFRk0PbtLoFNVldQqpzlkc;
                __result__.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378;
                __result__.__p_BjamFFPfwpGPoRUbL2WvQg = __p_BjamFFPfwpGPoRUbL2WvQg;
                __result__.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt;
                __result__.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = __pin_group_Input_In_JingHyob4mROTzznRHQFYW;
                __result__.__p_UxqIV1GHkg0Lh3NN4FZWNR = __p_UxqIV1GHkg0Lh3NN4FZWNR;
                // Each remaining part is stored by reference like the others, so the copy and the
                // caller share these instances after the call.
                __result__.__p_OhlOxuv6jdcQaDNnoWMIy6 = __p_OhlOxuv6jdcQaDNnoWMIy6;
                __result__.__p_Cd1Y9LF9tywNJvsjuwKmOW = __p_Cd1Y9LF9tywNJvsjuwKmOW;
                // Two Send_Global parts of the same type are followed by a bool spread and a third
                // Send_Global. Their relative order matters for the same reason as the Bang parts.
                __result__.__p_FzNunsmuZTaM13h9FihoWt = __p_FzNunsmuZTaM13h9FihoWt;
                __result__.__p_JtMvXQwR1XqPtje8ZabZBf = __p_JtMvXQwR1XqPtje8ZabZBf;
                __result__.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4;
                __result__.__p_OITNNBKwLvANRnvIt4GnWj = __p_OITNNBKwLvANRnvIt4GnWj;
                // The last two fields are Text parts of the same type. A swapped pair would only
                // be noticed by whatever reads them.
                __result__.__p_OQlWuhVoN0KMRvs6s3R5QE = __p_OQlWuhVoN0KMRvs6s3R5QE;
                __result__.__p_GH2saxQxuoDPOvT0m2eubw = __p_GH2saxQxuoDPOvT0m2eubw;
                // The new instance is returned and this one is left untouched, so holders of the
                // old reference still see the old values. Two calls with the same changed
                // arguments produce two separate copies, because the equality chain only compares
                // against this instance.
                return __result__;
            }
            // In a mutable context there is no equality check. Every field is rewritten even when
            // unchanged, and no new object is allocated.
            this.__slot_H89Kbpq8xhhNr82N7D9Cha = __slot_H89Kbpq8xhhNr82N7D9Cha;
            this.__slot_BfwvEZTdhVLOmJ7Jr9OorV = __slot_BfwvEZTdhVLOmJ7Jr9OorV;
            this.__slot_SWALT1JWAsnPg2TiSski51 = __slot_SWALT1JWAsnPg2TiSski51;
            this.__slot_DDtOsMmk9vxPqbtidTxpWm = __slot_DDtOsMmk9vxPqbtidTxpWm;
            this.__slot_UCnXl2yaE1MO0d20FFhtZ0 = __slot_UCnXl2yaE1MO0d20FFhtZ0;
            this.__slot_PS9KEpXuvCsMy9grr1lGb0 = __slot_PS9KEpXuvCsMy9grr1lGb0;
            // Plain field assignments cannot throw, so once this branch starts, every listed field
            // ends up replaced with the matching argument.
            this.__slot_Tm0V2cER8RDMEf937i5cRR = __slot_Tm0V2cER8RDMEf937i5cRR;
            this.__slot_FqB7q4A1mFpPunYtBURl1i = __slot_FqB7q4A1mFpPunYtBURl1i;
            this.__slot_VugZIxngq0wOZ0ABzuP6H4 = __slot_VugZIxngq0wOZ0ABzuP6H4;
            this.__slot_C3wAYX1fN0BPusURlHFFao = __slot_C3wAYX1fN0BPusURlHFFao;
            this.__slot_AceKjOOOhuzQcjMwMSCHdV = __slot_AceKjOOOhuzQcjMwMSCHdV;
            this.__slot_Qpr3XTqshn2QYQV5VPtUlT = __slot_Qpr3XTqshn2QYQV5VPtUlT;
            this.__slot_JICId63N17mNLaWSc6eM2a = __slot_JICId63N17mNLaWSc6eM2a;
            this.__slot_U2mXWqyACWKNvX9XM77mXY = __slot_U2mXWqyACWKNvX9XM77mXY;
            this.__slot_OcNl0LootVZLHseSJVNyKZ = __slot_OcNl0LootVZLHseSJVNyKZ;
            this.__slot_URIeh3LiisaMgf235dBABB = __slot_URIeh3LiisaMgf235dBABB;
            this.__slot_EUSzdC2tyQmOyNyXtl7i8C = __slot_EUSzdC2tyQmOyNyXtl7i8C;
            // The named fields get the same treatment as on the immutable path, with no
            // validation: for example, a Selector of 5 is stored as 5 whatever its range.
            this.Selector = Selector;
            this.OnOpenInternal = OnOpenInternal;
            this.Texture = Texture;
            this.Grads = Grads;
            this.Spreadsender = Spreadsender;
            this.SelectedSpoutSender = SelectedSpoutSender;
            this.SavedParam = SavedParam;
            this.EnableInteraction = EnableInteraction;
            // Reference-typed parts are rebound here, and the previous objects are no longer
            // referenced by this instance. Nothing here releases them.
            this.__p_FBsEMWvbeOXOiJkFnfA2Ek = __p_FBsEMWvbeOXOiJkFnfA2Ek;
            this.__p_HvaBOxvQ5tpQXWInGEhnER = __p_HvaBOxvQ5tpQXWInGEhnER;
            this.__p_HkohcHnXmN2NXxnfazobal = __p_HkohcHnXmN2NXxnfazobal;
            this.__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C = __pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C;
            this.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn;
            this.__p_LQd5FjyAxxoLHKUhLSJCsN = __p_LQd5FjyAxxoLHKUhLSJCsN;
            this.__p_Al2LvBV6WuyLBhbgvzRvBs = __p_Al2LvBV6WuyLBhbgvzRvBs;
            this.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY;
            this.__p_NMDb6X9oViMLX5cPcTLJzq = __p_NMDb6X9oViMLX5cPcTLJzq;
            this.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx;
            this.__p_MuNm98Ccfb7NUS4kqzOBcW = __p_MuNm98Ccfb7NUS4kqzOBcW;
            this.__p_ITOySkrg3PSNt3bbVsdUnW = __p_ITOySkrg3PSNt3bbVsdUnW;
            this.__p_SpZALlieAtWN4ZTootT6iD = __p_SpZALlieAtWN4ZTootT6iD;
            this.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t;
            this.__p_QjSDzzxNr6KPRUumCyrQmv = __p_QjSDzzxNr6KPRUumCyrQmv;
            this.__p_QLPT6gHgmZ1QJx5u5UkvWl = __p_QLPT6gHgmZ1QJx5u5UkvWl;
            this.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC;
            this.__p_Kc93DigcxihMFHqWysLAvH = __p_Kc93DigcxihMFHqWysLAvH;
            this.__p_IoizaNR3AjXOlODT0yDLv5 = __p_IoizaNR3AjXOlODT0yDLv5;
            this.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l;
            // The style-related parts and spreads are overwritten in the same pass as everything
            // else, so no field is updated separately from the others within this method.
            this.__p_KESUOzQ3ZSlOjXisj76wZO = __p_KESUOzQ3ZSlOjXisj76wZO;
            this.__p_FVWjuWCHnOZMo2vWevbyLK = __p_FVWjuWCHnOZMo2vWevbyLK;
            this.__p_TygWqkjBKUmMSCSRY8HUB4 = __p_TygWqkjBKUmMSCSRY8HUB4;
            this.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4;
            this.__p_BxEGAOG70j8QL7WJFp6JBK = __p_BxEGAOG70j8QL7WJFp6JBK;
            this.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO;
            this.__p_CbYMbCi2btKPsOCAHg5i5r = __p_CbYMbCi2btKPsOCAHg5i5r;
            this.__p_E49Lty5X9pHOiCQHndkeqn = __p_E49Lty5X9pHOiCQHndkeqn;
            this.__p_UReItrqW2O4OQjBccNPiHF = __p_UReItrqW2O4OQjBccNPiHF;
            this.__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l = __pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l;
            this.__p_U7DW0BB1AY3LTPxsKPNubr = __p_U7DW0BB1AY3LTPxsKPNubr;
            this.__p_QnfW2gwo1E9NHbmOVKQdC6 = __p_QnfW2gwo1E9NHbmOVKQdC6;
            this.__p_FGmYrmOwGojNTe3LKoN5Xc = __p_FGmYrmOwGojNTe3LKoN5Xc;
            this.__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT = __pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT;
            // Each of the three Bang parts is rewritten by position, exactly as in the copying
            // branch.
            this.__p_RYmM4veTTGkO4swqy3KsJF = __p_RYmM4veTTGkO4swqy3KsJF;
            this.__p_RXDqDUOh1efQKeCcLCcaTZ = __p_RXDqDUOh1efQKeCcLCcaTZ;
            this.__p_GyZi4q0uICbNdXtPwFe1uc = __p_GyZi4q0uICbNdXtPwFe1uc;
            this.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg;
            this.__p_KFRk0PbtLoFNVldQqpzlkc = __p_KFRk0PbtLoFNVldQqpzlkc;
            this.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378;
            this.__p_BjamFFPfwpGPoRUbL2WvQg = __p_BjamFFPfwpGPoRUbL2WvQg;
            this.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt;
            this.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = __pin_group_Input_In_JingHyob4mROTzznRHQFYW;
            this.__p_UxqIV1GHkg0Lh3NN4FZWNR = __p_UxqIV1GHkg0Lh3NN4FZWNR;
            this.__p_OhlOxuv6jdcQaDNnoWMIy6 = __p_OhlOxuv6jdcQaDNnoWMIy6;
            this.__p_Cd1Y9LF9tywNJvsjuwKmOW = __p_Cd1Y9LF9tywNJvsjuwKmOW;
            // The Send_Global parts and the bool spread between them are replaced in the same
            // order as in the copy branch. The two branches stay field-for-field identical in what
            // they store.
            this.__p_FzNunsmuZTaM13h9FihoWt = __p_FzNunsmuZTaM13h9FihoWt;
            this.__p_JtMvXQwR1XqPtje8ZabZBf = __p_JtMvXQwR1XqPtje8ZabZBf;
            this.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4;
            this.__p_OITNNBKwLvANRnvIt4GnWj = __p_OITNNBKwLvANRnvIt4GnWj;
            this.__p_OQlWuhVoN0KMRvs6s3R5QE = __p_OQlWuhVoN0KMRvs6s3R5QE;
            this.__p_GH2saxQxuoDPOvT0m2eubw = __p_GH2saxQxuoDPOvT0m2eubw;
            // The same reference comes back, so call sites can treat both branches alike by always
            // continuing with the returned value.
            return this;
        }
    }
}
