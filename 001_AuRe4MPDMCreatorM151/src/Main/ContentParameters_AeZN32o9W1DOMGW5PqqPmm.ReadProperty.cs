/*
 * Answers reads of this object's members by name. The override takes a string key and returns the
 * value currently held by the member whose name is exactly that key, or null when no key matches.
 * The keys fall into four groups: members prefixed __slot_, a few plainly named members such as
 * Selector and Texture, members prefixed __p_, and members prefixed __pin_group_. Each key returns
 * the member spelled the same way. The method keeps no state of its own, so each call reflects
 * what the members hold at that moment.
 */
using global::VL.Core;
using global::VL.Lib.Basics.Video;
using global::VL.Lib.IO;
using global::VL.Lib.IO.Midi;
using global::VL.Stride;
using global::VL.Stride.Rendering.SSAO;
using global::VL.Stride.Rendering.Voxels;
using global::VL.Stride.Rendering;
using global::VL.Stride.Shaders.ShaderFX;
using global::VL.Stride.Shaders;
using global::VL.Stride.Utils;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #pragma warning disable 1591

    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm: PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, System.IDisposable
    {
        /// <summary>
        /// Overrides the base PatchedObject lookup with a chain of 77 string comparisons, tried in
        /// order, where the first equal key wins. Comparison with == on strings is ordinal and
        /// case-sensitive, so "texture" or "Texture " matches nothing and yields null. The return
        /// type is object, so a member of value type is boxed into a new object on each call. A
        /// caller cannot tell an unknown key from a known member whose value is null, because both
        /// come back as null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The keys are all distinct, so the order of the checks changes only how many
            // comparisons a lookup costs, not its result. For example, "Texture" is the 20th
            // check, so it is compared against 19 earlier keys before it matches.
            if (key == "__slot_H89Kbpq8xhhNr82N7D9Cha")
                return __slot_H89Kbpq8xhhNr82N7D9Cha;
            if (key == "__slot_BfwvEZTdhVLOmJ7Jr9OorV")
                return __slot_BfwvEZTdhVLOmJ7Jr9OorV;
            if (key == "__slot_SWALT1JWAsnPg2TiSski51")
                return __slot_SWALT1JWAsnPg2TiSski51;
            if (key == "__slot_DDtOsMmk9vxPqbtidTxpWm")
                return __slot_DDtOsMmk9vxPqbtidTxpWm;
            if (key == "__slot_UCnXl2yaE1MO0d20FFhtZ0")
                return __slot_UCnXl2yaE1MO0d20FFhtZ0;
            if (key == "__slot_PS9KEpXuvCsMy9grr1lGb0")
                return __slot_PS9KEpXuvCsMy9grr1lGb0;
            if (key == "__slot_Tm0V2cER8RDMEf937i5cRR")
                return __slot_Tm0V2cER8RDMEf937i5cRR;
            if (key == "__slot_FqB7q4A1mFpPunYtBURl1i")
                return __slot_FqB7q4A1mFpPunYtBURl1i;
            if (key == "__slot_VugZIxngq0wOZ0ABzuP6H4")
                return __slot_VugZIxngq0wOZ0ABzuP6H4;
            if (key == "__slot_C3wAYX1fN0BPusURlHFFao")
                return __slot_C3wAYX1fN0BPusURlHFFao;
            if (key == "__slot_AceKjOOOhuzQcjMwMSCHdV")
                return __slot_AceKjOOOhuzQcjMwMSCHdV;
            if (key == "__slot_Qpr3XTqshn2QYQV5VPtUlT")
                return __slot_Qpr3XTqshn2QYQV5VPtUlT;
            if (key == "__slot_JICId63N17mNLaWSc6eM2a")
                return __slot_JICId63N17mNLaWSc6eM2a;
            if (key == "__slot_U2mXWqyACWKNvX9XM77mXY")
                return __slot_U2mXWqyACWKNvX9XM77mXY;
            if (key == "__slot_OcNl0LootVZLHseSJVNyKZ")
                return __slot_OcNl0LootVZLHseSJVNyKZ;
            if (key == "__slot_URIeh3LiisaMgf235dBABB")
                return __slot_URIeh3LiisaMgf235dBABB;
            if (key == "__slot_EUSzdC2tyQmOyNyXtl7i8C")
                return __slot_EUSzdC2tyQmOyNyXtl7i8C;
            // These eight members are looked up by their plain names. Renaming one of them without
            // changing the string here makes lookups of the new name fall through to null.
            if (key == "Selector")
                return Selector;
            if (key == "OnOpenInternal")
                return OnOpenInternal;
            if (key == "Texture")
                return Texture;
            if (key == "Grads")
                return Grads;
            if (key == "Spreadsender")
                return Spreadsender;
            if (key == "SelectedSpoutSender")
                return SelectedSpoutSender;
            if (key == "SavedParam")
                return SavedParam;
            if (key == "EnableInteraction")
                return EnableInteraction;
            // Keys from here on mix __p_ members and __pin_group_ members in one sequence. Each is
            // matched on its whole string, so the shared prefix alone never selects a member.
            if (key == "__p_FBsEMWvbeOXOiJkFnfA2Ek")
                return __p_FBsEMWvbeOXOiJkFnfA2Ek;
            if (key == "__p_HvaBOxvQ5tpQXWInGEhnER")
                return __p_HvaBOxvQ5tpQXWInGEhnER;
            if (key == "__p_HkohcHnXmN2NXxnfazobal")
                return __p_HkohcHnXmN2NXxnfazobal;
            // A __pin_group_ key is separate from any __p_ key, even where the random part looks
            // similar. Each must be spelled in full to reach its own member.
            if (key == "__pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C")
                return __pin_group_Input_In_J9RlA7Qmm80QFJ2nnuX35C;
            if (key == "__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn")
                return __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn;
            if (key == "__p_LQd5FjyAxxoLHKUhLSJCsN")
                return __p_LQd5FjyAxxoLHKUhLSJCsN;
            if (key == "__p_Al2LvBV6WuyLBhbgvzRvBs")
                return __p_Al2LvBV6WuyLBhbgvzRvBs;
            if (key == "__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY")
                return __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY;
            if (key == "__p_NMDb6X9oViMLX5cPcTLJzq")
                return __p_NMDb6X9oViMLX5cPcTLJzq;
            if (key == "__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx")
                return __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx;
            if (key == "__p_MuNm98Ccfb7NUS4kqzOBcW")
                return __p_MuNm98Ccfb7NUS4kqzOBcW;
            if (key == "__p_ITOySkrg3PSNt3bbVsdUnW")
                return __p_ITOySkrg3PSNt3bbVsdUnW;
            if (key == "__p_SpZALlieAtWN4ZTootT6iD")
                return __p_SpZALlieAtWN4ZTootT6iD;
            if (key == "__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t")
                return __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t;
            if (key == "__p_QjSDzzxNr6KPRUumCyrQmv")
                return __p_QjSDzzxNr6KPRUumCyrQmv;
            if (key == "__p_QLPT6gHgmZ1QJx5u5UkvWl")
                return __p_QLPT6gHgmZ1QJx5u5UkvWl;
            if (key == "__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC")
                return __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC;
            if (key == "__p_Kc93DigcxihMFHqWysLAvH")
                return __p_Kc93DigcxihMFHqWysLAvH;
            if (key == "__p_IoizaNR3AjXOlODT0yDLv5")
                return __p_IoizaNR3AjXOlODT0yDLv5;
            if (key == "__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l")
                return __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l;
            if (key == "__p_KESUOzQ3ZSlOjXisj76wZO")
                return __p_KESUOzQ3ZSlOjXisj76wZO;
            if (key == "__p_FVWjuWCHnOZMo2vWevbyLK")
                return __p_FVWjuWCHnOZMo2vWevbyLK;
            if (key == "__p_TygWqkjBKUmMSCSRY8HUB4")
                return __p_TygWqkjBKUmMSCSRY8HUB4;
            // This key ends with the same suffix as the __p_ key checked just before it, but the
            // strings differ as a whole. A lookup of either one returns only its own member, never
            // the other.
            if (key == "__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4")
                return __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4;
            if (key == "__p_BxEGAOG70j8QL7WJFp6JBK")
                return __p_BxEGAOG70j8QL7WJFp6JBK;
            // This key shares its suffix with the __p_ key checked earlier in the chain. As in the
            // Style_Rule case, the whole string has to match, so the two keys stay apart.
            if (key == "__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO")
                return __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO;
            if (key == "__p_CbYMbCi2btKPsOCAHg5i5r")
                return __p_CbYMbCi2btKPsOCAHg5i5r;
            if (key == "__p_E49Lty5X9pHOiCQHndkeqn")
                return __p_E49Lty5X9pHOiCQHndkeqn;
            if (key == "__p_UReItrqW2O4OQjBccNPiHF")
                return __p_UReItrqW2O4OQjBccNPiHF;
            if (key == "__pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l")
                return __pin_group_Input_In_C6E4PsqgHqYOMgYxKmRD6l;
            if (key == "__p_U7DW0BB1AY3LTPxsKPNubr")
                return __p_U7DW0BB1AY3LTPxsKPNubr;
            if (key == "__p_QnfW2gwo1E9NHbmOVKQdC6")
                return __p_QnfW2gwo1E9NHbmOVKQdC6;
            if (key == "__p_FGmYrmOwGojNTe3LKoN5Xc")
                return __p_FGmYrmOwGojNTe3LKoN5Xc;
            if (key == "__pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT")
                return __pin_group_Input_In_SkLOWX6NAelMqKn3t29NzT;
            if (key == "__p_RYmM4veTTGkO4swqy3KsJF")
                return __p_RYmM4veTTGkO4swqy3KsJF;
            if (key == "__p_RXDqDUOh1efQKeCcLCcaTZ")
                return __p_RXDqDUOh1efQKeCcLCcaTZ;
            if (key == "__p_GyZi4q0uICbNdXtPwFe1uc")
                return __p_GyZi4q0uICbNdXtPwFe1uc;
            if (key == "__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg")
                return __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg;
            if (key == "__p_KFRk0PbtLoFNVldQqpzlkc")
                return __p_KFRk0PbtLoFNVldQqpzlkc;
            if (key == "__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378")
                return __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378;
            if (key == "__p_BjamFFPfwpGPoRUbL2WvQg")
                return __p_BjamFFPfwpGPoRUbL2WvQg;
            if (key == "__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt")
                return __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt;
            if (key == "__pin_group_Input_In_JingHyob4mROTzznRHQFYW")
                return __pin_group_Input_In_JingHyob4mROTzznRHQFYW;
            if (key == "__p_UxqIV1GHkg0Lh3NN4FZWNR")
                return __p_UxqIV1GHkg0Lh3NN4FZWNR;
            if (key == "__p_OhlOxuv6jdcQaDNnoWMIy6")
                return __p_OhlOxuv6jdcQaDNnoWMIy6;
            if (key == "__p_Cd1Y9LF9tywNJvsjuwKmOW")
                return __p_Cd1Y9LF9tywNJvsjuwKmOW;
            if (key == "__p_FzNunsmuZTaM13h9FihoWt")
                return __p_FzNunsmuZTaM13h9FihoWt;
            if (key == "__p_JtMvXQwR1XqPtje8ZabZBf")
                return __p_JtMvXQwR1XqPtje8ZabZBf;
            if (key == "__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4")
                return __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4;
            if (key == "__p_OITNNBKwLvANRnvIt4GnWj")
                return __p_OITNNBKwLvANRnvIt4GnWj;
            if (key == "__p_OQlWuhVoN0KMRvs6s3R5QE")
                return __p_OQlWuhVoN0KMRvs6s3R5QE;
            // This is the last key in the chain. A lookup for it, or for any key that is not
            // listed, runs through all 77 comparisons, so adding keys makes every late or failed
            // lookup longer.
            if (key == "__p_GH2saxQxuoDPOvT0m2eubw")
                return __p_GH2saxQxuoDPOvT0m2eubw;
            // Reached for any key not listed above, including null and the empty string. In C#,
            // comparing a null string with == returns false rather than throwing, so a null key
            // falls through every check.
            return null;
        }
    }
}
