/*
 * Builds the starting state of a camera-interaction node on the existing instance and returns that
 * same object. It first reads preset slot values into locals: start zoom, start translation,
 * colors, grid count and mesh colors. Three of the colors become Stride materials through a
 * Create, SetColor, Update sequence. Each stateful helper node is then created with its own
 * sub-context of the incoming NodeContext. No instance field is written until every helper exists,
 * so an exception from any Create leaves the fields as they were before this call. The tail resets
 * working slots, outputs and per-loop caches to zero, false, null or empty spreads, then returns
 * this.
 */
#pragma warning disable 108, 162

using System.IO;
using System.Collections.Immutable;
using System;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Collections.TransparencySort;
using VL.Lib.Control;
using VL.Lib.Basics.Resources;
using VL.Lib.Animation.FrameBased;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Collections.TransparencySort;
using VL.Lib.Control;
using Expression = System.Linq.Expressions.Expression;
using VL.Model;
using VL.Core.Commands;
using VL.Lang;
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #pragma warning disable 109
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, IDisposable
    {
        /// <summary>
        /// __Create__ does not allocate the node object itself. It fills this instance's fields
        /// from freshly created helpers and returns this, so the caller gets back the object it
        /// called the method on.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT __Create__(NodeContext Node_Context)
        {
            // c is the parent context. Each helper below gets c.CreateSubContext with the same
            // first id and its own second id, so every helper has a separate child context. The
            // three SetVar values stored near the end reuse the second ids of the three color
            // variables made here.
            NodeContext c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Deeply
            // nested node creation therefore stops at this point with a catchable exception,
            // before any helper's Create runs, rather than overflowing the stack further in.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // These locals read whatever the slot fields hold when __Create__ runs. zoomStart and
            // translateStart are copied into separate slots further down, while the Zoom and
            // CamTranslate outputs themselves start at 0f and the default Vector2.
            float zoomStart = __slot_TLHuK6Y3fTmL2owCgW5qSu;
            Vector2 translateStart = __slot_F2RsQZf3vzeLKwMA8Yw9gh;
            // baseColor, redColor and greenColor are the three colors turned into materials below.
            // The other Color4 slots are passed on unchanged.
            Color4 baseColor = __slot_VtGufhuRGZnPyWinGWbhPH;
            Color4 redColor = __slot_EUPBWZfNAUBN9uftiQhkZ8;
            // colors is copied as-is into another slot further down. No material or other node is
            // built from it in this method.
            Spread<Color4> colors = __slot_KWeNVNMvoJSOaP2a1AfG2L;
            Color4 greenColor = __slot_QlDBXeBxb9OOZlStsaUotf;
            // gridCount feeds both XCount and Ycount, so the grid starts square. For example, a
            // slot value of 8 gives XCount 8 and Ycount 8.
            int gridCount = __slot_Vt65X8OArAAP1G0yLmbGhk;
            // Both mesh colors are stored as plain Color4 outputs (BaseColorMesh,
            // SelectedColorMesh), not converted into materials.
            Color4 baseMeshColor = __slot_UfzaezxjjCuQT4WSHfjdh7;
            Color4 selectedMeshColor = __slot_AXDziXbDnpIOyO17KUgQXn;
            // Create on the next line replaces the value read from the field. The node stored back
            // into this field at the end is therefore a newly built instance.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 baseMaterialNode = __p_JoLav3nKsnpOqqMC5OA8Hc;
            baseMaterialNode = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","JoUxe0eRpmqZylUT0NM7Fc"));
            // Creates a SetVar<Color4> wrapper under its own sub-context and passes it, together
            // with baseColor, to SetAndReturn. That call yields a SetVar<Color4>, which is what
            // SetColor accepts instead of a raw Color4.
            VL.Stride.Shaders.ShaderFX.SetVar<Color4> baseColorVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","AQoswTHAM4SAeDhRH1jGf3")), baseColor);
            // SetColor returns a node that is assigned back to the local. Each call on the
            // material nodes here follows this pattern, with the returned instance replacing the
            // previous one.
            baseMaterialNode = baseMaterialNode.SetColor(baseColorVar);
            Stride.Rendering.Material baseMaterial;
            // Update comes after SetColor, so the Material handed out through the out parameter is
            // produced from a node that already carries baseColor. Update also returns the node,
            // which replaces the local once more.
            baseMaterialNode = baseMaterialNode.Update( out baseMaterial);
            // The red material repeats the same create, set-color and update steps with redColor.
            // Its Material ends up in the RedColor property, which holds a Material rather than a
            // Color4.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 redMaterialNode = __p_EOOOA43cgqTMNcE57nfCEU;
            redMaterialNode = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","EOOOA43cgqTMNcE57nfCEU"));
            VL.Stride.Shaders.ShaderFX.SetVar<Color4> redColorVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","B2TP5WMbC4yDb4IbFDPzhF")), redColor);
            redMaterialNode = redMaterialNode.SetColor(redColorVar);
            Stride.Rendering.Material redMaterial;
            redMaterialNode = redMaterialNode.Update( out redMaterial);
            // For green, the SetVar is created before the material node rather than after it.
            // Neither creation uses the other's result until SetColor joins them, so this order
            // feeds no data between the two calls.
            VL.Stride.Shaders.ShaderFX.SetVar<Color4> greenColorVar = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HBGECByq99PMM7zHOkPM04")), greenColor);
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 greenMaterialNode = __p_Qj7eYwvn3LLLNeKSuAB0x9;
            greenMaterialNode = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Qj3dUsxf7LSZSkPAgHA6y6"));
            greenMaterialNode = greenMaterialNode.SetColor(greenColorVar);
            Stride.Rendering.Material greenMaterial;
            greenMaterialNode = greenMaterialNode.Update( out greenMaterial);
            // Three spectral groups and one plain group are built in this method with nothing but
            // a sub-context; only their instances are kept.
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX spectralGroup1 = __p_CWWjcKdMU7CMoMGJuWYpAy;
            spectralGroup1 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","CWIrqTfCR8ZGiBYPxHBvXb"));
            // The quad delay works on Spread<Spread<Vector2>>, the same type as the AuReaQuads
            // output and the slot reset further down.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<Spread<Vector2>>> quadsDelay = __p_AokMNIPhXHRNbEdixSM1ZB;
            NodeContext quadsDelayContext = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","AoaVEUMaUZHWfBakaDZ2XD");
            // Its initial value comes from the __v_UisTyvLUVXwMfqL6Ik5qXF field, while the float
            // and bool delays below start from the literals 0f and false.
            Spread<Spread<Vector2>> quadsDelayDefault = __v_UisTyvLUVXwMfqL6Ik5qXF;
            quadsDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<Spread<Vector2>>>.Create(quadsDelayContext,quadsDelayDefault);
            // The mouse helper receives only a sub-context; no device or input is bound to it in
            // this method.
            _VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh mouse = __p_PGVxhQZFxqwOWFElvHxCbA;
            mouse = _VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","PGVxhQZFxqwOWFElvHxCbA"));
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm group = __p_KwgPgH8yFBeOZgefNgOlk8;
            group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","KwyOsH6lFOrYFtjoQkZmb9"));
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX spectralGroup2 = __p_M2s41cgeT2aMTnVscXMoMH;
            spectralGroup2 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","M2r28dqhV7fFVqRqgNJmYU"));
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX spectralGroup3 = __p_SoF3FI3j9uaO5XuMpfwvYj;
            spectralGroup3 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SoC4US3o6uaD8XfVoqkeEu"));
            // Two LinearSpread nodes are created with only a context; no range or count is given
            // to them here.
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpread1 = __p_SA2eT40aP9YNXVzlRK0j9p;
            linearSpread1 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SA8kY48cH5PHPPzwYP3n1b"));
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpread2 = __p_Sup8k6soIUMNPXW9DQdCEh;
            linearSpread2 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Suj3h6uuMUYYZCT2BEgBBo"));
            // The float Changed node is created with an OnFirst flag of true. The same true flag
            // is passed to every Changed node in this method, including the three int and two
            // Spread<Vector3> instances.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> zoomChanged = __p_K7ErIwfWNmhOfkL1fwa7o2;
            NodeContext zoomChangedContext = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","K7NlSpaGAxqImbM4lkt7f2");
            // The flag is a local passed to Create, so it takes effect only at construction time;
            // changing it later in this method would have no effect on the helper.
            bool zoomChangedOnFirst = true;
            zoomChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(zoomChangedContext,zoomChangedOnFirst);
            // zoomDelay starts from 0f, which matches the 0f that the Zoom output is reset to
            // further down.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> zoomDelay = __p_QFurTRQ9G1fNMM3FFlCJdt;
            NodeContext zoomDelayContext = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","QFkpHIF3A5dAOO3OPbLUng");
            float zoomDelayDefault = 0f;
            zoomDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(zoomDelayContext,zoomDelayDefault);
            // FrameDifference and IIR_LowPass over Vector2 use the generic
            // Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC> overload, as the Changed
            // nodes do. FrameDelay and SPH instead take a default value along with their context.
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2> frameDifference = __p_Curt5NXoqNwPJjz6n3ajn1;
            frameDifference = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Cucs4YWdaHuZZqk7f5wtm5"));
            _CoreLibBasics_.Animation.FrameBased.IIR_LowPass_R<Vector2> lowPass = __p_FAIKIffV0xwMV3PhfAQNMj;
            lowPass = _CoreLibBasics_.Animation.FrameBased.IIR_LowPass_R<Vector2>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","FAMDEiaD0orVC4FjcPPAGd"));
            // Four SPH<int> instances and one SPH<bool> instance are created in this method. Each
            // receives its own default, 0 for the int ones and false for the bool one.
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> intHolder1 = __p_Ol4o6bSZx52MchATiRZSIT;
            NodeContext intHolder1Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Ol6b1kCJj32WxsAKmNRJUY");
            int intHolder1Default = 0;
            intHolder1 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(intHolder1Context,intHolder1Default);
            // This is the first of three bool FrameDelay instances; all three start from false.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> boolDelay1 = __p_Sgq6c0ySd0vLJ9eJaSCCwN;
            NodeContext boolDelay1Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Sgg0c0tFt1xLO6eVfMADqF");
            bool boolDelay1Default = false;
            boolDelay1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(boolDelay1Context,boolDelay1Default);
            // Five Toggle nodes, five TogEdge nodes and four KeyPressed nodes are created here in
            // interleaved order. None takes another's output during creation, so the order of
            // these Create calls moves no data between them.
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle1 = __p_GvEfCcetK6bMt6ogVuIa1W;
            toggle1 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","GvCrCtjvF4bKd7fhAxZw2L"));
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr togEdge1 = __p_JQvu68FR8OsMbtV37EbxoH;
            togEdge1 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","JQik18AG2EfPbqB23KxgjT"));
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE keyPressed1 = __p_BunNCHeqHznMACtGKtPe9e;
            keyPressed1 = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","BuyUCQsfPhsSVGbVXdRr8i"));
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle2 = __p_G2EWwkv0BOPNNRHLOWsfeB;
            toggle2 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","G2EWwkv0BOPNNRHLOWsfeB"));
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr togEdge2 = __p_RgLaKUSwJzwM3PBrnpPvcI;
            togEdge2 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","RgDrQYLcZdpK4VVhnySbkB"));
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE keyPressed2 = __p_V0kjkXsVqkoQPIGXVYP9gI;
            keyPressed2 = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","V0cyuYtNdmbADOCEAWV9fA"));
            // intHolder2 matches intHolder1: the same SPH<int> type, a default of 0 and a separate
            // context, so the two keep independent state.
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> intHolder2 = __p_Cz8J9xhhHrVOJ31m7GxHI4;
            NodeContext intHolder2Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Cz0X5rqfOmCCG09e6DqYH5");
            int intHolder2Default = 0;
            intHolder2 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(intHolder2Context,intHolder2Default);
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle3 = __p_HRiaeamPHxhQJy2uOdWWv0;
            toggle3 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HRwgiynIYcgEWv3iDqIXc8"));
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr togEdge3 = __p_F9p4kwwOVWSNBHnwzk0aN1;
            togEdge3 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","F9p4osmYXFKEDXokdh7hP0"));
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr togEdge4 = __p_SrVD3PhSfL8On28HJuvhKT;
            togEdge4 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","SrNH1QiUuU4Nl33TAvxkTY"));
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle4 = __p_AW4jhQ6qOMRLkLTf37XtqN;
            toggle4 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","AW3pvJ8bNLITxOTt30XzcY"));
            // boolDelay2 is the second bool FrameDelay and starts from false, like the first.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> boolDelay2 = __p_NyO7d9fv49FPUCdhJyoWAx;
            NodeContext boolDelay2Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","NyI4k9sm99ZDZEruTvhRFp");
            bool boolDelay2Default = false;
            boolDelay2 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(boolDelay2Context,boolDelay2Default);
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle5 = __p_DUz0R3mYcsxO9CLRxfHBwp;
            toggle5 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","DUc5P7oPwguX3KCCjoSPub"));
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr togEdge5 = __p_K5k2cPmMWsiNPuRhTvr1Xn;
            togEdge5 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","K5n2hQdNKqvHMsKtVam0Yu"));
            // intHolder3 and intHolder4 complete the four SPH<int> instances, each starting at 0
            // under its own context.
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> intHolder3 = __p_P49m849m2YBNvt4Uio7Cuv;
            NodeContext intHolder3Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","P46a090g8ISZdr0Ija6Fuh");
            int intHolder3Default = 0;
            intHolder3 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(intHolder3Context,intHolder3Default);
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> intHolder4 = __p_S02VE8827NnOBt2ujxkaaF;
            NodeContext intHolder4Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","S00UK1179OzLKq7umrurrN");
            int intHolder4Default = 0;
            intHolder4 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(intHolder4Context,intHolder4Default);
            // intChanged1 through intChanged3 are separate Changed<int> instances. Each has its
            // own context and the OnFirst flag true.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> intChanged1 = __p_QgHANhO2y6rOEKQf2ymtt0;
            NodeContext intChanged1Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","QgOAKwU5r9xRSSBw4dpsv0");
            bool intChanged1OnFirst = true;
            intChanged1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(intChanged1Context,intChanged1OnFirst);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> intChanged2 = __p_FFYoFNKE6FPQIy9VxPdDEF;
            NodeContext intChanged2Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","FFGhSCTL1WOADs4RpYfEDE");
            bool intChanged2OnFirst = true;
            intChanged2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(intChanged2Context,intChanged2OnFirst);
            // PoseUpdater is referenced without a namespace prefix, unlike the library helpers,
            // and is created with only a sub-context.
            PoseUpdater_LI73LQzQksZN3EwzdvbXvK poseUpdater = __p_ObL9F4Oen9zMzktP4c1fvQ;
            poseUpdater = PoseUpdater_LI73LQzQksZN3EwzdvbXvK.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","ObW1D5Kma3tMkpkJ4w8gzH"));
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> boolDelay3 = __p_N7fIm5rLl1qOTrDdZ6uxVM;
            NodeContext boolDelay3Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","N7rSu4cVu5iDLeVkV8reGT");
            bool boolDelay3Default = false;
            boolDelay3 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(boolDelay3Context,boolDelay3Default);
            // intChanged3 is created between boolDelay3 and the first pose change node; its
            // position in this list does not affect its inputs.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> intChanged3 = __p_EvyJI9KOtjJMIja0lypkmv;
            NodeContext intChanged3Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","EvpQZ3COrmUKGoo3vyxfcp");
            bool intChanged3OnFirst = true;
            intChanged3 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(intChanged3Context,intChanged3OnFirst);
            // poseChanged1 and poseChanged2 are separate Changed nodes over whole Spread<Vector3>
            // values, each with its own context and the OnFirst flag true.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Spread<Vector3>> poseChanged1 = __p_NXLSes9SC9yNii14xDyZhd;
            NodeContext poseChanged1Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","NXTUac6YJ8nDlo02wCtEjf");
            bool poseChanged1OnFirst = true;
            poseChanged1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Spread<Vector3>>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(poseChanged1Context,poseChanged1OnFirst);
            // Send_Global is given only a context here; nothing in this method says what it sends.
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobal = __p_OVINfNjO06OMWg159wmGCm;
            sendGlobal = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","OVZVnNjK64WOIb186irHIv"));
            // boolHolder is the single SPH<bool> instance and starts at false.
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> boolHolder = __p_Fb8mHzZr1DiO76OTJdwho5;
            NodeContext boolHolderContext = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Fb4zTpAu2NxC23SEJxavd1");
            bool boolHolderDefault = false;
            boolHolder = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.Create(boolHolderContext,boolHolderDefault);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Spread<Vector3>> poseChanged2 = __p_Fne8VetcPCgPoGy5y1hav9;
            NodeContext poseChanged2Context = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","Fnw7LjgqFTkOsJr5e8bla2");
            bool poseChanged2OnFirst = true;
            poseChanged2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Spread<Vector3>>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(poseChanged2Context,poseChanged2OnFirst);
            // keyPressed3 and keyPressed4 bring the KeyPressed count to four. Like the first two,
            // each receives only a sub-context.
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE keyPressed3 = __p_UjIl4vwDPjOPo5WvMEIHvT;
            keyPressed3 = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","UjXo0ukUNnAQh9ZrHZTFtT"));
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE keyPressed4 = __p_OXdYCtijOAmMYYaQFc1pOE;
            keyPressed4 = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","OXdRNwdtIFuIHEaPTe4vGI"));
            // self aliases this and is what the method returns at the end.
            CameraInteract_IGNkgWBfmuwMygwFsAm1iT self = this;
            // The pin-group fields start null: five input groups and one child group. The child
            // group's suffix matches the __p_ field that holds group.
            __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = null;
            __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = null;
            __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = null;
            __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = null;
            __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = null;
            __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = null;
            // The three stored SetVar<Color4> values are created anew with the same sub-context
            // ids as baseColorVar, redColorVar and greenColorVar. They do not pass through
            // SetAndReturn, so this method pushes no color into them.
            __monadicValue_AQxbhCKKL7DOjLxKG3zFv4 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","AQoswTHAM4SAeDhRH1jGf3"));
            __monadicValue_B2EO8IUkL1kNx1SkZKPqbC = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","B2TP5WMbC4yDb4IbFDPzhF"));
            __monadicValue_HBCHXMcv67JNN1eEJoNZ76 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Color4>, Color4>(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC","HBGECByq99PMM7zHOkPM04"));
            // zoomStart and translateStart are kept in their own slots, apart from the Zoom and
            // CamTranslate outputs that are reset further down.
            __slot_PzdINbWKm4xM9KBP9qBvD4 = zoomStart;
            __slot_VgiaRy9Q7AOMKA3sjKXUit = translateStart;
            // Each helper goes back into the __p_ field it was first read from, so every one of
            // these fields now refers to the instance created in this call.
            __p_JoLav3nKsnpOqqMC5OA8Hc = baseMaterialNode;
            // Each material is published right after its node is stored, so a node field and its
            // matching Material property always come from the same Update call.
            BaseMat = baseMaterial;
            __p_EOOOA43cgqTMNcE57nfCEU = redMaterialNode;
            RedColor = redMaterial;
            // The colors spread is written to a second slot; the slot it was read from is left
            // unchanged.
            __slot_Sew2y5KudeGOVSvb4ce1MF = colors;
            __p_Qj7eYwvn3LLLNeKSuAB0x9 = greenMaterialNode;
            GreenMat = greenMaterial;
            // Both grid counts take the single gridCount value.
            Ycount = gridCount;
            XCount = gridCount;
            // The mesh colors pass through unchanged from their slots to the two output
            // properties.
            BaseColorMesh = baseMeshColor;
            SelectedColorMesh = selectedMeshColor;
            // The remaining helper instances are stored in the same order in which they were
            // created, one field per local.
            __p_CWWjcKdMU7CMoMGJuWYpAy = spectralGroup1;
            __p_AokMNIPhXHRNbEdixSM1ZB = quadsDelay;
            __p_PGVxhQZFxqwOWFElvHxCbA = mouse;
            __p_KwgPgH8yFBeOZgefNgOlk8 = group;
            __p_M2s41cgeT2aMTnVscXMoMH = spectralGroup2;
            __p_SoF3FI3j9uaO5XuMpfwvYj = spectralGroup3;
            __p_SA2eT40aP9YNXVzlRK0j9p = linearSpread1;
            __p_Sup8k6soIUMNPXW9DQdCEh = linearSpread2;
            __p_K7ErIwfWNmhOfkL1fwa7o2 = zoomChanged;
            __p_QFurTRQ9G1fNMM3FFlCJdt = zoomDelay;
            __p_Curt5NXoqNwPJjz6n3ajn1 = frameDifference;
            __p_FAIKIffV0xwMV3PhfAQNMj = lowPass;
            __p_Ol4o6bSZx52MchATiRZSIT = intHolder1;
            __p_Sgq6c0ySd0vLJ9eJaSCCwN = boolDelay1;
            __p_GvEfCcetK6bMt6ogVuIa1W = toggle1;
            __p_JQvu68FR8OsMbtV37EbxoH = togEdge1;
            __p_BunNCHeqHznMACtGKtPe9e = keyPressed1;
            __p_G2EWwkv0BOPNNRHLOWsfeB = toggle2;
            __p_RgLaKUSwJzwM3PBrnpPvcI = togEdge2;
            __p_V0kjkXsVqkoQPIGXVYP9gI = keyPressed2;
            __p_Cz8J9xhhHrVOJ31m7GxHI4 = intHolder2;
            __p_HRiaeamPHxhQJy2uOdWWv0 = toggle3;
            __p_F9p4kwwOVWSNBHnwzk0aN1 = togEdge3;
            __p_SrVD3PhSfL8On28HJuvhKT = togEdge4;
            __p_AW4jhQ6qOMRLkLTf37XtqN = toggle4;
            __p_NyO7d9fv49FPUCdhJyoWAx = boolDelay2;
            __p_DUz0R3mYcsxO9CLRxfHBwp = toggle5;
            __p_K5k2cPmMWsiNPuRhTvr1Xn = togEdge5;
            __p_P49m849m2YBNvt4Uio7Cuv = intHolder3;
            __p_S02VE8827NnOBt2ujxkaaF = intHolder4;
            __p_QgHANhO2y6rOEKQf2ymtt0 = intChanged1;
            __p_FFYoFNKE6FPQIy9VxPdDEF = intChanged2;
            __p_ObL9F4Oen9zMzktP4c1fvQ = poseUpdater;
            __p_N7fIm5rLl1qOTrDdZ6uxVM = boolDelay3;
            __p_EvyJI9KOtjJMIja0lypkmv = intChanged3;
            __p_NXLSes9SC9yNii14xDyZhd = poseChanged1;
            __p_OVINfNjO06OMWg159wmGCm = sendGlobal;
            __p_Fb8mHzZr1DiO76OTJdwho5 = boolHolder;
            __p_Fne8VetcPCgPoGy5y1hav9 = poseChanged2;
            __p_UjIl4vwDPjOPo5WvMEIHvT = keyPressed3;
            __p_OXdYCtijOAmMYYaQFc1pOE = keyPressed4;
            // Working slots start at neutral values: the default Vector2, 0f, 0, false or an empty
            // spread from CreateDefault. None of these slots is set to null.
            __slot_JdXytcwBxcFM9BDsxbkA53 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_Q4JDjBH6r1DN6rEyH2GiME = 0f;
            __slot_KhrW2NxArn3PXCGEk7FaEZ = 0;
            __slot_TzWdNPk5qmQMDYiELaLgBi = false;
            __slot_IjQui4jrSCxP3qR8ajAXnh = false;
            __slot_LOc7fvzNCt0NWuXAbgA8iN = false;
            __slot_T0CbkKaTp7SOWkPxGph5B0 = 0;
            // This slot has the same Spread<Spread<Vector2>> type as AuReaQuads and starts empty
            // rather than null.
            __slot_Afz1QcdLFsTNjlEGja7U3I = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector2>>();
            __slot_ENyPnNsGD14LC8Z6vmHN7q = 0;
            __slot_Hl1Bv8rEtymNZLuyLbaXoD = 0;
            __slot_NgWelADACwoPcaTpm9fiMj = false;
            __slot_BYG9EKoIhBMNLVk6UM2KVe = false;
            __slot_IRyxEQcQPy2OuaQ3igFaSS = false;
            __slot_Gi4XJFgRhdsQLeLOKyhXw7 = 0;
            __slot_OxW5VJd3UBGPIkllSqYF8J = 0;
            __slot_FP8VXqDzYV7Nm0TToNabmq = 0;
            // Two Spread<Vector3> slots start as empty spreads, the same starting value used for
            // SelectedQuad, KeyPose and SelectedSliceTomod below.
            __slot_NVQW8mdZo7SOqmOfPOsrXV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __slot_SRCzYnbzvkiLEdyI0cpUat = false;
            __slot_QR1a5mwBaF0NmUQyadvJ3X = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __slot_HqZWwBXSYp6NlKkdhX9hEA = 0;
            __slot_UtwsFkQJXe0LSv6McBPTTc = false;
            __slot_MOZg2oqtsHuOrpqsdwcT9C = 0;
            __slot_FxrumNHCRkTMxCP7ceguE4 = false;
            __slot_Exo9MDlPZ5XLhwiFS5O4Ec = false;
            __slot_JNkeKjoJdvbOVQbb2CwnWn = false;
            __slot_Hf4zSUvWK3GMEkNCGKzKs4 = false;
            __slot_BLkgsoV28sLOFVIuH4oNAk = false;
            __slot_Mm6e2iTQfcZPfyVVfK4uBG = false;
            // The last three slots reset a float and two Vector2 values to zero and the default
            // Vector2.
            __slot_CxckTqDmGHCMN9nCp4on4Q = 0f;
            __slot_BAApuEO3sQSMdn1ZvLn71v = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_VEJ1e80e8KZPayT2KObX99 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Camera and Keyboard_Device are the only outputs in this block set to null; the
            // spread-typed outputs start as empty spreads instead.
            Camera = null;
            AuReaQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector2>>();
            // Zoom starts at 0f rather than at zoomStart; at this point the start value exists
            // only in its slot.
            Zoom = 0f;
            CamTranslate = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // SelectedQuad, KeyPose and SelectedSliceTomod all start as empty Spread<Vector3>
            // values, and QuadParams as an empty Spread<Spread<float>>.
            SelectedQuad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            SelectedSliceTomod = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            // SelectedSlice and SelectedMeshKey start at 0. Left_Pressed, ResolutionChanged,
            // ResetMeshe, AnyKeyHovered and IsMesh all start false.
            SelectedSlice = 0;
            Position_in_World = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Left_Pressed = false;
            SelectedMeshKey = 0;
            ResolutionChanged = false;
            ResetMeshe = false;
            // default(Ray) is a struct value whose position and direction are both zero vectors.
            Ray = default(Stride.Core.Mathematics.Ray);
            AnyKeyHovered = false;
            IsMesh = false;
            Keyboard_Device = null;
            // Fields with the __cp_ prefix start as empty spreads of their element types (float,
            // Vector2, Vector3, bool, Entity or nested spreads). The __loop_ and __cache_ fields
            // in this block start null.
            __cp_IjqPU9xLklqMtUoH8FhB8C = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_Ac9f9AXTMzfNHulyRZHbts = null;
            __cp_BrIgF51vPMrLju2wnLQzZ8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_T5ePTEiFpxKOnl8tgLOnNH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_PEqUiqlhPfBPNLmTRm9tu2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __loop_FXpiBONP28OLQoMbfngWt6 = null;
            __cp_SU8IU7Pqsy2PIN3QkiGwB0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_HdpEAFOkjXPP4nvATNdZXb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_Ispl4udPsrXMkbBv90SvMU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            __cp_Gx3XVXrx9FVM6sI57NywcJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            __cp_SKjEuNOJD40NRfPP3rm1Ax = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __cp_JTXC3bEcMqpQO8Mkgw9pU1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __loop_R10t50IxUTiLGNuQz9XvSp = null;
            __cp_CleJaWm6RqOQHpuh2aTQWk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_LGPkv3Ghx26OMUrBGTWZvL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            // The __cache_ fields are set to null here alongside the __loop_ fields, so no cached
            // value carries over into this call.
            __cache_LAixTq3YuP4Ll0Lv5OhUk3 = null;
            __loop_DUHlVxDsmuZPz246oGckiY = null;
            __cp_PQeNTqZDOv4QWCaajQtAWc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_CGlWzuKJh3dOgoNWYn86Do = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_AIkGMhe4N6ALWNmolyvMCq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_JjUjyg6PV0vOXAleIuxKfP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __cp_QlBqqsuxEcVOPfnO4EDyRV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __loop_EEjbpb10iwRPwi2IWaYjRc = null;
            __cp_U5HWFr1vjUoOR4z1firJXd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_DCEzgQbzy5ZOl64CXrTQdM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cache_CKEHWuHheuDLlhOe4ita1v = null;
            __loop_VSgWbqjh1oYN1gIStpQi3p = null;
            __cp_Ts5TmgWb805L14oLaggSYk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_F95DNEz4xT6QT06zZDgqOZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_UnsiDavzzXNMqj09U1eYnp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_AGZoi8R2TGgOeuV164nHne = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            // The last two cache fields are also cleared to null before the final spread field is
            // reset.
            __cache_AErPFdcG0XxOpuDGNGJAwH = null;
            __cache_TuQuk9bXZrkMRoZjX3kkF9 = null;
            __cp_TaXIa0qn593NOGCyhwsAoy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            // Returns the same instance that was initialized above, not a new object.
            return self;
        }
    }
}
