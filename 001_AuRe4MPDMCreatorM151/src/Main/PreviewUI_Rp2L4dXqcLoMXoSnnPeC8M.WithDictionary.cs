/*
 * Builds the argument list for a call to __WITH__ from a dictionary of named values, with one
 * lookup per state field of this preview object. Those fields include flags, indices, quad and
 * texture spreads, scene entities, Skia paints, the keyboard device, lifetime managers and the
 * node instances the preview holds. Each lookup uses a string key spelled exactly like its field,
 * and passes the same field by reference as the existing value. The results go to __WITH__
 * strictly by position, so the list order is part of the contract.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using VL.Core;
using VL.Core.CompilerServices;
using Elementa;
using VL.PTZ.ONVIF;
using VL.Lib.IO.Midi;
using VL.Stride.Video;
using _VL_Stride_Graphics_.Stride.Windowing;
using _VL_Stride_Engine_.Stride.Input;
using _VL_BadMapper_.Mapping;
using _VL_Stride_Engine_.Stride.Rendering.Compositing;
using _VL_Stride_Windows_.Stride.Models;
using _CoreLibBasics_.Control;
using _VL_Stride_Engine_.Stride.Lights;
using _VL_Stride_Engine_.Stride.Cameras;
using _VL_Skia_.Graphics.Skia.Text;
using _VL_Stride_Engine_.Stride.Models;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #pragma warning disable 1591

    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
    {
        /// <summary>
        /// Overrides the dictionary-driven With of PatchedObject for this type, so a caller can
        /// pass a map from field names to new values and get back the object that __WITH__ returns.
        /// Every key is a plain string, so renaming a field without renaming its key here breaks
        /// the pairing, and nothing type-checks that link. Because each field is passed by ref, the
        /// type argument of each GetValueOrExisting call has to be exactly the field's declared
        /// type. For example, Spread&lt;Vector2&gt; for ModifiedQuads cannot be widened to an
        /// interface or base type.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // C# evaluates these arguments left to right, so the lookups run in the listed order.
            // Each result fills the matching __WITH__ parameter by position, not by name.
            // Neighbours that share a type can therefore be swapped without any compiler error:
            // the three leading bool slots, the two Entity slots, the two SkiaPaint_R slots, the
            // two FrameDelay<bool> nodes, the two Text nodes, the two Group nodes and the two
            // FontAndParagraph nodes. A swap would silently route one field's value into the
            // other. Adding a field means inserting its lookup at the same position as its new
            // __WITH__ parameter, with a key equal to the field name.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_DT0ST8C4TefMCuMi21sv4D", ref this.__slot_DT0ST8C4TefMCuMi21sv4D),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_QIbsl36n6v3M4LJ3y6qUj0", ref this.__slot_QIbsl36n6v3M4LJ3y6qUj0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_OJm1SDYVpdsO0AJIErBs8A", ref this.__slot_OJm1SDYVpdsO0AJIErBs8A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_SK6U3kolXJgOuQ5k0tcq2Y", ref this.__slot_SK6U3kolXJgOuQ5k0tcq2Y),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_KvLvAX8DLkZPl3rAKy4Kz5", ref this.__slot_KvLvAX8DLkZPl3rAKy4Kz5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "__slot_SgMkJ6yTnt4Mh1PNeoyMpF", ref this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Engine.Entity>(values, "__slot_F0v2yah5B4sMAO2iUg43gN", ref this.__slot_F0v2yah5B4sMAO2iUg43gN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_Robcj9uGls0OUmGOyOlFnd", ref this.__slot_Robcj9uGls0OUmGOyOlFnd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, "__slot_QoIbL5mWH7NQWFhv8T8ONC", ref this.__slot_QoIbL5mWH7NQWFhv8T8ONC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Engine.Entity>(values, "__slot_OtyWJIJ38iCNW6srM6pvTh", ref this.__slot_OtyWJIJ38iCNW6srM6pvTh),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, "__slot_KQEdsijF0RTMMj6WuVjFi6", ref this.__slot_KQEdsijF0RTMMj6WuVjFi6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Matrix>(values, "__slot_P545xCLePkXL3nEM0ag5Dr", ref this.__slot_P545xCLePkXL3nEM0ag5Dr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Games.GameWindow>(values, "__slot_Pk05b57W2NwQTt8GO8zZQG", ref this.__slot_Pk05b57W2NwQTt8GO8zZQG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(values, "Globaltextures", ref this.Globaltextures),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>(values, "AuReaQuads", ref this.AuReaQuads),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>(values, "CreatedQuads", ref this.CreatedQuads),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, "ModifiedQuads", ref this.ModifiedQuads),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedSlice", ref this.SelectedSlice),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Engine.SceneInstance>(values, "PreviewRootOut", ref this.PreviewRootOut),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "LoadPoint", ref this.LoadPoint),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(values, "QuadParams", ref this.QuadParams),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "EditMode", ref this.EditMode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref this.GradientColors),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Engine.Entity>(values, "CameraGlobal", ref this.CameraGlobal),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(values, "KeyPose", ref this.KeyPose),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>(values, "ModifiedSceens", ref this.ModifiedSceens),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelecteScreen", ref this.SelecteScreen),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>(values, "KeyModPose", ref this.KeyModPose),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>(values, "KeyPoseModified", ref this.KeyPoseModified),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.Texture>(values, "WhiteTexture", ref this.WhiteTexture),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Input.IKeyboardDevice>(values, "Keyboard_Device", ref this.Keyboard_Device),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_OQdFidBpPQFMhy6ZA1v1zH", ref this.__loop_OQdFidBpPQFMhy6ZA1v1zH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(values, "__cp_H9UUhyJJbSzMwZNdcaHNs6", ref this.__cp_H9UUhyJJbSzMwZNdcaHNs6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr>(values, "__p_IQ4GJP55oOjLjWEFmrYcCT", ref this.__p_IQ4GJP55oOjLjWEFmrYcCT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, "__cp_BydVPNUtb7TOSugIzj3jnr", ref this.__cp_BydVPNUtb7TOSugIzj3jnr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, "__cp_Vma952DcHowM8aznteVEMb", ref this.__cp_Vma952DcHowM8aznteVEMb),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__cp_JDU7f7NiHCUQM9r2MJRiXm", ref this.__cp_JDU7f7NiHCUQM9r2MJRiXm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Int2>>(values, "__cp_Agdlri4jeisOKROxTAssaR", ref this.__cp_Agdlri4jeisOKROxTAssaR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>(values, "__p_Rsc3ydhAniHOLGPp1abRWF", ref this.__p_Rsc3ydhAniHOLGPp1abRWF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ>(values, "__p_ASi5nt62EjnM1gNPVKNDpU", ref this.__p_ASi5nt62EjnM1gNPVKNDpU),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86>(values, "__p_LPtaNFMrufAPcPIRia2yMx", ref this.__p_LPtaNFMrufAPcPIRia2yMx),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_CN4FCuEJc8WQEb0JI3DlKu", ref this.__p_CN4FCuEJc8WQEb0JI3DlKu),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>(values, "__p_EHFvbXOs1TBMJcjgXQq5ld", ref this.__p_EHFvbXOs1TBMJcjgXQq5ld),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_UEjPnnPpZUCLflN35GnOsO", ref this.__p_UEjPnnPpZUCLflN35GnOsO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_JlpjweLtBFKMfK7Uptf4GS", ref this.__loop_JlpjweLtBFKMfK7Uptf4GS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, "__cp_AvCWxWv6GXDLGko8GnE4IG", ref this.__cp_AvCWxWv6GXDLGko8GnE4IG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_OXCrpeoKkrZLkmTXbjRjaY", ref this.__p_OXCrpeoKkrZLkmTXbjRjaY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g", ref this.__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2>(values, "__p_TQEaUEUw9lcMr1c6m6OPMx", ref this.__p_TQEaUEUw9lcMr1c6m6OPMx),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_LyPc2nXc4JMM33O3flv85N", ref this.__loop_LyPc2nXc4JMM33O3flv85N),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_BadMapper_.Mapping.IMappings_I>>(values, "__cp_NvSNachxQ94PcynZAAvRlM", ref this.__cp_NvSNachxQ94PcynZAAvRlM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase>>(values, "__cp_JCxOFigyNfdOftxzbPHbyV", ref this.__cp_JCxOFigyNfdOftxzbPHbyV),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv>(values, "__p_VrW4aIatM3IOGzJBt98qja", ref this.__p_VrW4aIatM3IOGzJBt98qja),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG>(values, "__p_Gip1yrwaONXOqHf8niS2e9", ref this.__p_Gip1yrwaONXOqHf8niS2e9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e>(values, "__p_KPkcsR9tdjRPJcnO2LP1uq", ref this.__p_KPkcsR9tdjRPJcnO2LP1uq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_Tvxi0S68IfoNsLSCnYO8Hv", ref this.__p_Tvxi0S68IfoNsLSCnYO8Hv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, "__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv", ref this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>(values, "__p_VVMIuWArbGHQJJkUyK73Ue", ref this.__p_VVMIuWArbGHQJJkUyK73Ue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>(values, "__p_RK6n4RuCTofNINykXAco1Z", ref this.__p_RK6n4RuCTofNINykXAco1Z),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>(values, "__p_S7JxIEVy5K5LBNSRdJvbpp", ref this.__p_S7JxIEVy5K5LBNSRdJvbpp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>(values, "__p_UDhlzpdcIttLmxsu3Pt98i", ref this.__p_UDhlzpdcIttLmxsu3Pt98i),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_UGPYxquEx4wNQQzyaXmAw1", ref this.__p_UGPYxquEx4wNQQzyaXmAw1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, "__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1", ref this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_SnKDwmEGqHeOqKU3ScqjNc", ref this.__p_SnKDwmEGqHeOqKU3ScqjNc),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_Tyh3CYDQX2oN645aQY8bLd", ref this.__p_Tyh3CYDQX2oN645aQY8bLd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Lights.AmbientLight_C>(values, "__p_GBggxYA3fRkPCJTaq0Cflk", ref this.__p_GBggxYA3fRkPCJTaq0Cflk),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>(values, "__p_TFCaJzElSUpQM2SU4TsyJt", ref this.__p_TFCaJzElSUpQM2SU4TsyJt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, "__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt", ref this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>(values, "__p_CbTIjKxiJTFLu0ZzUZLty8", ref this.__p_CbTIjKxiJTFLu0ZzUZLty8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector2>>(values, "__p_D1UEh9dS4zsMBvhxY9zj8T", ref this.__p_D1UEh9dS4zsMBvhxY9zj8T),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>(values, "__p_OJxnH9Ga0iJPFE84mCptCB", ref this.__p_OJxnH9Ga0iJPFE84mCptCB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV>(values, "__p_Vq29JRtqyNyLKBrOHUMdud", ref this.__p_Vq29JRtqyNyLKBrOHUMdud),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_L7zcH3nbc7TP4MKzQ636vM", ref this.__p_L7zcH3nbc7TP4MKzQ636vM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_LL6u1MHKsoMOVTt3dj0UZr", ref this.__p_LL6u1MHKsoMOVTt3dj0UZr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_G7JxklvXwB2N1BqDxlDiIL", ref this.__p_G7JxklvXwB2N1BqDxlDiIL)
            );
        }
    }
}
