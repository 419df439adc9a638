/*
 * Applies one complete set of values to the fields of this partial class through a single method
 * that first reads a flag from the instance's context. With the flag set, the 146 incoming values
 * are compared with the held ones through object.Equals in one short-circuit chain, and only when
 * some pair differs is a copy built from this instance and every value written into it. With the
 * flag clear, the same 146 values are written straight into this instance. The comparisons, the
 * copy writes and the in-place writes all follow one field order, and each parameter has the same
 * name as the field it fills.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;

    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT
    {
        /// <summary>
        /// Takes the values __With__ hands over, field by field in its order. In an immutable context
        /// this instance is kept when every value equals the one it holds, and otherwise a copy is made
        /// that carries the new values; in a mutable context the fields are set in place.
        /// </summary>
        internal CameraInteract_IGNkgWBfmuwMygwFsAm1iT __WITH__(
            global::Stride.Core.Mathematics.Vector2 __slot_JdXytcwBxcFM9BDsxbkA53,
            float __slot_Q4JDjBH6r1DN6rEyH2GiME,
            int __slot_KhrW2NxArn3PXCGEk7FaEZ,
            bool __slot_TzWdNPk5qmQMDYiELaLgBi,
            bool __slot_IjQui4jrSCxP3qR8ajAXnh,
            bool __slot_LOc7fvzNCt0NWuXAbgA8iN,
            int __slot_T0CbkKaTp7SOWkPxGph5B0,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> __slot_Afz1QcdLFsTNjlEGja7U3I,
            int __slot_ENyPnNsGD14LC8Z6vmHN7q,
            global::Stride.Core.Mathematics.Vector2 __slot_VgiaRy9Q7AOMKA3sjKXUit,
            float __slot_PzdINbWKm4xM9KBP9qBvD4,
            int __slot_Hl1Bv8rEtymNZLuyLbaXoD,
            bool __slot_NgWelADACwoPcaTpm9fiMj,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __slot_Sew2y5KudeGOVSvb4ce1MF,
            bool __slot_BYG9EKoIhBMNLVk6UM2KVe,
            bool __slot_IRyxEQcQPy2OuaQ3igFaSS,
            int __slot_Gi4XJFgRhdsQLeLOKyhXw7,
            int __slot_OxW5VJd3UBGPIkllSqYF8J,
            int __slot_FP8VXqDzYV7Nm0TToNabmq,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_NVQW8mdZo7SOqmOfPOsrXV,
            bool __slot_SRCzYnbzvkiLEdyI0cpUat,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_QR1a5mwBaF0NmUQyadvJ3X,
            int __slot_HqZWwBXSYp6NlKkdhX9hEA,
            bool __slot_UtwsFkQJXe0LSv6McBPTTc,
            int __slot_MOZg2oqtsHuOrpqsdwcT9C,
            bool __slot_FxrumNHCRkTMxCP7ceguE4,
            bool __slot_Exo9MDlPZ5XLhwiFS5O4Ec,
            bool __slot_JNkeKjoJdvbOVQbb2CwnWn,
            bool __slot_Hf4zSUvWK3GMEkNCGKzKs4,
            bool __slot_BLkgsoV28sLOFVIuH4oNAk,
            bool __slot_Mm6e2iTQfcZPfyVVfK4uBG,
            float __slot_CxckTqDmGHCMN9nCp4on4Q,
            global::Stride.Core.Mathematics.Vector2 __slot_BAApuEO3sQSMdn1ZvLn71v,
            global::Stride.Core.Mathematics.Vector2 __slot_VEJ1e80e8KZPayT2KObX99,
            global::Stride.Engine.Entity Camera,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> AuReaQuads,
            float Zoom,
            global::Stride.Core.Mathematics.Vector2 CamTranslate,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> SelectedQuad,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> KeyPose,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> SelectedSliceTomod,
            int Ycount,
            int XCount,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> QuadParams,
            int SelectedSlice,
            global::Stride.Core.Mathematics.Vector2 Position_in_World,
            bool Left_Pressed,
            int SelectedMeshKey,
            bool ResolutionChanged,
            bool ResetMeshe,
            global::Stride.Core.Mathematics.Ray Ray,
            bool AnyKeyHovered,
            bool IsMesh,
            global::Stride.Rendering.Material RedColor,
            global::Stride.Rendering.Material BaseMat,
            global::Stride.Rendering.Material GreenMat,
            global::Stride.Core.Mathematics.Color4 BaseColorMesh,
            global::Stride.Core.Mathematics.Color4 SelectedColorMesh,
            global::Stride.Input.IKeyboardDevice Keyboard_Device,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __p_AokMNIPhXHRNbEdixSM1ZB,
            global::VL.Lib.Collections.Spread<float> __cp_IjqPU9xLklqMtUoH8FhB8C,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ac9f9AXTMzfNHulyRZHbts,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_BrIgF51vPMrLju2wnLQzZ8,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __cp_T5ePTEiFpxKOnl8tgLOnNH,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_PEqUiqlhPfBPNLmTRm9tu2,
            global::_VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh __p_PGVxhQZFxqwOWFElvHxCbA,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FXpiBONP28OLQoMbfngWt6,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __cp_SU8IU7Pqsy2PIN3QkiGwB0,
            global::VL.Lib.Collections.Spread<bool> __cp_HdpEAFOkjXPP4nvATNdZXb,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Sgq6c0ySd0vLJ9eJaSCCwN,
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_Ol4o6bSZx52MchATiRZSIT,
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_Cz8J9xhhHrVOJ31m7GxHI4,
            global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW,
            global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4,
            global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_BunNCHeqHznMACtGKtPe9e,
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_JQvu68FR8OsMbtV37EbxoH,
            global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_GvEfCcetK6bMt6ogVuIa1W,
            global::_CoreLibBasics_.Animation.FrameBased.IIR_LowPass_R<global::Stride.Core.Mathematics.Vector2> __p_FAIKIffV0xwMV3PhfAQNMj,
            global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2> __p_Curt5NXoqNwPJjz6n3ajn1,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_Ispl4udPsrXMkbBv90SvMU,
            global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_V0kjkXsVqkoQPIGXVYP9gI,
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_RgLaKUSwJzwM3PBrnpPvcI,
            global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_G2EWwkv0BOPNNRHLOWsfeB,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_Gx3XVXrx9FVM6sI57NywcJ,
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_SrVD3PhSfL8On28HJuvhKT,
            global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_AW4jhQ6qOMRLkLTf37XtqN,
            global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_UjIl4vwDPjOPo5WvMEIHvT,
            global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_OXdYCtijOAmMYYaQFc1pOE,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_QFurTRQ9G1fNMM3FFlCJdt,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> __p_K7ErIwfWNmhOfkL1fwa7o2,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl,
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_SA2eT40aP9YNXVzlRK0j9p,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_SKjEuNOJD40NRfPP3rm1Ax,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_JTXC3bEcMqpQO8Mkgw9pU1,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_R10t50IxUTiLGNuQz9XvSp,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_CleJaWm6RqOQHpuh2aTQWk,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_LGPkv3Ghx26OMUrBGTWZvL,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>> __cache_LAixTq3YuP4Ll0Lv5OhUk3,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DUHlVxDsmuZPz246oGckiY,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_PQeNTqZDOv4QWCaajQtAWc,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_CGlWzuKJh3dOgoNWYn86Do,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_AIkGMhe4N6ALWNmolyvMCq,
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_Sup8k6soIUMNPXW9DQdCEh,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_JjUjyg6PV0vOXAleIuxKfP,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_QlBqqsuxEcVOPfnO4EDyRV,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EEjbpb10iwRPwi2IWaYjRc,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_U5HWFr1vjUoOR4z1firJXd,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_DCEzgQbzy5ZOl64CXrTQdM,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>> __cache_CKEHWuHheuDLlhOe4ita1v,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VSgWbqjh1oYN1gIStpQi3p,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_Ts5TmgWb805L14oLaggSYk,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_F95DNEz4xT6QT06zZDgqOZ,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_UnsiDavzzXNMqj09U1eYnp,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_AGZoi8R2TGgOeuV164nHne,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>> __cache_AErPFdcG0XxOpuDGNGJAwH,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>> __cache_TuQuk9bXZrkMRoZjX3kkF9,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_NyO7d9fv49FPUCdhJyoWAx,
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_S02VE8827NnOBt2ujxkaaF,
            global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE,
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_P49m849m2YBNvt4Uio7Cuv,
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_K5k2cPmMWsiNPuRhTvr1Xn,
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __p_Fb8mHzZr1DiO76OTJdwho5,
            global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_DUz0R3mYcsxO9CLRxfHBwp,
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_CWWjcKdMU7CMoMGJuWYpAy,
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_M2s41cgeT2aMTnVscXMoMH,
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_SoF3FI3j9uaO5XuMpfwvYj,
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_KwgPgH8yFBeOZgefNgOlk8,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8,
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_F9p4kwwOVWSNBHnwzk0aN1,
            global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_HRiaeamPHxhQJy2uOdWWv0,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_TaXIa0qn593NOGCyhwsAoy,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __p_Fne8VetcPCgPoGy5y1hav9,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_N7fIm5rLl1qOTrDdZ6uxVM,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_QgHANhO2y6rOEKQf2ymtt0,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_FFYoFNKE6FPQIy9VxPdDEF,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_EvyJI9KOtjJMIja0lypkmv,
            PoseUpdater_LI73LQzQksZN3EwzdvbXvK __p_ObL9F4Oen9zMzktP4c1fvQ,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __p_NXLSes9SC9yNii14xDyZhd,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OVINfNjO06OMWg159wmGCm,
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_JoLav3nKsnpOqqMC5OA8Hc,
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_AQxbhCKKL7DOjLxKG3zFv4,
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_EOOOA43cgqTMNcE57nfCEU,
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_B2EO8IUkL1kNx1SkZKPqbC,
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_HBCHXMcv67JNN1eEJoNZ76,
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_Qj7eYwvn3LLLNeKSuAB0x9)
        {
            // The mode is read once per call, and the rest of the call follows one branch only, so
            // a single call never mixes comparing with writing in place. A false flag skips both
            // the comparison and the copy and falls through to the plain assignments further down,
            // which build nothing.
            if (this.__GetContext__().IsImmutable)
            {
                // The && chain stops at the first pair that differs, so the later calls are never
                // evaluated, and the order of the pairs changes only how much work is done, not
                // the result. Value-type arguments such as Vector2, float, int and bool are boxed
                // and compared through their type's Equals. For references, an identical instance
                // counts as equal at once, and two nulls count as equal without throwing. Example:
                // if only Zoom moves from 1.0 to 1.5, the chain passes the 34 leading slot fields,
                // Camera and AuReaQuads, and then fails at Zoom.
                if (object.Equals(__slot_JdXytcwBxcFM9BDsxbkA53, this.__slot_JdXytcwBxcFM9BDsxbkA53) &&
                    object.Equals(__slot_Q4JDjBH6r1DN6rEyH2GiME, this.__slot_Q4JDjBH6r1DN6rEyH2GiME) &&
                    object.Equals(__slot_KhrW2NxArn3PXCGEk7FaEZ, this.__slot_KhrW2NxArn3PXCGEk7FaEZ) &&
                    object.Equals(__slot_TzWdNPk5qmQMDYiELaLgBi, this.__slot_TzWdNPk5qmQMDYiELaLgBi) &&
                    object.Equals(__slot_IjQui4jrSCxP3qR8ajAXnh, this.__slot_IjQui4jrSCxP3qR8ajAXnh) &&
                    object.Equals(__slot_LOc7fvzNCt0NWuXAbgA8iN, this.__slot_LOc7fvzNCt0NWuXAbgA8iN) &&
                    object.Equals(__slot_T0CbkKaTp7SOWkPxGph5B0, this.__slot_T0CbkKaTp7SOWkPxGph5B0) &&
                    object.Equals(__slot_Afz1QcdLFsTNjlEGja7U3I, this.__slot_Afz1QcdLFsTNjlEGja7U3I) &&
                    object.Equals(__slot_ENyPnNsGD14LC8Z6vmHN7q, this.__slot_ENyPnNsGD14LC8Z6vmHN7q) &&
                    object.Equals(__slot_VgiaRy9Q7AOMKA3sjKXUit, this.__slot_VgiaRy9Q7AOMKA3sjKXUit) &&
                    object.Equals(__slot_PzdINbWKm4xM9KBP9qBvD4, this.__slot_PzdINbWKm4xM9KBP9qBvD4) &&
                    object.Equals(__slot_Hl1Bv8rEtymNZLuyLbaXoD, this.__slot_Hl1Bv8rEtymNZLuyLbaXoD) &&
                    object.Equals(__slot_NgWelADACwoPcaTpm9fiMj, this.__slot_NgWelADACwoPcaTpm9fiMj) &&
                    object.Equals(__slot_Sew2y5KudeGOVSvb4ce1MF, this.__slot_Sew2y5KudeGOVSvb4ce1MF) &&
                    object.Equals(__slot_BYG9EKoIhBMNLVk6UM2KVe, this.__slot_BYG9EKoIhBMNLVk6UM2KVe) &&
                    object.Equals(__slot_IRyxEQcQPy2OuaQ3igFaSS, this.__slot_IRyxEQcQPy2OuaQ3igFaSS) &&
                    object.Equals(__slot_Gi4XJFgRhdsQLeLOKyhXw7, this.__slot_Gi4XJFgRhdsQLeLOKyhXw7) &&
                    object.Equals(__slot_OxW5VJd3UBGPIkllSqYF8J, this.__slot_OxW5VJd3UBGPIkllSqYF8J) &&
                    object.Equals(__slot_FP8VXqDzYV7Nm0TToNabmq, this.__slot_FP8VXqDzYV7Nm0TToNabmq) &&
                    object.Equals(__slot_NVQW8mdZo7SOqmOfPOsrXV, this.__slot_NVQW8mdZo7SOqmOfPOsrXV) &&
                    object.Equals(__slot_SRCzYnbzvkiLEdyI0cpUat, this.__slot_SRCzYnbzvkiLEdyI0cpUat) &&
                    object.Equals(__slot_QR1a5mwBaF0NmUQyadvJ3X, this.__slot_QR1a5mwBaF0NmUQyadvJ3X) &&
                    object.Equals(__slot_HqZWwBXSYp6NlKkdhX9hEA, this.__slot_HqZWwBXSYp6NlKkdhX9hEA) &&
                    object.Equals(__slot_UtwsFkQJXe0LSv6McBPTTc, this.__slot_UtwsFkQJXe0LSv6McBPTTc) &&
                    object.Equals(__slot_MOZg2oqtsHuOrpqsdwcT9C, this.__slot_MOZg2oqtsHuOrpqsdwcT9C) &&
                    object.Equals(__slot_FxrumNHCRkTMxCP7ceguE4, this.__slot_FxrumNHCRkTMxCP7ceguE4) &&
                    object.Equals(__slot_Exo9MDlPZ5XLhwiFS5O4Ec, this.__slot_Exo9MDlPZ5XLhwiFS5O4Ec) &&
                    object.Equals(__slot_JNkeKjoJdvbOVQbb2CwnWn, this.__slot_JNkeKjoJdvbOVQbb2CwnWn) &&
                    object.Equals(__slot_Hf4zSUvWK3GMEkNCGKzKs4, this.__slot_Hf4zSUvWK3GMEkNCGKzKs4) &&
                    object.Equals(__slot_BLkgsoV28sLOFVIuH4oNAk, this.__slot_BLkgsoV28sLOFVIuH4oNAk) &&
                    object.Equals(__slot_Mm6e2iTQfcZPfyVVfK4uBG, this.__slot_Mm6e2iTQfcZPfyVVfK4uBG) &&
                    object.Equals(__slot_CxckTqDmGHCMN9nCp4on4Q, this.__slot_CxckTqDmGHCMN9nCp4on4Q) &&
                    object.Equals(__slot_BAApuEO3sQSMdn1ZvLn71v, this.__slot_BAApuEO3sQSMdn1ZvLn71v) &&
                    object.Equals(__slot_VEJ1e80e8KZPayT2KObX99, this.__slot_VEJ1e80e8KZPayT2KObX99) &&
                    object.Equals(Camera, this.Camera) &&
                    object.Equals(AuReaQuads, this.AuReaQuads) &&
                    object.Equals(Zoom, this.Zoom) &&
                    object.Equals(CamTranslate, this.CamTranslate) &&
                    object.Equals(SelectedQuad, this.SelectedQuad) &&
                    object.Equals(KeyPose, this.KeyPose) &&
                    object.Equals(SelectedSliceTomod, this.SelectedSliceTomod) &&
                    object.Equals(Ycount, this.Ycount) &&
                    object.Equals(XCount, this.XCount) &&
                    object.Equals(QuadParams, this.QuadParams) &&
                    object.Equals(SelectedSlice, this.SelectedSlice) &&
                    object.Equals(Position_in_World, this.Position_in_World) &&
                    object.Equals(Left_Pressed, this.Left_Pressed) &&
                    object.Equals(SelectedMeshKey, this.SelectedMeshKey) &&
                    object.Equals(ResolutionChanged, this.ResolutionChanged) &&
                    object.Equals(ResetMeshe, this.ResetMeshe) &&
                    object.Equals(Ray, this.Ray) &&
                    object.Equals(AnyKeyHovered, this.AnyKeyHovered) &&
                    object.Equals(IsMesh, this.IsMesh) &&
                    object.Equals(RedColor, this.RedColor) &&
                    object.Equals(BaseMat, this.BaseMat) &&
                    object.Equals(GreenMat, this.GreenMat) &&
                    object.Equals(BaseColorMesh, this.BaseColorMesh) &&
                    object.Equals(SelectedColorMesh, this.SelectedColorMesh) &&
                    object.Equals(Keyboard_Device, this.Keyboard_Device) &&
                    object.Equals(__p_AokMNIPhXHRNbEdixSM1ZB, this.__p_AokMNIPhXHRNbEdixSM1ZB) &&
                    object.Equals(__cp_IjqPU9xLklqMtUoH8FhB8C, this.__cp_IjqPU9xLklqMtUoH8FhB8C) &&
                    object.Equals(__loop_Ac9f9AXTMzfNHulyRZHbts, this.__loop_Ac9f9AXTMzfNHulyRZHbts) &&
                    object.Equals(__cp_BrIgF51vPMrLju2wnLQzZ8, this.__cp_BrIgF51vPMrLju2wnLQzZ8) &&
                    object.Equals(__cp_T5ePTEiFpxKOnl8tgLOnNH, this.__cp_T5ePTEiFpxKOnl8tgLOnNH) &&
                    object.Equals(__cp_PEqUiqlhPfBPNLmTRm9tu2, this.__cp_PEqUiqlhPfBPNLmTRm9tu2) &&
                    object.Equals(__p_PGVxhQZFxqwOWFElvHxCbA, this.__p_PGVxhQZFxqwOWFElvHxCbA) &&
                    object.Equals(__loop_FXpiBONP28OLQoMbfngWt6, this.__loop_FXpiBONP28OLQoMbfngWt6) &&
                    object.Equals(__cp_SU8IU7Pqsy2PIN3QkiGwB0, this.__cp_SU8IU7Pqsy2PIN3QkiGwB0) &&
                    object.Equals(__cp_HdpEAFOkjXPP4nvATNdZXb, this.__cp_HdpEAFOkjXPP4nvATNdZXb) &&
                    object.Equals(__p_Sgq6c0ySd0vLJ9eJaSCCwN, this.__p_Sgq6c0ySd0vLJ9eJaSCCwN) &&
                    object.Equals(__p_Ol4o6bSZx52MchATiRZSIT, this.__p_Ol4o6bSZx52MchATiRZSIT) &&
                    object.Equals(__p_Cz8J9xhhHrVOJ31m7GxHI4, this.__p_Cz8J9xhhHrVOJ31m7GxHI4) &&
                    object.Equals(__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW, this.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW) &&
                    object.Equals(__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4, this.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4) &&
                    object.Equals(__p_BunNCHeqHznMACtGKtPe9e, this.__p_BunNCHeqHznMACtGKtPe9e) &&
                    object.Equals(__p_JQvu68FR8OsMbtV37EbxoH, this.__p_JQvu68FR8OsMbtV37EbxoH) &&
                    object.Equals(__p_GvEfCcetK6bMt6ogVuIa1W, this.__p_GvEfCcetK6bMt6ogVuIa1W) &&
                    object.Equals(__p_FAIKIffV0xwMV3PhfAQNMj, this.__p_FAIKIffV0xwMV3PhfAQNMj) &&
                    object.Equals(__p_Curt5NXoqNwPJjz6n3ajn1, this.__p_Curt5NXoqNwPJjz6n3ajn1) &&
                    object.Equals(__cp_Ispl4udPsrXMkbBv90SvMU, this.__cp_Ispl4udPsrXMkbBv90SvMU) &&
                    object.Equals(__p_V0kjkXsVqkoQPIGXVYP9gI, this.__p_V0kjkXsVqkoQPIGXVYP9gI) &&
                    object.Equals(__p_RgLaKUSwJzwM3PBrnpPvcI, this.__p_RgLaKUSwJzwM3PBrnpPvcI) &&
                    object.Equals(__p_G2EWwkv0BOPNNRHLOWsfeB, this.__p_G2EWwkv0BOPNNRHLOWsfeB) &&
                    object.Equals(__cp_Gx3XVXrx9FVM6sI57NywcJ, this.__cp_Gx3XVXrx9FVM6sI57NywcJ) &&
                    object.Equals(__p_SrVD3PhSfL8On28HJuvhKT, this.__p_SrVD3PhSfL8On28HJuvhKT) &&
                    object.Equals(__p_AW4jhQ6qOMRLkLTf37XtqN, this.__p_AW4jhQ6qOMRLkLTf37XtqN) &&
                    object.Equals(__p_UjIl4vwDPjOPo5WvMEIHvT, this.__p_UjIl4vwDPjOPo5WvMEIHvT) &&
                    object.Equals(__p_OXdYCtijOAmMYYaQFc1pOE, this.__p_OXdYCtijOAmMYYaQFc1pOE) &&
                    object.Equals(__p_QFurTRQ9G1fNMM3FFlCJdt, this.__p_QFurTRQ9G1fNMM3FFlCJdt) &&
                    object.Equals(__p_K7ErIwfWNmhOfkL1fwa7o2, this.__p_K7ErIwfWNmhOfkL1fwa7o2) &&
                    object.Equals(__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB, this.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB) &&
                    object.Equals(__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl, this.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl) &&
                    object.Equals(__p_SA2eT40aP9YNXVzlRK0j9p, this.__p_SA2eT40aP9YNXVzlRK0j9p) &&
                    object.Equals(__cp_SKjEuNOJD40NRfPP3rm1Ax, this.__cp_SKjEuNOJD40NRfPP3rm1Ax) &&
                    object.Equals(__cp_JTXC3bEcMqpQO8Mkgw9pU1, this.__cp_JTXC3bEcMqpQO8Mkgw9pU1) &&
                    object.Equals(__loop_R10t50IxUTiLGNuQz9XvSp, this.__loop_R10t50IxUTiLGNuQz9XvSp) &&
                    object.Equals(__cp_CleJaWm6RqOQHpuh2aTQWk, this.__cp_CleJaWm6RqOQHpuh2aTQWk) &&
                    object.Equals(__cp_LGPkv3Ghx26OMUrBGTWZvL, this.__cp_LGPkv3Ghx26OMUrBGTWZvL) &&
                    object.Equals(__cache_LAixTq3YuP4Ll0Lv5OhUk3, this.__cache_LAixTq3YuP4Ll0Lv5OhUk3) &&
                    object.Equals(__loop_DUHlVxDsmuZPz246oGckiY, this.__loop_DUHlVxDsmuZPz246oGckiY) &&
                    object.Equals(__cp_PQeNTqZDOv4QWCaajQtAWc, this.__cp_PQeNTqZDOv4QWCaajQtAWc) &&
                    object.Equals(__cp_CGlWzuKJh3dOgoNWYn86Do, this.__cp_CGlWzuKJh3dOgoNWYn86Do) &&
                    object.Equals(__cp_AIkGMhe4N6ALWNmolyvMCq, this.__cp_AIkGMhe4N6ALWNmolyvMCq) &&
                    object.Equals(__p_Sup8k6soIUMNPXW9DQdCEh, this.__p_Sup8k6soIUMNPXW9DQdCEh) &&
                    object.Equals(__cp_JjUjyg6PV0vOXAleIuxKfP, this.__cp_JjUjyg6PV0vOXAleIuxKfP) &&
                    object.Equals(__cp_QlBqqsuxEcVOPfnO4EDyRV, this.__cp_QlBqqsuxEcVOPfnO4EDyRV) &&
                    object.Equals(__loop_EEjbpb10iwRPwi2IWaYjRc, this.__loop_EEjbpb10iwRPwi2IWaYjRc) &&
                    object.Equals(__cp_U5HWFr1vjUoOR4z1firJXd, this.__cp_U5HWFr1vjUoOR4z1firJXd) &&
                    object.Equals(__cp_DCEzgQbzy5ZOl64CXrTQdM, this.__cp_DCEzgQbzy5ZOl64CXrTQdM) &&
                    object.Equals(__cache_CKEHWuHheuDLlhOe4ita1v, this.__cache_CKEHWuHheuDLlhOe4ita1v) &&
                    object.Equals(__loop_VSgWbqjh1oYN1gIStpQi3p, this.__loop_VSgWbqjh1oYN1gIStpQi3p) &&
                    object.Equals(__cp_Ts5TmgWb805L14oLaggSYk, this.__cp_Ts5TmgWb805L14oLaggSYk) &&
                    object.Equals(__cp_F95DNEz4xT6QT06zZDgqOZ, this.__cp_F95DNEz4xT6QT06zZDgqOZ) &&
                    object.Equals(__cp_UnsiDavzzXNMqj09U1eYnp, this.__cp_UnsiDavzzXNMqj09U1eYnp) &&
                    object.Equals(__cp_AGZoi8R2TGgOeuV164nHne, this.__cp_AGZoi8R2TGgOeuV164nHne) &&
                    object.Equals(__cache_AErPFdcG0XxOpuDGNGJAwH, this.__cache_AErPFdcG0XxOpuDGNGJAwH) &&
                    object.Equals(__cache_TuQuk9bXZrkMRoZjX3kkF9, this.__cache_TuQuk9bXZrkMRoZjX3kkF9) &&
                    object.Equals(__p_NyO7d9fv49FPUCdhJyoWAx, this.__p_NyO7d9fv49FPUCdhJyoWAx) &&
                    object.Equals(__p_S02VE8827NnOBt2ujxkaaF, this.__p_S02VE8827NnOBt2ujxkaaF) &&
                    object.Equals(__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE, this.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE) &&
                    object.Equals(__p_P49m849m2YBNvt4Uio7Cuv, this.__p_P49m849m2YBNvt4Uio7Cuv) &&
                    object.Equals(__p_K5k2cPmMWsiNPuRhTvr1Xn, this.__p_K5k2cPmMWsiNPuRhTvr1Xn) &&
                    object.Equals(__p_Fb8mHzZr1DiO76OTJdwho5, this.__p_Fb8mHzZr1DiO76OTJdwho5) &&
                    object.Equals(__p_DUz0R3mYcsxO9CLRxfHBwp, this.__p_DUz0R3mYcsxO9CLRxfHBwp) &&
                    object.Equals(__p_CWWjcKdMU7CMoMGJuWYpAy, this.__p_CWWjcKdMU7CMoMGJuWYpAy) &&
                    object.Equals(__p_M2s41cgeT2aMTnVscXMoMH, this.__p_M2s41cgeT2aMTnVscXMoMH) &&
                    object.Equals(__p_SoF3FI3j9uaO5XuMpfwvYj, this.__p_SoF3FI3j9uaO5XuMpfwvYj) &&
                    object.Equals(__p_KwgPgH8yFBeOZgefNgOlk8, this.__p_KwgPgH8yFBeOZgefNgOlk8) &&
                    object.Equals(__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8, this.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8) &&
                    object.Equals(__p_F9p4kwwOVWSNBHnwzk0aN1, this.__p_F9p4kwwOVWSNBHnwzk0aN1) &&
                    object.Equals(__p_HRiaeamPHxhQJy2uOdWWv0, this.__p_HRiaeamPHxhQJy2uOdWWv0) &&
                    object.Equals(__cp_TaXIa0qn593NOGCyhwsAoy, this.__cp_TaXIa0qn593NOGCyhwsAoy) &&
                    object.Equals(__p_Fne8VetcPCgPoGy5y1hav9, this.__p_Fne8VetcPCgPoGy5y1hav9) &&
                    object.Equals(__p_N7fIm5rLl1qOTrDdZ6uxVM, this.__p_N7fIm5rLl1qOTrDdZ6uxVM) &&
                    object.Equals(__p_QgHANhO2y6rOEKQf2ymtt0, this.__p_QgHANhO2y6rOEKQf2ymtt0) &&
                    object.Equals(__p_FFYoFNKE6FPQIy9VxPdDEF, this.__p_FFYoFNKE6FPQIy9VxPdDEF) &&
                    object.Equals(__p_EvyJI9KOtjJMIja0lypkmv, this.__p_EvyJI9KOtjJMIja0lypkmv) &&
                    object.Equals(__p_ObL9F4Oen9zMzktP4c1fvQ, this.__p_ObL9F4Oen9zMzktP4c1fvQ) &&
                    object.Equals(__p_NXLSes9SC9yNii14xDyZhd, this.__p_NXLSes9SC9yNii14xDyZhd) &&
                    object.Equals(__p_OVINfNjO06OMWg159wmGCm, this.__p_OVINfNjO06OMWg159wmGCm) &&
                    object.Equals(__p_JoLav3nKsnpOqqMC5OA8Hc, this.__p_JoLav3nKsnpOqqMC5OA8Hc) &&
                    object.Equals(__monadicValue_AQxbhCKKL7DOjLxKG3zFv4, this.__monadicValue_AQxbhCKKL7DOjLxKG3zFv4) &&
                    object.Equals(__p_EOOOA43cgqTMNcE57nfCEU, this.__p_EOOOA43cgqTMNcE57nfCEU) &&
                    object.Equals(__monadicValue_B2EO8IUkL1kNx1SkZKPqbC, this.__monadicValue_B2EO8IUkL1kNx1SkZKPqbC) &&
                    object.Equals(__monadicValue_HBCHXMcv67JNN1eEJoNZ76, this.__monadicValue_HBCHXMcv67JNN1eEJoNZ76) &&
                    object.Equals(__p_Qj7eYwvn3LLLNeKSuAB0x9, this.__p_Qj7eYwvn3LLLNeKSuAB0x9))
                    return this;
                // The copy is built from this instance through a constructor that takes it, and
                // the fields below are overwritten only afterwards. Any field not covered by the
                // parameters gets only what that constructor gives it. This instance is not
                // written on this path, so anything still holding it keeps the old values.
                var __result__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
                // Each write needs the __result__ prefix because a bare name would mean the
                // parameter, not the field. All 146 values are written, not just the one that
                // failed the check. If only this first slot differed, the other 145 are written
                // anyway, with values already equal to this instance's.
                __result__.__slot_JdXytcwBxcFM9BDsxbkA53 = __slot_JdXytcwBxcFM9BDsxbkA53;
                __result__.__slot_Q4JDjBH6r1DN6rEyH2GiME = __slot_Q4JDjBH6r1DN6rEyH2GiME;
                // An int is stored by value, so this slot holds exactly the number passed in. For
                // example, a 7 that was 6 before is what made the copy necessary if every earlier
                // pair matched.
                __result__.__slot_KhrW2NxArn3PXCGEk7FaEZ = __slot_KhrW2NxArn3PXCGEk7FaEZ;
                __result__.__slot_TzWdNPk5qmQMDYiELaLgBi = __slot_TzWdNPk5qmQMDYiELaLgBi;
                __result__.__slot_IjQui4jrSCxP3qR8ajAXnh = __slot_IjQui4jrSCxP3qR8ajAXnh;
                __result__.__slot_LOc7fvzNCt0NWuXAbgA8iN = __slot_LOc7fvzNCt0NWuXAbgA8iN;
                __result__.__slot_T0CbkKaTp7SOWkPxGph5B0 = __slot_T0CbkKaTp7SOWkPxGph5B0;
                // Only the reference to the nested Spread is stored. The copy and the caller
                // therefore share the same outer collection and the same inner collections, and
                // nothing is cloned here.
                __result__.__slot_Afz1QcdLFsTNjlEGja7U3I = __slot_Afz1QcdLFsTNjlEGja7U3I;
                __result__.__slot_ENyPnNsGD14LC8Z6vmHN7q = __slot_ENyPnNsGD14LC8Z6vmHN7q;
                // A Vector2 is a struct, so its two components are copied into the new instance.
                // Later changes to the argument variable cannot reach them.
                __result__.__slot_VgiaRy9Q7AOMKA3sjKXUit = __slot_VgiaRy9Q7AOMKA3sjKXUit;
                // For float fields like this one, float.Equals in the check above treats NaN as
                // equal to NaN and 0 as equal to -0. A NaN passed again, or a zero whose sign
                // alone flipped, never leads to this copy by itself, although a plain == would
                // report the NaN pair as different.
                __result__.__slot_PzdINbWKm4xM9KBP9qBvD4 = __slot_PzdINbWKm4xM9KBP9qBvD4;
                __result__.__slot_Hl1Bv8rEtymNZLuyLbaXoD = __slot_Hl1Bv8rEtymNZLuyLbaXoD;
                __result__.__slot_NgWelADACwoPcaTpm9fiMj = __slot_NgWelADACwoPcaTpm9fiMj;
                // The spread of Color4 values is handed over by reference, like the other spreads.
                // Whether a fresh spread with the same colours passed the check above depends on
                // the Spread type's own Equals, not on this method.
                __result__.__slot_Sew2y5KudeGOVSvb4ce1MF = __slot_Sew2y5KudeGOVSvb4ce1MF;
                __result__.__slot_BYG9EKoIhBMNLVk6UM2KVe = __slot_BYG9EKoIhBMNLVk6UM2KVe;
                __result__.__slot_IRyxEQcQPy2OuaQ3igFaSS = __slot_IRyxEQcQPy2OuaQ3igFaSS;
                __result__.__slot_Gi4XJFgRhdsQLeLOKyhXw7 = __slot_Gi4XJFgRhdsQLeLOKyhXw7;
                __result__.__slot_OxW5VJd3UBGPIkllSqYF8J = __slot_OxW5VJd3UBGPIkllSqYF8J;
                __result__.__slot_FP8VXqDzYV7Nm0TToNabmq = __slot_FP8VXqDzYV7Nm0TToNabmq;
                // This spread of Vector3 is stored as given, and this method does not check its
                // length or contents. An empty spread is kept just as it was passed.
                __result__.__slot_NVQW8mdZo7SOqmOfPOsrXV = __slot_NVQW8mdZo7SOqmOfPOsrXV;
                __result__.__slot_SRCzYnbzvkiLEdyI0cpUat = __slot_SRCzYnbzvkiLEdyI0cpUat;
                __result__.__slot_QR1a5mwBaF0NmUQyadvJ3X = __slot_QR1a5mwBaF0NmUQyadvJ3X;
                __result__.__slot_HqZWwBXSYp6NlKkdhX9hEA = __slot_HqZWwBXSYp6NlKkdhX9hEA;
                __result__.__slot_UtwsFkQJXe0LSv6McBPTTc = __slot_UtwsFkQJXe0LSv6McBPTTc;
                __result__.__slot_MOZg2oqtsHuOrpqsdwcT9C = __slot_MOZg2oqtsHuOrpqsdwcT9C;
                __result__.__slot_FxrumNHCRkTMxCP7ceguE4 = __slot_FxrumNHCRkTMxCP7ceguE4;
                __result__.__slot_Exo9MDlPZ5XLhwiFS5O4Ec = __slot_Exo9MDlPZ5XLhwiFS5O4Ec;
                __result__.__slot_JNkeKjoJdvbOVQbb2CwnWn = __slot_JNkeKjoJdvbOVQbb2CwnWn;
                __result__.__slot_Hf4zSUvWK3GMEkNCGKzKs4 = __slot_Hf4zSUvWK3GMEkNCGKzKs4;
                __result__.__slot_BLkgsoV28sLOFVIuH4oNAk = __slot_BLkgsoV28sLOFVIuH4oNAk;
                __result__.__slot_Mm6e2iTQfcZPfyVVfK4uBG = __slot_Mm6e2iTQfcZPfyVVfK4uBG;
                // This float slot follows the same NaN and zero rules as the others. A value that
                // differs only in its last bit still counts as different and lands here.
                __result__.__slot_CxckTqDmGHCMN9nCp4on4Q = __slot_CxckTqDmGHCMN9nCp4on4Q;
                __result__.__slot_BAApuEO3sQSMdn1ZvLn71v = __slot_BAApuEO3sQSMdn1ZvLn71v;
                __result__.__slot_VEJ1e80e8KZPayT2KObX99 = __slot_VEJ1e80e8KZPayT2KObX99;
                // Camera is a reference to an Entity, so the copy and this instance point at the
                // same entity, and changes made to that entity through either one show through
                // both. A null Camera is stored as null with no check.
                __result__.Camera = Camera;
                // In the check above, AuReaQuads counted as unchanged when the very same Spread
                // instance was passed. A different instance with the same items counts as
                // unchanged only if the Spread type's Equals says so.
                __result__.AuReaQuads = AuReaQuads;
                __result__.Zoom = Zoom;
                // CamTranslate is copied by value as a Vector2. Two translations are equal only
                // when both components match exactly, so (0, 0.0001) against (0, 0) already forces
                // a copy.
                __result__.CamTranslate = CamTranslate;
                __result__.SelectedQuad = SelectedQuad;
                __result__.KeyPose = KeyPose;
                __result__.SelectedSliceTomod = SelectedSliceTomod;
                // Ycount and XCount are taken as any int, with no range check here. With XCount 4
                // and Ycount 3 the copy stores exactly 4 and 3, and zero or negative counts are
                // stored just as readily.
                __result__.Ycount = Ycount;
                __result__.XCount = XCount;
                // QuadParams is a spread of spreads of float, stored by reference. The inner
                // spreads are the caller's own instances, not copies.
                __result__.QuadParams = QuadParams;
                // SelectedSlice is not checked against the length of any spread here. An index
                // such as -1, or one past the end, is stored unchanged, and what it means is left
                // to the code that reads it.
                __result__.SelectedSlice = SelectedSlice;
                __result__.Position_in_World = Position_in_World;
                // Booleans are compared and copied by value, so a flag that went from true to
                // false is enough on its own to produce a new instance.
                __result__.Left_Pressed = Left_Pressed;
                __result__.SelectedMeshKey = SelectedMeshKey;
                __result__.ResolutionChanged = ResolutionChanged;
                __result__.ResetMeshe = ResetMeshe;
                // Ray is a struct and is copied whole, so the new instance owns its own position
                // and direction values.
                __result__.Ray = Ray;
                __result__.AnyKeyHovered = AnyKeyHovered;
                __result__.IsMesh = IsMesh;
                // The three materials are stored by reference, so the copy and this instance share
                // them. A change made to one of these material objects is seen through both
                // instances.
                __result__.RedColor = RedColor;
                __result__.BaseMat = BaseMat;
                __result__.GreenMat = GreenMat;
                // Color4 is a struct of four floats, compared component by component in the check
                // above and copied by value here.
                __result__.BaseColorMesh = BaseColorMesh;
                __result__.SelectedColorMesh = SelectedColorMesh;
                // The keyboard is held through an interface reference, which may be null.
                // object.Equals treats two nulls as equal and a null against an instance as
                // different, so a null here never throws in the check.
                __result__.Keyboard_Device = Keyboard_Device;
                // From here on, the values are instances of the node types listed in the
                // parameters. They are stored as given, so wherever those types are classes, the
                // copy and this instance share the same objects, and state advanced through one is
                // visible through the other.
                __result__.__p_AokMNIPhXHRNbEdixSM1ZB = __p_AokMNIPhXHRNbEdixSM1ZB;
                __result__.__cp_IjqPU9xLklqMtUoH8FhB8C = __cp_IjqPU9xLklqMtUoH8FhB8C;
                // The lifetime manager is passed through like any other value. It counted as
                // unchanged above only if object.Equals judged it equal to the held one, which for
                // the same instance is always true.
                __result__.__loop_Ac9f9AXTMzfNHulyRZHbts = __loop_Ac9f9AXTMzfNHulyRZHbts;
                __result__.__cp_BrIgF51vPMrLju2wnLQzZ8 = __cp_BrIgF51vPMrLju2wnLQzZ8;
                __result__.__cp_T5ePTEiFpxKOnl8tgLOnNH = __cp_T5ePTEiFpxKOnl8tgLOnNH;
                __result__.__cp_PEqUiqlhPfBPNLmTRm9tu2 = __cp_PEqUiqlhPfBPNLmTRm9tu2;
                __result__.__p_PGVxhQZFxqwOWFElvHxCbA = __p_PGVxhQZFxqwOWFElvHxCbA;
                __result__.__loop_FXpiBONP28OLQoMbfngWt6 = __loop_FXpiBONP28OLQoMbfngWt6;
                __result__.__cp_SU8IU7Pqsy2PIN3QkiGwB0 = __cp_SU8IU7Pqsy2PIN3QkiGwB0;
                __result__.__cp_HdpEAFOkjXPP4nvATNdZXb = __cp_HdpEAFOkjXPP4nvATNdZXb;
                __result__.__p_Sgq6c0ySd0vLJ9eJaSCCwN = __p_Sgq6c0ySd0vLJ9eJaSCCwN;
                __result__.__p_Ol4o6bSZx52MchATiRZSIT = __p_Ol4o6bSZx52MchATiRZSIT;
                __result__.__p_Cz8J9xhhHrVOJ31m7GxHI4 = __p_Cz8J9xhhHrVOJ31m7GxHI4;
                __result__.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW;
                __result__.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4;
                __result__.__p_BunNCHeqHznMACtGKtPe9e = __p_BunNCHeqHznMACtGKtPe9e;
                __result__.__p_JQvu68FR8OsMbtV37EbxoH = __p_JQvu68FR8OsMbtV37EbxoH;
                __result__.__p_GvEfCcetK6bMt6ogVuIa1W = __p_GvEfCcetK6bMt6ogVuIa1W;
                // This generic node over Vector2 is stored as the reference or value that was
                // passed. Nothing here resets or inspects its contents.
                __result__.__p_FAIKIffV0xwMV3PhfAQNMj = __p_FAIKIffV0xwMV3PhfAQNMj;
                __result__.__p_Curt5NXoqNwPJjz6n3ajn1 = __p_Curt5NXoqNwPJjz6n3ajn1;
                __result__.__cp_Ispl4udPsrXMkbBv90SvMU = __cp_Ispl4udPsrXMkbBv90SvMU;
                __result__.__p_V0kjkXsVqkoQPIGXVYP9gI = __p_V0kjkXsVqkoQPIGXVYP9gI;
                __result__.__p_RgLaKUSwJzwM3PBrnpPvcI = __p_RgLaKUSwJzwM3PBrnpPvcI;
                __result__.__p_G2EWwkv0BOPNNRHLOWsfeB = __p_G2EWwkv0BOPNNRHLOWsfeB;
                __result__.__cp_Gx3XVXrx9FVM6sI57NywcJ = __cp_Gx3XVXrx9FVM6sI57NywcJ;
                __result__.__p_SrVD3PhSfL8On28HJuvhKT = __p_SrVD3PhSfL8On28HJuvhKT;
                __result__.__p_AW4jhQ6qOMRLkLTf37XtqN = __p_AW4jhQ6qOMRLkLTf37XtqN;
                __result__.__p_UjIl4vwDPjOPo5WvMEIHvT = __p_UjIl4vwDPjOPo5WvMEIHvT;
                __result__.__p_OXdYCtijOAmMYYaQFc1pOE = __p_OXdYCtijOAmMYYaQFc1pOE;
                __result__.__p_QFurTRQ9G1fNMM3FFlCJdt = __p_QFurTRQ9G1fNMM3FFlCJdt;
                __result__.__p_K7ErIwfWNmhOfkL1fwa7o2 = __p_K7ErIwfWNmhOfkL1fwa7o2;
                __result__.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB;
                __result__.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl;
                // The LinearSpread node is kept as given. Its own settings or outputs are not read
                // by this method.
                __result__.__p_SA2eT40aP9YNXVzlRK0j9p = __p_SA2eT40aP9YNXVzlRK0j9p;
                __result__.__cp_SKjEuNOJD40NRfPP3rm1Ax = __cp_SKjEuNOJD40NRfPP3rm1Ax;
                __result__.__cp_JTXC3bEcMqpQO8Mkgw9pU1 = __cp_JTXC3bEcMqpQO8Mkgw9pU1;
                __result__.__loop_R10t50IxUTiLGNuQz9XvSp = __loop_R10t50IxUTiLGNuQz9XvSp;
                __result__.__cp_CleJaWm6RqOQHpuh2aTQWk = __cp_CleJaWm6RqOQHpuh2aTQWk;
                __result__.__cp_LGPkv3Ghx26OMUrBGTWZvL = __cp_LGPkv3Ghx26OMUrBGTWZvL;
                // The cache manager is keyed by an empty ValueTuple and carries a tuple that holds
                // one nested spread of Vector3. It is compared and copied as a whole, and its
                // cached contents are not examined.
                __result__.__cache_LAixTq3YuP4Ll0Lv5OhUk3 = __cache_LAixTq3YuP4Ll0Lv5OhUk3;
                __result__.__loop_DUHlVxDsmuZPz246oGckiY = __loop_DUHlVxDsmuZPz246oGckiY;
                __result__.__cp_PQeNTqZDOv4QWCaajQtAWc = __cp_PQeNTqZDOv4QWCaajQtAWc;
                __result__.__cp_CGlWzuKJh3dOgoNWYn86Do = __cp_CGlWzuKJh3dOgoNWYn86Do;
                __result__.__cp_AIkGMhe4N6ALWNmolyvMCq = __cp_AIkGMhe4N6ALWNmolyvMCq;
                __result__.__p_Sup8k6soIUMNPXW9DQdCEh = __p_Sup8k6soIUMNPXW9DQdCEh;
                __result__.__cp_JjUjyg6PV0vOXAleIuxKfP = __cp_JjUjyg6PV0vOXAleIuxKfP;
                __result__.__cp_QlBqqsuxEcVOPfnO4EDyRV = __cp_QlBqqsuxEcVOPfnO4EDyRV;
                __result__.__loop_EEjbpb10iwRPwi2IWaYjRc = __loop_EEjbpb10iwRPwi2IWaYjRc;
                __result__.__cp_U5HWFr1vjUoOR4z1firJXd = __cp_U5HWFr1vjUoOR4z1firJXd;
                __result__.__cp_DCEzgQbzy5ZOl64CXrTQdM = __cp_DCEzgQbzy5ZOl64CXrTQdM;
                __result__.__cache_CKEHWuHheuDLlhOe4ita1v = __cache_CKEHWuHheuDLlhOe4ita1v;
                __result__.__loop_VSgWbqjh1oYN1gIStpQi3p = __loop_VSgWbqjh1oYN1gIStpQi3p;
                __result__.__cp_Ts5TmgWb805L14oLaggSYk = __cp_Ts5TmgWb805L14oLaggSYk;
                __result__.__cp_F95DNEz4xT6QT06zZDgqOZ = __cp_F95DNEz4xT6QT06zZDgqOZ;
                __result__.__cp_UnsiDavzzXNMqj09U1eYnp = __cp_UnsiDavzzXNMqj09U1eYnp;
                __result__.__cp_AGZoi8R2TGgOeuV164nHne = __cp_AGZoi8R2TGgOeuV164nHne;
                __result__.__cache_AErPFdcG0XxOpuDGNGJAwH = __cache_AErPFdcG0XxOpuDGNGJAwH;
                // This cache carries a pair, a spread of entities together with a spread of
                // spreads of bool, and that pair is handed over without being opened.
                __result__.__cache_TuQuk9bXZrkMRoZjX3kkF9 = __cache_TuQuk9bXZrkMRoZjX3kkF9;
                __result__.__p_NyO7d9fv49FPUCdhJyoWAx = __p_NyO7d9fv49FPUCdhJyoWAx;
                __result__.__p_S02VE8827NnOBt2ujxkaaF = __p_S02VE8827NnOBt2ujxkaaF;
                __result__.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE;
                __result__.__p_P49m849m2YBNvt4Uio7Cuv = __p_P49m849m2YBNvt4Uio7Cuv;
                __result__.__p_K5k2cPmMWsiNPuRhTvr1Xn = __p_K5k2cPmMWsiNPuRhTvr1Xn;
                __result__.__p_Fb8mHzZr1DiO76OTJdwho5 = __p_Fb8mHzZr1DiO76OTJdwho5;
                __result__.__p_DUz0R3mYcsxO9CLRxfHBwp = __p_DUz0R3mYcsxO9CLRxfHBwp;
                __result__.__p_CWWjcKdMU7CMoMGJuWYpAy = __p_CWWjcKdMU7CMoMGJuWYpAy;
                __result__.__p_M2s41cgeT2aMTnVscXMoMH = __p_M2s41cgeT2aMTnVscXMoMH;
                __result__.__p_SoF3FI3j9uaO5XuMpfwvYj = __p_SoF3FI3j9uaO5XuMpfwvYj;
                __result__.__p_KwgPgH8yFBeOZgefNgOlk8 = __p_KwgPgH8yFBeOZgefNgOlk8;
                // The spread of entities for the group's child pin is written right after the
                // group node it belongs to. The same pairing is kept in the comparison and in the
                // in-place writes below.
                __result__.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8;
                __result__.__p_F9p4kwwOVWSNBHnwzk0aN1 = __p_F9p4kwwOVWSNBHnwzk0aN1;
                __result__.__p_HRiaeamPHxhQJy2uOdWWv0 = __p_HRiaeamPHxhQJy2uOdWWv0;
                __result__.__cp_TaXIa0qn593NOGCyhwsAoy = __cp_TaXIa0qn593NOGCyhwsAoy;
                __result__.__p_Fne8VetcPCgPoGy5y1hav9 = __p_Fne8VetcPCgPoGy5y1hav9;
                __result__.__p_N7fIm5rLl1qOTrDdZ6uxVM = __p_N7fIm5rLl1qOTrDdZ6uxVM;
                __result__.__p_QgHANhO2y6rOEKQf2ymtt0 = __p_QgHANhO2y6rOEKQf2ymtt0;
                __result__.__p_FFYoFNKE6FPQIy9VxPdDEF = __p_FFYoFNKE6FPQIy9VxPdDEF;
                __result__.__p_EvyJI9KOtjJMIja0lypkmv = __p_EvyJI9KOtjJMIja0lypkmv;
                // PoseUpdater is a type in this same namespace, and only the reference to the
                // instance passed in is stored.
                __result__.__p_ObL9F4Oen9zMzktP4c1fvQ = __p_ObL9F4Oen9zMzktP4c1fvQ;
                __result__.__p_NXLSes9SC9yNii14xDyZhd = __p_NXLSes9SC9yNii14xDyZhd;
                __result__.__p_OVINfNjO06OMWg159wmGCm = __p_OVINfNjO06OMWg159wmGCm;
                __result__.__p_JoLav3nKsnpOqqMC5OA8Hc = __p_JoLav3nKsnpOqqMC5OA8Hc;
                // Each SetVar value of Color4 is stored next to the ColorMaterial node it follows
                // in the list, and all of them are treated the same way: compared once and copied
                // once.
                __result__.__monadicValue_AQxbhCKKL7DOjLxKG3zFv4 = __monadicValue_AQxbhCKKL7DOjLxKG3zFv4;
                __result__.__p_EOOOA43cgqTMNcE57nfCEU = __p_EOOOA43cgqTMNcE57nfCEU;
                __result__.__monadicValue_B2EO8IUkL1kNx1SkZKPqbC = __monadicValue_B2EO8IUkL1kNx1SkZKPqbC;
                __result__.__monadicValue_HBCHXMcv67JNN1eEJoNZ76 = __monadicValue_HBCHXMcv67JNN1eEJoNZ76;
                // This is the last of the 146 writes. After it, every field the parameters cover
                // holds the argument value, and none holds what this instance had where the two
                // differed.
                __result__.__p_Qj7eYwvn3LLLNeKSuAB0x9 = __p_Qj7eYwvn3LLLNeKSuAB0x9;
                // Whenever any value differed, the caller gets a reference that is new. A
                // reference comparison with the old instance therefore tells changed from
                // unchanged, and the old instance stays usable with its old values.
                return __result__;
            }
            // No comparison is made on this path. Every field is overwritten even when it already
            // holds an equal value, and this same instance is returned. The this. prefix is needed
            // because each parameter hides the field of the same name, so without it a line such
            // as Camera = Camera would assign the parameter to itself and leave the field
            // untouched.
            this.__slot_JdXytcwBxcFM9BDsxbkA53 = __slot_JdXytcwBxcFM9BDsxbkA53;
            this.__slot_Q4JDjBH6r1DN6rEyH2GiME = __slot_Q4JDjBH6r1DN6rEyH2GiME;
            this.__slot_KhrW2NxArn3PXCGEk7FaEZ = __slot_KhrW2NxArn3PXCGEk7FaEZ;
            this.__slot_TzWdNPk5qmQMDYiELaLgBi = __slot_TzWdNPk5qmQMDYiELaLgBi;
            this.__slot_IjQui4jrSCxP3qR8ajAXnh = __slot_IjQui4jrSCxP3qR8ajAXnh;
            this.__slot_LOc7fvzNCt0NWuXAbgA8iN = __slot_LOc7fvzNCt0NWuXAbgA8iN;
            this.__slot_T0CbkKaTp7SOWkPxGph5B0 = __slot_T0CbkKaTp7SOWkPxGph5B0;
            // Writing a new nested spread only replaces the reference this field holds. Any code
            // that read the old spread earlier still holds the old collection, which this method
            // does not change.
            this.__slot_Afz1QcdLFsTNjlEGja7U3I = __slot_Afz1QcdLFsTNjlEGja7U3I;
            this.__slot_ENyPnNsGD14LC8Z6vmHN7q = __slot_ENyPnNsGD14LC8Z6vmHN7q;
            this.__slot_VgiaRy9Q7AOMKA3sjKXUit = __slot_VgiaRy9Q7AOMKA3sjKXUit;
            this.__slot_PzdINbWKm4xM9KBP9qBvD4 = __slot_PzdINbWKm4xM9KBP9qBvD4;
            this.__slot_Hl1Bv8rEtymNZLuyLbaXoD = __slot_Hl1Bv8rEtymNZLuyLbaXoD;
            this.__slot_NgWelADACwoPcaTpm9fiMj = __slot_NgWelADACwoPcaTpm9fiMj;
            this.__slot_Sew2y5KudeGOVSvb4ce1MF = __slot_Sew2y5KudeGOVSvb4ce1MF;
            this.__slot_BYG9EKoIhBMNLVk6UM2KVe = __slot_BYG9EKoIhBMNLVk6UM2KVe;
            // Booleans are written without looking at their previous value. A true written over
            // true costs the same as a real change, and nothing records that it happened.
            this.__slot_IRyxEQcQPy2OuaQ3igFaSS = __slot_IRyxEQcQPy2OuaQ3igFaSS;
            this.__slot_Gi4XJFgRhdsQLeLOKyhXw7 = __slot_Gi4XJFgRhdsQLeLOKyhXw7;
            this.__slot_OxW5VJd3UBGPIkllSqYF8J = __slot_OxW5VJd3UBGPIkllSqYF8J;
            this.__slot_FP8VXqDzYV7Nm0TToNabmq = __slot_FP8VXqDzYV7Nm0TToNabmq;
            // A spread written here replaces the old one at once, and anything that reads this
            // field through this instance sees the new spread straight away.
            this.__slot_NVQW8mdZo7SOqmOfPOsrXV = __slot_NVQW8mdZo7SOqmOfPOsrXV;
            this.__slot_SRCzYnbzvkiLEdyI0cpUat = __slot_SRCzYnbzvkiLEdyI0cpUat;
            this.__slot_QR1a5mwBaF0NmUQyadvJ3X = __slot_QR1a5mwBaF0NmUQyadvJ3X;
            this.__slot_HqZWwBXSYp6NlKkdhX9hEA = __slot_HqZWwBXSYp6NlKkdhX9hEA;
            this.__slot_UtwsFkQJXe0LSv6McBPTTc = __slot_UtwsFkQJXe0LSv6McBPTTc;
            this.__slot_MOZg2oqtsHuOrpqsdwcT9C = __slot_MOZg2oqtsHuOrpqsdwcT9C;
            this.__slot_FxrumNHCRkTMxCP7ceguE4 = __slot_FxrumNHCRkTMxCP7ceguE4;
            this.__slot_Exo9MDlPZ5XLhwiFS5O4Ec = __slot_Exo9MDlPZ5XLhwiFS5O4Ec;
            this.__slot_JNkeKjoJdvbOVQbb2CwnWn = __slot_JNkeKjoJdvbOVQbb2CwnWn;
            this.__slot_Hf4zSUvWK3GMEkNCGKzKs4 = __slot_Hf4zSUvWK3GMEkNCGKzKs4;
            this.__slot_BLkgsoV28sLOFVIuH4oNAk = __slot_BLkgsoV28sLOFVIuH4oNAk;
            this.__slot_Mm6e2iTQfcZPfyVVfK4uBG = __slot_Mm6e2iTQfcZPfyVVfK4uBG;
            // Floats are written as they come, so NaN or infinity is stored in place with no
            // check. Because no comparison runs on this path, the NaN rule of the immutable branch
            // plays no part here.
            this.__slot_CxckTqDmGHCMN9nCp4on4Q = __slot_CxckTqDmGHCMN9nCp4on4Q;
            this.__slot_BAApuEO3sQSMdn1ZvLn71v = __slot_BAApuEO3sQSMdn1ZvLn71v;
            this.__slot_VEJ1e80e8KZPayT2KObX99 = __slot_VEJ1e80e8KZPayT2KObX99;
            // The previous Camera entity is simply no longer referenced by this field. This method
            // does not detach, dispose or change it, and a null argument leaves the field null.
            this.Camera = Camera;
            this.AuReaQuads = AuReaQuads;
            // Zoom is overwritten directly. With 2.0 passed in, the field reads 2.0 as soon as
            // this line has run, whatever it held before.
            this.Zoom = Zoom;
            this.CamTranslate = CamTranslate;
            this.SelectedQuad = SelectedQuad;
            this.KeyPose = KeyPose;
            this.SelectedSliceTomod = SelectedSliceTomod;
            // The grid counts are written with no check against each other or against the sizes of
            // the spreads written just before, so a Ycount that does not fit the current quad
            // spreads is stored anyway.
            this.Ycount = Ycount;
            this.XCount = XCount;
            this.QuadParams = QuadParams;
            // SelectedSlice is replaced in place with no bound check. A value of 10 over a spread
            // of 4 items is stored just as a 2 would be.
            this.SelectedSlice = SelectedSlice;
            this.Position_in_World = Position_in_World;
            this.Left_Pressed = Left_Pressed;
            this.SelectedMeshKey = SelectedMeshKey;
            this.ResolutionChanged = ResolutionChanged;
            this.ResetMeshe = ResetMeshe;
            // The Ray struct is copied into the field, so later changes to the caller's variable
            // do not reach this instance.
            this.Ray = Ray;
            this.AnyKeyHovered = AnyKeyHovered;
            this.IsMesh = IsMesh;
            // Replacing a material reference here does nothing to the old material object, which
            // stays alive as long as something else still refers to it.
            this.RedColor = RedColor;
            this.BaseMat = BaseMat;
            this.GreenMat = GreenMat;
            this.BaseColorMesh = BaseColorMesh;
            this.SelectedColorMesh = SelectedColorMesh;
            // The keyboard reference may be written as null. Code that reads this field later has
            // to allow for that, since nothing here substitutes a device.
            this.Keyboard_Device = Keyboard_Device;
            // These node objects are written over without any comparison. If a different instance
            // is passed, this field no longer reaches the old one, and whatever state that old
            // object had built up is no longer visible through this instance.
            this.__p_AokMNIPhXHRNbEdixSM1ZB = __p_AokMNIPhXHRNbEdixSM1ZB;
            this.__cp_IjqPU9xLklqMtUoH8FhB8C = __cp_IjqPU9xLklqMtUoH8FhB8C;
            // The lifetime manager is replaced like any other field. This method does not hand
            // over or end anything the old manager held.
            this.__loop_Ac9f9AXTMzfNHulyRZHbts = __loop_Ac9f9AXTMzfNHulyRZHbts;
            this.__cp_BrIgF51vPMrLju2wnLQzZ8 = __cp_BrIgF51vPMrLju2wnLQzZ8;
            this.__cp_T5ePTEiFpxKOnl8tgLOnNH = __cp_T5ePTEiFpxKOnl8tgLOnNH;
            this.__cp_PEqUiqlhPfBPNLmTRm9tu2 = __cp_PEqUiqlhPfBPNLmTRm9tu2;
            this.__p_PGVxhQZFxqwOWFElvHxCbA = __p_PGVxhQZFxqwOWFElvHxCbA;
            this.__loop_FXpiBONP28OLQoMbfngWt6 = __loop_FXpiBONP28OLQoMbfngWt6;
            this.__cp_SU8IU7Pqsy2PIN3QkiGwB0 = __cp_SU8IU7Pqsy2PIN3QkiGwB0;
            this.__cp_HdpEAFOkjXPP4nvATNdZXb = __cp_HdpEAFOkjXPP4nvATNdZXb;
            this.__p_Sgq6c0ySd0vLJ9eJaSCCwN = __p_Sgq6c0ySd0vLJ9eJaSCCwN;
            this.__p_Ol4o6bSZx52MchATiRZSIT = __p_Ol4o6bSZx52MchATiRZSIT;
            this.__p_Cz8J9xhhHrVOJ31m7GxHI4 = __p_Cz8J9xhhHrVOJ31m7GxHI4;
            this.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW;
            this.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4;
            this.__p_BunNCHeqHznMACtGKtPe9e = __p_BunNCHeqHznMACtGKtPe9e;
            this.__p_JQvu68FR8OsMbtV37EbxoH = __p_JQvu68FR8OsMbtV37EbxoH;
            this.__p_GvEfCcetK6bMt6ogVuIa1W = __p_GvEfCcetK6bMt6ogVuIa1W;
            // This generic node over Vector2 is swapped in as the one passed, and its internal
            // state comes with it unchanged.
            this.__p_FAIKIffV0xwMV3PhfAQNMj = __p_FAIKIffV0xwMV3PhfAQNMj;
            this.__p_Curt5NXoqNwPJjz6n3ajn1 = __p_Curt5NXoqNwPJjz6n3ajn1;
            this.__cp_Ispl4udPsrXMkbBv90SvMU = __cp_Ispl4udPsrXMkbBv90SvMU;
            this.__p_V0kjkXsVqkoQPIGXVYP9gI = __p_V0kjkXsVqkoQPIGXVYP9gI;
            this.__p_RgLaKUSwJzwM3PBrnpPvcI = __p_RgLaKUSwJzwM3PBrnpPvcI;
            this.__p_G2EWwkv0BOPNNRHLOWsfeB = __p_G2EWwkv0BOPNNRHLOWsfeB;
            this.__cp_Gx3XVXrx9FVM6sI57NywcJ = __cp_Gx3XVXrx9FVM6sI57NywcJ;
            this.__p_SrVD3PhSfL8On28HJuvhKT = __p_SrVD3PhSfL8On28HJuvhKT;
            this.__p_AW4jhQ6qOMRLkLTf37XtqN = __p_AW4jhQ6qOMRLkLTf37XtqN;
            this.__p_UjIl4vwDPjOPo5WvMEIHvT = __p_UjIl4vwDPjOPo5WvMEIHvT;
            this.__p_OXdYCtijOAmMYYaQFc1pOE = __p_OXdYCtijOAmMYYaQFc1pOE;
            this.__p_QFurTRQ9G1fNMM3FFlCJdt = __p_QFurTRQ9G1fNMM3FFlCJdt;
            this.__p_K7ErIwfWNmhOfkL1fwa7o2 = __p_K7ErIwfWNmhOfkL1fwa7o2;
            this.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB;
            this.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl;
            // The LinearSpread node is written in place. Its settings are whatever the passed
            // instance already holds.
            this.__p_SA2eT40aP9YNXVzlRK0j9p = __p_SA2eT40aP9YNXVzlRK0j9p;
            this.__cp_SKjEuNOJD40NRfPP3rm1Ax = __cp_SKjEuNOJD40NRfPP3rm1Ax;
            this.__cp_JTXC3bEcMqpQO8Mkgw9pU1 = __cp_JTXC3bEcMqpQO8Mkgw9pU1;
            this.__loop_R10t50IxUTiLGNuQz9XvSp = __loop_R10t50IxUTiLGNuQz9XvSp;
            this.__cp_CleJaWm6RqOQHpuh2aTQWk = __cp_CleJaWm6RqOQHpuh2aTQWk;
            this.__cp_LGPkv3Ghx26OMUrBGTWZvL = __cp_LGPkv3Ghx26OMUrBGTWZvL;
            // A cache manager passed here replaces the previous one outright, and this method does
            // not merge or clear its contents.
            this.__cache_LAixTq3YuP4Ll0Lv5OhUk3 = __cache_LAixTq3YuP4Ll0Lv5OhUk3;
            this.__loop_DUHlVxDsmuZPz246oGckiY = __loop_DUHlVxDsmuZPz246oGckiY;
            this.__cp_PQeNTqZDOv4QWCaajQtAWc = __cp_PQeNTqZDOv4QWCaajQtAWc;
            this.__cp_CGlWzuKJh3dOgoNWYn86Do = __cp_CGlWzuKJh3dOgoNWYn86Do;
            this.__cp_AIkGMhe4N6ALWNmolyvMCq = __cp_AIkGMhe4N6ALWNmolyvMCq;
            this.__p_Sup8k6soIUMNPXW9DQdCEh = __p_Sup8k6soIUMNPXW9DQdCEh;
            this.__cp_JjUjyg6PV0vOXAleIuxKfP = __cp_JjUjyg6PV0vOXAleIuxKfP;
            this.__cp_QlBqqsuxEcVOPfnO4EDyRV = __cp_QlBqqsuxEcVOPfnO4EDyRV;
            this.__loop_EEjbpb10iwRPwi2IWaYjRc = __loop_EEjbpb10iwRPwi2IWaYjRc;
            this.__cp_U5HWFr1vjUoOR4z1firJXd = __cp_U5HWFr1vjUoOR4z1firJXd;
            this.__cp_DCEzgQbzy5ZOl64CXrTQdM = __cp_DCEzgQbzy5ZOl64CXrTQdM;
            // Writing this cache before the loop manager and spreads that follow it has no effect
            // on the result, since nothing in this method reads a field after writing it.
            this.__cache_CKEHWuHheuDLlhOe4ita1v = __cache_CKEHWuHheuDLlhOe4ita1v;
            this.__loop_VSgWbqjh1oYN1gIStpQi3p = __loop_VSgWbqjh1oYN1gIStpQi3p;
            this.__cp_Ts5TmgWb805L14oLaggSYk = __cp_Ts5TmgWb805L14oLaggSYk;
            this.__cp_F95DNEz4xT6QT06zZDgqOZ = __cp_F95DNEz4xT6QT06zZDgqOZ;
            this.__cp_UnsiDavzzXNMqj09U1eYnp = __cp_UnsiDavzzXNMqj09U1eYnp;
            this.__cp_AGZoi8R2TGgOeuV164nHne = __cp_AGZoi8R2TGgOeuV164nHne;
            this.__cache_AErPFdcG0XxOpuDGNGJAwH = __cache_AErPFdcG0XxOpuDGNGJAwH;
            this.__cache_TuQuk9bXZrkMRoZjX3kkF9 = __cache_TuQuk9bXZrkMRoZjX3kkF9;
            this.__p_NyO7d9fv49FPUCdhJyoWAx = __p_NyO7d9fv49FPUCdhJyoWAx;
            this.__p_S02VE8827NnOBt2ujxkaaF = __p_S02VE8827NnOBt2ujxkaaF;
            this.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE;
            this.__p_P49m849m2YBNvt4Uio7Cuv = __p_P49m849m2YBNvt4Uio7Cuv;
            this.__p_K5k2cPmMWsiNPuRhTvr1Xn = __p_K5k2cPmMWsiNPuRhTvr1Xn;
            this.__p_Fb8mHzZr1DiO76OTJdwho5 = __p_Fb8mHzZr1DiO76OTJdwho5;
            this.__p_DUz0R3mYcsxO9CLRxfHBwp = __p_DUz0R3mYcsxO9CLRxfHBwp;
            this.__p_CWWjcKdMU7CMoMGJuWYpAy = __p_CWWjcKdMU7CMoMGJuWYpAy;
            this.__p_M2s41cgeT2aMTnVscXMoMH = __p_M2s41cgeT2aMTnVscXMoMH;
            this.__p_SoF3FI3j9uaO5XuMpfwvYj = __p_SoF3FI3j9uaO5XuMpfwvYj;
            // The group node and its child pin spread on the next line are written back to back,
            // so at the return both reflect the same call.
            this.__p_KwgPgH8yFBeOZgefNgOlk8 = __p_KwgPgH8yFBeOZgefNgOlk8;
            this.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8;
            this.__p_F9p4kwwOVWSNBHnwzk0aN1 = __p_F9p4kwwOVWSNBHnwzk0aN1;
            this.__p_HRiaeamPHxhQJy2uOdWWv0 = __p_HRiaeamPHxhQJy2uOdWWv0;
            this.__cp_TaXIa0qn593NOGCyhwsAoy = __cp_TaXIa0qn593NOGCyhwsAoy;
            this.__p_Fne8VetcPCgPoGy5y1hav9 = __p_Fne8VetcPCgPoGy5y1hav9;
            this.__p_N7fIm5rLl1qOTrDdZ6uxVM = __p_N7fIm5rLl1qOTrDdZ6uxVM;
            this.__p_QgHANhO2y6rOEKQf2ymtt0 = __p_QgHANhO2y6rOEKQf2ymtt0;
            this.__p_FFYoFNKE6FPQIy9VxPdDEF = __p_FFYoFNKE6FPQIy9VxPdDEF;
            this.__p_EvyJI9KOtjJMIja0lypkmv = __p_EvyJI9KOtjJMIja0lypkmv;
            // The PoseUpdater reference is swapped as given, and the previous instance is not told
            // anything.
            this.__p_ObL9F4Oen9zMzktP4c1fvQ = __p_ObL9F4Oen9zMzktP4c1fvQ;
            this.__p_NXLSes9SC9yNii14xDyZhd = __p_NXLSes9SC9yNii14xDyZhd;
            this.__p_OVINfNjO06OMWg159wmGCm = __p_OVINfNjO06OMWg159wmGCm;
            this.__p_JoLav3nKsnpOqqMC5OA8Hc = __p_JoLav3nKsnpOqqMC5OA8Hc;
            // The SetVar values and their ColorMaterial nodes are written in the listed order.
            // Because nothing reads between the writes, that order carries no meaning of its own.
            this.__monadicValue_AQxbhCKKL7DOjLxKG3zFv4 = __monadicValue_AQxbhCKKL7DOjLxKG3zFv4;
            this.__p_EOOOA43cgqTMNcE57nfCEU = __p_EOOOA43cgqTMNcE57nfCEU;
            this.__monadicValue_B2EO8IUkL1kNx1SkZKPqbC = __monadicValue_B2EO8IUkL1kNx1SkZKPqbC;
            this.__monadicValue_HBCHXMcv67JNN1eEJoNZ76 = __monadicValue_HBCHXMcv67JNN1eEJoNZ76;
            // This is the last in-place write. From here on, every covered field holds its
            // argument, whether it changed or not.
            this.__p_Qj7eYwvn3LLLNeKSuAB0x9 = __p_Qj7eYwvn3LLLNeKSuAB0x9;
            // Returning this gives the caller the same reference it called on, so in this mode the
            // result cannot be used to tell whether any value actually changed.
            return this;
        }
    }
}
