/*
 * Rebuilds a ContentParameters_AeZN32o9W1DOMGW5PqqPmm patch object from a dictionary of member
 * values keyed by name, as the override of the __With__ hook from VL.Core.PatchedObject. For each
 * member it covers, the member's name string and the member itself, passed by reference, go to
 * VL.AppServices.CompilationHelper.GetValueOrExisting, which receives both the dictionary and the
 * current field, so each argument can come from the dictionary or from the object's present state.
 * The values that come back are handed positionally to __WITH__, and its result is returned as a
 * VL.Core.IVLObject. The covered members mix generated slot, pin and pin-group fields with named
 * ones such as Selector, OnOpenInternal, Texture, Grads, Spreadsender, SelectedSpoutSender,
 * SavedParam and EnableInteraction.
 */
using System;
using System.Collections.Generic;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : VL.Core.PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, System.IDisposable
    {
        /// <summary>
        /// The values arrive as an IReadOnlyDictionary&lt;string, object&gt;, so each entry carries
        /// no static type and is tied to a member only by its string key. The keys used here are
        /// the exact field identifiers, including generated ones such as
        /// __slot_H89Kbpq8xhhNr82N7D9Cha and __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4.
        /// Renaming a field means changing its string literal as well, or that field is looked up
        /// under the old name. Dictionary entries whose keys match none of these strings are never
        /// read by this method, and passing a key twice is impossible because the dictionary holds
        /// each key once.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The argument list is positional, so its order must match the parameters of __WITH__
            // one for one. Adding, removing or reordering a member means editing both lists in
            // step. Two members of the same type swapped by mistake still compile but each value
            // lands in the other's place. Every member is passed with ref, so each must remain an
            // assignable field. Turning one into a property, or making it readonly, stops this
            // call from compiling. C# evaluates the arguments left to right, so the lookups run in
            // the order written here, each given its live field, before __WITH__ is called with
            // the finished set.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_H89Kbpq8xhhNr82N7D9Cha", ref __slot_H89Kbpq8xhhNr82N7D9Cha), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_BfwvEZTdhVLOmJ7Jr9OorV", ref __slot_BfwvEZTdhVLOmJ7Jr9OorV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SWALT1JWAsnPg2TiSski51", ref __slot_SWALT1JWAsnPg2TiSski51), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DDtOsMmk9vxPqbtidTxpWm", ref __slot_DDtOsMmk9vxPqbtidTxpWm), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_UCnXl2yaE1MO0d20FFhtZ0", ref __slot_UCnXl2yaE1MO0d20FFhtZ0), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PS9KEpXuvCsMy9grr1lGb0", ref __slot_PS9KEpXuvCsMy9grr1lGb0), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Tm0V2cER8RDMEf937i5cRR", ref __slot_Tm0V2cER8RDMEf937i5cRR), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_FqB7q4A1mFpPunYtBURl1i", ref __slot_FqB7q4A1mFpPunYtBURl1i), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_VugZIxngq0wOZ0ABzuP6H4", ref __slot_VugZIxngq0wOZ0ABzuP6H4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_C3wAYX1fN0BPusURlHFFao", ref __slot_C3wAYX1fN0BPusURlHFFao), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AceKjOOOhuzQcjMwMSCHdV", ref __slot_AceKjOOOhuzQcjMwMSCHdV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Qpr3XTqshn2QYQV5VPtUlT", ref __slot_Qpr3XTqshn2QYQV5VPtUlT), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_JICId63N17mNLaWSc6eM2a", ref __slot_JICId63N17mNLaWSc6eM2a), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_U2mXWqyACWKNvX9XM77mXY", ref __slot_U2mXWqyACWKNvX9XM77mXY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_OcNl0LootVZLHseSJVNyKZ", ref __slot_OcNl0LootVZLHseSJVNyKZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_URIeh3LiisaMgf235dBABB", ref __slot_URIeh3LiisaMgf235dBABB), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_EUSzdC2tyQmOyNyXtl7i8C", ref __slot_EUSzdC2tyQmOyNyXtl7i8C), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Selector", ref Selector), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OnOpenInternal", ref OnOpenInternal), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Texture", ref Texture), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Grads", ref Grads), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Spreadsender", ref Spreadsender), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedSpoutSender", ref SelectedSpoutSender), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedParam", ref SavedParam), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "EnableInteraction", ref EnableInteraction), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FBsEMWvbeOXOiJkFnfA2Ek", ref __p_FBsEMWvbeOXOiJkFnfA2Ek), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HvaBOxvQ5tpQXWInGEhnER", ref __p_HvaBOxvQ5tpQXWInGEhnER), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HkohcHnXmN2NXxnfazobal", ref __p_HkohcHnXmN2NXxnfazobal), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C", ref __pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn", ref __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LQd5FjyAxxoLHKUhLSJCsN", ref __p_LQd5FjyAxxoLHKUhLSJCsN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Al2LvBV6WuyLBhbgvzRvBs", ref __p_Al2LvBV6WuyLBhbgvzRvBs), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY", ref __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NMDb6X9oViMLX5cPcTLJzq", ref __p_NMDb6X9oViMLX5cPcTLJzq), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx", ref __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MuNm98Ccfb7NUS4kqzOBcW", ref __p_MuNm98Ccfb7NUS4kqzOBcW), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ITOySkrg3PSNt3bbVsdUnW", ref __p_ITOySkrg3PSNt3bbVsdUnW), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SpZALlieAtWN4ZTootT6iD", ref __p_SpZALlieAtWN4ZTootT6iD), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t", ref __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QjSDzzxNr6KPRUumCyrQmv", ref __p_QjSDzzxNr6KPRUumCyrQmv), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QLPT6gHgmZ1QJx5u5UkvWl", ref __p_QLPT6gHgmZ1QJx5u5UkvWl), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC", ref __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Kc93DigcxihMFHqWysLAvH", ref __p_Kc93DigcxihMFHqWysLAvH), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IoizaNR3AjXOlODT0yDLv5", ref __p_IoizaNR3AjXOlODT0yDLv5), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l", ref __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KESUOzQ3ZSlOjXisj76wZO", ref __p_KESUOzQ3ZSlOjXisj76wZO), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FVWjuWCHnOZMo2vWevbyLK", ref __p_FVWjuWCHnOZMo2vWevbyLK), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TygWqkjBKUmMSCSRY8HUB4", ref __p_TygWqkjBKUmMSCSRY8HUB4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4", ref __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BxEGAOG70j8QL7WJFp6JBK", ref __p_BxEGAOG70j8QL7WJFp6JBK), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO", ref __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CbYMbCi2btKPsOCAHg5i5r", ref __p_CbYMbCi2btKPsOCAHg5i5r), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_E49Lty5X9pHOiCQHndkeqn", ref __p_E49Lty5X9pHOiCQHndkeqn), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UReItrqW2O4OQjBccNPiHF", ref __p_UReItrqW2O4OQjBccNPiHF), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l", ref __pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_U7DW0BB1AY3LTPxsKPNubr", ref __p_U7DW0BB1AY3LTPxsKPNubr), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QnfW2gwo1E9NHbmOVKQdC6", ref __p_QnfW2gwo1E9NHbmOVKQdC6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FGmYrmOwGojNTe3LKoN5Xc", ref __p_FGmYrmOwGojNTe3LKoN5Xc), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT", ref __pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RYmM4veTTGkO4swqy3KsJF", ref __p_RYmM4veTTGkO4swqy3KsJF), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RXDqDUOh1efQKeCcLCcaTZ", ref __p_RXDqDUOh1efQKeCcLCcaTZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GyZi4q0uICbNdXtPwFe1uc", ref __p_GyZi4q0uICbNdXtPwFe1uc), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg", ref __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KFRk0PbtLoFNVldQqpzlkc", ref __p_KFRk0PbtLoFNVldQqpzlkc), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378", ref __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BjamFFPfwpGPoRUbL2WvQg", ref __p_BjamFFPfwpGPoRUbL2WvQg), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt", ref __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JingHyob4mROTzznRHQFYW", ref __pin_group_Input_In_JingHyob4mROTzznRHQFYW), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UxqIV1GHkg0Lh3NN4FZWNR", ref __p_UxqIV1GHkg0Lh3NN4FZWNR), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OhlOxuv6jdcQaDNnoWMIy6", ref __p_OhlOxuv6jdcQaDNnoWMIy6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Cd1Y9LF9tywNJvsjuwKmOW", ref __p_Cd1Y9LF9tywNJvsjuwKmOW), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FzNunsmuZTaM13h9FihoWt", ref __p_FzNunsmuZTaM13h9FihoWt), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JtMvXQwR1XqPtje8ZabZBf", ref __p_JtMvXQwR1XqPtje8ZabZBf), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4", ref __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OITNNBKwLvANRnvIt4GnWj", ref __p_OITNNBKwLvANRnvIt4GnWj), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OQlWuhVoN0KMRvs6s3R5QE", ref __p_OQlWuhVoN0KMRvs6s3R5QE), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GH2saxQxuoDPOvT0m2eubw", ref __p_GH2saxQxuoDPOvT0m2eubw)
            );
        }
    }
}
