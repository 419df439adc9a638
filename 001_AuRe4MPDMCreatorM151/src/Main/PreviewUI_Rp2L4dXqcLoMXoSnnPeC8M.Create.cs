/*
 * Builds the starting state of a PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M object in one pass through
 * __Create__. Every child node instance is created with its own sub-context of the given
 * NodeContext. A few of them are run once to get starting values: a color texture, a joined label
 * string, two Skia paints, a Vector3 spread and a translation matrix. Up to the first pin-group
 * reset, the method only reads fields and writes locals, so the object changes only in the final
 * block. That block stores each local into its matching __p_, __slot_ or property field, then
 * gives the public properties and loop caches empty or default values.
 */
using _CoreLibBasics_._2D;
using _CoreLibBasics_._2D.Point;
using _CoreLibBasics_._3D.Transform;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive.Float.Operations;
using _MiDi_Musicutils_.Musicutils;
using _VL_BadMapper_.Mapping;
using _VL_Collections_.Collections.Sequence;
using _VL_Collections_.Collections.Spread;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Text;
using _VL_Stride_.Stride.TextureFX;
using _VL_Stride_Engine_.Stride;
using _VL_Stride_Engine_.Stride.Cameras;
using _VL_Stride_Engine_.Stride.Input;
using _VL_Stride_Engine_.Stride.Lights;
using _VL_Stride_Engine_.Stride.Models;
using _VL_Stride_Engine_.Stride.Rendering.Compositing;
using _VL_Stride_Graphics_.Stride.Rendering;
using _VL_Stride_Graphics_.Stride.Rendering.Images;
using _VL_Stride_Graphics_.Stride.Windowing;
using _VL_Stride_Windows_.Stride.Models;
using SkiaSharp;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering;
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
#pragma warning disable CS0169, CS0649

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using System.Runtime.CompilerServices;
using VL.Core.Import;
using VL.Lib.Reactive;
using VL.Stride.Rendering.SceneExtensions;
#pragma warning disable 1998 // async without await

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, IDisposable
    {
        /// <summary>
        /// Fills the fields of the current instance and returns this, so the result is the same
        /// object. Five __slot_ fields are read first and feed the label string and the
        /// translation, so they must hold their values before this runs. Child creation happens in
        /// source order; the later field writes don't depend on each other, and reordering them
        /// would not change the result.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __Create__(NodeContext Node_Context)
        {
            // Single local alias for the context; every CreateSubContext call below goes through
            // it.
            var Node_ContextHack = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, instead of
            // overflowing, since child Create calls can nest deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Copies the five slot fields into locals once, so every later use sees the same
            // snapshot even if a child's Create touches these fields.
            var fz55VUEcaI1ON7g1qgMxJc = __slot_Fw7bBjtT5LnQXcXxEbyqjA;
            var feZo4GxRmeHMq1IQPMVfh4 = __slot_PQojtvnfQPULoi7L1Gi7ac;
            var fRqHXN24pulPjxppImlK7L = __slot_TQtQfkwQuwvQbXHI5Zz9ZC;
            var fQaNbgSRiZsQO4dt19TNzt = __slot_BD5EXb7UTbBN8UjFVUEfec;
            var fNfLSJlV9XoMdXVlwaqPZS = __slot_EMnH66tPtznOII3tkoXxZo;
            // The old __p_ value is read and then overwritten on the next line, so any previous
            // texture source node in that field is replaced, not reused.
            var mL7zcH3nbc7TP4MKzQ636vMIn0 = __p_L7zcH3nbc7TP4MKzQ636vM;
            // Builds the node by id "Color" in category "Stride.Textures.Source"; its first output
            // pin is read right away as the texture.
            mL7zcH3nbc7TP4MKzQ636vMIn0 = VL.AppServices.CompilationHelper.CreateNodeById(Node_ContextHack, "Color", "Stride.Textures.Source");
            Stride.Graphics.Texture WhiteTexture;
            VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(mL7zcH3nbc7TP4MKzQ636vMIn0.Outputs[0], out WhiteTexture);
            // The same separator is used three times so the four slot strings are joined with " -
            // " between neighbours.
            var fMKYS49bWSlNShqGirBz9rOut = " - ";
            var fHmzDYqNiR6QzXLA3qu8DqOut = " - ";
            var fZP8LfdaCfuMfLZrt7136WOut = " - ";
            string fPZ4RzqALfbMVoGzotNnZ3Out;
            // Left-to-right concatenation into one accumulator: slotA + " - " + slotB + " - " +
            // slotC + " - " + slotD. For slots "A", "B", "C", "D" the result is "A - B - C - D";
            // it is stored in __slot_Robcj9uGls0OUmGOyOlFnd.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fz55VUEcaI1ON7g1qgMxJc, fMKYS49bWSlNShqGirBz9rOut, out fPZ4RzqALfbMVoGzotNnZ3Out);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fPZ4RzqALfbMVoGzotNnZ3Out, feZo4GxRmeHMq1IQPMVfh4, out fPZ4RzqALfbMVoGzotNnZ3Out);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fPZ4RzqALfbMVoGzotNnZ3Out, fHmzDYqNiR6QzXLA3qu8DqOut, out fPZ4RzqALfbMVoGzotNnZ3Out);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fPZ4RzqALfbMVoGzotNnZ3Out, fRqHXN24pulPjxppImlK7L, out fPZ4RzqALfbMVoGzotNnZ3Out);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fPZ4RzqALfbMVoGzotNnZ3Out, fZP8LfdaCfuMfLZrt7136WOut, out fPZ4RzqALfbMVoGzotNnZ3Out);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fPZ4RzqALfbMVoGzotNnZ3Out, fQaNbgSRiZsQO4dt19TNzt, out fPZ4RzqALfbMVoGzotNnZ3Out);
            var fy5101Nk86wRODtcz3Ubc8 = __p_LL6u1MHKsoMOVTt3dj0UZr;
            // Each sub-context pairs the same first id with a different second id, so each child
            // node instance gets its own identity under this node.
            fy5101Nk86wRODtcz3Ubc8 = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LL2u3JIFujABGYq4ju3PAc"));
            var fT0g9JpoDYDOP1xXMrbHHoOut = __v_Vm56tY4W9yuLuQpt7tJXu8;
            var fHVhphF6Ft1Ng47p42c0pIOut = __v_G1EYVZ5s4EnLkPMKgbj3JV;
            var fIOshABcKL6LMh7ixKFkraOut = __v_UWdzU0rUv7sLNtbbNvkaEW;
            // Only the fourth and sixth Update arguments are literals (0.1f and 1.5f); the rest
            // come from __v_ fields.
            var fBZ7uQqld94M4YogHKIjm4Out = 0.1f;
            var fMPFseW0W7yN4BMRlvYAbkOut = __v_PKgjmI7gkY6O2IrwyjV98d;
            var fPmEAkCWhyZLF9vw5gEuHhOut = 1.5f;
            var fPWxWMKDetcNL20NICgixZOut = __v_M8uBT3FYjPvLx6JMrFQ5S6;
            var fwMlvkUGoGMMeExFKznUk3Out = __v_GVbFFCoJV2qPKpiS0YXpTe;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R fZIhmQqHXkPQBUZkTVgW7cOut;
            // Update may return a different instance, so the result is reassigned before it is
            // stored. The final boolean is default (false), and the out paint is kept in
            // __slot_QoIbL5mWH7NQWFhv8T8ONC.
            fy5101Nk86wRODtcz3Ubc8 = fy5101Nk86wRODtcz3Ubc8.Update(fT0g9JpoDYDOP1xXMrbHHoOut, fHVhphF6Ft1Ng47p42c0pIOut, fIOshABcKL6LMh7ixKFkraOut, fBZ7uQqld94M4YogHKIjm4Out, fMPFseW0W7yN4BMRlvYAbkOut, fPmEAkCWhyZLF9vw5gEuHhOut, fPWxWMKDetcNL20NICgixZOut, fwMlvkUGoGMMeExFKznUk3Out, default(System.Boolean), out fZIhmQqHXkPQBUZkTVgW7cOut);
            var fD9wRfvk4QQMueNhr3X1vfOut = __p_Vq29JRtqyNyLKBrOHUMdud;
            // Created with its own sub-context, then updated once below to produce the first
            // KeyPose value.
            fD9wRfvk4QQMueNhr3X1vfOut = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Vq32PAkzzQmCYBzNZEXcbc"));
            var gohGFLjh0oWMzG8LE3TYLbOut = __v_Vlbd5WKlNnrLhyfH76GwuD;
            var gM4x63U0hTmOR2Zf1uzFaWOut = 0;
            var gMeOCSz4SqqLWTkMInQPucOut = 0;
            // An empty Vector3 sequence is passed as input, together with two zero integers and
            // false.
            var gjwYtORw85jN8YyP0V9PPBOut = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            var gXawKUsJPf4QTSjA25hxZ6Out = false;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> gzkRb5GIyr8PJl7CqWEaatOut;
            // The Spread<Vector3> output becomes this.KeyPose; the updated instance goes back into
            // __p_Vq29JRtqyNyLKBrOHUMdud.
            fD9wRfvk4QQMueNhr3X1vfOut = fD9wRfvk4QQMueNhr3X1vfOut.Update(gohGFLjh0oWMzG8LE3TYLbOut, gM4x63U0hTmOR2Zf1uzFaWOut, gMeOCSz4SqqLWTkMInQPucOut, gjwYtORw85jN8YyP0V9PPBOut, gXawKUsJPf4QTSjA25hxZ6Out, out gzkRb5GIyr8PJl7CqWEaatOut);
            var gTNu3BG3oGDOgeySwPOfIuOut = __v_VXb0EkuAqRdLGCyAjKu5mF;
            var gDrJZPCVbm6QWU4hzrUxtlOut = fNfLSJlV9XoMdXVlwaqPZS;
            Stride.Core.Mathematics.Matrix gzU1SG9OzACtY7wCrJCKsdOut;
            // Combines the __v_VXb0EkuAqRdLGCyAjKu5mF value with the fifth slot snapshot into a
            // matrix, stored in __slot_P545xCLePkXL3nEM0ag5Dr.
            _CoreLibBasics_._3D.Transform._Operations_.Translate(gTNu3BG3oGDOgeySwPOfIuOut, gDrJZPCVbm6QWU4hzrUxtlOut, out gzU1SG9OzACtY7wCrJCKsdOut);
            var fmywuSZ5J6NOBdFrIazt9mOut = __p_G7JxklvXwB2N1BqDxlDiIL;
            // A second, separate FontAndParagraph instance with its own sub-context, so its state
            // does not mix with the first one.
            fmywuSZ5J6NOBdFrIazt9mOut = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "G7TtwbaZtX5C3ImRatQoAF"));
            var gPssKCwPnbtLDi1E5TsMA1Out = __v_IxX5aZfbcP7NSIh5Uw1N4e;
            var gJvWOcBktzdOOuOVdAuGZuOut = __v_OUPDIfkaMc6OseEGouu3wu;
            var gLkdVJ5mFhGNBwnQSOBKDIOut = __v_QpguxHljNasOMXxMvZFXh4;
            // Differs from the first paint's literals in the fourth argument, 0.24f instead of
            // 0.1f; the sixth stays 1.5f.
            var gPlPc8AGEkULsttopTW3xiOut = 0.24f;
            var gUvYd8zNWawNRKZr25DUXnOut = __v_CFGnVgxK1MNQG0gHX7EbsA;
            var gFYCtmnnLldL1UlbTOyaFiOut = 1.5f;
            var gQDX7WnbA1HNxqXPjqxoR9Out = __v_R5Cr9BfVyv0MHHRKYePWCT;
            var gzP78hvg5gLLbPSzoBeNGiOut = __v_UtsP5muZir9MZ2qztA6v1o;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R gXZbSZDGcjuLxttTObJwx6Out;
            // Same call shape as the first paint; the resulting paint goes into
            // __slot_KQEdsijF0RTMMj6WuVjFi6.
            fmywuSZ5J6NOBdFrIazt9mOut = fmywuSZ5J6NOBdFrIazt9mOut.Update(gPssKCwPnbtLDi1E5TsMA1Out, gJvWOcBktzdOOuOVdAuGZuOut, gLkdVJ5mFhGNBwnQSOBKDIOut, gPlPc8AGEkULsttopTW3xiOut, gUvYd8zNWawNRKZr25DUXnOut, gFYCtmnnLldL1UlbTOyaFiOut, gQDX7WnbA1HNxqXPjqxoR9Out, gzP78hvg5gLLbPSzoBeNGiOut, default(System.Boolean), out gXZbSZDGcjuLxttTObJwx6Out);
            var fc6IDJLreTVP4ZA8TZbN2TOut = __p_VVMIuWArbGHQJJkUyK73Ue;
            // The scene window is the only child here built with extra constructor arguments
            // beside its context.
            var fpDZKloPCLUQt0eisHJtM7Out = Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VVVSyNEsqOUIEIxLkL66Ks");
            var fPclZbfNKzQOcgHtDJtyQEOut = __v_PfnOJoKQrqNPWYAFEYwskf;
            var fpZsJyHyxpyOzbL6HRPiPMOut = false;
            var fzkFyUXYTugMAWjt1wVqA4Out = false;
            // The three literal flags passed are false, false and true, in that order; the
            // remaining two come from __v_ fields.
            var fqMZfdBmkrnPeVUEia6RceOut = true;
            var fQNDEZKiMV6P2uUYePeQkjOut = __v_QfZLIvWtMOUOdrviJm4QgO;
            var fwCMM0LlFlZL2AVVDLuGHGOut = __v_N8BrRxSMdvUQWLWPgF5NoS;
            fc6IDJLreTVP4ZA8TZbN2TOut = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(fpDZKloPCLUQt0eisHJtM7Out, fPclZbfNKzQOcgHtDJtyQEOut, fpZsJyHyxpyOzbL6HRPiPMOut, fzkFyUXYTugMAWjt1wVqA4Out, fqMZfdBmkrnPeVUEia6RceOut, fQNDEZKiMV6P2uUYePeQkjOut, fwCMM0LlFlZL2AVVDLuGHGOut);
            var gCynJOiPICEOdUwx2yifC9Out = __p_TFCaJzElSUpQM2SU4TsyJt;
            // The following children are only constructed here, with no Update call, so they hold
            // their initial state until later use.
            gCynJOiPICEOdUwx2yifC9Out = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TFOeNvVcSEkSW0JQ8PchNa"));
            var fIg67C6pvuzN8kROzSblRQOut = __p_Tvxi0S68IfoNsLSCnYO8Hv;
            // Group_TqwCZl6Gra4OmgvUg1POgm is created twice (here and for
            // __p_UGPYxquEx4wNQQzyaXmAw1), each with its own sub-context and field.
            fIg67C6pvuzN8kROzSblRQOut = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Tvtz1D60CueKnRXEqFF6Qa"));
            var fUgZka7khWPPJnxCi8nuHIOut = __p_KPkcsR9tdjRPJcnO2LP1uq;
            fUgZka7khWPPJnxCi8nuHIOut = _VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KPeuzR1acpGSYhfL4QO1tk"));
            var fYAonaSqaQ2MymJlebHdUPOut = __p_IQ4GJP55oOjLjWEFmrYcCT;
            fYAonaSqaQ2MymJlebHdUPOut = _VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IQ4TET11rZeWkETCguSaNZ"));
            var fmx3xkOrxmCOcMRJzeYZyKOut = __p_ASi5nt62EjnM1gNPVKNDpU;
            fmx3xkOrxmCOcMRJzeYZyKOut = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ASy8kt26BsbE9rLGUTUToJ"));
            var gAyxJNqMQG6LQpd7csWSXwOut = __p_Rsc3ydhAniHOLGPp1abRWF;
            gAyxJNqMQG6LQpd7csWSXwOut = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Rse1hmvSjsFJQNWh0osLHW"));
            var fP0dUui5OohLXMqPbNmBO4Out = __p_TQEaUEUw9lcMr1c6m6OPMx;
            fP0dUui5OohLXMqPbNmBO4Out = _VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TQJsRAYx5fdBz0v4y7PXAp"));
            var gEYGdOneiJiQMVx4ZVdTuuOut = __p_EHFvbXOs1TBMJcjgXQq5ld;
            gEYGdOneiJiQMVx4ZVdTuuOut = CameraInteract_IGNkgWBfmuwMygwFsAm1iT.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "EHRslOSe5KJZAqhpSZk7tj"));
            var fSDJrIaH6kRNetikkUEgDEOut = __p_CN4FCuEJc8WQEb0JI3DlKu;
            var fMrkBKb9UewQgOOqWMgKRDOut = Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CN7FBkPWb9EMDp7KZ5YhGw");
            var fqRRB5r4InwOlSxlPNXyPeOut = false;
            // FrameDelay of bool starting at false; a second, independent one follows with the
            // same start value.
            fSDJrIaH6kRNetikkUEgDEOut = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(fMrkBKb9UewQgOOqWMgKRDOut, fqRRB5r4InwOlSxlPNXyPeOut);
            var eQmlPOM3ACbPKl418R7tFtOut = __p_UEjPnnPpZUCLflN35GnOsO;
            var fkGujStiZS7QXhUVsxnkdsOut = Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UEvFvgHwPPCWtrF16TuYyC");
            var ePzbI2DkfGgMq5Hb9iBu8cOut = false;
            eQmlPOM3ACbPKl418R7tFtOut = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(fkGujStiZS7QXhUVsxnkdsOut, ePzbI2DkfGgMq5Hb9iBu8cOut);
            var fx5svj2ZAIVOpyfGVdlbPWOut = __p_OXCrpeoKkrZLkmTXbjRjaY;
            fx5svj2ZAIVOpyfGVdlbPWOut = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OXCrpeoKkrZLkmTXbjRjaY"));
            var fAuMbDhmK7Jo2xhN0iFx4lOut = __p_GBggxYA3fRkPCJTaq0Cflk;
            fAuMbDhmK7Jo2xhN0iFx4lOut = _VL_Stride_Engine_.Stride.Lights.AmbientLight_C.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GBwanCL7gIbTACRrn0Fehr"));
            var fVgtkOfterahdt8ftOA7ivOut = __p_UGPYxquEx4wNQQzyaXmAw1;
            fVgtkOfterahdt8ftOA7ivOut = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UGTCiovNl5yEGGbfwEbWm8"));
            var gN7j1Pb1oMyLCDm3HNDbT5Out = __p_S7JxIEVy5K5LBNSRdJvbpp;
            // Two Text model instances are created one after the other, each stored in its own
            // __p_ field.
            gN7j1Pb1oMyLCDm3HNDbT5Out = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "S7VrQPEc4W4LTLNLoZsttp"));
            var gQ1uxgKCAdlOuqUpeE8n7vOut = __p_UDhlzpdcIttLmxsu3Pt98i;
            gQ1uxgKCAdlOuqUpeE8n7vOut = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UDaihlyeHhiXkans3Ap23u"));
            var gQtBqsOxpeMNtVrZvY8Vp2Out = __p_OJxnH9Ga0iJPFE84mCptCB;
            gQtBqsOxpeMNtVrZvY8Vp2Out = _VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OJzsR6Xk5gXNXI81nPbuWP"));
            var gTdO3a6cazuM6aW3Wvm918Out = __p_D1UEh9dS4zsMBvhxY9zj8T;
            var gTq0LbqqtefNjK13nS71swOut = Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "D1SAn0aL3odADubzQ7xz1H");
            var gtLKenh9ZOvMOuPCNufx5WOut = __v_CcSASEEkLECNECPT0vR6Qr;
            // This FrameDelay holds a Vector2 and starts from the __v_CcSASEEkLECNECPT0vR6Qr
            // value, not a zero vector.
            gTdO3a6cazuM6aW3Wvm918Out = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2>.Create(gTq0LbqqtefNjK13nS71swOut, gtLKenh9ZOvMOuPCNufx5WOut);
            var gffIN6s2MyzQF1w9Oj4mBEOut = __p_CbTIjKxiJTFLu0ZzUZLty8;
            var fhdXIvD9wsvQQOFeP2PDN5Out = Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CbRTpCvwUMQIb3YhLXDgl4");
            var gXes8ch6xaXOAWjqv1bc9NOut = 0f;
            // FrameDelay of float starting at 0f.
            gffIN6s2MyzQF1w9Oj4mBEOut = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Single>.Create(fhdXIvD9wsvQQOFeP2PDN5Out, gXes8ch6xaXOAWjqv1bc9NOut);
            var fUSXVtLge0XOZIiCOxBo4COut = __p_SnKDwmEGqHeOqKU3ScqjNc;
            fUSXVtLge0XOZIiCOxBo4COut = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SnSMzxBHbBnPtBL4ZwofKw"));
            var ghciHWRCE8UPwkezPMBPPeOut = __p_Tyh3CYDQX2oN645aQY8bLd;
            var fRh8tzBlOiLQAldwlSPUKHOut = Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Tys1GFXZL1zU112jAA4uGq");
            var fQeRoboucQnNy9aFu6u89NOut = true;
            // Changed over Int32 gets true as its constructor argument and uses the
            // adaptive-implementation type argument; it is the only generic Create with a second
            // type argument.
            ghciHWRCE8UPwkezPMBPPeOut = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(fRh8tzBlOiLQAldwlSPUKHOut, fQeRoboucQnNy9aFu6u89NOut);
            var fsSLYYG8KSDOSKrU8r8r3JOut = __p_LPtaNFMrufAPcPIRia2yMx;
            fsSLYYG8KSDOSKrU8r8r3JOut = QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LPokJWBmtqADdHFQpn9xFd"));
            var hP8WGPrWiBlPzCWkffsbaLOut = __p_RK6n4RuCTofNINykXAco1Z;
            hP8WGPrWiBlPzCWkffsbaLOut = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RK7q3DgXQupUINjvYRxg9N"));
            var hJjm2U2Q3WwP39eaJrJrWOut = __p_Gip1yrwaONXOqHf8niS2e9;
            hJjm2U2Q3WwP39eaJrJrWOut = _VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Gim5ibwpQCKGdYa7peM9g0"));
            var ief36j6JAuHNHOFiKm5LKNOut = __p_VrW4aIatM3IOGzJBt98qja;
            ief36j6JAuHNHOFiKm5LKNOut = _VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv.Create(Node_ContextHack.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VrX4qHemE8MLPzBZd23dws"));
            // The instance itself is the return value; nothing new is allocated for the result.
            var ____result = this;
            // The four pin-group fields are cleared so no input or child collection from an
            // earlier state remains.
            __pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g = null;
            __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = null;
            __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = null;
            __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = null;
            // From here on the locals are written back; the texture source node and its output
            // texture are stored together so they stay paired.
            __p_L7zcH3nbc7TP4MKzQ636vM = mL7zcH3nbc7TP4MKzQ636vMIn0;
            this.WhiteTexture = WhiteTexture;
            // The joined label string is kept in a slot, not recomputed from the four source slots
            // later in this method.
            __slot_Robcj9uGls0OUmGOyOlFnd = fPZ4RzqALfbMVoGzotNnZ3Out;
            __p_LL6u1MHKsoMOVTt3dj0UZr = fy5101Nk86wRODtcz3Ubc8;
            __slot_QoIbL5mWH7NQWFhv8T8ONC = fZIhmQqHXkPQBUZkTVgW7cOut;
            __p_Vq29JRtqyNyLKBrOHUMdud = fD9wRfvk4QQMueNhr3X1vfOut;
            // KeyPose gets the spread from the single Update call above.
            this.KeyPose = gzkRb5GIyr8PJl7CqWEaatOut;
            __slot_P545xCLePkXL3nEM0ag5Dr = gzU1SG9OzACtY7wCrJCKsdOut;
            __p_G7JxklvXwB2N1BqDxlDiIL = fmywuSZ5J6NOBdFrIazt9mOut;
            __slot_KQEdsijF0RTMMj6WuVjFi6 = gXZbSZDGcjuLxttTObJwx6Out;
            // The scene window, root scene, groups, models and the other children are stored so
            // their instances survive beyond this call.
            __p_VVMIuWArbGHQJJkUyK73Ue = fc6IDJLreTVP4ZA8TZbN2TOut;
            __p_TFCaJzElSUpQM2SU4TsyJt = gCynJOiPICEOdUwx2yifC9Out;
            __p_Tvxi0S68IfoNsLSCnYO8Hv = fIg67C6pvuzN8kROzSblRQOut;
            __p_KPkcsR9tdjRPJcnO2LP1uq = fUgZka7khWPPJnxCi8nuHIOut;
            __p_IQ4GJP55oOjLjWEFmrYcCT = fYAonaSqaQ2MymJlebHdUPOut;
            __p_ASi5nt62EjnM1gNPVKNDpU = fmx3xkOrxmCOcMRJzeYZyKOut;
            __p_Rsc3ydhAniHOLGPp1abRWF = gAyxJNqMQG6LQpd7csWSXwOut;
            __p_TQEaUEUw9lcMr1c6m6OPMx = fP0dUui5OohLXMqPbNmBO4Out;
            __p_EHFvbXOs1TBMJcjgXQq5ld = gEYGdOneiJiQMVx4ZVdTuuOut;
            __p_CN4FCuEJc8WQEb0JI3DlKu = fSDJrIaH6kRNetikkUEgDEOut;
            __p_UEjPnnPpZUCLflN35GnOsO = eQmlPOM3ACbPKl418R7tFtOut;
            __p_OXCrpeoKkrZLkmTXbjRjaY = fx5svj2ZAIVOpyfGVdlbPWOut;
            __p_GBggxYA3fRkPCJTaq0Cflk = fAuMbDhmK7Jo2xhN0iFx4lOut;
            __p_UGPYxquEx4wNQQzyaXmAw1 = fVgtkOfterahdt8ftOA7ivOut;
            __p_S7JxIEVy5K5LBNSRdJvbpp = gN7j1Pb1oMyLCDm3HNDbT5Out;
            __p_UDhlzpdcIttLmxsu3Pt98i = gQ1uxgKCAdlOuqUpeE8n7vOut;
            __p_OJxnH9Ga0iJPFE84mCptCB = gQtBqsOxpeMNtVrZvY8Vp2Out;
            __p_D1UEh9dS4zsMBvhxY9zj8T = gTdO3a6cazuM6aW3Wvm918Out;
            __p_CbTIjKxiJTFLu0ZzUZLty8 = gffIN6s2MyzQF1w9Oj4mBEOut;
            __p_SnKDwmEGqHeOqKU3ScqjNc = fUSXVtLge0XOZIiCOxBo4COut;
            __p_Tyh3CYDQX2oN645aQY8bLd = ghciHWRCE8UPwkezPMBPPeOut;
            __p_LPtaNFMrufAPcPIRia2yMx = fsSLYYG8KSDOSKrU8r8r3JOut;
            __p_RK6n4RuCTofNINykXAco1Z = hP8WGPrWiBlPzCWkffsbaLOut;
            __p_Gip1yrwaONXOqHf8niS2e9 = hJjm2U2Q3WwP39eaJrJrWOut;
            __p_VrW4aIatM3IOGzJBt98qja = ief36j6JAuHNHOFiKm5LKNOut;
            // Resets the remaining slots: three booleans to false, an integer to 0, another
            // boolean to false, a default Vector2 and three references to null.
            __slot_DT0ST8C4TefMCuMi21sv4D = false;
            __slot_QIbsl36n6v3M4LJ3y6qUj0 = false;
            __slot_OJm1SDYVpdsO0AJIErBs8A = false;
            __slot_SK6U3kolXJgOuQ5k0tcq2Y = 0;
            __slot_KvLvAX8DLkZPl3rAKy4Kz5 = false;
            __slot_SgMkJ6yTnt4Mh1PNeoyMpF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_F0v2yah5B4sMAO2iUg43gN = null;
            __slot_OtyWJIJ38iCNW6srM6pvTh = null;
            __slot_Pk05b57W2NwQTt8GO8zZQG = null;
            
            // "null ?? X" always evaluates to X, so each spread property starts as a fresh empty
            // spread of its element type.
            this.Globaltextures = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>());
            this.AuReaQuads = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>());
            this.CreatedQuads = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>());
            this.ModifiedQuads = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>());
            // SelectedSlice, EditMode and SelecteScreen all start at index 0.
            this.SelectedSlice = 0;
            // PreviewRootOut, CameraGlobal and Keyboard_Device start as null, so code reading them
            // must handle null until they are set.
            this.PreviewRootOut = null;
            // LoadPoint starts false.
            this.LoadPoint = false;
            this.QuadParams = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>());
            this.EditMode = 0;
            this.GradientColors = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>());
            this.CameraGlobal = null;
            this.ModifiedSceens = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>());
            this.SelecteScreen = 0;
            this.KeyModPose = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>());
            this.KeyPoseModified = null ?? (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>());
            this.Keyboard_Device = null;
        // Each loop field is set to null, and the spreads that belong with it are replaced by
        // empty ones of their element types.
        __loop_OQdFidBpPQFMhy6ZA1v1zH = null;
            __cp_H9UUhyJJbSzMwZNdcaHNs6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __cp_BydVPNUtb7TOSugIzj3jnr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_Vma952DcHowM8aznteVEMb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cp_JDU7f7NiHCUQM9r2MJRiXm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            __cp_Agdlri4jeisOKROxTAssaR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Int2>();
        __loop_JlpjweLtBFKMfK7Uptf4GS = null;
            // The second loop field has one boolean cache spread, emptied here.
            __cp_AvCWxWv6GXDLGko8GnE4IG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
        __loop_LyPc2nXc4JMM33O3flv85N = null;
            // The last loop field has two cache spreads, one of IMappings_I and one of
            // IGraphicsRendererBase, both emptied.
            __cp_NvSNachxQ94PcynZAAvRlM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_BadMapper_.Mapping.IMappings_I>();
            __cp_JCxOFigyNfdOftxzbPHbyV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
            // Returns the same object whose fields were just filled.
            return ____result;
        }
    }
}
