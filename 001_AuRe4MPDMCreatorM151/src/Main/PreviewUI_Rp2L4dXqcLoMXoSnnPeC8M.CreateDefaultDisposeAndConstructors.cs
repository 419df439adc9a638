/*
 * Sets up, tears down and copies the state of a VL-patched preview object made of many nested
 * nodes, spreads and slots. `__CreateDefault__` resets the pin groups, slots, public state fields
 * and nested node fields on the current instance and returns that same instance. `Dispose` hands
 * the nested node fields and the three loop fields to a shielded dispose helper. The explicit
 * `IDisposable` path first makes the app host current when none is. The copy constructor assigns
 * each field from another instance, so reference-type members such as nested nodes and spreads end
 * up shared between the copy and its source.
 */
using System;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #pragma warning disable 219, 162
    
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
    {
        /// <summary>
        /// The `Smell` attribute tags the method as internal; it still has to stay public so
        /// generated callers can reach it.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __CreateDefault__()
        {
            var instance = this;
            // The four pin groups are set to null rather than to empty collections, so anything
            // reading them must cope with null until they are assigned.
            __pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g = null;
            __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = null;
            __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = null;
            __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = null;
            // Slots reset with `default` become zero for value types and null for reference types.
            __slot_DT0ST8C4TefMCuMi21sv4D = default;
            __slot_QIbsl36n6v3M4LJ3y6qUj0 = default;
            __slot_OJm1SDYVpdsO0AJIErBs8A = default;
            __slot_SK6U3kolXJgOuQ5k0tcq2Y = default;
            __slot_KvLvAX8DLkZPl3rAKy4Kz5 = default;
            // This slot gets the value from the `Vector2` operations' `CreateDefault` instead of a
            // plain `default`.
            __slot_SgMkJ6yTnt4Mh1PNeoyMpF = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_F0v2yah5B4sMAO2iUg43gN = default;
            // This slot starts as an empty string rather than null.
            __slot_Robcj9uGls0OUmGOyOlFnd = "";
            // Each of the two paint slots gets its own `CreateDefault` call, so they do not share
            // one paint object.
            __slot_QoIbL5mWH7NQWFhv8T8ONC = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_OtyWJIJ38iCNW6srM6pvTh = default;
            __slot_KQEdsijF0RTMMj6WuVjFi6 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_P545xCLePkXL3nEM0ag5Dr = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            __slot_Pk05b57W2NwQTt8GO8zZQG = default;
            // Collection-typed state fields start as spreads from the collection operations'
            // `CreateDefault`, not null, while scalar and object fields such as `SelectedSlice`,
            // `PreviewRootOut` and `EditMode` take `default`.
            Globaltextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // `AuReaQuads` and `CreatedQuads` are spreads of `Vector2` spreads (one inner spread
            // per quad), whereas `ModifiedQuads` is a flat spread of `Vector2`.
            AuReaQuads = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>();
            CreatedQuads = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>();
            ModifiedQuads = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            SelectedSlice = default;
            PreviewRootOut = default;
            LoadPoint = default;
            QuadParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            EditMode = default;
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            CameraGlobal = default;
            KeyPose = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // `ModifiedSceens` holds spreads of ints and `KeyModPose` holds spreads of `Vector3`,
            // while `KeyPose` and `KeyPoseModified` are flat `Vector3` spreads.
            ModifiedSceens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
            SelecteScreen = default;
            KeyModPose = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            KeyPoseModified = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // `WhiteTexture` and `Keyboard_Device` start at `default`, so they are null until
            // assigned.
            WhiteTexture = default;
            Keyboard_Device = default;
            
            // The first of three loop fields; each loop field is reset just before the `__cp` and
            // `__p` fields listed after it.
            @__loop_OQdFidBpPQFMhy6ZA1v1zH = default;
            
            // `__cp` fields get a default spread of their element type, and `__p` fields get a
            // fresh node instance from that node type's own `CreateDefault`.
            @__cp_H9UUhyJJbSzMwZNdcaHNs6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            @__p_IQ4GJP55oOjLjWEFmrYcCT = global::_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr.CreateDefault();
            @__cp_BydVPNUtb7TOSugIzj3jnr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            @__cp_Vma952DcHowM8aznteVEMb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            @__cp_JDU7f7NiHCUQM9r2MJRiXm = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            @__cp_Agdlri4jeisOKROxTAssaR = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Int2>();
            @__p_Rsc3ydhAniHOLGPp1abRWF = global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
            @__p_ASi5nt62EjnM1gNPVKNDpU = global::_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.CreateDefault();
            @__p_LPtaNFMrufAPcPIRia2yMx = QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86.CreateDefault();
            // There are two separate `FrameDelay` nodes of `bool` here; each one keeps its own
            // delayed value, so they cannot stand in for each other.
            @__p_CN4FCuEJc8WQEb0JI3DlKu = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            @__p_EHFvbXOs1TBMJcjgXQq5ld = CameraInteract_IGNkgWBfmuwMygwFsAm1iT.CreateDefault();
            @__p_UEjPnnPpZUCLflN35GnOsO = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            
            // The second loop field, reset ahead of its bool spread, toggle-edge node and keyboard
            // node.
            @__loop_JlpjweLtBFKMfK7Uptf4GS = default;
            
            @__cp_AvCWxWv6GXDLGko8GnE4IG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @__p_OXCrpeoKkrZLkmTXbjRjaY = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            @__p_TQEaUEUw9lcMr1c6m6OPMx = global::_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2.CreateDefault();
            
            // The third loop field; the fields after it hold mappings, renderers, scene, window,
            // text, light, camera and font nodes.
            @__loop_LyPc2nXc4JMM33O3flv85N = default;
            
            @__cp_NvSNachxQ94PcynZAAvRlM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_BadMapper_.Mapping.IMappings_I>();
            @__cp_JCxOFigyNfdOftxzbPHbyV = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Rendering.IGraphicsRendererBase>();
            @__p_VrW4aIatM3IOGzJBt98qja = global::_VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv.CreateDefault();
            @__p_Gip1yrwaONXOqHf8niS2e9 = global::_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG.CreateDefault();
            @__p_KPkcsR9tdjRPJcnO2LP1uq = global::_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e.CreateDefault();
            @__p_Tvxi0S68IfoNsLSCnYO8Hv = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            @__p_VVMIuWArbGHQJJkUyK73Ue = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            @__p_RK6n4RuCTofNINykXAco1Z = global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            @__p_S7JxIEVy5K5LBNSRdJvbpp = global::_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.CreateDefault();
            @__p_UDhlzpdcIttLmxsu3Pt98i = global::_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.CreateDefault();
            @__p_UGPYxquEx4wNQQzyaXmAw1 = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            @__p_SnKDwmEGqHeOqKU3ScqjNc = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // The change-detection node for `int` is built through a generic `CreateDefault` that
            // takes an adaptive implementations type as its argument.
            @__p_Tyh3CYDQX2oN645aQY8bLd = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            @__p_GBggxYA3fRkPCJTaq0Cflk = global::_VL_Stride_Engine_.Stride.Lights.AmbientLight_C.CreateDefault();
            @__p_TFCaJzElSUpQM2SU4TsyJt = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            // These two frame delays carry a `float` and a `Vector2`, unlike the two `bool` delays
            // created above.
            @__p_CbTIjKxiJTFLu0ZzUZLty8 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            @__p_D1UEh9dS4zsMBvhxY9zj8T = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            @__p_OJxnH9Ga0iJPFE84mCptCB = global::_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh.CreateDefault();
            @__p_Vq29JRtqyNyLKBrOHUMdud = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.CreateDefault();
            // Unlike the other `__p` fields, this one is set to `default` instead of a
            // `CreateDefault` node, so it stays empty until something assigns it; `Dispose` still
            // passes it to the helper.
            @__p_L7zcH3nbc7TP4MKzQ636vM = default;
            // The two font-and-paragraph nodes are distinct instances from separate
            // `CreateDefault` calls.
            @__p_LL6u1MHKsoMOVTt3dj0UZr = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            @__p_G7JxklvXwB2N1BqDxlDiIL = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            return instance;
        }
        
        /// <summary>
        /// The `try` block is empty, so all the work sits in `finally`.
        /// </summary>
        public void Dispose()
        {
            try
            {
                
            }
            finally
            {
                // Each nested node field is passed on its own to
                // `ShieldedDisposeForManagedFields`. Only `__p` and `__loop` fields are passed;
                // `__cp` spreads, slots and public fields such as `Globaltextures` and
                // `WhiteTexture` are not handed to the helper here.
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_VrW4aIatM3IOGzJBt98qja);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_Gip1yrwaONXOqHf8niS2e9);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_RK6n4RuCTofNINykXAco1Z);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_LPtaNFMrufAPcPIRia2yMx);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_Tyh3CYDQX2oN645aQY8bLd);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_SnKDwmEGqHeOqKU3ScqjNc);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_CbTIjKxiJTFLu0ZzUZLty8);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_D1UEh9dS4zsMBvhxY9zj8T);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_OJxnH9Ga0iJPFE84mCptCB);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_UDhlzpdcIttLmxsu3Pt98i);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_S7JxIEVy5K5LBNSRdJvbpp);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_UGPYxquEx4wNQQzyaXmAw1);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_GBggxYA3fRkPCJTaq0Cflk);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_OXCrpeoKkrZLkmTXbjRjaY);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_UEjPnnPpZUCLflN35GnOsO);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_CN4FCuEJc8WQEb0JI3DlKu);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_EHFvbXOs1TBMJcjgXQq5ld);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_TQEaUEUw9lcMr1c6m6OPMx);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_Rsc3ydhAniHOLGPp1abRWF);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_ASi5nt62EjnM1gNPVKNDpU);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_IQ4GJP55oOjLjWEFmrYcCT);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_KPkcsR9tdjRPJcnO2LP1uq);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_Tvxi0S68IfoNsLSCnYO8Hv);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_TFCaJzElSUpQM2SU4TsyJt);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_VVMIuWArbGHQJJkUyK73Ue);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_G7JxklvXwB2N1BqDxlDiIL);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_Vq29JRtqyNyLKBrOHUMdud);
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_LL6u1MHKsoMOVTt3dj0UZr);
                // This field is passed to the helper even though `__CreateDefault__` leaves it at
                // `default`.
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_L7zcH3nbc7TP4MKzQ636vM);
                // The loop fields are disposed last, in reverse of the order `__CreateDefault__`
                // resets them: third loop, then second, then first.
                CompilationHelper.ShieldedDisposeForManagedFields(@__loop_LyPc2nXc4JMM33O3flv85N);
                CompilationHelper.ShieldedDisposeForManagedFields(@__loop_JlpjweLtBFKMfK7Uptf4GS);
                CompilationHelper.ShieldedDisposeForManagedFields(@__loop_OQdFidBpPQFMhy6ZA1v1zH);
            }
        }
            
        /// <summary>
        /// This is the explicit interface implementation, reached when the object is disposed
        /// through an `IDisposable` reference, for example by a `using` statement.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // `MakeCurrentIfNone` only makes this object's app host current when no host is
            // current yet. The `using` declaration keeps that scope open until the method returns,
            // so the public `Dispose` runs inside it.
            using var c = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        

        /// <summary>
        /// The parameterless constructor does nothing, so every field keeps its CLR default (null
        /// for spreads, nodes and pin groups) until `__CreateDefault__` or other code assigns it.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M()
        {
            
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the `PatchedObject` base and sets no
        /// fields here.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
            
        }
        
        /// <summary>
        /// `base(other)` runs first; then each field is assigned from `other`. Reference-type
        /// fields such as nested nodes and spreads are shared with the source rather than
        /// duplicated, so state held inside a nested node is seen by both instances.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M other) : base(other)
        {
            // The thirteen slot fields are copied first, in the same order `__CreateDefault__`
            // resets them.
            __slot_DT0ST8C4TefMCuMi21sv4D = other.__slot_DT0ST8C4TefMCuMi21sv4D;
            __slot_QIbsl36n6v3M4LJ3y6qUj0 = other.__slot_QIbsl36n6v3M4LJ3y6qUj0;
            __slot_OJm1SDYVpdsO0AJIErBs8A = other.__slot_OJm1SDYVpdsO0AJIErBs8A;
            __slot_SK6U3kolXJgOuQ5k0tcq2Y = other.__slot_SK6U3kolXJgOuQ5k0tcq2Y;
            __slot_KvLvAX8DLkZPl3rAKy4Kz5 = other.__slot_KvLvAX8DLkZPl3rAKy4Kz5;
            __slot_SgMkJ6yTnt4Mh1PNeoyMpF = other.__slot_SgMkJ6yTnt4Mh1PNeoyMpF;
            __slot_F0v2yah5B4sMAO2iUg43gN = other.__slot_F0v2yah5B4sMAO2iUg43gN;
            __slot_Robcj9uGls0OUmGOyOlFnd = other.__slot_Robcj9uGls0OUmGOyOlFnd;
            __slot_QoIbL5mWH7NQWFhv8T8ONC = other.__slot_QoIbL5mWH7NQWFhv8T8ONC;
            __slot_OtyWJIJ38iCNW6srM6pvTh = other.__slot_OtyWJIJ38iCNW6srM6pvTh;
            __slot_KQEdsijF0RTMMj6WuVjFi6 = other.__slot_KQEdsijF0RTMMj6WuVjFi6;
            __slot_P545xCLePkXL3nEM0ag5Dr = other.__slot_P545xCLePkXL3nEM0ag5Dr;
            __slot_Pk05b57W2NwQTt8GO8zZQG = other.__slot_Pk05b57W2NwQTt8GO8zZQG;
            // The public state fields follow, from `Globaltextures` through `Keyboard_Device`.
            Globaltextures = other.Globaltextures;
            AuReaQuads = other.AuReaQuads;
            CreatedQuads = other.CreatedQuads;
            ModifiedQuads = other.ModifiedQuads;
            SelectedSlice = other.SelectedSlice;
            PreviewRootOut = other.PreviewRootOut;
            LoadPoint = other.LoadPoint;
            QuadParams = other.QuadParams;
            EditMode = other.EditMode;
            GradientColors = other.GradientColors;
            CameraGlobal = other.CameraGlobal;
            KeyPose = other.KeyPose;
            ModifiedSceens = other.ModifiedSceens;
            SelecteScreen = other.SelecteScreen;
            KeyModPose = other.KeyModPose;
            KeyPoseModified = other.KeyPoseModified;
            WhiteTexture = other.WhiteTexture;
            Keyboard_Device = other.Keyboard_Device;
            
            // After the public state fields, each loop field is copied and then followed by its
            // own `__cp` and `__p` fields, in the same grouping `__CreateDefault__` uses.
            __loop_OQdFidBpPQFMhy6ZA1v1zH = other.__loop_OQdFidBpPQFMhy6ZA1v1zH;
            
            __cp_H9UUhyJJbSzMwZNdcaHNs6 = other.__cp_H9UUhyJJbSzMwZNdcaHNs6;
            __p_IQ4GJP55oOjLjWEFmrYcCT = other.__p_IQ4GJP55oOjLjWEFmrYcCT;
            __cp_BydVPNUtb7TOSugIzj3jnr = other.__cp_BydVPNUtb7TOSugIzj3jnr;
            __cp_Vma952DcHowM8aznteVEMb = other.__cp_Vma952DcHowM8aznteVEMb;
            __cp_JDU7f7NiHCUQM9r2MJRiXm = other.__cp_JDU7f7NiHCUQM9r2MJRiXm;
            __cp_Agdlri4jeisOKROxTAssaR = other.__cp_Agdlri4jeisOKROxTAssaR;
            __p_Rsc3ydhAniHOLGPp1abRWF = other.__p_Rsc3ydhAniHOLGPp1abRWF;
            __p_ASi5nt62EjnM1gNPVKNDpU = other.__p_ASi5nt62EjnM1gNPVKNDpU;
            __p_LPtaNFMrufAPcPIRia2yMx = other.__p_LPtaNFMrufAPcPIRia2yMx;
            __p_CN4FCuEJc8WQEb0JI3DlKu = other.__p_CN4FCuEJc8WQEb0JI3DlKu;
            __p_EHFvbXOs1TBMJcjgXQq5ld = other.__p_EHFvbXOs1TBMJcjgXQq5ld;
            __p_UEjPnnPpZUCLflN35GnOsO = other.__p_UEjPnnPpZUCLflN35GnOsO;
            
            __loop_JlpjweLtBFKMfK7Uptf4GS = other.__loop_JlpjweLtBFKMfK7Uptf4GS;
            
            __cp_AvCWxWv6GXDLGko8GnE4IG = other.__cp_AvCWxWv6GXDLGko8GnE4IG;
            __p_OXCrpeoKkrZLkmTXbjRjaY = other.__p_OXCrpeoKkrZLkmTXbjRjaY;
            // The input pin group is copied inside the second loop group here, while
            // `__CreateDefault__` clears it first. The order has no effect because each assignment
            // is independent.
            __pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g = other.__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g;
            __p_TQEaUEUw9lcMr1c6m6OPMx = other.__p_TQEaUEUw9lcMr1c6m6OPMx;
            
            __loop_LyPc2nXc4JMM33O3flv85N = other.__loop_LyPc2nXc4JMM33O3flv85N;
            
            __cp_NvSNachxQ94PcynZAAvRlM = other.__cp_NvSNachxQ94PcynZAAvRlM;
            __cp_JCxOFigyNfdOftxzbPHbyV = other.__cp_JCxOFigyNfdOftxzbPHbyV;
            __p_VrW4aIatM3IOGzJBt98qja = other.__p_VrW4aIatM3IOGzJBt98qja;
            __p_Gip1yrwaONXOqHf8niS2e9 = other.__p_Gip1yrwaONXOqHf8niS2e9;
            __p_KPkcsR9tdjRPJcnO2LP1uq = other.__p_KPkcsR9tdjRPJcnO2LP1uq;
            __p_Tvxi0S68IfoNsLSCnYO8Hv = other.__p_Tvxi0S68IfoNsLSCnYO8Hv;
            // Each child pin group is copied right after the `Group` or `RootScene` node field
            // whose name suffix it shares, which is the node whose children it holds.
            __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = other.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
            __p_VVMIuWArbGHQJJkUyK73Ue = other.__p_VVMIuWArbGHQJJkUyK73Ue;
            __p_RK6n4RuCTofNINykXAco1Z = other.__p_RK6n4RuCTofNINykXAco1Z;
            __p_S7JxIEVy5K5LBNSRdJvbpp = other.__p_S7JxIEVy5K5LBNSRdJvbpp;
            __p_UDhlzpdcIttLmxsu3Pt98i = other.__p_UDhlzpdcIttLmxsu3Pt98i;
            __p_UGPYxquEx4wNQQzyaXmAw1 = other.__p_UGPYxquEx4wNQQzyaXmAw1;
            __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = other.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
            __p_SnKDwmEGqHeOqKU3ScqjNc = other.__p_SnKDwmEGqHeOqKU3ScqjNc;
            __p_Tyh3CYDQX2oN645aQY8bLd = other.__p_Tyh3CYDQX2oN645aQY8bLd;
            __p_GBggxYA3fRkPCJTaq0Cflk = other.__p_GBggxYA3fRkPCJTaq0Cflk;
            __p_TFCaJzElSUpQM2SU4TsyJt = other.__p_TFCaJzElSUpQM2SU4TsyJt;
            __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = other.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
            __p_CbTIjKxiJTFLu0ZzUZLty8 = other.__p_CbTIjKxiJTFLu0ZzUZLty8;
            __p_D1UEh9dS4zsMBvhxY9zj8T = other.__p_D1UEh9dS4zsMBvhxY9zj8T;
            __p_OJxnH9Ga0iJPFE84mCptCB = other.__p_OJxnH9Ga0iJPFE84mCptCB;
            __p_Vq29JRtqyNyLKBrOHUMdud = other.__p_Vq29JRtqyNyLKBrOHUMdud;
            // This field is copied like the rest even though `__CreateDefault__` leaves it at
            // `default`, so a copy keeps whatever the source has assigned to it.
            __p_L7zcH3nbc7TP4MKzQ636vM = other.__p_L7zcH3nbc7TP4MKzQ636vM;
            __p_LL6u1MHKsoMOVTt3dj0UZr = other.__p_LL6u1MHKsoMOVTt3dj0UZr;
            __p_G7JxklvXwB2N1BqDxlDiIL = other.__p_G7JxklvXwB2N1BqDxlDiIL;
        }
    }
}
