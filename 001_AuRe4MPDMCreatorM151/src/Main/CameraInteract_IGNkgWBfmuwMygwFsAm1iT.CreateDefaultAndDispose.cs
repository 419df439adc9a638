/*
 * Sets up and tears down the state of one camera-interaction patch object, as one partial part of
 * its class. __CreateDefault__ puts every field it touches into a known starting state. It does
 * this in place on the current instance and hands the same reference back. Dispose releases the
 * node, cache, loop and monadic-value fields through the VL disposal helper; slots, pin groups and
 * the public properties are left as they are. The explicit IDisposable.Dispose wraps that public
 * Dispose in an app-host scope, so releasing works even when the caller has no current host. The
 * two constructors take no part in field setup, so a caller needs __CreateDefault__ before the
 * fields hold the values listed here.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #region PatchRegistration
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;

    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, IDisposable
    {
        /// <summary>
        /// Resets this instance rather than building a new one, and returns the same reference, so
        /// a caller can construct and initialise in one expression. Fields are assigned in groups:
        /// pin groups, monadic values, slots, public properties, then the nested nodes, loops and
        /// caches. Within each group no assignment reads another field.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT __CreateDefault__()
        {
            // The current root node context is captured once and used only to derive the
            // sub-contexts handed to the three monadic values below.
            var h = VL.Core.NodeContext.CurrentRoot;
            // Keeping this in a local and returning it makes the method's result identical to the
            // receiver; nothing else in the body reads the local.
            var instance = this;
            // Every input pin group and the child pin group start as null, so any code that
            // iterates them must expect null until they are assigned elsewhere.
            __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = null;
            __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = null;
            __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = null;
            __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = null;
            __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = null;
            __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = null;
            // Each of the three monadic values wraps a ShaderFX SetVar over Color4. Each gets its
            // own sub-context: the first id argument is the same for all three, and only the
            // second id differs. That second id is what keeps the three contexts distinct.
            __monadicValue_AQxbhCKKL7DOjLxKG3zFv4 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(h.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "AQoswTHAM4SAeDhRH1jGf3"));
            __monadicValue_B2EO8IUkL1kNx1SkZKPqbC = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(h.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "B2TP5WMbC4yDb4IbFDPzhF"));
            __monadicValue_HBCHXMcv67JNN1eEJoNZ76 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(h.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HBGECByq99PMM7zHOkPM04"));
            // Slots hold plain working values: vectors and spreads from their CreateDefault
            // operations, floats as 0f, ints as 0 and flags as false. None of them is passed to
            // Dispose, so they need no release.
            __slot_JdXytcwBxcFM9BDsxbkA53 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_Q4JDjBH6r1DN6rEyH2GiME = 0f;
            __slot_KhrW2NxArn3PXCGEk7FaEZ = 0;
            __slot_TzWdNPk5qmQMDYiELaLgBi = false;
            __slot_IjQui4jrSCxP3qR8ajAXnh = false;
            __slot_LOc7fvzNCt0NWuXAbgA8iN = false;
            __slot_T0CbkKaTp7SOWkPxGph5B0 = 0;
            // This slot holds a spread of Vector2 spreads, the same nested type as AuReaQuads and
            // as the frame-delay node created further down.
            __slot_Afz1QcdLFsTNjlEGja7U3I = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
            __slot_ENyPnNsGD14LC8Z6vmHN7q = 0;
            __slot_VgiaRy9Q7AOMKA3sjKXUit = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_PzdINbWKm4xM9KBP9qBvD4 = 0f;
            __slot_Hl1Bv8rEtymNZLuyLbaXoD = 0;
            __slot_NgWelADACwoPcaTpm9fiMj = false;
            // The only slot typed as a spread of Color4, started as that spread type's default.
            __slot_Sew2y5KudeGOVSvb4ce1MF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            __slot_BYG9EKoIhBMNLVk6UM2KVe = false;
            __slot_IRyxEQcQPy2OuaQ3igFaSS = false;
            __slot_Gi4XJFgRhdsQLeLOKyhXw7 = 0;
            __slot_OxW5VJd3UBGPIkllSqYF8J = 0;
            __slot_FP8VXqDzYV7Nm0TToNabmq = 0;
            __slot_NVQW8mdZo7SOqmOfPOsrXV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            __slot_SRCzYnbzvkiLEdyI0cpUat = false;
            __slot_QR1a5mwBaF0NmUQyadvJ3X = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            __slot_HqZWwBXSYp6NlKkdhX9hEA = 0;
            __slot_UtwsFkQJXe0LSv6McBPTTc = false;
            __slot_MOZg2oqtsHuOrpqsdwcT9C = 0;
            __slot_FxrumNHCRkTMxCP7ceguE4 = false;
            __slot_Exo9MDlPZ5XLhwiFS5O4Ec = false;
            __slot_JNkeKjoJdvbOVQbb2CwnWn = false;
            __slot_Hf4zSUvWK3GMEkNCGKzKs4 = false;
            __slot_BLkgsoV28sLOFVIuH4oNAk = false;
            __slot_Mm6e2iTQfcZPfyVVfK4uBG = false;
            __slot_CxckTqDmGHCMN9nCp4on4Q = 0f;
            __slot_BAApuEO3sQSMdn1ZvLn71v = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_VEJ1e80e8KZPayT2KObX99 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Camera, RedColor, BaseMat, GreenMat and Keyboard_Device all start as null here.
            // Anything reading them before they are assigned must handle that null.
            Camera = null;
            // AuReaQuads, SelectedQuad, KeyPose, SelectedSliceTomod and QuadParams start as
            // default spreads rather than null, so they can be read or counted straight away.
            AuReaQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
            Zoom = 0f;
            CamTranslate = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            SelectedQuad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            SelectedSliceTomod = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            // Ycount and XCount both start at 0, as do SelectedSlice and SelectedMeshKey, so any
            // grid or index logic seeded from them begins at the first slot.
            Ycount = 0;
            XCount = 0;
            QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            SelectedSlice = 0;
            Position_in_World = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Every boolean status property starts false: Left_Pressed, ResolutionChanged,
            // ResetMeshe, AnyKeyHovered and IsMesh.
            Left_Pressed = false;
            SelectedMeshKey = 0;
            ResolutionChanged = false;
            ResetMeshe = false;
            // default(Ray) leaves both the position and the direction as zero vectors, so the ray
            // has no usable direction until something assigns it.
            Ray = default(Stride.Core.Mathematics.Ray);
            AnyKeyHovered = false;
            IsMesh = false;
            RedColor = null;
            BaseMat = null;
            GreenMat = null;
            // Both mesh colors come from the RGBA type's default operation rather than null, so
            // they are always valid Color4 values.
            BaseColorMesh = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SelectedColorMesh = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Keyboard_Device = null;
            // The frame-delay node is typed over the same nested Vector2 spread as AuReaQuads. The
            // value it gives is one frame behind whatever is fed to it.
            __p_AokMNIPhXHRNbEdixSM1ZB = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.CreateDefault();
            // Fields with the __cp_ prefix start as default spreads of their element type. __loop_
            // fields start as null, and so do __cache_ fields.
            __cp_IjqPU9xLklqMtUoH8FhB8C = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_Ac9f9AXTMzfNHulyRZHbts = null;
            __cp_BrIgF51vPMrLju2wnLQzZ8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_T5ePTEiFpxKOnl8tgLOnNH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_PEqUiqlhPfBPNLmTRm9tu2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            // The mouse node is one of several input nodes created here; the key-pressed nodes
            // follow further down.
            __p_PGVxhQZFxqwOWFElvHxCbA = _VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh.CreateDefault();
            __loop_FXpiBONP28OLQoMbfngWt6 = null;
            __cp_SU8IU7Pqsy2PIN3QkiGwB0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_HdpEAFOkjXPP4nvATNdZXb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_Sgq6c0ySd0vLJ9eJaSCCwN = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // Two SPH nodes over int are created back to back. Each is a separate instance with
            // its own state and its own disposal call.
            __p_Ol4o6bSZx52MchATiRZSIT = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            __p_Cz8J9xhhHrVOJ31m7GxHI4 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            __p_BunNCHeqHznMACtGKtPe9e = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
            // Each TogEdge node here is followed by a Toggle node, and this pattern repeats
            // several times below. Each pair is separate, so their states do not affect one
            // another.
            __p_JQvu68FR8OsMbtV37EbxoH = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_GvEfCcetK6bMt6ogVuIa1W = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // The low-pass and frame-difference nodes over Vector2 take the
            // __AdaptiveImplementations__ type as a generic argument. The Changed nodes created
            // below receive the same type argument.
            __p_FAIKIffV0xwMV3PhfAQNMj = _CoreLibBasics_.Animation.FrameBased.IIR_LowPass_R<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __p_Curt5NXoqNwPJjz6n3ajn1 = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __cp_Ispl4udPsrXMkbBv90SvMU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __p_V0kjkXsVqkoQPIGXVYP9gI = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
            __p_RgLaKUSwJzwM3PBrnpPvcI = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_G2EWwkv0BOPNNRHLOWsfeB = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __cp_Gx3XVXrx9FVM6sI57NywcJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __p_SrVD3PhSfL8On28HJuvhKT = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_AW4jhQ6qOMRLkLTf37XtqN = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __p_UjIl4vwDPjOPo5WvMEIHvT = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
            __p_OXdYCtijOAmMYYaQFc1pOE = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
            // A float frame delay paired with a float Changed node; each holds its own
            // per-instance state across calls.
            __p_QFurTRQ9G1fNMM3FFlCJdt = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            __p_K7ErIwfWNmhOfkL1fwa7o2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            // One of two LinearSpread nodes; the second is created further down and each is
            // disposed separately.
            __p_SA2eT40aP9YNXVzlRK0j9p = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __cp_SKjEuNOJD40NRfPP3rm1Ax = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            __cp_JTXC3bEcMqpQO8Mkgw9pU1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            __loop_R10t50IxUTiLGNuQz9XvSp = null;
            __cp_CleJaWm6RqOQHpuh2aTQWk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_LGPkv3Ghx26OMUrBGTWZvL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            // Cache and loop fields start as null. Dispose still passes them to the disposal
            // helper, whether or not other members of the class have assigned them by then.
            __cache_LAixTq3YuP4Ll0Lv5OhUk3 = null;
            __loop_DUHlVxDsmuZPz246oGckiY = null;
            __cp_PQeNTqZDOv4QWCaajQtAWc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_CGlWzuKJh3dOgoNWYn86Do = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __cp_AIkGMhe4N6ALWNmolyvMCq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __p_Sup8k6soIUMNPXW9DQdCEh = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __cp_JjUjyg6PV0vOXAleIuxKfP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            __cp_QlBqqsuxEcVOPfnO4EDyRV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            __loop_EEjbpb10iwRPwi2IWaYjRc = null;
            __cp_U5HWFr1vjUoOR4z1firJXd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_DCEzgQbzy5ZOl64CXrTQdM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cache_CKEHWuHheuDLlhOe4ita1v = null;
            __loop_VSgWbqjh1oYN1gIStpQi3p = null;
            __cp_Ts5TmgWb805L14oLaggSYk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_F95DNEz4xT6QT06zZDgqOZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __cp_UnsiDavzzXNMqj09U1eYnp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __cp_AGZoi8R2TGgOeuV164nHne = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            __cache_AErPFdcG0XxOpuDGNGJAwH = null;
            __cache_TuQuk9bXZrkMRoZjX3kkF9 = null;
            __p_NyO7d9fv49FPUCdhJyoWAx = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_S02VE8827NnOBt2ujxkaaF = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            __p_P49m849m2YBNvt4Uio7Cuv = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            __p_K5k2cPmMWsiNPuRhTvr1Xn = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // The only SPH node typed over bool; the others here are over int.
            __p_Fb8mHzZr1DiO76OTJdwho5 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.CreateDefault();
            __p_DUz0R3mYcsxO9CLRxfHBwp = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // Three spectral group nodes and one plain group node are created in a row. The plain
            // group node's field name matches the child pin-group field set to null above.
            __p_CWWjcKdMU7CMoMGJuWYpAy = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_M2s41cgeT2aMTnVscXMoMH = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_SoF3FI3j9uaO5XuMpfwvYj = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_KwgPgH8yFBeOZgefNgOlk8 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_F9p4kwwOVWSNBHnwzk0aN1 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_HRiaeamPHxhQJy2uOdWWv0 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __cp_TaXIa0qn593NOGCyhwsAoy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            // Changed nodes are created here over a Vector3 spread and over int. Each keeps the
            // previous value it saw, so a fresh instance compares against its own default state.
            __p_Fne8VetcPCgPoGy5y1hav9 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __p_N7fIm5rLl1qOTrDdZ6uxVM = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_QgHANhO2y6rOEKQf2ymtt0 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __p_FFYoFNKE6FPQIy9VxPdDEF = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __p_EvyJI9KOtjJMIja0lypkmv = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            // PoseUpdater is a node type from this project, created like the library nodes and
            // released in Dispose like them.
            __p_ObL9F4Oen9zMzktP4c1fvQ = PoseUpdater_LI73LQzQksZN3EwzdvbXvK.CreateDefault();
            __p_NXLSes9SC9yNii14xDyZhd = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            // Global send node, created with its default state and disposed with the other nodes.
            __p_OVINfNjO06OMWg159wmGCm = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // Three separate ColorMaterial nodes; they are the last objects created here and among
            // the last nodes released in Dispose.
            __p_JoLav3nKsnpOqqMC5OA8Hc = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
            __p_EOOOA43cgqTMNcE57nfCEU = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
            __p_Qj7eYwvn3LLLNeKSuAB0x9 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
            return instance;
        }
        /// <summary>
        /// Releases the node, cache, loop and monadic-value fields one by one through the VL helper
        /// for managed fields. It runs on the current thread with no app-host scope of its own;
        /// IDisposable.Dispose supplies that scope.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally body runs unconditionally as one straight
            // sequence of release calls.
            try
            {
            }
            finally
            {
                // Process nodes are released first. Each one is released by its own call, so the
                // order of the lines is the order of release.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OXdYCtijOAmMYYaQFc1pOE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UjIl4vwDPjOPo5WvMEIHvT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fne8VetcPCgPoGy5y1hav9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fb8mHzZr1DiO76OTJdwho5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OVINfNjO06OMWg159wmGCm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NXLSes9SC9yNii14xDyZhd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EvyJI9KOtjJMIja0lypkmv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N7fIm5rLl1qOTrDdZ6uxVM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ObL9F4Oen9zMzktP4c1fvQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FFYoFNKE6FPQIy9VxPdDEF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QgHANhO2y6rOEKQf2ymtt0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S02VE8827NnOBt2ujxkaaF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P49m849m2YBNvt4Uio7Cuv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K5k2cPmMWsiNPuRhTvr1Xn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DUz0R3mYcsxO9CLRxfHBwp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NyO7d9fv49FPUCdhJyoWAx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AW4jhQ6qOMRLkLTf37XtqN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SrVD3PhSfL8On28HJuvhKT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F9p4kwwOVWSNBHnwzk0aN1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HRiaeamPHxhQJy2uOdWWv0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cz8J9xhhHrVOJ31m7GxHI4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V0kjkXsVqkoQPIGXVYP9gI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RgLaKUSwJzwM3PBrnpPvcI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G2EWwkv0BOPNNRHLOWsfeB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BunNCHeqHznMACtGKtPe9e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JQvu68FR8OsMbtV37EbxoH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GvEfCcetK6bMt6ogVuIa1W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sgq6c0ySd0vLJ9eJaSCCwN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ol4o6bSZx52MchATiRZSIT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FAIKIffV0xwMV3PhfAQNMj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Curt5NXoqNwPJjz6n3ajn1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QFurTRQ9G1fNMM3FFlCJdt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7ErIwfWNmhOfkL1fwa7o2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sup8k6soIUMNPXW9DQdCEh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SA2eT40aP9YNXVzlRK0j9p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SoF3FI3j9uaO5XuMpfwvYj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M2s41cgeT2aMTnVscXMoMH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KwgPgH8yFBeOZgefNgOlk8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PGVxhQZFxqwOWFElvHxCbA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AokMNIPhXHRNbEdixSM1ZB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CWWjcKdMU7CMoMGJuWYpAy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qj7eYwvn3LLLNeKSuAB0x9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EOOOA43cgqTMNcE57nfCEU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JoLav3nKsnpOqqMC5OA8Hc);
                // Caches and loops are released only after all the process nodes above them have
                // been released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TuQuk9bXZrkMRoZjX3kkF9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AErPFdcG0XxOpuDGNGJAwH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VSgWbqjh1oYN1gIStpQi3p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CKEHWuHheuDLlhOe4ita1v);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_EEjbpb10iwRPwi2IWaYjRc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DUHlVxDsmuZPz246oGckiY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LAixTq3YuP4Ll0Lv5OhUk3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_R10t50IxUTiLGNuQz9XvSp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FXpiBONP28OLQoMbfngWt6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ac9f9AXTMzfNHulyRZHbts);
                // The three monadic values are the first objects created in __CreateDefault__ and
                // the last released here. If this list is reordered, they still go after the nodes
                // and loops.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AQxbhCKKL7DOjLxKG3zFv4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_B2EO8IUkL1kNx1SkZKPqbC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HBCHXMcv67JNN1eEJoNZ76);
            }
        }
        /// <summary>
        /// Explicit IDisposable route: it makes the object's app host current if no host is
        /// current, then calls the public Dispose inside that scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The using block guarantees the scope object is disposed when disposal finishes, even
            // if the inner Dispose throws.
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// This constructor body assigns nothing, so fields keep their type defaults until
        /// __CreateDefault__ is called.
        /// </summary>
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT() { }
        /// <summary>
        /// This constructor passes the node context and identity straight to the PatchedObject base
        /// and sets no fields itself.
        /// </summary>
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
    }
    #endregion PatchRegistration
}
