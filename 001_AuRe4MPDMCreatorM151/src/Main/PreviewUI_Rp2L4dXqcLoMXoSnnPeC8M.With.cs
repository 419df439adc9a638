/*
 * Builds a PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M whose members hold the given arguments, and chooses
 * between copy-on-write and in-place update based on the object's context. When __GetContext__()
 * reports an immutable context, __WITH__ compares every argument with its matching field and
 * returns the same instance if nothing differs. Otherwise it builds a new instance from the
 * current one and writes all arguments into it, leaving the receiver unchanged. In a mutable
 * context it writes every argument straight into the receiver and returns it. In either case
 * callers see the new values only through the returned reference.
 */
using System;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Basics.Resources;

#nullable enable
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, IDisposable
    {
        
        /// <summary>
        /// Each parameter has the same name as the field it replaces, so inside the body an
        /// unqualified name is the argument and a this- or s-qualified name is the field. A member
        /// added here needs a matching entry in the equality chain, in the copy block and in the
        /// in-place block. If any of these is skipped, that member is silently ignored on one of
        /// the paths.
        /// </summary>
        internal PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __WITH__(bool __slot_DT0ST8C4TefMCuMi21sv4D, bool __slot_QIbsl36n6v3M4LJ3y6qUj0, bool __slot_OJm1SDYVpdsO0AJIErBs8A, int __slot_SK6U3kolXJgOuQ5k0tcq2Y, bool __slot_KvLvAX8DLkZPl3rAKy4Kz5, global::Stride.Core.Mathematics.Vector2 __slot_SgMkJ6yTnt4Mh1PNeoyMpF, global::Stride.Engine.Entity __slot_F0v2yah5B4sMAO2iUg43gN, string __slot_Robcj9uGls0OUmGOyOlFnd, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_QoIbL5mWH7NQWFhv8T8ONC, global::Stride.Engine.Entity __slot_OtyWJIJ38iCNW6srM6pvTh, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_KQEdsijF0RTMMj6WuVjFi6, global::Stride.Core.Mathematics.Matrix __slot_P545xCLePkXL3nEM0ag5Dr, global::Stride.Games.GameWindow __slot_Pk05b57W2NwQTt8GO8zZQG, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> Globaltextures, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> AuReaQuads, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> CreatedQuads, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> ModifiedQuads, int SelectedSlice, global::Stride.Engine.SceneInstance PreviewRootOut, bool LoadPoint, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> QuadParams, int EditMode, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors, global::Stride.Engine.Entity CameraGlobal, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> KeyPose, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> ModifiedSceens, int SelecteScreen, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> KeyModPose, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> KeyPoseModified, global::Stride.Graphics.Texture WhiteTexture, global::Stride.Input.IKeyboardDevice Keyboard_Device, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OQdFidBpPQFMhy6ZA1v1zH, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_H9UUhyJJbSzMwZNdcaHNs6, global::_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr __p_IQ4GJP55oOjLjWEFmrYcCT, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_BydVPNUtb7TOSugIzj3jnr, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_Vma952DcHowM8aznteVEMb, global::VL.Lib.Collections.Spread<float> __cp_JDU7f7NiHCUQM9r2MJRiXm, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Int2> __cp_Agdlri4jeisOKROxTAssaR, global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp __p_Rsc3ydhAniHOLGPp1abRWF, global::_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ __p_ASi5nt62EjnM1gNPVKNDpU, QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86 __p_LPtaNFMrufAPcPIRia2yMx, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_CN4FCuEJc8WQEb0JI3DlKu, CameraInteract_IGNkgWBfmuwMygwFsAm1iT __p_EHFvbXOs1TBMJcjgXQq5ld, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_UEjPnnPpZUCLflN35GnOsO, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JlpjweLtBFKMfK7Uptf4GS, global::VL.Lib.Collections.Spread<bool> __cp_AvCWxWv6GXDLGko8GnE4IG, global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_OXCrpeoKkrZLkmTXbjRjaY, global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g, global::_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2 __p_TQEaUEUw9lcMr1c6m6OPMx, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LyPc2nXc4JMM33O3flv85N, global::VL.Lib.Collections.Spread<global::_VL_BadMapper_.Mapping.IMappings_I> __cp_NvSNachxQ94PcynZAAvRlM, global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase> __cp_JCxOFigyNfdOftxzbPHbyV, global::_VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv __p_VrW4aIatM3IOGzJBt98qja, global::_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG __p_Gip1yrwaONXOqHf8niS2e9, global::_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e __p_KPkcsR9tdjRPJcnO2LP1uq, global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Tvxi0S68IfoNsLSCnYO8Hv, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv, global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k __p_VVMIuWArbGHQJJkUyK73Ue, global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp __p_RK6n4RuCTofNINykXAco1Z, global::_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4 __p_S7JxIEVy5K5LBNSRdJvbpp, global::_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4 __p_UDhlzpdcIttLmxsu3Pt98i, global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_UGPYxquEx4wNQQzyaXmAw1, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1, global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_SnKDwmEGqHeOqKU3ScqjNc, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_Tyh3CYDQX2oN645aQY8bLd, global::_VL_Stride_Engine_.Stride.Lights.AmbientLight_C __p_GBggxYA3fRkPCJTaq0Cflk, global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_TFCaJzElSUpQM2SU4TsyJt, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_CbTIjKxiJTFLu0ZzUZLty8, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector2> __p_D1UEh9dS4zsMBvhxY9zj8T, global::_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh __p_OJxnH9Ga0iJPFE84mCptCB, bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV __p_Vq29JRtqyNyLKBrOHUMdud, global::VL.Core.IVLNode __p_L7zcH3nbc7TP4MKzQ636vM, global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_LL6u1MHKsoMOVTt3dj0UZr, global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_G7JxklvXwB2N1BqDxlDiIL)
        {
            // c starts as the receiver and is the value returned. Only the immutable path may swap
            // it for another instance. The mutable path returns the receiver itself.
            var c = this;
            // The context decides the whole strategy. When it is immutable, existing instances are
            // treated as values that must not change. When it is not, the receiver is updated
            // where it stands. Both branches assign the same set of members, so the content of the
            // result is the same either way; only its identity differs.
            if (__GetContext__().IsImmutable)
            {
                
                // s holds the immutable-path result: either the receiver itself when nothing
                // changed, or a fresh instance carrying the new values.
                PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M s;
                // The && chain short-circuits, so it stops at the first member that differs. If
                // every argument equals its field, no allocation happens and the caller gets back
                // the identical reference. Plain == is used for the bool, int, string and Vector2
                // members. String == compares content, so a different string object with the same
                // text counts as unchanged. All other members go through
                // EqualityComparer<T>.Default, which treats two nulls as equal and a null against
                // a non-null as different. Otherwise it calls the runtime type's Equals, which is
                // reference identity for any type that does not override it. Example: only
                // SelectedSlice goes from 2 to 3, so the chain is false and a new instance is
                // built.
                if (
                  __slot_DT0ST8C4TefMCuMi21sv4D == this.__slot_DT0ST8C4TefMCuMi21sv4D
                  && __slot_QIbsl36n6v3M4LJ3y6qUj0 == this.__slot_QIbsl36n6v3M4LJ3y6qUj0
                  && __slot_OJm1SDYVpdsO0AJIErBs8A == this.__slot_OJm1SDYVpdsO0AJIErBs8A
                  && __slot_SK6U3kolXJgOuQ5k0tcq2Y == this.__slot_SK6U3kolXJgOuQ5k0tcq2Y
                  && __slot_KvLvAX8DLkZPl3rAKy4Kz5 == this.__slot_KvLvAX8DLkZPl3rAKy4Kz5
                  && __slot_SgMkJ6yTnt4Mh1PNeoyMpF == this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF
                  && global::System.Collections.Generic.EqualityComparer<global::Stride.Engine.Entity>.Default.Equals(__slot_F0v2yah5B4sMAO2iUg43gN, this.__slot_F0v2yah5B4sMAO2iUg43gN)
                  && __slot_Robcj9uGls0OUmGOyOlFnd == this.__slot_Robcj9uGls0OUmGOyOlFnd
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_QoIbL5mWH7NQWFhv8T8ONC, this.__slot_QoIbL5mWH7NQWFhv8T8ONC)
                  && global::System.Collections.Generic.EqualityComparer<global::Stride.Engine.Entity>.Default.Equals(__slot_OtyWJIJ38iCNW6srM6pvTh, this.__slot_OtyWJIJ38iCNW6srM6pvTh)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_KQEdsijF0RTMMj6WuVjFi6, this.__slot_KQEdsijF0RTMMj6WuVjFi6)
                  && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Matrix>.Default.Equals(__slot_P545xCLePkXL3nEM0ag5Dr, this.__slot_P545xCLePkXL3nEM0ag5Dr)
                  && global::System.Collections.Generic.EqualityComparer<global::Stride.Games.GameWindow>.Default.Equals(__slot_Pk05b57W2NwQTt8GO8zZQG, this.__slot_Pk05b57W2NwQTt8GO8zZQG)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(Globaltextures, this.Globaltextures)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(AuReaQuads, this.AuReaQuads)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(CreatedQuads, this.CreatedQuads)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(ModifiedQuads, this.ModifiedQuads)
                  && SelectedSlice == this.SelectedSlice
                  && global::System.Collections.Generic.EqualityComparer<global::Stride.Engine.SceneInstance>.Default.Equals(PreviewRootOut, this.PreviewRootOut)
                  && LoadPoint == this.LoadPoint
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(QuadParams, this.QuadParams)
                  && EditMode == this.EditMode
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                  && global::System.Collections.Generic.EqualityComparer<global::Stride.Engine.Entity>.Default.Equals(CameraGlobal, this.CameraGlobal)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(KeyPose, this.KeyPose)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(ModifiedSceens, this.ModifiedSceens)
                  && SelecteScreen == this.SelecteScreen
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(KeyModPose, this.KeyModPose)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(KeyPoseModified, this.KeyPoseModified)
                  && global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(WhiteTexture, this.WhiteTexture)
                  && global::System.Collections.Generic.EqualityComparer<global::Stride.Input.IKeyboardDevice>.Default.Equals(Keyboard_Device, this.Keyboard_Device)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OQdFidBpPQFMhy6ZA1v1zH, this.__loop_OQdFidBpPQFMhy6ZA1v1zH)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_H9UUhyJJbSzMwZNdcaHNs6, this.__cp_H9UUhyJJbSzMwZNdcaHNs6)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr>.Default.Equals(__p_IQ4GJP55oOjLjWEFmrYcCT, this.__p_IQ4GJP55oOjLjWEFmrYcCT)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_BydVPNUtb7TOSugIzj3jnr, this.__cp_BydVPNUtb7TOSugIzj3jnr)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_Vma952DcHowM8aznteVEMb, this.__cp_Vma952DcHowM8aznteVEMb)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_JDU7f7NiHCUQM9r2MJRiXm, this.__cp_JDU7f7NiHCUQM9r2MJRiXm)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Int2>>.Default.Equals(__cp_Agdlri4jeisOKROxTAssaR, this.__cp_Agdlri4jeisOKROxTAssaR)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(__p_Rsc3ydhAniHOLGPp1abRWF, this.__p_Rsc3ydhAniHOLGPp1abRWF)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ>.Default.Equals(__p_ASi5nt62EjnM1gNPVKNDpU, this.__p_ASi5nt62EjnM1gNPVKNDpU)
                  && global::System.Collections.Generic.EqualityComparer<QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86>.Default.Equals(__p_LPtaNFMrufAPcPIRia2yMx, this.__p_LPtaNFMrufAPcPIRia2yMx)
                  && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_CN4FCuEJc8WQEb0JI3DlKu, this.__p_CN4FCuEJc8WQEb0JI3DlKu)
                  && global::System.Collections.Generic.EqualityComparer<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>.Default.Equals(__p_EHFvbXOs1TBMJcjgXQq5ld, this.__p_EHFvbXOs1TBMJcjgXQq5ld)
                  && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_UEjPnnPpZUCLflN35GnOsO, this.__p_UEjPnnPpZUCLflN35GnOsO)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_JlpjweLtBFKMfK7Uptf4GS, this.__loop_JlpjweLtBFKMfK7Uptf4GS)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_AvCWxWv6GXDLGko8GnE4IG, this.__cp_AvCWxWv6GXDLGko8GnE4IG)
                  && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_OXCrpeoKkrZLkmTXbjRjaY, this.__p_OXCrpeoKkrZLkmTXbjRjaY)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g, this.__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2>.Default.Equals(__p_TQEaUEUw9lcMr1c6m6OPMx, this.__p_TQEaUEUw9lcMr1c6m6OPMx)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_LyPc2nXc4JMM33O3flv85N, this.__loop_LyPc2nXc4JMM33O3flv85N)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_BadMapper_.Mapping.IMappings_I>>.Default.Equals(__cp_NvSNachxQ94PcynZAAvRlM, this.__cp_NvSNachxQ94PcynZAAvRlM)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase>>.Default.Equals(__cp_JCxOFigyNfdOftxzbPHbyV, this.__cp_JCxOFigyNfdOftxzbPHbyV)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv>.Default.Equals(__p_VrW4aIatM3IOGzJBt98qja, this.__p_VrW4aIatM3IOGzJBt98qja)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG>.Default.Equals(__p_Gip1yrwaONXOqHf8niS2e9, this.__p_Gip1yrwaONXOqHf8niS2e9)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e>.Default.Equals(__p_KPkcsR9tdjRPJcnO2LP1uq, this.__p_KPkcsR9tdjRPJcnO2LP1uq)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_Tvxi0S68IfoNsLSCnYO8Hv, this.__p_Tvxi0S68IfoNsLSCnYO8Hv)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv, this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>.Default.Equals(__p_VVMIuWArbGHQJJkUyK73Ue, this.__p_VVMIuWArbGHQJJkUyK73Ue)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>.Default.Equals(__p_RK6n4RuCTofNINykXAco1Z, this.__p_RK6n4RuCTofNINykXAco1Z)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>.Default.Equals(__p_S7JxIEVy5K5LBNSRdJvbpp, this.__p_S7JxIEVy5K5LBNSRdJvbpp)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>.Default.Equals(__p_UDhlzpdcIttLmxsu3Pt98i, this.__p_UDhlzpdcIttLmxsu3Pt98i)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_UGPYxquEx4wNQQzyaXmAw1, this.__p_UGPYxquEx4wNQQzyaXmAw1)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1, this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1)
                  && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_SnKDwmEGqHeOqKU3ScqjNc, this.__p_SnKDwmEGqHeOqKU3ScqjNc)
                  && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_Tyh3CYDQX2oN645aQY8bLd, this.__p_Tyh3CYDQX2oN645aQY8bLd)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Lights.AmbientLight_C>.Default.Equals(__p_GBggxYA3fRkPCJTaq0Cflk, this.__p_GBggxYA3fRkPCJTaq0Cflk)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(__p_TFCaJzElSUpQM2SU4TsyJt, this.__p_TFCaJzElSUpQM2SU4TsyJt)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt, this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt)
                  && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_CbTIjKxiJTFLu0ZzUZLty8, this.__p_CbTIjKxiJTFLu0ZzUZLty8)
                  && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_D1UEh9dS4zsMBvhxY9zj8T, this.__p_D1UEh9dS4zsMBvhxY9zj8T)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>.Default.Equals(__p_OJxnH9Ga0iJPFE84mCptCB, this.__p_OJxnH9Ga0iJPFE84mCptCB)
                  && global::System.Collections.Generic.EqualityComparer<bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV>.Default.Equals(__p_Vq29JRtqyNyLKBrOHUMdud, this.__p_Vq29JRtqyNyLKBrOHUMdud)
                  && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__p_L7zcH3nbc7TP4MKzQ636vM, this.__p_L7zcH3nbc7TP4MKzQ636vM)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_LL6u1MHKsoMOVTt3dj0UZr, this.__p_LL6u1MHKsoMOVTt3dj0UZr)
                  && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_G7JxklvXwB2N1BqDxlDiIL, this.__p_G7JxklvXwB2N1BqDxlDiIL)
                )
                    s = c;
                else
                {
                    // The new instance is constructed from the receiver, and then every member
                    // passed to __WITH__ is overwritten below. For these members the result
                    // therefore reflects the arguments, whatever the constructor set. The receiver
                    // is never written on this path, so holders of the old reference keep seeing
                    // the old values. In the SelectedSlice example the old object still holds 2
                    // and the returned one holds 3.
                    s = new PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(this);
                    
                        // Every argument is written, not just the ones that failed the comparison.
                        // The chain stopped at the first difference and did not record the rest,
                        // so copying all of them is the only way to be sure each changed member is
                        // carried over.
                        s.__slot_DT0ST8C4TefMCuMi21sv4D = __slot_DT0ST8C4TefMCuMi21sv4D;
                        s.__slot_QIbsl36n6v3M4LJ3y6qUj0 = __slot_QIbsl36n6v3M4LJ3y6qUj0;
                        s.__slot_OJm1SDYVpdsO0AJIErBs8A = __slot_OJm1SDYVpdsO0AJIErBs8A;
                        s.__slot_SK6U3kolXJgOuQ5k0tcq2Y = __slot_SK6U3kolXJgOuQ5k0tcq2Y;
                        s.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = __slot_KvLvAX8DLkZPl3rAKy4Kz5;
                        s.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = __slot_SgMkJ6yTnt4Mh1PNeoyMpF;
                        s.__slot_F0v2yah5B4sMAO2iUg43gN = __slot_F0v2yah5B4sMAO2iUg43gN;
                        s.__slot_Robcj9uGls0OUmGOyOlFnd = __slot_Robcj9uGls0OUmGOyOlFnd;
                        s.__slot_QoIbL5mWH7NQWFhv8T8ONC = __slot_QoIbL5mWH7NQWFhv8T8ONC;
                        s.__slot_OtyWJIJ38iCNW6srM6pvTh = __slot_OtyWJIJ38iCNW6srM6pvTh;
                        s.__slot_KQEdsijF0RTMMj6WuVjFi6 = __slot_KQEdsijF0RTMMj6WuVjFi6;
                        s.__slot_P545xCLePkXL3nEM0ag5Dr = __slot_P545xCLePkXL3nEM0ag5Dr;
                        s.__slot_Pk05b57W2NwQTt8GO8zZQG = __slot_Pk05b57W2NwQTt8GO8zZQG;
                        // These assignments store references for the Spread, texture, entity and
                        // scene members. The new instance and the receiver may therefore share the
                        // same objects whenever an argument is the very object the receiver
                        // already held.
                        s.Globaltextures = Globaltextures;
                        s.AuReaQuads = AuReaQuads;
                        s.CreatedQuads = CreatedQuads;
                        s.ModifiedQuads = ModifiedQuads;
                        // Value-type members such as the int and bool ones are copied by value, so
                        // the new instance's SelectedSlice, LoadPoint, EditMode and SelecteScreen
                        // do not depend on the receiver after this point.
                        s.SelectedSlice = SelectedSlice;
                        s.PreviewRootOut = PreviewRootOut;
                        s.LoadPoint = LoadPoint;
                        s.QuadParams = QuadParams;
                        s.EditMode = EditMode;
                        s.GradientColors = GradientColors;
                        s.CameraGlobal = CameraGlobal;
                        s.KeyPose = KeyPose;
                        s.ModifiedSceens = ModifiedSceens;
                        s.SelecteScreen = SelecteScreen;
                        s.KeyModPose = KeyModPose;
                        s.KeyPoseModified = KeyPoseModified;
                        s.WhiteTexture = WhiteTexture;
                        s.Keyboard_Device = Keyboard_Device;
                        // The ImmutableLifetimeManager members are passed through unchanged like
                        // the rest. The equality chain judged them by the comparer above, so an
                        // argument holding the same object leaves the receiver in use on the
                        // no-change path.
                        s.__loop_OQdFidBpPQFMhy6ZA1v1zH = __loop_OQdFidBpPQFMhy6ZA1v1zH;
                        s.__cp_H9UUhyJJbSzMwZNdcaHNs6 = __cp_H9UUhyJJbSzMwZNdcaHNs6;
                        s.__p_IQ4GJP55oOjLjWEFmrYcCT = __p_IQ4GJP55oOjLjWEFmrYcCT;
                        s.__cp_BydVPNUtb7TOSugIzj3jnr = __cp_BydVPNUtb7TOSugIzj3jnr;
                        s.__cp_Vma952DcHowM8aznteVEMb = __cp_Vma952DcHowM8aznteVEMb;
                        s.__cp_JDU7f7NiHCUQM9r2MJRiXm = __cp_JDU7f7NiHCUQM9r2MJRiXm;
                        s.__cp_Agdlri4jeisOKROxTAssaR = __cp_Agdlri4jeisOKROxTAssaR;
                        // Writes to s go only to the fresh instance, and that instance is not
                        // visible to any caller until it is returned. The order of these
                        // assignments has no observable effect.
                        s.__p_Rsc3ydhAniHOLGPp1abRWF = __p_Rsc3ydhAniHOLGPp1abRWF;
                        s.__p_ASi5nt62EjnM1gNPVKNDpU = __p_ASi5nt62EjnM1gNPVKNDpU;
                        s.__p_LPtaNFMrufAPcPIRia2yMx = __p_LPtaNFMrufAPcPIRia2yMx;
                        s.__p_CN4FCuEJc8WQEb0JI3DlKu = __p_CN4FCuEJc8WQEb0JI3DlKu;
                        s.__p_EHFvbXOs1TBMJcjgXQq5ld = __p_EHFvbXOs1TBMJcjgXQq5ld;
                        s.__p_UEjPnnPpZUCLflN35GnOsO = __p_UEjPnnPpZUCLflN35GnOsO;
                        s.__loop_JlpjweLtBFKMfK7Uptf4GS = __loop_JlpjweLtBFKMfK7Uptf4GS;
                        s.__cp_AvCWxWv6GXDLGko8GnE4IG = __cp_AvCWxWv6GXDLGko8GnE4IG;
                        s.__p_OXCrpeoKkrZLkmTXbjRjaY = __p_OXCrpeoKkrZLkmTXbjRjaY;
                        // The Spread<bool> member here is compared and copied like any other.
                        // Because the comparer's result depends on how Spread defines equality, a
                        // Spread judged equal to the old one returns the receiver on the no-change
                        // path even if it is a different object.
                        s.__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g = __pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g;
                        s.__p_TQEaUEUw9lcMr1c6m6OPMx = __p_TQEaUEUw9lcMr1c6m6OPMx;
                        s.__loop_LyPc2nXc4JMM33O3flv85N = __loop_LyPc2nXc4JMM33O3flv85N;
                        s.__cp_NvSNachxQ94PcynZAAvRlM = __cp_NvSNachxQ94PcynZAAvRlM;
                        s.__cp_JCxOFigyNfdOftxzbPHbyV = __cp_JCxOFigyNfdOftxzbPHbyV;
                        s.__p_VrW4aIatM3IOGzJBt98qja = __p_VrW4aIatM3IOGzJBt98qja;
                        s.__p_Gip1yrwaONXOqHf8niS2e9 = __p_Gip1yrwaONXOqHf8niS2e9;
                        s.__p_KPkcsR9tdjRPJcnO2LP1uq = __p_KPkcsR9tdjRPJcnO2LP1uq;
                        // The Group and Spread<Entity> members are stored as given. The new
                        // instance refers to the same child collections the caller passed in.
                        s.__p_Tvxi0S68IfoNsLSCnYO8Hv = __p_Tvxi0S68IfoNsLSCnYO8Hv;
                        s.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
                        s.__p_VVMIuWArbGHQJJkUyK73Ue = __p_VVMIuWArbGHQJJkUyK73Ue;
                        s.__p_RK6n4RuCTofNINykXAco1Z = __p_RK6n4RuCTofNINykXAco1Z;
                        s.__p_S7JxIEVy5K5LBNSRdJvbpp = __p_S7JxIEVy5K5LBNSRdJvbpp;
                        s.__p_UDhlzpdcIttLmxsu3Pt98i = __p_UDhlzpdcIttLmxsu3Pt98i;
                        s.__p_UGPYxquEx4wNQQzyaXmAw1 = __p_UGPYxquEx4wNQQzyaXmAw1;
                        s.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
                        s.__p_SnKDwmEGqHeOqKU3ScqjNc = __p_SnKDwmEGqHeOqKU3ScqjNc;
                        s.__p_Tyh3CYDQX2oN645aQY8bLd = __p_Tyh3CYDQX2oN645aQY8bLd;
                        s.__p_GBggxYA3fRkPCJTaq0Cflk = __p_GBggxYA3fRkPCJTaq0Cflk;
                        // The root scene member and its Spread<Entity> are carried over as given,
                        // just like the earlier Group members and their child collections.
                        s.__p_TFCaJzElSUpQM2SU4TsyJt = __p_TFCaJzElSUpQM2SU4TsyJt;
                        s.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
                        s.__p_CbTIjKxiJTFLu0ZzUZLty8 = __p_CbTIjKxiJTFLu0ZzUZLty8;
                        s.__p_D1UEh9dS4zsMBvhxY9zj8T = __p_D1UEh9dS4zsMBvhxY9zj8T;
                        s.__p_OJxnH9Ga0iJPFE84mCptCB = __p_OJxnH9Ga0iJPFE84mCptCB;
                        s.__p_Vq29JRtqyNyLKBrOHUMdud = __p_Vq29JRtqyNyLKBrOHUMdud;
                        s.__p_L7zcH3nbc7TP4MKzQ636vM = __p_L7zcH3nbc7TP4MKzQ636vM;
                        s.__p_LL6u1MHKsoMOVTt3dj0UZr = __p_LL6u1MHKsoMOVTt3dj0UZr;
                        // This is the last member, and it matches the last parameter and the last
                        // term of the equality chain. After it, s carries every argument.
                        s.__p_G7JxklvXwB2N1BqDxlDiIL = __p_G7JxklvXwB2N1BqDxlDiIL;
                    
                }
                // Both immutable outcomes converge here. c becomes either the receiver or the
                // fresh copy, and that is what the method returns.
                c = s;
            }
            else
            {
                // In a mutable context there is no equality check and no allocation. Every field
                // is overwritten even when the argument equals the current value. That assignment
                // is harmless, and the receiver's identity is preserved. In the SelectedSlice
                // example, this.SelectedSlice becomes 3 and the same object is returned.
                this.__slot_DT0ST8C4TefMCuMi21sv4D = __slot_DT0ST8C4TefMCuMi21sv4D;
                this.__slot_QIbsl36n6v3M4LJ3y6qUj0 = __slot_QIbsl36n6v3M4LJ3y6qUj0;
                this.__slot_OJm1SDYVpdsO0AJIErBs8A = __slot_OJm1SDYVpdsO0AJIErBs8A;
                this.__slot_SK6U3kolXJgOuQ5k0tcq2Y = __slot_SK6U3kolXJgOuQ5k0tcq2Y;
                this.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = __slot_KvLvAX8DLkZPl3rAKy4Kz5;
                this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = __slot_SgMkJ6yTnt4Mh1PNeoyMpF;
                this.__slot_F0v2yah5B4sMAO2iUg43gN = __slot_F0v2yah5B4sMAO2iUg43gN;
                this.__slot_Robcj9uGls0OUmGOyOlFnd = __slot_Robcj9uGls0OUmGOyOlFnd;
                this.__slot_QoIbL5mWH7NQWFhv8T8ONC = __slot_QoIbL5mWH7NQWFhv8T8ONC;
                this.__slot_OtyWJIJ38iCNW6srM6pvTh = __slot_OtyWJIJ38iCNW6srM6pvTh;
                this.__slot_KQEdsijF0RTMMj6WuVjFi6 = __slot_KQEdsijF0RTMMj6WuVjFi6;
                this.__slot_P545xCLePkXL3nEM0ag5Dr = __slot_P545xCLePkXL3nEM0ag5Dr;
                this.__slot_Pk05b57W2NwQTt8GO8zZQG = __slot_Pk05b57W2NwQTt8GO8zZQG;
                // Anyone else holding this instance sees these new values immediately, unlike the
                // immutable path, where old holders keep the old state.
                this.Globaltextures = Globaltextures;
                this.AuReaQuads = AuReaQuads;
                this.CreatedQuads = CreatedQuads;
                this.ModifiedQuads = ModifiedQuads;
                this.SelectedSlice = SelectedSlice;
                this.PreviewRootOut = PreviewRootOut;
                this.LoadPoint = LoadPoint;
                this.QuadParams = QuadParams;
                this.EditMode = EditMode;
                this.GradientColors = GradientColors;
                this.CameraGlobal = CameraGlobal;
                this.KeyPose = KeyPose;
                this.ModifiedSceens = ModifiedSceens;
                this.SelecteScreen = SelecteScreen;
                this.KeyModPose = KeyModPose;
                this.KeyPoseModified = KeyPoseModified;
                this.WhiteTexture = WhiteTexture;
                this.Keyboard_Device = Keyboard_Device;
                // The ImmutableLifetimeManager members are replaced here by reference, with no
                // comparison first, so the receiver from now on holds whatever objects the caller
                // passed.
                this.__loop_OQdFidBpPQFMhy6ZA1v1zH = __loop_OQdFidBpPQFMhy6ZA1v1zH;
                this.__cp_H9UUhyJJbSzMwZNdcaHNs6 = __cp_H9UUhyJJbSzMwZNdcaHNs6;
                this.__p_IQ4GJP55oOjLjWEFmrYcCT = __p_IQ4GJP55oOjLjWEFmrYcCT;
                this.__cp_BydVPNUtb7TOSugIzj3jnr = __cp_BydVPNUtb7TOSugIzj3jnr;
                this.__cp_Vma952DcHowM8aznteVEMb = __cp_Vma952DcHowM8aznteVEMb;
                this.__cp_JDU7f7NiHCUQM9r2MJRiXm = __cp_JDU7f7NiHCUQM9r2MJRiXm;
                this.__cp_Agdlri4jeisOKROxTAssaR = __cp_Agdlri4jeisOKROxTAssaR;
                this.__p_Rsc3ydhAniHOLGPp1abRWF = __p_Rsc3ydhAniHOLGPp1abRWF;
                this.__p_ASi5nt62EjnM1gNPVKNDpU = __p_ASi5nt62EjnM1gNPVKNDpU;
                this.__p_LPtaNFMrufAPcPIRia2yMx = __p_LPtaNFMrufAPcPIRia2yMx;
                this.__p_CN4FCuEJc8WQEb0JI3DlKu = __p_CN4FCuEJc8WQEb0JI3DlKu;
                this.__p_EHFvbXOs1TBMJcjgXQq5ld = __p_EHFvbXOs1TBMJcjgXQq5ld;
                this.__p_UEjPnnPpZUCLflN35GnOsO = __p_UEjPnnPpZUCLflN35GnOsO;
                this.__loop_JlpjweLtBFKMfK7Uptf4GS = __loop_JlpjweLtBFKMfK7Uptf4GS;
                this.__cp_AvCWxWv6GXDLGko8GnE4IG = __cp_AvCWxWv6GXDLGko8GnE4IG;
                this.__p_OXCrpeoKkrZLkmTXbjRjaY = __p_OXCrpeoKkrZLkmTXbjRjaY;
                this.__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g = __pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g;
                this.__p_TQEaUEUw9lcMr1c6m6OPMx = __p_TQEaUEUw9lcMr1c6m6OPMx;
                // Fields are written one at a time with no rollback. Each assignment is a plain
                // field store, so the block as shown runs to completion once entered.
                this.__loop_LyPc2nXc4JMM33O3flv85N = __loop_LyPc2nXc4JMM33O3flv85N;
                this.__cp_NvSNachxQ94PcynZAAvRlM = __cp_NvSNachxQ94PcynZAAvRlM;
                this.__cp_JCxOFigyNfdOftxzbPHbyV = __cp_JCxOFigyNfdOftxzbPHbyV;
                this.__p_VrW4aIatM3IOGzJBt98qja = __p_VrW4aIatM3IOGzJBt98qja;
                this.__p_Gip1yrwaONXOqHf8niS2e9 = __p_Gip1yrwaONXOqHf8niS2e9;
                this.__p_KPkcsR9tdjRPJcnO2LP1uq = __p_KPkcsR9tdjRPJcnO2LP1uq;
                this.__p_Tvxi0S68IfoNsLSCnYO8Hv = __p_Tvxi0S68IfoNsLSCnYO8Hv;
                this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
                this.__p_VVMIuWArbGHQJJkUyK73Ue = __p_VVMIuWArbGHQJJkUyK73Ue;
                this.__p_RK6n4RuCTofNINykXAco1Z = __p_RK6n4RuCTofNINykXAco1Z;
                this.__p_S7JxIEVy5K5LBNSRdJvbpp = __p_S7JxIEVy5K5LBNSRdJvbpp;
                this.__p_UDhlzpdcIttLmxsu3Pt98i = __p_UDhlzpdcIttLmxsu3Pt98i;
                this.__p_UGPYxquEx4wNQQzyaXmAw1 = __p_UGPYxquEx4wNQQzyaXmAw1;
                this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
                this.__p_SnKDwmEGqHeOqKU3ScqjNc = __p_SnKDwmEGqHeOqKU3ScqjNc;
                this.__p_Tyh3CYDQX2oN645aQY8bLd = __p_Tyh3CYDQX2oN645aQY8bLd;
                this.__p_GBggxYA3fRkPCJTaq0Cflk = __p_GBggxYA3fRkPCJTaq0Cflk;
                this.__p_TFCaJzElSUpQM2SU4TsyJt = __p_TFCaJzElSUpQM2SU4TsyJt;
                this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
                this.__p_CbTIjKxiJTFLu0ZzUZLty8 = __p_CbTIjKxiJTFLu0ZzUZLty8;
                this.__p_D1UEh9dS4zsMBvhxY9zj8T = __p_D1UEh9dS4zsMBvhxY9zj8T;
                this.__p_OJxnH9Ga0iJPFE84mCptCB = __p_OJxnH9Ga0iJPFE84mCptCB;
                this.__p_Vq29JRtqyNyLKBrOHUMdud = __p_Vq29JRtqyNyLKBrOHUMdud;
                this.__p_L7zcH3nbc7TP4MKzQ636vM = __p_L7zcH3nbc7TP4MKzQ636vM;
                this.__p_LL6u1MHKsoMOVTt3dj0UZr = __p_LL6u1MHKsoMOVTt3dj0UZr;
                // This final assignment mirrors the last member of the copy block. Keeping the two
                // blocks in the same order makes it easy to check that both paths cover the same
                // members.
                this.__p_G7JxklvXwB2N1BqDxlDiIL = __p_G7JxklvXwB2N1BqDxlDiIL;
                
            }
            // The result is the receiver in the mutable case and in the unchanged immutable case.
            // It is a different instance only when the context is immutable and at least one
            // argument differed, so a caller can use a reference comparison with the old object to
            // learn whether a new value was produced.
            return c;
        }
    }
}
