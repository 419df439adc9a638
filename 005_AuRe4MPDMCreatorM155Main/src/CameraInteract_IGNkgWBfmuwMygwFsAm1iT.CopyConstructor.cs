/*
 * Builds a new CameraInteract from an existing one. It first hands the source to the PatchedObject
 * base constructor, then assigns each member listed below from the source to the new instance, one
 * statement per member. No value is computed, filtered or transformed on the way. Each statement
 * reads only from the source and writes only to the new object. Plain C# assignment applies
 * throughout: value-type members get their own copy of the value, while reference-type members
 * leave both instances pointing at the same objects.
 */
using System;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Lib.IO;

#pragma warning disable 219, 162, 67

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 6249u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "IGNkgWBfmuwMygwFsAm1iT", Name = "CameraInteract")]
    [VL.Core.CompilerServices.Name("CameraInteract")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, IDisposable
    {
        /// <summary>
        /// Takes the instance to duplicate. The base(other) call runs before any assignment in the
        /// body, so the PatchedObject part of the new object is set up from the same source first.
        /// If other is null, the first read of other.__slot_JdXytcwBxcFM9BDsxbkA53 throws, unless
        /// the base call has already rejected it.
        /// </summary>
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT(CameraInteract_IGNkgWBfmuwMygwFsAm1iT other) : base(other)
        {
            // The __slot_ members are copied first. No later statement in this constructor reads
            // them, so moving this group would not change any other value assigned here. Each slot
            // gets exactly what the source holds, with no reset or default.
            __slot_JdXytcwBxcFM9BDsxbkA53  = other.__slot_JdXytcwBxcFM9BDsxbkA53 ;
            __slot_Q4JDjBH6r1DN6rEyH2GiME  = other.__slot_Q4JDjBH6r1DN6rEyH2GiME ;
            __slot_KhrW2NxArn3PXCGEk7FaEZ  = other.__slot_KhrW2NxArn3PXCGEk7FaEZ ;
            __slot_TzWdNPk5qmQMDYiELaLgBi  = other.__slot_TzWdNPk5qmQMDYiELaLgBi ;
            __slot_IjQui4jrSCxP3qR8ajAXnh  = other.__slot_IjQui4jrSCxP3qR8ajAXnh ;
            __slot_LOc7fvzNCt0NWuXAbgA8iN  = other.__slot_LOc7fvzNCt0NWuXAbgA8iN ;
            __slot_T0CbkKaTp7SOWkPxGph5B0  = other.__slot_T0CbkKaTp7SOWkPxGph5B0 ;
            __slot_Afz1QcdLFsTNjlEGja7U3I  = other.__slot_Afz1QcdLFsTNjlEGja7U3I ;
            __slot_ENyPnNsGD14LC8Z6vmHN7q  = other.__slot_ENyPnNsGD14LC8Z6vmHN7q ;
            __slot_VgiaRy9Q7AOMKA3sjKXUit  = other.__slot_VgiaRy9Q7AOMKA3sjKXUit ;
            __slot_PzdINbWKm4xM9KBP9qBvD4  = other.__slot_PzdINbWKm4xM9KBP9qBvD4 ;
            __slot_Hl1Bv8rEtymNZLuyLbaXoD  = other.__slot_Hl1Bv8rEtymNZLuyLbaXoD ;
            __slot_NgWelADACwoPcaTpm9fiMj  = other.__slot_NgWelADACwoPcaTpm9fiMj ;
            __slot_Sew2y5KudeGOVSvb4ce1MF  = other.__slot_Sew2y5KudeGOVSvb4ce1MF ;
            __slot_BYG9EKoIhBMNLVk6UM2KVe  = other.__slot_BYG9EKoIhBMNLVk6UM2KVe ;
            __slot_IRyxEQcQPy2OuaQ3igFaSS  = other.__slot_IRyxEQcQPy2OuaQ3igFaSS ;
            __slot_Gi4XJFgRhdsQLeLOKyhXw7  = other.__slot_Gi4XJFgRhdsQLeLOKyhXw7 ;
            __slot_OxW5VJd3UBGPIkllSqYF8J  = other.__slot_OxW5VJd3UBGPIkllSqYF8J ;
            __slot_FP8VXqDzYV7Nm0TToNabmq  = other.__slot_FP8VXqDzYV7Nm0TToNabmq ;
            // The slot assignments continue unchanged in form. If a slot holds a reference, later
            // changes made through that object in either instance are visible in both.
            __slot_NVQW8mdZo7SOqmOfPOsrXV  = other.__slot_NVQW8mdZo7SOqmOfPOsrXV ;
            __slot_SRCzYnbzvkiLEdyI0cpUat  = other.__slot_SRCzYnbzvkiLEdyI0cpUat ;
            __slot_QR1a5mwBaF0NmUQyadvJ3X  = other.__slot_QR1a5mwBaF0NmUQyadvJ3X ;
            __slot_HqZWwBXSYp6NlKkdhX9hEA  = other.__slot_HqZWwBXSYp6NlKkdhX9hEA ;
            __slot_UtwsFkQJXe0LSv6McBPTTc  = other.__slot_UtwsFkQJXe0LSv6McBPTTc ;
            __slot_MOZg2oqtsHuOrpqsdwcT9C  = other.__slot_MOZg2oqtsHuOrpqsdwcT9C ;
            __slot_FxrumNHCRkTMxCP7ceguE4  = other.__slot_FxrumNHCRkTMxCP7ceguE4 ;
            __slot_Exo9MDlPZ5XLhwiFS5O4Ec  = other.__slot_Exo9MDlPZ5XLhwiFS5O4Ec ;
            __slot_JNkeKjoJdvbOVQbb2CwnWn  = other.__slot_JNkeKjoJdvbOVQbb2CwnWn ;
            __slot_Hf4zSUvWK3GMEkNCGKzKs4  = other.__slot_Hf4zSUvWK3GMEkNCGKzKs4 ;
            __slot_BLkgsoV28sLOFVIuH4oNAk  = other.__slot_BLkgsoV28sLOFVIuH4oNAk ;
            __slot_Mm6e2iTQfcZPfyVVfK4uBG  = other.__slot_Mm6e2iTQfcZPfyVVfK4uBG ;
            __slot_CxckTqDmGHCMN9nCp4on4Q  = other.__slot_CxckTqDmGHCMN9nCp4on4Q ;
            __slot_BAApuEO3sQSMdn1ZvLn71v  = other.__slot_BAApuEO3sQSMdn1ZvLn71v ;
            __slot_VEJ1e80e8KZPayT2KObX99  = other.__slot_VEJ1e80e8KZPayT2KObX99 ;
            // The members with readable names follow and are copied the same way. For example,
            // suppose the source's Zoom is 2 and Zoom is a value type: the new instance starts at
            // 2, and later changes to either instance's Zoom stay separate. If Zoom held a
            // reference instead, both instances would refer to the one object.
            Camera  = other.Camera ;
            AuReaQuads  = other.AuReaQuads ;
            Zoom  = other.Zoom ;
            CamTranslate  = other.CamTranslate ;
            // The selection-related members are taken over as they stand, so the copy starts with
            // the same selection the source had at the moment of copying, not an empty one.
            SelectedQuad  = other.SelectedQuad ;
            KeyPose  = other.KeyPose ;
            SelectedSliceTomod  = other.SelectedSliceTomod ;
            Ycount  = other.Ycount ;
            XCount  = other.XCount ;
            QuadParams  = other.QuadParams ;
            SelectedSlice  = other.SelectedSlice ;
            Position_in_World  = other.Position_in_World ;
            Left_Pressed  = other.Left_Pressed ;
            SelectedMeshKey  = other.SelectedMeshKey ;
            // ResolutionChanged and ResetMeshe are copied like the other members, so the new
            // instance starts with the source's current values for them rather than with defaults.
            ResolutionChanged  = other.ResolutionChanged ;
            ResetMeshe  = other.ResetMeshe ;
            Ray  = other.Ray ;
            AnyKeyHovered  = other.AnyKeyHovered ;
            IsMesh  = other.IsMesh ;
            RedColor  = other.RedColor ;
            BaseMat  = other.BaseMat ;
            GreenMat  = other.GreenMat ;
            BaseColorMesh  = other.BaseColorMesh ;
            SelectedColorMesh  = other.SelectedColorMesh ;
            // As with every member here, Keyboard_Device is assigned directly and no new object is
            // created for the copy.
            Keyboard_Device  = other.Keyboard_Device ;
            // From here on, the prefixed members (__p_, __cp_, __loop_, __pin_group_, __cache_ and
            // __monadicValue_) are carried over unchanged. The copy therefore continues from the
            // same stored values as the source rather than from a fresh state.
            __p_AokMNIPhXHRNbEdixSM1ZB  = other.__p_AokMNIPhXHRNbEdixSM1ZB ;
            __cp_IjqPU9xLklqMtUoH8FhB8C  = other.__cp_IjqPU9xLklqMtUoH8FhB8C ;
            // This __loop_ member is copied by plain assignment, the same as its neighbours. When
            // it holds a reference, the new instance and the source share that one object.
            __loop_Ac9f9AXTMzfNHulyRZHbts  = other.__loop_Ac9f9AXTMzfNHulyRZHbts ;
            __cp_BrIgF51vPMrLju2wnLQzZ8  = other.__cp_BrIgF51vPMrLju2wnLQzZ8 ;
            __cp_T5ePTEiFpxKOnl8tgLOnNH  = other.__cp_T5ePTEiFpxKOnl8tgLOnNH ;
            __cp_PEqUiqlhPfBPNLmTRm9tu2  = other.__cp_PEqUiqlhPfBPNLmTRm9tu2 ;
            __p_PGVxhQZFxqwOWFElvHxCbA  = other.__p_PGVxhQZFxqwOWFElvHxCbA ;
            __loop_FXpiBONP28OLQoMbfngWt6  = other.__loop_FXpiBONP28OLQoMbfngWt6 ;
            __cp_SU8IU7Pqsy2PIN3QkiGwB0  = other.__cp_SU8IU7Pqsy2PIN3QkiGwB0 ;
            __cp_HdpEAFOkjXPP4nvATNdZXb  = other.__cp_HdpEAFOkjXPP4nvATNdZXb ;
            __p_Sgq6c0ySd0vLJ9eJaSCCwN  = other.__p_Sgq6c0ySd0vLJ9eJaSCCwN ;
            __p_Ol4o6bSZx52MchATiRZSIT  = other.__p_Ol4o6bSZx52MchATiRZSIT ;
            __p_Cz8J9xhhHrVOJ31m7GxHI4  = other.__p_Cz8J9xhhHrVOJ31m7GxHI4 ;
            // Both __pin_group_Input_In_ members on these two lines are taken from the source, so
            // the new instance starts with the same values in them.
            __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW  = other.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW ;
            __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4  = other.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 ;
            __p_BunNCHeqHznMACtGKtPe9e  = other.__p_BunNCHeqHznMACtGKtPe9e ;
            __p_JQvu68FR8OsMbtV37EbxoH  = other.__p_JQvu68FR8OsMbtV37EbxoH ;
            __p_GvEfCcetK6bMt6ogVuIa1W  = other.__p_GvEfCcetK6bMt6ogVuIa1W ;
            __p_FAIKIffV0xwMV3PhfAQNMj  = other.__p_FAIKIffV0xwMV3PhfAQNMj ;
            __p_Curt5NXoqNwPJjz6n3ajn1  = other.__p_Curt5NXoqNwPJjz6n3ajn1 ;
            __cp_Ispl4udPsrXMkbBv90SvMU  = other.__cp_Ispl4udPsrXMkbBv90SvMU ;
            __p_V0kjkXsVqkoQPIGXVYP9gI  = other.__p_V0kjkXsVqkoQPIGXVYP9gI ;
            __p_RgLaKUSwJzwM3PBrnpPvcI  = other.__p_RgLaKUSwJzwM3PBrnpPvcI ;
            __p_G2EWwkv0BOPNNRHLOWsfeB  = other.__p_G2EWwkv0BOPNNRHLOWsfeB ;
            __cp_Gx3XVXrx9FVM6sI57NywcJ  = other.__cp_Gx3XVXrx9FVM6sI57NywcJ ;
            __p_SrVD3PhSfL8On28HJuvhKT  = other.__p_SrVD3PhSfL8On28HJuvhKT ;
            __p_AW4jhQ6qOMRLkLTf37XtqN  = other.__p_AW4jhQ6qOMRLkLTf37XtqN ;
            __p_UjIl4vwDPjOPo5WvMEIHvT  = other.__p_UjIl4vwDPjOPo5WvMEIHvT ;
            __p_OXdYCtijOAmMYYaQFc1pOE  = other.__p_OXdYCtijOAmMYYaQFc1pOE ;
            __p_QFurTRQ9G1fNMM3FFlCJdt  = other.__p_QFurTRQ9G1fNMM3FFlCJdt ;
            __p_K7ErIwfWNmhOfkL1fwa7o2  = other.__p_K7ErIwfWNmhOfkL1fwa7o2 ;
            // Another pair of __pin_group_Input_In_ members is copied here, again with no
            // transformation.
            __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB  = other.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB ;
            __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl  = other.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl ;
            __p_SA2eT40aP9YNXVzlRK0j9p  = other.__p_SA2eT40aP9YNXVzlRK0j9p ;
            __cp_SKjEuNOJD40NRfPP3rm1Ax  = other.__cp_SKjEuNOJD40NRfPP3rm1Ax ;
            __cp_JTXC3bEcMqpQO8Mkgw9pU1  = other.__cp_JTXC3bEcMqpQO8Mkgw9pU1 ;
            __loop_R10t50IxUTiLGNuQz9XvSp  = other.__loop_R10t50IxUTiLGNuQz9XvSp ;
            __cp_CleJaWm6RqOQHpuh2aTQWk  = other.__cp_CleJaWm6RqOQHpuh2aTQWk ;
            __cp_LGPkv3Ghx26OMUrBGTWZvL  = other.__cp_LGPkv3Ghx26OMUrBGTWZvL ;
            // A __cache_ member is copied, not cleared. The new instance begins with whatever the
            // source had stored there.
            __cache_LAixTq3YuP4Ll0Lv5OhUk3  = other.__cache_LAixTq3YuP4Ll0Lv5OhUk3 ;
            __loop_DUHlVxDsmuZPz246oGckiY  = other.__loop_DUHlVxDsmuZPz246oGckiY ;
            __cp_PQeNTqZDOv4QWCaajQtAWc  = other.__cp_PQeNTqZDOv4QWCaajQtAWc ;
            __cp_CGlWzuKJh3dOgoNWYn86Do  = other.__cp_CGlWzuKJh3dOgoNWYn86Do ;
            __cp_AIkGMhe4N6ALWNmolyvMCq  = other.__cp_AIkGMhe4N6ALWNmolyvMCq ;
            __p_Sup8k6soIUMNPXW9DQdCEh  = other.__p_Sup8k6soIUMNPXW9DQdCEh ;
            __cp_JjUjyg6PV0vOXAleIuxKfP  = other.__cp_JjUjyg6PV0vOXAleIuxKfP ;
            __cp_QlBqqsuxEcVOPfnO4EDyRV  = other.__cp_QlBqqsuxEcVOPfnO4EDyRV ;
            __loop_EEjbpb10iwRPwi2IWaYjRc  = other.__loop_EEjbpb10iwRPwi2IWaYjRc ;
            __cp_U5HWFr1vjUoOR4z1firJXd  = other.__cp_U5HWFr1vjUoOR4z1firJXd ;
            __cp_DCEzgQbzy5ZOl64CXrTQdM  = other.__cp_DCEzgQbzy5ZOl64CXrTQdM ;
            // As with the earlier __cache_ member, this one comes straight from the source. Later
            // changes made through a shared object show up in both instances.
            __cache_CKEHWuHheuDLlhOe4ita1v  = other.__cache_CKEHWuHheuDLlhOe4ita1v ;
            __loop_VSgWbqjh1oYN1gIStpQi3p  = other.__loop_VSgWbqjh1oYN1gIStpQi3p ;
            __cp_Ts5TmgWb805L14oLaggSYk  = other.__cp_Ts5TmgWb805L14oLaggSYk ;
            __cp_F95DNEz4xT6QT06zZDgqOZ  = other.__cp_F95DNEz4xT6QT06zZDgqOZ ;
            __cp_UnsiDavzzXNMqj09U1eYnp  = other.__cp_UnsiDavzzXNMqj09U1eYnp ;
            __cp_AGZoi8R2TGgOeuV164nHne  = other.__cp_AGZoi8R2TGgOeuV164nHne ;
            __cache_AErPFdcG0XxOpuDGNGJAwH  = other.__cache_AErPFdcG0XxOpuDGNGJAwH ;
            __cache_TuQuk9bXZrkMRoZjX3kkF9  = other.__cache_TuQuk9bXZrkMRoZjX3kkF9 ;
            __p_NyO7d9fv49FPUCdhJyoWAx  = other.__p_NyO7d9fv49FPUCdhJyoWAx ;
            __p_S02VE8827NnOBt2ujxkaaF  = other.__p_S02VE8827NnOBt2ujxkaaF ;
            // This __pin_group_Input_In_ member is assigned like the earlier ones.
            __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE  = other.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE ;
            __p_P49m849m2YBNvt4Uio7Cuv  = other.__p_P49m849m2YBNvt4Uio7Cuv ;
            __p_K5k2cPmMWsiNPuRhTvr1Xn  = other.__p_K5k2cPmMWsiNPuRhTvr1Xn ;
            __p_Fb8mHzZr1DiO76OTJdwho5  = other.__p_Fb8mHzZr1DiO76OTJdwho5 ;
            __p_DUz0R3mYcsxO9CLRxfHBwp  = other.__p_DUz0R3mYcsxO9CLRxfHBwp ;
            __p_CWWjcKdMU7CMoMGJuWYpAy  = other.__p_CWWjcKdMU7CMoMGJuWYpAy ;
            __p_M2s41cgeT2aMTnVscXMoMH  = other.__p_M2s41cgeT2aMTnVscXMoMH ;
            __p_SoF3FI3j9uaO5XuMpfwvYj  = other.__p_SoF3FI3j9uaO5XuMpfwvYj ;
            __p_KwgPgH8yFBeOZgefNgOlk8  = other.__p_KwgPgH8yFBeOZgefNgOlk8 ;
            // This member's suffix matches __p_KwgPgH8yFBeOZgefNgOlk8 on the line above. Both are
            // assigned from the source, so the pair holds the same values in the copy as in the
            // source.
            __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8  = other.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 ;
            __p_F9p4kwwOVWSNBHnwzk0aN1  = other.__p_F9p4kwwOVWSNBHnwzk0aN1 ;
            __p_HRiaeamPHxhQJy2uOdWWv0  = other.__p_HRiaeamPHxhQJy2uOdWWv0 ;
            __cp_TaXIa0qn593NOGCyhwsAoy  = other.__cp_TaXIa0qn593NOGCyhwsAoy ;
            __p_Fne8VetcPCgPoGy5y1hav9  = other.__p_Fne8VetcPCgPoGy5y1hav9 ;
            __p_N7fIm5rLl1qOTrDdZ6uxVM  = other.__p_N7fIm5rLl1qOTrDdZ6uxVM ;
            __p_QgHANhO2y6rOEKQf2ymtt0  = other.__p_QgHANhO2y6rOEKQf2ymtt0 ;
            __p_FFYoFNKE6FPQIy9VxPdDEF  = other.__p_FFYoFNKE6FPQIy9VxPdDEF ;
            __p_EvyJI9KOtjJMIja0lypkmv  = other.__p_EvyJI9KOtjJMIja0lypkmv ;
            __p_ObL9F4Oen9zMzktP4c1fvQ  = other.__p_ObL9F4Oen9zMzktP4c1fvQ ;
            __p_NXLSes9SC9yNii14xDyZhd  = other.__p_NXLSes9SC9yNii14xDyZhd ;
            __p_OVINfNjO06OMWg159wmGCm  = other.__p_OVINfNjO06OMWg159wmGCm ;
            __p_JoLav3nKsnpOqqMC5OA8Hc  = other.__p_JoLav3nKsnpOqqMC5OA8Hc ;
            // The __monadicValue_ members, here and further down, are transferred unchanged, just
            // like the __p_ members they are interleaved with.
            __monadicValue_AQxbhCKKL7DOjLxKG3zFv4  = other.__monadicValue_AQxbhCKKL7DOjLxKG3zFv4 ;
            __p_EOOOA43cgqTMNcE57nfCEU  = other.__p_EOOOA43cgqTMNcE57nfCEU ;
            __monadicValue_B2EO8IUkL1kNx1SkZKPqbC  = other.__monadicValue_B2EO8IUkL1kNx1SkZKPqbC ;
            __monadicValue_HBCHXMcv67JNN1eEJoNZ76  = other.__monadicValue_HBCHXMcv67JNN1eEJoNZ76 ;
            // This is the last assignment. A member added to the class needs its own line in this
            // list; otherwise the new instance keeps that member's default or initializer value
            // instead of the source's.
            __p_Qj7eYwvn3LLLNeKSuAB0x9  = other.__p_Qj7eYwvn3LLLNeKSuAB0x9 ;
        }
    }
}
