/*
 * Merges graphics textures from several kinds of source into one list on each call. The sources
 * are four fixed banks of shared-handle slots, whose numeric handles arrive as text over four OSC
 * receivers, the textures of an internal node driven by a projects path, and Spout and NDI
 * receivers chosen from a list of source strings. Each slot and each receiver keeps its own state
 * object in a lifetime pool, and a slot with a zero handle or an empty Spout texture shows a
 * checkerboard instead. Several values pass through fields to the next call, so that part of the
 * output lags by one call: OSC addresses received now drive the shared-handle banks next time, and
 * the Spout/NDI list built now is appended to the output next time. The source list, the first
 * part of the texture list and the available Spout and NDI names are also published on global
 * channels, and in an immutable context the method returns either this instance or a changed copy.
 */
using System;
using System.Collections.Generic;
using VL.Core.CompilerServices;

namespace _AuRe4MPDMCreatorM1_5_1_.Main;


#region node textureReceiver
public sealed partial class textureReceiver_S9B1jiR6mrJPq3G0sTu64a : VL.Core.PatchedObject<textureReceiver_S9B1jiR6mrJPq3G0sTu64a>, IDisposable
{
    /// <summary>
    /// Runs the whole receive-and-merge pass once and returns the instance that now holds the
    /// state. Output_Out is the full merged list, the three banks are also returned one by one, and
    /// SpoutTextures_Out is the Spout/NDI list stored by the previous call. SavedSpoutString_In and
    /// ProjectsPath_In take effect one call late, because the pass reads the fields they are stored
    /// into at the end. ParametersSpread_In is only stored and compared. Callers must keep the
    /// returned instance, since in an immutable context it can be a new copy rather than this.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LAcPlCnpWeKMHlRcpBTAmm", Name = "Update")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public textureReceiver_S9B1jiR6mrJPq3G0sTu64a Update(VL.Lib.Collections.Spread<string> SavedSpoutString_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool LoadSpout_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool Refresh_In, VL.Lib.IO.Path ProjectsPath_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ParametersSpread_In, out VL.Lib.Collections.Spread<Stride.Graphics.Texture> Output_Out, out VL.Lib.Collections.Spread<Stride.Graphics.Texture> SpoutTextures_Out, out VL.Lib.Collections.Spread<Stride.Graphics.Texture> AlneRel3DSharedTextures_Out, out VL.Lib.Collections.Spread<Stride.Graphics.Texture> AuRe4TCSharedTextures_Out, out VL.Lib.Collections.Spread<Stride.Graphics.Texture> AuRe4ISTextureSpread_Out)
    {
        // The node context is the parent of every sub-context handed to newly created child nodes,
        // and its IsImmutable flag decides between copying state objects and writing fields in
        // place.
        var nodeContext = this.__GetContext__();
        var local_checkerboardtexture_ = (Stride.Graphics.Texture)(Checkerboardtexture);
        // Read from the field, not from a parameter: at the end of the method this field receives
        // the values of the fourth OSC receiver, so the three VM slots are driven by addresses
        // that arrived during the previous call.
        var local_vMSharedAdress_In = (VL.Lib.Collections.Spread<string>)(VMSharedaDresses);
        // The field, not ProjectsPath_In, feeds the internal-texture node; the parameter is only
        // copied into this field at the end, so a new path reaches that node on the following
        // call.
        var local_ProjectsPath_In = (VL.Lib.IO.Path)(ProjectsPath);
        // Channel name of the global Send that publishes the first concatenated texture list
        // further down.
        var local_string_ = (string)(__slot_IsvJWoA071iNvCFwPm7hk0);
        // Addresses stored from the first OSC receiver on the previous call; they drive the
        // eight-slot bank.
        var local_oscShareAdress_In = (VL.Lib.Collections.Spread<string>)(OscShareAdress);
        var local_checkerboardtexture_1 = (Stride.Graphics.Texture)(Checkerboardtexture);
        // Addresses stored from the second OSC receiver on the previous call; they drive the
        // nine-slot bank.
        var local_tCSharedAdress_In = (VL.Lib.Collections.Spread<string>)(TCSharedAdresses);
        var local_checkerboardtexture_2 = (Stride.Graphics.Texture)(Checkerboardtexture);
        // Addresses stored from the third OSC receiver on the previous call; they drive the
        // two-slot bank.
        var local_iSSharedAdress_In = (VL.Lib.Collections.Spread<string>)(ISSharedAdresses);
        var local_checkerboardtexture_3 = (Stride.Graphics.Texture)(Checkerboardtexture);
        // The Spout/NDI texture list built by the previous call. It is appended last to Output_Out
        // and passed on unchanged as SpoutTextures_Out, so Spout and NDI pictures appear one call
        // later than the shared-handle banks.
        var local_spoutTextures_In = (VL.Lib.Collections.Spread<Stride.Graphics.Texture>)(SpoutTextures);
        // The saved source description stored from the previous call's SavedSpoutString_In; the
        // Spout creator receives this value, not the parameter.
        var local_savedSpoutString_In = (VL.Lib.Collections.Spread<string>)(SavedSpoutString);
        // This slot and the next one are the channel name and the default value of the global
        // string receive whose result goes to the Spout creator.
        var local_string__In = (string)(__slot_LRraLeFj7AcP0zCLOpTyBO);
        var local_string__In_1 = (string)(__slot_TJnsl4EHPweM45VVgqK9qD);
        // Channel name of the global Send that publishes the assembled source list.
        var local_string__In_2 = (string)(__slot_RJrOkXnKtFYQHa7lki9mGc);
        var local_checkerboardtexture_4 = (Stride.Graphics.Texture)(Checkerboardtexture);
        // NDI sources found by the source finder on the previous call. The NDI section reads
        // entries from this spread by position, using positions computed from this call's source
        // names.
        var local_nDISourcesSpread_In = (VL.Lib.Collections.Spread<VL.IO.NDI.Source>)(NDISourcesSpread);
        // This flag, the two string lists after it and the following flag are the four inputs of
        // the NDI source finder further down.
        var local_bool__In = (bool)(__slot_FQI4m1BD1XROoOq0irWVUf);
        var local_string__In_3 = (VL.Lib.Collections.Spread<string>)(__slot_JeTkytYhxp4MisQSeQSdPZ);
        var local_string__In_4 = (VL.Lib.Collections.Spread<string>)(__slot_NfYHFumWrUPPnxOC4y0jTM);
        var local_bool__In_1 = (bool)(__slot_G64aRcynelyN0aFnHOssGk);
        // Channel name of the global Send that publishes the combined Spout sender and NDI source
        // names.
        var local_string__In_5 = (string)(__slot_A1sks2lSCuYL8yelYkTMVq);
        // Port of the first OSC server; the other three servers take their ports from separate
        // slots below and share the host string of the next slot.
        var local_int_ = (int)(__slot_AEJSLaStsaTPqJx3ru3pxa);
        // Host string passed to all four OSC servers.
        var local_string__In_6 = (string)(__slot_UZGD1eqokJpLZnGilarIpc);
        // Address filter of the first OSC receiver; the flag slot that follows belongs to the same
        // receiver.
        var local_string__In_7 = (string)(__slot_SutHvCADuTNOjApyaacAGb);
        var local_bool__In_2 = (bool)(__slot_LjUXv04F1WALH7LHhgdW5l);
        var local_int__In = (int)(__slot_I7i7ekWMVBvPeARmUkzzvx);
        var local_string__In_8 = (string)(__slot_SFrNw6GhZJlNxkb7kR9RDW);
        var local_bool__In_3 = (bool)(__slot_OKFGgrwVGZxO0bDqFxGNHm);
        var local_string__In_9 = (string)(__slot_HT5elhvwv95LXXMd9M8gJG);
        var local_sPOUCreatorrControls_In = (VL.Lib.Collections.Spread<bool>)(spoucreatorrcontrols);
        // Channel name and default value of the global integer receive whose result goes to the
        // Spout creator.
        var local_string__In_10 = (string)(__slot_Gp5aqlsTuGMLFbc5QHL6SL);
        var local_int__In_1 = (int)(__slot_L2GnKiRqJLBORn0cxvoT6J);
        var local_int__In_2 = (int)(__slot_HMEhYBbqIFqPSBzMWmMOvO);
        var local_string__In_11 = (string)(__slot_VeDyfgXdbGfObVjD7bwF90);
        var local_bool__In_4 = (bool)(__slot_NL2BMMbiJ8BPSJD0C1tG8R);
        var local_int__In_3 = (int)(__slot_M9W0YMh0GFJL1vUUC2pyIl);
        var local_string__In_12 = (string)(__slot_KHHwSgsh2yiQb7dZiFC6ZP);
        var local_bool__In_5 = (bool)(__slot_CuOkdyBWnNhNNriLVmJkfK);
        // LoadSpout_In is used on this call as it is and goes straight to the Spout creator,
        // unlike the saved string.
        var local_Value = (bool)(LoadSpout_In);
        // Refresh_In feeds OnOpen; its effect reaches the Spout receivers and the sender-name
        // lister only after the frame delay.
        var local_Value_1 = (bool)(Refresh_In);
        var local_InitialState_In = (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt)(__p_HHFLpg9FWrXOxO3rMb0N5C);
        var local_StartIndex_In = (int)(0);
        var local_Count_In = (int)(3);
        var local_IterationIndices_Out = default(VL.Lib.Collections.Spread<int>);
        // The range state turns start 0 and count 3 into the iteration indices. It is replaced by
        // the instance its Update returns, and that instance is compared and stored with the rest
        // of the state at the end.
        local_InitialState_In = local_InitialState_In.Update(local_StartIndex_In, local_Count_In, out local_IterationIndices_Out);
        // The pool holds one state object per iteration from the previous call. On the first call
        // the field is null, so an empty manager is created and every iteration below takes the
        // creation branch.
        var local_LifetimePool = (VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(__loop_FkNQu0L8FWVMbao9VPnwZa ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null));
        // The iterator hands out stored state objects in iteration order. Commit in the finally
        // block yields the pool kept for the next call, so even an exception inside the loop still
        // commits the iterations already processed.
        var local_LifetimePool_Iterator = local_LifetimePool.GetIterator(nodeContext);
        // The builder is seeded with the spread this loop committed on the previous call; the same
        // field is compared in the final change check.
        var local_textures = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_KP5KuGadL8UOR7WqOhdTkA, 16));
        VL.Lib.Collections.Spread<Stride.Graphics.Texture> local_vmTextures;
        try
        {
            // For 3 iterations
            foreach (var local_iterationIndex in local_IterationIndices_Out.AsSpan())
            {
                var local_syn_1 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__VD3Tuuc07ECNs8D0ITxskw);
                // MoveNext fails when the previous call had fewer iterations than this one, on the
                // first call for example. Only then is a new state object made and a shared-handle
                // texture node created for it.
                if (!local_LifetimePool_Iterator.MoveNext(out local_syn_1))
                {
                    // The pair spread of a new state starts as null, so its first GetBuilder call
                    // has no stored pair to build on.
                    var local_syn_2 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__VD3Tuuc07ECNs8D0ITxskw() { __pin_group_Input_In_BpqG4euDfX0OTrdZ0XWl17 = null };
                    local_syn_1 = local_syn_2;
                    local_LifetimePool_Iterator.Add((object)local_syn_2);
                    // Create state variables
                    var local_nODEContext = (VL.Core.NodeContext)(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ElluPtqivCIMr92OP9Usxl"));
                    // Each slot owns its own shared-handle texture node, created under its own
                    // sub-context and kept in the state object across calls.
                    var local_textureReceiver = _VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo.Create(local_nODEContext);
                    local_syn_1.__p_EllqRdtcmAYPn00MJ9Xrtk = local_textureReceiver;
                }
                var local_empty_ = (string)("");
                var local_slice_ = default(string);
                // Takes the address text for this slot index, with the empty string given as the
                // default value.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(local_vMSharedAdress_In, local_empty_, local_iterationIndex, out local_slice_);
                // The address text is read as a 64-bit integer. The success flag local_parsed_ is
                // not used again, so the branch below is decided only by whether the resulting
                // number equals zero.
                _CoreLibBasics_.Primitive.Integer64._Operations_.TryParse(local_slice_, out var local_parsed_, out var local_integerOut_);
                // The number is turned into a native pointer, the form in which the shared-handle
                // node takes its handle.
                _CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(local_integerOut_, out var local_pointer_);
                var local_sharedHandle = local_syn_1.__p_EllqRdtcmAYPn00MJ9Xrtk;
                // Update may return a different node instance, and the returned instance is the
                // one written back into the slot state and compared there.
                local_sharedHandle = local_sharedHandle.Update(local_pointer_, out var local_texture_);
                var local_zero = (long)(0);
                _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(local_integerOut_, local_zero, out var local_equalityOut_);
                // A zero handle gives true, which Convert.ToInt32 turns into 1; any other handle
                // gives 0. Example: the text "123456" gives handle 123456 and id 0, the received
                // texture; a handle of 0 gives id 1, the checkerboard.
                var local_id = (int)(global::System.Convert.ToInt32(local_equalityOut_));
                // The builder is seeded with the pair stored in this slot's state, and the
                // committed pair is then compared with that stored pair to decide whether the
                // state changes.
                var local_textures_1 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(local_syn_1.__pin_group_Input_In_BpqG4euDfX0OTrdZ0XWl17, 2));
                local_textures_1.Add((Stride.Graphics.Texture)(local_texture_));
                // The second entry is the shared Checkerboardtexture field, the fallback for slots
                // without a handle.
                local_textures_1.Add((Stride.Graphics.Texture)(local_checkerboardtexture_));
                var local_textures_2 = (VL.Lib.Collections.Spread<Stride.Graphics.Texture>)(local_textures_1.Commit());
                var local_switchOut_ = default(Stride.Graphics.Texture);
                // Picks entry id from the pair: index 0 is the received texture, index 1 the
                // checkerboard.
                _CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_id, local_textures_2, out local_switchOut_);
                // Update state variables
                if (nodeContext.IsImmutable)
                {
                    var local_nPrime_ = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__VD3Tuuc07ECNs8D0ITxskw);
                    // In an immutable context the stored state object is kept only when the handle
                    // number, the shared-handle node and the texture pair all equal what it
                    // already holds. Otherwise a copy is made, so the state object held by earlier
                    // calls is left unchanged.
                    if (local_integerOut_ == local_syn_1.__slot_IuMcMXXYRycONCWW3dmZLa && EqualityComparer<_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>.Default.Equals(local_sharedHandle, local_syn_1.__p_EllqRdtcmAYPn00MJ9Xrtk) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_textures_2, local_syn_1.__pin_group_Input_In_BpqG4euDfX0OTrdZ0XWl17))
                        local_nPrime_ = local_syn_1;
                    else
                    {
                        // The copy starts from the old state, and the three members that can
                        // change are then overwritten.
                        var local_syn_3 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__VD3Tuuc07ECNs8D0ITxskw(local_syn_1);
                        local_syn_3.__slot_IuMcMXXYRycONCWW3dmZLa = local_integerOut_;
                        local_syn_3.__p_EllqRdtcmAYPn00MJ9Xrtk = local_sharedHandle;
                        local_syn_3.__pin_group_Input_In_BpqG4euDfX0OTrdZ0XWl17 = local_textures_2;
                        local_nPrime_ = local_syn_3;
                    }
                    local_syn_1 = local_nPrime_;
                }
                else
                {
                    // In a mutable context the same state object is overwritten in place and no
                    // copy is made.
                    local_syn_1.__slot_IuMcMXXYRycONCWW3dmZLa = local_integerOut_;
                    local_syn_1.__p_EllqRdtcmAYPn00MJ9Xrtk = local_sharedHandle;
                    local_syn_1.__pin_group_Input_In_BpqG4euDfX0OTrdZ0XWl17 = local_textures_2;
                }
                // Hands the state object, which may be a new copy, back to the iterator so the
                // pool stores it for this iteration index.
                local_LifetimePool_Iterator.Update((object)local_syn_1);
                // for each iteration
                local_textures.Add((Stride.Graphics.Texture)(local_switchOut_));
            }
        }
        finally
        {
            // Commit the places where the new item is inserted at the end
            local_LifetimePool = local_LifetimePool_Iterator.Commit();
            // Commit the output of the loop as spread
            local_vmTextures = local_textures.Commit();
        }
        // The internal-texture node is held in a field and replaced by the instance its Update
        // returns; the change check compares the two.
        var local_internalTextures = (internalTextures_GB7a5mjNEtKOmO7t2wn1il)(__p_QvvBlLITinCQAAkNavUq00);
        var local_syncTextures_Out = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);
        var local_allTextures_Out = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);
        // Given the stored projects path, the node returns two texture spreads. Their lengths are
        // not fixed here, and they move the position of everything that follows them in the merged
        // output.
        local_internalTextures = local_internalTextures.Update(local_ProjectsPath_In, out local_syncTextures_Out, out local_allTextures_Out);
        // Node concat
        var local_concatIn = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>)(VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>(__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO, 3));
        // Order of the first merged list: the three VM slots, then local_allTextures_Out, then
        // local_syncTextures_Out. Example: with 4 textures in the first and 1 in the second, the
        // list has 3 + 4 + 1 = 8 entries, and the VM slots sit at indices 0 to 2.
        local_concatIn.Add((System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>)(local_vmTextures));
        local_concatIn.Add((System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>)(local_allTextures_Out));
        local_concatIn.Add((System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>)(local_syncTextures_Out));
        // The builder is seeded with the field holding the previous call's three-part input, which
        // the final change check compares against.
        var local_concatSpreads = local_concatIn.Commit();
        var local_concatOut = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);
        // Flattens the three parts into one spread. It forms the head of Output_Out, and it is the
        // only texture list sent on the global texture channel.
        _VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Graphics.Texture>(local_concatSpreads, out local_concatOut);
        var local_InitialState_In_1 = (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt)(__p_Mq2YuzB8tylPEhvql3tuE2);
        var local_StartIndex_In_1 = (int)(0);
        // A fixed count of 8 gives eight OSC-addressed shared texture slots. These also form
        // AlneRel3DSharedTextures_Out.
        var local_Count_In_1 = (int)(8);
        var local_IterationIndices_Out_1 = default(VL.Lib.Collections.Spread<int>);
        // Index generation as in the first bank, with its own range state and a count of 8.
        local_InitialState_In_1 = local_InitialState_In_1.Update(local_StartIndex_In_1, local_Count_In_1, out local_IterationIndices_Out_1);
        // A separate pool, so the eight slots here keep shared-handle nodes of their own, apart
        // from those of the VM bank.
        var local_LifetimePool_1 = (VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(__loop_CnMtJfDLWVeOXaSHpOfRyv ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null));
        var local_LifetimePool_Iterator_1 = local_LifetimePool_1.GetIterator(nodeContext);
        // Seeded with this bank's previous output, which is also the field compared in the final
        // change check.
        var local_textures_4 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_M5mTF0ui8VxPxeEW2JHtEM, 16));
        VL.Lib.Collections.Spread<Stride.Graphics.Texture> local_oscTextures;
        try
        {
            // For 8 iterations
            foreach (var local_iterationIndex_1 in local_IterationIndices_Out_1.AsSpan())
            {
                var local_syn_4 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__RzwmkssRbp8NIYAwotyDgO);
                // As in the VM bank, a missing stored state means a new slot: a state object with
                // a fresh shared-handle node under its own sub-context.
                if (!local_LifetimePool_Iterator_1.MoveNext(out local_syn_4))
                {
                    var local_syn_5 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__RzwmkssRbp8NIYAwotyDgO() { __pin_group_Input_In_KXyoW01SvwpQWXxg01x4kD = null };
                    local_syn_4 = local_syn_5;
                    local_LifetimePool_Iterator_1.Add((object)local_syn_5);
                    // Create state variables
                    var local_nODEContext_1 = (VL.Core.NodeContext)(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SDAnaoMjaJ6YFVoTlKJ0G5"));
                    // One shared-handle node per slot of this bank, kept in the state for later
                    // calls.
                    var local_textureReceiver_1 = _VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo.Create(local_nODEContext_1);
                    local_syn_4.__p_SDWyecZdgI3NLCsDsLH9V7 = local_textureReceiver_1;
                }
                var local_empty__1 = (string)("");
                var local_slice__1 = default(string);
                // The slot address comes from the first OSC receiver's values as stored on the
                // previous call.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(local_oscShareAdress_In, local_empty__1, local_iterationIndex_1, out local_slice__1);
                _CoreLibBasics_.Primitive.Integer64._Operations_.TryParse(local_slice__1, out var local_parsed__1, out var local_integerOut__1);
                _CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(local_integerOut__1, out var local_pointer__1);
                var local_sharedHandle_1 = local_syn_4.__p_SDWyecZdgI3NLCsDsLH9V7;
                // The updated node instance replaces the stored one in the state below.
                local_sharedHandle_1 = local_sharedHandle_1.Update(local_pointer__1, out var local_texture__1);
                var local_zero_1 = (long)(0);
                _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(local_integerOut__1, local_zero_1, out var local_equalityOut__1);
                // Same rule as before: handle 0 gives id 1 and the checkerboard, any other handle
                // gives id 0 and the shared texture.
                var local_id_1 = (int)(global::System.Convert.ToInt32(local_equalityOut__1));
                var local_textures_5 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(local_syn_4.__pin_group_Input_In_KXyoW01SvwpQWXxg01x4kD, 2));
                local_textures_5.Add((Stride.Graphics.Texture)(local_texture__1));
                local_textures_5.Add((Stride.Graphics.Texture)(local_checkerboardtexture_1));
                var local_textures_6 = (VL.Lib.Collections.Spread<Stride.Graphics.Texture>)(local_textures_5.Commit());
                var local_switchOut__1 = default(Stride.Graphics.Texture);
                // The eight results are also returned on their own as AlneRel3DSharedTextures_Out.
                _CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_id_1, local_textures_6, out local_switchOut__1);
                // Update state variables
                if (nodeContext.IsImmutable)
                {
                    var local_nPrime__1 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__RzwmkssRbp8NIYAwotyDgO);
                    // Handle number, node and pair are compared as in the VM bank to decide
                    // whether this slot's state object is kept or copied.
                    if (local_integerOut__1 == local_syn_4.__slot_GpxutiWViQgNATPTNA4IjO && EqualityComparer<_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>.Default.Equals(local_sharedHandle_1, local_syn_4.__p_SDWyecZdgI3NLCsDsLH9V7) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_textures_6, local_syn_4.__pin_group_Input_In_KXyoW01SvwpQWXxg01x4kD))
                        local_nPrime__1 = local_syn_4;
                    else
                    {
                        // The copy keeps the earlier state object untouched for anyone still
                        // holding it.
                        var local_syn_6 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__RzwmkssRbp8NIYAwotyDgO(local_syn_4);
                        local_syn_6.__slot_GpxutiWViQgNATPTNA4IjO = local_integerOut__1;
                        local_syn_6.__p_SDWyecZdgI3NLCsDsLH9V7 = local_sharedHandle_1;
                        local_syn_6.__pin_group_Input_In_KXyoW01SvwpQWXxg01x4kD = local_textures_6;
                        local_nPrime__1 = local_syn_6;
                    }
                    local_syn_4 = local_nPrime__1;
                }
                else
                {
                    // In a mutable context the slot state is written in place.
                    local_syn_4.__slot_GpxutiWViQgNATPTNA4IjO = local_integerOut__1;
                    local_syn_4.__p_SDWyecZdgI3NLCsDsLH9V7 = local_sharedHandle_1;
                    local_syn_4.__pin_group_Input_In_KXyoW01SvwpQWXxg01x4kD = local_textures_6;
                }
                // Stores the slot state for the next call at this iteration index.
                local_LifetimePool_Iterator_1.Update((object)local_syn_4);
                // for each iteration
                local_textures_4.Add((Stride.Graphics.Texture)(local_switchOut__1));
            }
        }
        finally
        {
            // Commit the places where the new item is inserted at the end
            local_LifetimePool_1 = local_LifetimePool_Iterator_1.Commit();
            // Commit the output of the loop as spread
            local_oscTextures = local_textures_4.Commit();
        }
        // Third bank: nine slots driven by the second OSC receiver's values.
        var local_InitialState_In_2 = (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt)(__p_SENP0DdeqO5OR9QpZFysfj);
        var local_StartIndex_In_2 = (int)(0);
        var local_Count_In_2 = (int)(9);
        var local_IterationIndices_Out_2 = default(VL.Lib.Collections.Spread<int>);
        local_InitialState_In_2 = local_InitialState_In_2.Update(local_StartIndex_In_2, local_Count_In_2, out local_IterationIndices_Out_2);
        // Own pool for the nine slots; it fills on the first call, when every MoveNext fails.
        var local_LifetimePool_2 = (VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(__loop_Jlk3QZrUM0WMr5mXE9EtJU ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null));
        var local_LifetimePool_Iterator_2 = local_LifetimePool_2.GetIterator(nodeContext);
        // Seeded with this bank's previous output, the field compared in the change check.
        var local_textures_8 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_GooGZ2DYzGWLMd3nbEdXQD, 16));
        VL.Lib.Collections.Spread<Stride.Graphics.Texture> local_tcTextures;
        try
        {
            // For 9 iterations
            foreach (var local_iterationIndex_2 in local_IterationIndices_Out_2.AsSpan())
            {
                var local_syn_7 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__RhJ5eL7ByA9MbWxIvkATuA);
                // A new state is created only for indices the previous call did not reach.
                if (!local_LifetimePool_Iterator_2.MoveNext(out local_syn_7))
                {
                    var local_syn_8 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__RhJ5eL7ByA9MbWxIvkATuA() { __pin_group_Input_In_Qb2IlsfiJ8CNamAh2wQu4z = null };
                    local_syn_7 = local_syn_8;
                    local_LifetimePool_Iterator_2.Add((object)local_syn_8);
                    // Create state variables
                    var local_nODEContext_2 = (VL.Core.NodeContext)(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Lw8XWfXR5RpS7Xifm45AcA"));
                    // Each of the nine slots gets its own shared-handle node under its own
                    // sub-context.
                    var local_textureReceiver_2 = _VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo.Create(local_nODEContext_2);
                    local_syn_7.__p_Lw4JTqNX8RpO3Qosn54RsN = local_textureReceiver_2;
                }
                var local_empty__2 = (string)("");
                var local_slice__2 = default(string);
                // The address text comes from TCSharedAdresses as stored on the previous call.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(local_tCSharedAdress_In, local_empty__2, local_iterationIndex_2, out local_slice__2);
                _CoreLibBasics_.Primitive.Integer64._Operations_.TryParse(local_slice__2, out var local_parsed__2, out var local_integerOut__2);
                _CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(local_integerOut__2, out var local_pointer__2);
                var local_sharedHandle_2 = local_syn_7.__p_Lw4JTqNX8RpO3Qosn54RsN;
                // The handle is passed to this slot's node, and the returned node instance is
                // kept.
                local_sharedHandle_2 = local_sharedHandle_2.Update(local_pointer__2, out var local_texture__2);
                var local_zero_2 = (long)(0);
                _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(local_integerOut__2, local_zero_2, out var local_equalityOut__2);
                // Zero check as in the other banks: id 1 for handle 0, id 0 otherwise.
                var local_id_2 = (int)(global::System.Convert.ToInt32(local_equalityOut__2));
                var local_textures_9 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(local_syn_7.__pin_group_Input_In_Qb2IlsfiJ8CNamAh2wQu4z, 2));
                local_textures_9.Add((Stride.Graphics.Texture)(local_texture__2));
                local_textures_9.Add((Stride.Graphics.Texture)(local_checkerboardtexture_2));
                var local_textures_10 = (VL.Lib.Collections.Spread<Stride.Graphics.Texture>)(local_textures_9.Commit());
                var local_switchOut__2 = default(Stride.Graphics.Texture);
                // The nine results are returned as AuRe4TCSharedTextures_Out.
                _CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_id_2, local_textures_10, out local_switchOut__2);
                // Update state variables
                if (nodeContext.IsImmutable)
                {
                    var local_nPrime__2 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__RhJ5eL7ByA9MbWxIvkATuA);
                    // The state is kept when handle number, node and pair are unchanged.
                    if (local_integerOut__2 == local_syn_7.__slot_AgDhoWNKZjxMemzTKEuERL && EqualityComparer<_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>.Default.Equals(local_sharedHandle_2, local_syn_7.__p_Lw4JTqNX8RpO3Qosn54RsN) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_textures_10, local_syn_7.__pin_group_Input_In_Qb2IlsfiJ8CNamAh2wQu4z))
                        local_nPrime__2 = local_syn_7;
                    else
                    {
                        // A changed slot gets a copy so the earlier state object stays as it was.
                        var local_syn_9 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__RhJ5eL7ByA9MbWxIvkATuA(local_syn_7);
                        local_syn_9.__slot_AgDhoWNKZjxMemzTKEuERL = local_integerOut__2;
                        local_syn_9.__p_Lw4JTqNX8RpO3Qosn54RsN = local_sharedHandle_2;
                        local_syn_9.__pin_group_Input_In_Qb2IlsfiJ8CNamAh2wQu4z = local_textures_10;
                        local_nPrime__2 = local_syn_9;
                    }
                    local_syn_7 = local_nPrime__2;
                }
                else
                {
                    // In a mutable context the slot state is written in place.
                    local_syn_7.__slot_AgDhoWNKZjxMemzTKEuERL = local_integerOut__2;
                    local_syn_7.__p_Lw4JTqNX8RpO3Qosn54RsN = local_sharedHandle_2;
                    local_syn_7.__pin_group_Input_In_Qb2IlsfiJ8CNamAh2wQu4z = local_textures_10;
                }
                // Stores this slot's state for the next call.
                local_LifetimePool_Iterator_2.Update((object)local_syn_7);
                // for each iteration
                local_textures_8.Add((Stride.Graphics.Texture)(local_switchOut__2));
            }
        }
        finally
        {
            // Commit the places where the new item is inserted at the end
            local_LifetimePool_2 = local_LifetimePool_Iterator_2.Commit();
            // Commit the output of the loop as spread
            local_tcTextures = local_textures_8.Commit();
        }
        // Fourth bank: two slots driven by the third OSC receiver's values.
        var local_InitialState_In_3 = (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt)(__p_O9N4S6KcubFL1ORIJRgrpP);
        var local_StartIndex_In_3 = (int)(0);
        var local_Count_In_3 = (int)(2);
        var local_IterationIndices_Out_3 = default(VL.Lib.Collections.Spread<int>);
        local_InitialState_In_3 = local_InitialState_In_3.Update(local_StartIndex_In_3, local_Count_In_3, out local_IterationIndices_Out_3);
        // Own pool for the two slots.
        var local_LifetimePool_3 = (VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(__loop_J1QuDlkQqoJNf1SUXcJhZh ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null));
        var local_LifetimePool_Iterator_3 = local_LifetimePool_3.GetIterator(nodeContext);
        // Seeded with this bank's previous output, the field compared in the change check.
        var local_textures_12 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_TqyUQO7IM7iQOektdKmeO5, 16));
        VL.Lib.Collections.Spread<Stride.Graphics.Texture> local_isTextures;
        try
        {
            // For 2 iterations
            foreach (var local_iterationIndex_3 in local_IterationIndices_Out_3.AsSpan())
            {
                var local_syn_10 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__C1hSf5r3ygtLNFL3SWps0w);
                // A missing stored state creates the slot and its shared-handle node.
                if (!local_LifetimePool_Iterator_3.MoveNext(out local_syn_10))
                {
                    var local_syn_11 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__C1hSf5r3ygtLNFL3SWps0w() { __pin_group_Input_In_EGGDw8aJ2hcMX7TZwvyJ07 = null };
                    local_syn_10 = local_syn_11;
                    local_LifetimePool_Iterator_3.Add((object)local_syn_11);
                    // Create state variables
                    var local_nODEContext_3 = (VL.Core.NodeContext)(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FqAKjooRrSbFAJmHpHLm5v"));
                    // Each of the two slots gets its own shared-handle node under its own
                    // sub-context.
                    var local_textureReceiver_3 = _VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo.Create(local_nODEContext_3);
                    local_syn_10.__p_FqZRlkhWrYrQCBkEkSLt9m = local_textureReceiver_3;
                }
                var local_empty__3 = (string)("");
                var local_slice__3 = default(string);
                // The address text comes from ISSharedAdresses as stored on the previous call.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(local_iSSharedAdress_In, local_empty__3, local_iterationIndex_3, out local_slice__3);
                _CoreLibBasics_.Primitive.Integer64._Operations_.TryParse(local_slice__3, out var local_parsed__3, out var local_integerOut__3);
                _CoreLibBasics_.Primitive.IntPtr._Operations_.FromInt64(local_integerOut__3, out var local_pointer__3);
                var local_sharedHandle_3 = local_syn_10.__p_FqZRlkhWrYrQCBkEkSLt9m;
                // The handle is passed to this slot's node, and the returned node instance is
                // kept.
                local_sharedHandle_3 = local_sharedHandle_3.Update(local_pointer__3, out var local_texture__3);
                var local_zero_3 = (long)(0);
                _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(local_integerOut__3, local_zero_3, out var local_equalityOut__3);
                // A parsed zero selects the checkerboard here too.
                var local_id_3 = (int)(global::System.Convert.ToInt32(local_equalityOut__3));
                var local_textures_13 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(local_syn_10.__pin_group_Input_In_EGGDw8aJ2hcMX7TZwvyJ07, 2));
                local_textures_13.Add((Stride.Graphics.Texture)(local_texture__3));
                local_textures_13.Add((Stride.Graphics.Texture)(local_checkerboardtexture_3));
                var local_textures_14 = (VL.Lib.Collections.Spread<Stride.Graphics.Texture>)(local_textures_13.Commit());
                var local_switchOut__3 = default(Stride.Graphics.Texture);
                // The two results are returned as AuRe4ISTextureSpread_Out.
                _CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_id_3, local_textures_14, out local_switchOut__3);
                // Update state variables
                if (nodeContext.IsImmutable)
                {
                    var local_nPrime__3 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__C1hSf5r3ygtLNFL3SWps0w);
                    // The state is kept when handle number, node and pair are unchanged.
                    if (local_integerOut__3 == local_syn_10.__slot_QxqlxRCXdocLEx7cyREKWp && EqualityComparer<_VL_Stride_Graphics_Windows_.Stride.Graphics.Texture.FromSharedHandle_JhCoWFfyhrdNGNVPfy0KHo>.Default.Equals(local_sharedHandle_3, local_syn_10.__p_FqZRlkhWrYrQCBkEkSLt9m) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_textures_14, local_syn_10.__pin_group_Input_In_EGGDw8aJ2hcMX7TZwvyJ07))
                        local_nPrime__3 = local_syn_10;
                    else
                    {
                        // A changed slot gets a copy.
                        var local_syn_12 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__C1hSf5r3ygtLNFL3SWps0w(local_syn_10);
                        local_syn_12.__slot_QxqlxRCXdocLEx7cyREKWp = local_integerOut__3;
                        local_syn_12.__p_FqZRlkhWrYrQCBkEkSLt9m = local_sharedHandle_3;
                        local_syn_12.__pin_group_Input_In_EGGDw8aJ2hcMX7TZwvyJ07 = local_textures_14;
                        local_nPrime__3 = local_syn_12;
                    }
                    local_syn_10 = local_nPrime__3;
                }
                else
                {
                    // In a mutable context the slot state is written in place.
                    local_syn_10.__slot_QxqlxRCXdocLEx7cyREKWp = local_integerOut__3;
                    local_syn_10.__p_FqZRlkhWrYrQCBkEkSLt9m = local_sharedHandle_3;
                    local_syn_10.__pin_group_Input_In_EGGDw8aJ2hcMX7TZwvyJ07 = local_textures_14;
                }
                // Stores this slot's state for the next call.
                local_LifetimePool_Iterator_3.Update((object)local_syn_10);
                // for each iteration
                local_textures_12.Add((Stride.Graphics.Texture)(local_switchOut__3));
            }
        }
        finally
        {
            // Commit the places where the new item is inserted at the end
            local_LifetimePool_3 = local_LifetimePool_Iterator_3.Commit();
            // Commit the output of the loop as spread
            local_isTextures = local_textures_12.Commit();
        }
        // Node concat
        var local_concatIn_1 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>)(VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>(__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7, 5));
        // Final merge order: the first list, then the 8 OSC slots, the 9 TC slots, the 2 IS slots
        // and the Spout/NDI list of the previous call. Example: a first list of 8 entries puts the
        // OSC slots at indices 8 to 15, TC at 16 to 24, IS at 25 and 26, and Spout/NDI from 27 on.
        local_concatIn_1.Add((System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>)(local_concatOut));
        local_concatIn_1.Add((System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>)(local_oscTextures));
        local_concatIn_1.Add((System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>)(local_tcTextures));
        local_concatIn_1.Add((System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>)(local_isTextures));
        local_concatIn_1.Add((System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>)(local_spoutTextures_In));
        var local_concatSpreads_1 = local_concatIn_1.Commit();
        var local_concatOut_1 = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);
        // The flattened result becomes Output_Out, and nothing after this changes it.
        _VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Graphics.Texture>(local_concatSpreads_1, out local_concatOut_1);
        // Node Send (Global)
        var local_sendTextures = __p_BkDGIeAfsJnO23s0Pu8oA0;
        // Publishes only the first list, the VM slots plus the internal textures, under the
        // channel from the slot, not the full output. The Send node instance returned by Update is
        // kept for the change check.
        local_sendTextures = local_sendTextures.Update((object)local_concatOut, local_string_, out var local_sendTextures_Out);
        // Node OnOpen
        var local_onOpen = __p_PJTwEoqM1RTPVCoMMbAtwg;
        // OnOpen turns the current Refresh_In into the flag that, after one call of delay, drives
        // the Spout refresh and the sender-name lister.
        local_onOpen = local_onOpen.Update(local_Value_1, out var local_firstFrameIsTrue_Out);
        // Node FrameDelay
        var local_frameDelay = __p_S4d1IKmxrSqQO5pYMR07vE;
        // GetValue runs before SetValue, so local_delayedRefresh is the flag stored on the
        // previous call; swapping the two calls would remove the delay. Example: a true OnOpen
        // flag on call n reaches the receivers on call n + 1.
        local_frameDelay = local_frameDelay.GetValue(out var local_delayedRefresh);
        local_frameDelay = local_frameDelay.SetValue(local_firstFrameIsTrue_Out);
        // Node Receive (Global)
        var local_receiveContext = (VL.Core.NodeContext)(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OQQEncdJ3rDQMLvpXvAnQQ"));
        var local_receiveAlways = (bool)(true);
        // Receives a string on the global channel from one slot, with the next slot as the default
        // and receive-always fixed to true. The same string is passed twice to the Spout creator.
        _CoreLibBasics_.Control._Operations_.Receive_Global<string>(local_receiveContext, local_string__In, local_string__In_1, local_receiveAlways, out var local_receivedString, out var local_receivedString_OnData);
        var local_controlsContext = (VL.Core.NodeContext)(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GJ6wzNeIaBrLsADdnJkaFv"));
        var local_controlsAlways = (bool)(true);
        // Receives the spread of control flags on its own channel, with the stored
        // spoucreatorrcontrols spread as the default.
        _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<bool>>(local_controlsContext, local_string__In_9, local_sPOUCreatorrControls_In, local_controlsAlways, out var local_spoutControls, out var local_spoutControls_OnData);
        // Flags 0, 1 and 2 are read with false as the default, so an empty control spread gives
        // false for all three.
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(local_spoutControls, false, 0, out var local_spoutControl0);
        var local_intContext = (VL.Core.NodeContext)(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "EYgMXPiXm82XICheGuc3hF"));
        var local_intAlways = (bool)(true);
        // Integer received on a third channel; it is passed to the Spout creator between the first
        // and second control flags.
        _CoreLibBasics_.Control._Operations_.Receive_Global<int>(local_intContext, local_string__In_10, local_int__In_1, local_intAlways, out var local_receivedInt, out var local_receivedInt_OnData);
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(local_spoutControls, false, 1, out var local_spoutControl1);
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(local_spoutControls, false, 2, out var local_spoutControl2);
        // Node spoutcreator
        var local_spoutCreator = __p_FB8Nn0LP0nUPndao7fM3On;
        // The creator takes the saved description from the previous call, the live LoadSpout_In,
        // the received string twice, the received integer and the three control flags, and yields
        // local_sources. The position of each string in this list is the position its texture
        // takes in the Spout/NDI list.
        local_spoutCreator = local_spoutCreator.Update(local_savedSpoutString_In, local_Value, local_receivedString, local_spoutControl0, local_receivedInt, local_spoutControl1, local_receivedString, local_spoutControl2, out var local_sources);
        // One flag per source, true when the source string contains the text Spout.
        var local_containsSpoutBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_FxrEuBukNtRPTpnOWWGqN1, 16);
        VL.Lib.Collections.Spread<bool> local_containsSpout;
        try
        {
            foreach (var entry in local_sources.AsSpan())
            {
                // A plain substring test. A string containing both Spout and NDI passes this test
                // and the NDI test below, and then the NDI texture, placed later, ends up at its
                // position.
                _CoreLibBasics_.Primitive.String._Operations_.Contains(entry, "Spout", out var local_contains);
                local_containsSpoutBuilder.Add(local_contains);
            }
        }
        finally
        {
            local_containsSpout = local_containsSpoutBuilder.Commit();
        }
        // Node SpreadSelect
        var local_spreadSelect_selected = default(VL.Lib.Collections.Spread<string>);
        // Keeps the sources whose flag is true, in their original order.
        _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<string>, string, VL.Lib.Collections.Spread<bool>>(local_sources, local_containsSpout, out local_spreadSelect_selected);
        // Node SplitTextatCharacter
        var local_sPLitTextatCharacter_reverse = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_AF6mSnF3tzFL0YATMdbtP6, 16);
        var local_sPLitTextatCharacter_output2 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_HTG7ge1IzsJMTBDkio3Xcu, 16);
        VL.Lib.Collections.Spread<string> local_spoutNames;
        VL.Lib.Collections.Spread<int> local_spoutIndices;
        try
        {
            foreach (string entry in local_spreadSelect_selected.AsSpan())
            {
                var local_GetSplitTextAtPlace_stringSeparator = (string)(" ");
                var local_GetSplitTextAtPlace_splitStringOptions = (global::System.StringSplitOptions)(__v_RZjTFKBqi72QE4vqrmJgA8);
                var local_GetSplitTextAtPlace_splitText_Out = default(VL.Lib.Collections.Spread<string>);
                // Each selected entry is split at single spaces, with split options taken from a
                // stored value.
                _CoreLibBasics_.Primitive.String._Operations_.Split_String(entry, local_GetSplitTextAtPlace_stringSeparator, local_GetSplitTextAtPlace_splitStringOptions, out local_GetSplitTextAtPlace_splitText_Out);
                var local_IndexOf_Out = default(int);
                // The position in local_sources comes from IndexOf, which returns the first match,
                // so two identical source strings map to the same position and the later one keeps
                // its checkerboard.
                _VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(local_sources, entry, out local_IndexOf_Out);
                var local_empty_1 = (string)("");
                var local_index_In = (int)(1);
                var local_slice_1 = default(string);
                // The piece at index 1 is taken as the sender name. Example: "Spout Cam1" splits
                // into "Spout" and "Cam1" and gives "Cam1", the reverse of the "Spout " prefix
                // added to sender names further down.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(local_GetSplitTextAtPlace_splitText_Out, local_empty_1, local_index_In, out local_slice_1);
                local_sPLitTextatCharacter_reverse.Add((string)(local_slice_1));
                local_sPLitTextatCharacter_output2.Add((int)(local_IndexOf_Out));
            }
        }
        finally
        {
            // Names and positions are committed together, so the n-th name belongs to the n-th
            // position.
            local_spoutNames = local_sPLitTextatCharacter_reverse.Commit();
            local_spoutIndices = local_sPLitTextatCharacter_output2.Commit();
        }
        // Node LoopOverSpoutReceivers
        var local_LifetimePool_4 = (VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(__loop_QBPrE5DsDdDLBCmI8yYFJy ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null));
        // Receiver states are matched to names by their place in the name list, not by the name
        // itself.
        var local_LifetimePool_Iterator_4 = local_LifetimePool_4.GetIterator(nodeContext);
        var local_textures_16 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_CxZDuw8xJ9jMZOgeCrdlne, 16));
        VL.Lib.Collections.Spread<Stride.Graphics.Texture> local_spoutReceiverTextures;
        try
        {
            foreach (string entry_1 in local_spoutNames.AsSpan())
            {
                var local_syn_13 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__P63Uz60fk9uM1QYiuERbKf);
                // A new state gets a Spout receiver node and a checkerboard node created by id,
                // and both stay in the state for later calls.
                if (!local_LifetimePool_Iterator_4.MoveNext(out local_syn_13))
                {
                    var local_syn_14 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__P63Uz60fk9uM1QYiuERbKf() { __pin_group_Input_In_Etyjm07i3y1OtVZKlLhl8e = null };
                    local_syn_13 = local_syn_14;
                    local_LifetimePool_Iterator_4.Add((object)local_syn_14);
                    // Create state variables
                    var local_nODEContext_4 = (VL.Core.NodeContext)(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UlZZt6e9zvkEpMinw6H4ZY"));
                    var local_virtualSpoutReceiver = _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1.Create(local_nODEContext_4);
                    local_syn_13.__p_UlKEj7u3cmaLjMzkr2Q9IX = local_virtualSpoutReceiver;
                    // This checkerboard is a separate node for each receiver, not the shared
                    // Checkerboardtexture field used by the banks.
                    var local_checkerboard = (VL.Core.IVLNode)(VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "Checkerboard", "Stride.Textures.Source"));
                    local_syn_13.__p_RUWJzCOiitKL3XPyqSOvc6 = local_checkerboard;
                }
                var local_virtualSpoutReceiver_1 = local_syn_13.__p_UlKEj7u3cmaLjMzkr2Q9IX;
                var local_noCopy_In = (bool)(false);
                var local_update_In = (bool)(true);
                var local_grafictexture_Out = default(Stride.Graphics.Texture);
                // The receiver is updated with the sender name, no-copy off and update on, and the
                // delayed refresh flag as its last input.
                local_virtualSpoutReceiver_1 = local_virtualSpoutReceiver_1.Update(local_noCopy_In, entry_1, local_update_In, local_delayedRefresh, out local_grafictexture_Out);
                // The texture is judged by its text form: a null or empty string gives true, then
                // id 1 and the checkerboard; a non-empty text form gives id 0 and the received
                // texture.
                _CoreLibBasics_.Primitive.Object._Operations_.ToString(local_grafictexture_Out, out var local_stringOut_);
                _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(local_stringOut_, out var local_testIsNull_Out);
                var local_id_4 = (int)(global::System.Convert.ToInt32(local_testIsNull_Out));
                var local_checkerboard_1 = (VL.Core.IVLNode)(local_syn_13.__p_RUWJzCOiitKL3XPyqSOvc6);
                var local_startUv_ = (VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>)(__v_PEUrCeLePpjPzXqF9kfOe9);
                // A stored start-UV value is written into the checkerboard's first input before
                // its first output is read as the fallback texture.
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(local_checkerboard_1.Inputs[0], ref local_startUv_);
                var local_textureOut_ = default(Stride.Graphics.Texture);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(local_checkerboard_1.Outputs[0], out local_textureOut_);
                var local_textures_18 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(local_syn_13.__pin_group_Input_In_Etyjm07i3y1OtVZKlLhl8e, 2));
                local_textures_18.Add((Stride.Graphics.Texture)(local_grafictexture_Out));
                local_textures_18.Add((Stride.Graphics.Texture)(local_textureOut_));
                var local_textures_19 = (VL.Lib.Collections.Spread<Stride.Graphics.Texture>)(local_textures_18.Commit());
                var local_switchOut_1 = default(Stride.Graphics.Texture);
                // Selects the received texture or this receiver's own checkerboard.
                _CoreLibBasics_.Control._Operations_.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_id_4, local_textures_19, out local_switchOut_1);
                // Update state variables
                if (nodeContext.IsImmutable)
                {
                    var local_nPrime__4 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__P63Uz60fk9uM1QYiuERbKf);
                    // The state object is kept only if receiver node, checkerboard node and
                    // texture pair all equal what it holds.
                    if (EqualityComparer<_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutReceiver_OTKQUMjfRmcMgwFRcW0SM1>.Default.Equals(local_virtualSpoutReceiver_1, local_syn_13.__p_UlKEj7u3cmaLjMzkr2Q9IX) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(local_checkerboard_1, local_syn_13.__p_RUWJzCOiitKL3XPyqSOvc6) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_textures_19, local_syn_13.__pin_group_Input_In_Etyjm07i3y1OtVZKlLhl8e))
                        local_nPrime__4 = local_syn_13;
                    else
                    {
                        var local_syn_15 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__P63Uz60fk9uM1QYiuERbKf(local_syn_13);
                        local_syn_15.__p_UlKEj7u3cmaLjMzkr2Q9IX = local_virtualSpoutReceiver_1;
                        local_syn_15.__p_RUWJzCOiitKL3XPyqSOvc6 = local_checkerboard_1;
                        local_syn_15.__pin_group_Input_In_Etyjm07i3y1OtVZKlLhl8e = local_textures_19;
                        local_nPrime__4 = local_syn_15;
                    }
                    local_syn_13 = local_nPrime__4;
                }
                else
                {
                    // In a mutable context the receiver state is written in place.
                    local_syn_13.__p_UlKEj7u3cmaLjMzkr2Q9IX = local_virtualSpoutReceiver_1;
                    local_syn_13.__p_RUWJzCOiitKL3XPyqSOvc6 = local_checkerboard_1;
                    local_syn_13.__pin_group_Input_In_Etyjm07i3y1OtVZKlLhl8e = local_textures_19;
                }
                // Stores this receiver's state for the next call at its place in the list.
                local_LifetimePool_Iterator_4.Update((object)local_syn_13);
                // for each iteration
                local_textures_16.Add((Stride.Graphics.Texture)(local_switchOut_1));
            }
        }
        finally
        {
            // Commit the places where the new item is inserted at the end
            local_LifetimePool_4 = local_LifetimePool_Iterator_4.Commit();
            // Commit the output of the loop as spread
            local_spoutReceiverTextures = local_textures_16.Commit();
        }
        // One placeholder texture per source
        _VL_Collections_.Collections.Spread._Operations_.Count<string>(local_sources, out var local_sourceCount);
        // One checkerboard per source from the Checkerboardtexture field, so positions that get no
        // Spout or NDI texture still show one, and the list length equals the source count.
        var local_textures_21 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_PFc1JkvAGthNOQrEPWUkwl, 16));
        VL.Lib.Collections.Spread<Stride.Graphics.Texture> local_placeholders;
        try
        {
            // With zero sources the list is empty, and the SetSlice passes below have nothing to
            // place.
            for (int i = 0; i < local_sourceCount; i++)
            {
                var local_element = (Stride.Graphics.Texture)(local_checkerboardtexture_4);
                local_textures_21.Add(local_element);
            }
        }
        finally
        {
            local_placeholders = local_textures_21.Commit();
        }
        // This spread is replaced step by step by each SetSlice below.
        var local_spreadinput_out_Spread = (VL.Lib.Collections.Spread<Stride.Graphics.Texture>)(local_placeholders);
        var local_spoutTextureSpan = local_spoutReceiverTextures.AsSpan();
        var local_spoutTextureEnumerator = local_spoutTextureSpan.GetEnumerator();
        var local_spoutIndexSpan = local_spoutIndices.AsSpan();
        var local_spoutIndexEnumerator = local_spoutIndexSpan.GetEnumerator();
        // Walks the Spout textures and their positions together and stops at the shorter; both
        // come from the same selection, so they have equal length. Example: sources "NDI A",
        // "Spout B", "Spout C" give positions 1 and 2, those two checkerboards are replaced, and
        // position 0 waits for the NDI pass.
        while (local_spoutTextureEnumerator.MoveNext() && local_spoutIndexEnumerator.MoveNext())
        {
            // Node SetSlice
            var local_setSlice_Spread = (Stride.Graphics.Texture)(local_spoutTextureEnumerator.Current);
            var local_setSlice_Index = (int)(local_spoutIndexEnumerator.Current);
            var local_setSlice_Out = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);
            // SetSlice yields the spread with the texture at the given index, and that result is
            // the input for the next pair.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Stride.Graphics.Texture>(local_spreadinput_out_Spread, local_setSlice_Spread, local_setSlice_Index, out local_setSlice_Out);
            local_spreadinput_out_Spread = local_setSlice_Out;
        }
        // Node SourceFinder
        var local_subscriptions_In = (System.Collections.Generic.IEnumerable<string>)(local_string__In_3);
        // The subscription and removal lists come from stored slots, as do the two flags passed
        // with them.
        var local_remove_In = (System.Collections.Generic.IEnumerable<string>)(local_string__In_4);
        var local_sourceFinder = __p_IZ177bX9IsUL9wyZAFMyNn;
        // The finder yields the NDI sources it currently sees; this output is stored into
        // NDISourcesSpread for the next call.
        local_sourceFinder = local_sourceFinder.Update(local_bool__In, local_subscriptions_In, local_remove_In, local_bool__In_1, out var local_ndiSourcesSpread_Out);
        // Node SpreadBuilder
        var local_spreadbuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_RIfvkNsdbp4QYlrAiepoAq, 16);
        VL.Lib.Collections.Spread<string> local_ndiSourceNames;
        try
        {
            // The text form of each found source is what NDI source strings are matched against.
            foreach (var entry_2 in local_ndiSourcesSpread_Out.AsSpan())
            {
                _CoreLibBasics_.Primitive.Object._Operations_.ToString(entry_2, out var local_toString_);
                local_spreadbuilder.Add((string)(local_toString_));
            }
        }
        finally
        {
            local_ndiSourceNames = local_spreadbuilder.Commit();
        }
        // One flag per source, true when the source string contains the text NDI.
        var local_containsNDIBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_QhJNLIQklS5P7CtaPDZXYp, 16);
        VL.Lib.Collections.Spread<bool> local_containsNDI;
        try
        {
            foreach (var entry in local_sources.AsSpan())
            {
                _CoreLibBasics_.Primitive.String._Operations_.Contains(entry, "NDI", out var local_contains);
                local_containsNDIBuilder.Add(local_contains);
            }
        }
        finally
        {
            local_containsNDI = local_containsNDIBuilder.Commit();
        }
        // Node SpreadSelect1
        var local_spreadSelect1_selected = default(VL.Lib.Collections.Spread<string>);
        // Keeps the NDI-flagged sources in order.
        _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<string>, string, VL.Lib.Collections.Spread<bool>>(local_sources, local_containsNDI, out local_spreadSelect1_selected);
        // Node SplitTextatCharacter1
        var local_sPLitTextatCharacter1_reverse = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_VA5TI4iuBQ7OvChziRg4c5, 16);
        var local_sPLitTextatCharacter1_output2 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_NFD0G6Ye8rlLTLrrNfjIJM, 16);
        VL.Lib.Collections.Spread<string> local_ndiEntries;
        VL.Lib.Collections.Spread<int> local_ndiIndices;
        try
        {
            // NDI entries are kept whole, since they are looked up among full source names, and
            // their position again comes from a first-match IndexOf.
            foreach (string entry_3 in local_spreadSelect1_selected.AsSpan())
            {
                var local_IndexOf1_Out = default(int);
                _VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(local_sources, entry_3, out local_IndexOf1_Out);
                local_sPLitTextatCharacter1_reverse.Add((string)(entry_3));
                local_sPLitTextatCharacter1_output2.Add((int)(local_IndexOf1_Out));
            }
        }
        finally
        {
            local_ndiEntries = local_sPLitTextatCharacter1_reverse.Commit();
            local_ndiIndices = local_sPLitTextatCharacter1_output2.Commit();
        }
        var local_sourceIndexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_GJkOeJVKCoxL3ByexpAire, 16);
        var local_sourceBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.IO.NDI.Source>(__cp_DEzuR6Yn7EWOuxFQ1BT6Ig, 16);
        VL.Lib.Collections.Spread<int> local_ndiSourceIndices;
        VL.Lib.Collections.Spread<VL.IO.NDI.Source> local_ndiSelectedSources;
        try
        {
            foreach (string entry_4 in local_ndiEntries.AsSpan())
            {
                // The entry must equal a found source's text form exactly to be found among this
                // call's names.
                _VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(local_ndiSourceNames, entry_4, out var local_sourceIndex);
                var local_defaultSource = (VL.IO.NDI.Source)(__v_FgGz989lvXOPznsdYA2ojn);
                // Reads the source at that index from NDISourcesSpread as stored on the previous
                // call, with a stored default source, so the index comes from this call's finder
                // output while the source comes from the previous call's.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.IO.NDI.Source>(local_nDISourcesSpread_In, local_defaultSource, local_sourceIndex, out var local_source);
                local_sourceIndexBuilder.Add(local_sourceIndex);
                local_sourceBuilder.Add(local_source);
            }
        }
        finally
        {
            local_ndiSourceIndices = local_sourceIndexBuilder.Commit();
            local_ndiSelectedSources = local_sourceBuilder.Commit();
        }
        // Counts the chosen sources so that each one gets an enable flag.
        _VL_Collections_.Collections.Spread._Operations_.Count<VL.IO.NDI.Source>(local_ndiSelectedSources, out var local_ndiSelectedCount);
        var local_enabledBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_IokOK4Z1bvYOcEYXaZqcLO, 16);
        VL.Lib.Collections.Spread<bool> local_ndiEnabled;
        try
        {
            for (int i = 0; i < local_ndiSelectedCount; i++)
            {
                // Every selected source gets the same enable value, from one stored slot.
                var local_enabled = (bool)(__slot_FKts23985cELmvENPf4ESA);
                local_enabledBuilder.Add(local_enabled);
            }
        }
        finally
        {
            local_ndiEnabled = local_enabledBuilder.Commit();
        }
        // Node LoopOverNDISpreadReceiver
        var local_enabledEnumerator = local_ndiEnabled.AsSpan().GetEnumerator();
        // Flags and sources have equal length, so the loop runs once per selected NDI entry, in
        // source-list order.
        var local_sourceEnumerator = local_ndiSelectedSources.AsSpan().GetEnumerator();
        // Pool of NDI receiver states, matched to sources by their place in the list, like the
        // Spout pool.
        var local_LifetimePool_5 = (VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(__loop_RCBWXAjTmeRN68eubzywnb ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null));
        var local_LifetimePool_Iterator_5 = local_LifetimePool_5.GetIterator(nodeContext);
        var local_ndiNameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_OnNYcNDGzMyOLghvmVED0z, 16);
        var local_textures_22 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Graphics.Texture>)(VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__cp_MfhgGL4BndMM7PSXSzyxYZ, 16));
        VL.Lib.Collections.Spread<string> local_ndiNames;
        VL.Lib.Collections.Spread<Stride.Graphics.Texture> local_ndiTextures;
        try
        {
            // The loop ends when either enumerator runs out.
            while (local_enabledEnumerator.MoveNext() && local_sourceEnumerator.MoveNext())
            {
                var local_updated_In = (bool)(local_enabledEnumerator.Current);
                var local_source_In = (VL.IO.NDI.Source)(local_sourceEnumerator.Current);
                var local_syn_17 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__QOWxObqpb1IOlZLqpmLQqe);
                if (!local_LifetimePool_Iterator_5.MoveNext(out local_syn_17))
                {
                    // A new state gets three nodes: a video-stream-to-texture converter, an NDI
                    // receiver and a PassThrough texture node created by id.
                    local_syn_17 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__QOWxObqpb1IOlZLqpmLQqe();
                    local_LifetimePool_Iterator_5.Add((object)local_syn_17);
                    // Create state variables
                    var local_videoStreamToTexture = _VL_Stride_Video_.Stride.Video.VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JUuNkutej4CSg4mWu2JSxw"));
                    local_syn_17.__p_JUmEesrsa8IMk6fTw5ETym = local_videoStreamToTexture;
                    var local_ndiReceiver = _VL_IO_NDI_.IO.NDI.NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HRnlLNmsM1kUwFUA7XlaAl"));
                    local_syn_17.__p_HRfcUWujT1aLnKWY8MjnYt = local_ndiReceiver;
                    var local_passThrough = (VL.Core.IVLNode)(VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "PassThrough", "Stride.Textures.Utils.Advanced"));
                    local_syn_17.__p_CspqLQO2VpUNh1uC0PN4rp = local_passThrough;
                }
                // The source's text form gives the receiver's stream label and is also the name
                // collected for this iteration.
                _CoreLibBasics_.Primitive.Object._Operations_.ToString(local_source_In, out var local_sourceName);
                // Example: a source whose text form is "Cam A" gets the label "NDI in Cam A".
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("NDI in ", local_sourceName, out var local_streams);
                // Node NDIReceiver
                var local_nDIReceiver = local_syn_17.__p_HRfcUWujT1aLnKWY8MjnYt;
                var local_throwOnError_In = (bool)(false);
                var local_debug_In = (bool)(false);
                var local_bandwidth_In = (NewTek.NDIlib.recv_bandwidth_e)(__v_CRhsYRWXaeTQZdUpfCxFC5);
                var local_colorFormat_In = (NewTek.NDIlib.recv_color_format_e)(__v_UWw3L27gL1dNPwDzV7l5KI);
                var local_allowVideoFields_In = (bool)(false);
                // Errors are not thrown, debug is off and video fields are not allowed; bandwidth
                // and colour format come from stored values, and the enable flag is the update
                // input. Of the outputs, only the video stream is used further on.
                local_nDIReceiver = local_nDIReceiver.Update(local_source_In, local_streams, local_throwOnError_In, local_debug_In, local_bandwidth_In, local_colorFormat_In, local_allowVideoFields_In, local_updated_In, out var local_receiver_Out, out var local_videoStream_Out, out var local_audioStream_Out, out var local_error_Out);
                // Node VideoStreamToTexture
                var local_videoStreamToTexture_1 = local_syn_17.__p_JUmEesrsa8IMk6fTw5ETym;
                // Converts the received video stream into a texture, which is passed to the
                // PassThrough node next.
                local_videoStreamToTexture_1 = local_videoStreamToTexture_1.Update(local_videoStream_Out, out var local_VideoStreamToTexture_Texture_);
                // Node PassThrough
                var local_passThrough_1 = (VL.Core.IVLNode)(local_syn_17.__p_CspqLQO2VpUNh1uC0PN4rp);
                // The PassThrough node gets the texture on input 0, a stored pixel format on input
                // 3 and auto-format true on input 5; its output 0 is the texture collected for
                // this source.
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(local_passThrough_1.Inputs[0], ref local_VideoStreamToTexture_Texture_);
                var local_format_In = (Stride.Graphics.PixelFormat)(__v_C3nyiG6FanxQNdCld9PiK3);
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.PixelFormat>(local_passThrough_1.Inputs[3], ref local_format_In);
                var local_autoFormat_In = (bool)(true);
                VL.AppServices.CompilationHelper.WritePin<bool>(local_passThrough_1.Inputs[5], ref local_autoFormat_In);
                var local_passThrough_Out = default(Stride.Graphics.Texture);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(local_passThrough_1.Outputs[0], out local_passThrough_Out);
                // Update state variables
                if (nodeContext.IsImmutable)
                {
                    var local_nPrime__5 = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__QOWxObqpb1IOlZLqpmLQqe);
                    // No texture pair is stored here, so only the three node instances decide
                    // whether the state object is kept or copied.
                    if (EqualityComparer<_VL_IO_NDI_.IO.NDI.NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo>.Default.Equals(local_nDIReceiver, local_syn_17.__p_HRfcUWujT1aLnKWY8MjnYt) && EqualityComparer<_VL_Stride_Video_.Stride.Video.VideoStreamToTexture_F6fBSPfHqoYMmyNvoeMSf1>.Default.Equals(local_videoStreamToTexture_1, local_syn_17.__p_JUmEesrsa8IMk6fTw5ETym) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(local_passThrough_1, local_syn_17.__p_CspqLQO2VpUNh1uC0PN4rp))
                        local_nPrime__5 = local_syn_17;
                    else
                    {
                        var local_syn_19 = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a.__QOWxObqpb1IOlZLqpmLQqe(local_syn_17);
                        local_syn_19.__p_HRfcUWujT1aLnKWY8MjnYt = local_nDIReceiver;
                        local_syn_19.__p_JUmEesrsa8IMk6fTw5ETym = local_videoStreamToTexture_1;
                        local_syn_19.__p_CspqLQO2VpUNh1uC0PN4rp = local_passThrough_1;
                        local_nPrime__5 = local_syn_19;
                    }
                    local_syn_17 = local_nPrime__5;
                }
                else
                {
                    // In a mutable context the three nodes are written into the same state object.
                    local_syn_17.__p_HRfcUWujT1aLnKWY8MjnYt = local_nDIReceiver;
                    local_syn_17.__p_JUmEesrsa8IMk6fTw5ETym = local_videoStreamToTexture_1;
                    local_syn_17.__p_CspqLQO2VpUNh1uC0PN4rp = local_passThrough_1;
                }
                local_LifetimePool_Iterator_5.Update((object)local_syn_17);
                // for each iteration
                local_ndiNameBuilder.Add(local_sourceName);
                // Names and textures are appended in step, one pair per processed source.
                local_textures_22.Add((Stride.Graphics.Texture)(local_passThrough_Out));
            }
        }
        finally
        {
            // Commit the places where the new item is inserted at the end
            local_LifetimePool_5 = local_LifetimePool_Iterator_5.Commit();
            // Commit the output of the loop as spread
            local_ndiNames = local_ndiNameBuilder.Commit();
            local_ndiTextures = local_textures_22.Commit();
        }
        var local_setSlice_Spread_1 = (VL.Lib.Collections.Spread<Stride.Graphics.Texture>)(local_spreadinput_out_Spread);
        var local_ndiTextureSpan = local_ndiTextures.AsSpan();
        var local_ndiTextureEnumerator = local_ndiTextureSpan.GetEnumerator();
        var local_ndiIndexSpan = local_ndiIndices.AsSpan();
        var local_ndiIndexEnumerator = local_ndiIndexSpan.GetEnumerator();
        // Places each NDI texture at its source position in the list that already holds the Spout
        // textures, stopping at the shorter of textures and positions; both come from the same
        // selection.
        while (local_ndiTextureEnumerator.MoveNext() && local_ndiIndexEnumerator.MoveNext())
        {
            // Node SetSlice2
            var local_setSlice__Spread = (Stride.Graphics.Texture)(local_ndiTextureEnumerator.Current);
            var local_setSlice__Index_1 = (int)(local_ndiIndexEnumerator.Current);
            var local_setSlice__Out = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);
            // The finished list is stored into SpoutTextures at the end and reaches the outputs
            // only on the next call.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Stride.Graphics.Texture>(local_setSlice_Spread_1, local_setSlice__Spread, local_setSlice__Index_1, out local_setSlice__Out);
            local_setSlice_Spread_1 = local_setSlice__Out;
        }
        // Node Send (Global)
        var local_sendSources = __p_JZLP0CZHbqVL13q7YDlwJd;
        // Publishes local_sources, the list that sets the positions in the Spout/NDI texture list,
        // on the channel from the slot.
        local_sendSources = local_sendSources.Update((object)local_sources, local_string__In_2, out var local_sendSources_Out);
        // This count is only stored and compared; nothing else reads it.
        _VL_Collections_.Collections.Spread._Operations_.Count<VL.IO.NDI.Source>(local_ndiSourcesSpread_Out, out var local_ndiSourcesCount);
        // Node SenderNames
        var local_spoutSenders = __p_PapymAqSgmHNiCdVtoSPG3;
        // Lists the Spout senders now available, with the delayed refresh flag as its input.
        local_spoutSenders = local_spoutSenders.Update(local_delayedRefresh, out var local_sendernames_Out);
        // Node SpreadBuilder4
        var local_spreadbuilder4 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_UGAWoN8OQaQN2OO1lfcKMj, 16);
        VL.Lib.Collections.Spread<string> local_spoutSenderNames;
        try
        {
            foreach (var entry_5 in local_sendernames_Out.AsSpan())
            {
                var local_StringJoin__Out = default(string);
                // Prefixes each sender name with "Spout ", the form whose second space-separated
                // piece the Spout path extracts. Example: "Cam1" becomes "Spout Cam1".
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("Spout ", entry_5, out local_StringJoin__Out);
                local_spreadbuilder4.Add((string)(local_StringJoin__Out));
            }
        }
        finally
        {
            local_spoutSenderNames = local_spreadbuilder4.Commit();
        }
        // Node Concat
        var local_concatIn_2 = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<string>>)(VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<string>>(__pin_group_Input_In_IyExuDcNecMO58dx0t12g8, 2));
        // The Spout sender names come first, then the text forms of the NDI sources found on this
        // call.
        local_concatIn_2.Add((System.Collections.Generic.IEnumerable<string>)(local_spoutSenderNames));
        local_concatIn_2.Add((System.Collections.Generic.IEnumerable<string>)(local_ndiSourceNames));
        var local_concat_Out = (VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>>)(local_concatIn_2.Commit());
        // FlattenSpreadofIEnumerableOfString
        var local_flattenSpreadofIEnumerableOfString_Values1 = default(VL.Lib.Collections.Spread<string>);
        // Flattens the two parts into one string spread.
        _VL_Collections_.Collections.Spread._Operations_.Concat<string>(local_concat_Out, out local_flattenSpreadofIEnumerableOfString_Values1);
        // Node Send (Global)
        var local_sendNames = __p_RV29VIo6eq4OodZNNdhQkk;
        // Publishes the combined name list on its own channel.
        local_sendNames = local_sendNames.Update((object)local_flattenSpreadofIEnumerableOfString_Values1, local_string__In_5, out var local_sendNames_Out);
        // Node OSCServer
        var local_oscServer = __p_PYLSF7GKANvLLmgH7fVxIF;
        // The four OSC servers share the host string and differ only in port, and the four boolean
        // constants after the port are the same for each. Every server feeds its own receiver.
        local_oscServer = local_oscServer.Update(local_string__In_6, local_int_, true, true, false, true, out var local_oscServer_Messages, out var local_oscServer_Unmatched, out var local_oscServer_Connected);
        // Node OSCReceiver
        var local_oscReceiver = __p_OGbHGFEk79YMsJM7Y4lVGE;
        // First receiver: its values are stored into OscShareAdress and drive the eight-slot bank
        // on the next call.
        local_oscReceiver = local_oscReceiver.Update<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_oscServer_Messages, local_string__In_7, local_bool__In_2, out var local_oscReceiver_Values, out var local_oscReceiver_OnData, out var local_oscReceiver_Matched, out var local_oscReceiver_Address);
        // Node OSCServer1
        var local_oscServer1 = __p_KnuwuSoYGl4Ltz41wJnx2M;
        local_oscServer1 = local_oscServer1.Update(local_string__In_6, local_int__In, true, true, false, true, out var local_oscServer1_Messages, out var local_oscServer1_Unmatched, out var local_oscServer1_Connected);
        // Node OSCReceiver1
        var local_oscReceiver1 = __p_InyTlIMJG5nO2GkYqI3LKH;
        // Second receiver: its values become TCSharedAdresses and drive the nine-slot bank on the
        // next call.
        local_oscReceiver1 = local_oscReceiver1.Update<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_oscServer1_Messages, local_string__In_8, local_bool__In_3, out var local_oscReceiver1_Values, out var local_oscReceiver1_OnData, out var local_oscReceiver1_Matched, out var local_oscReceiver1_Address);
        // Node OSCServer2
        var local_oscServer2 = __p_NDIIyHnogpIN20NXPVlY9x;
        local_oscServer2 = local_oscServer2.Update(local_string__In_6, local_int__In_2, true, true, false, true, out var local_oscServer2_Messages, out var local_oscServer2_Unmatched, out var local_oscServer2_Connected);
        // Node OSCReceiver2
        var local_oscReceiver2 = __p_LhYYfQnuYJAPAoO0jXCoas;
        // Third receiver: its values become ISSharedAdresses and drive the two-slot bank on the
        // next call.
        local_oscReceiver2 = local_oscReceiver2.Update<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_oscServer2_Messages, local_string__In_11, local_bool__In_4, out var local_oscReceiver2_Values, out var local_oscReceiver2_OnData, out var local_oscReceiver2_Matched, out var local_oscReceiver2_Address);
        // Node DynamicComposition
        var local_dynamicComposition_ = (VL.Core.IVLNode)(__p_E92nrKH6txdNCR9LDKbxpr);
        var local_value_In_3 = (VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>)(__v_UV6jRUGBilxMIBW2zbVyf0);
        // Writes a stored Vector2 value into the composition node's first input; no output of this
        // node is read here.
        VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(local_dynamicComposition_.Inputs[0], ref local_value_In_3);
        // Node OSCServer3
        var local_oscServer3 = __p_D97CJ3p4rOPMSxuul9WwKf;
        local_oscServer3 = local_oscServer3.Update(local_string__In_6, local_int__In_3, true, true, false, true, out var local_oscServer3_Messages, out var local_oscServer3_Unmatched, out var local_oscServer3_Connected);
        // Node OSCReceiver3
        var local_oscReceiver3 = __p_RWxSiyOzeqhQOb5XTw5HAN;
        // Fourth receiver: its values go into both VMSharedaDresses and a separate slot, and drive
        // the three VM slots on the next call.
        local_oscReceiver3 = local_oscReceiver3.Update<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(local_oscServer3_Messages, local_string__In_12, local_bool__In_5, out var local_oscReceiver3_Values, out var local_oscReceiver3_OnData, out var local_oscReceiver3_Matched, out var local_oscReceiver3_Address);
        // The merged list built above, whose Spout/NDI tail comes from the previous call.
        Output_Out = local_concatOut_1;
        // The field value read at the start, the previous call's Spout/NDI list, not the one built
        // in this call.
        SpoutTextures_Out = local_spoutTextures_In;
        // The three banks are returned separately with the same content they have inside
        // Output_Out.
        AlneRel3DSharedTextures_Out = local_oscTextures;
        AuRe4TCSharedTextures_Out = local_tcTextures;
        AuRe4ISTextureSpread_Out = local_isTextures;
        var local_result = this;
        // An immutable context never changes this instance: it is either returned as it is or
        // replaced by a modified copy.
        if (nodeContext.IsImmutable)
        {
            var local_nPrime = default(textureReceiver_S9B1jiR6mrJPq3G0sTu64a);
            // The instance is returned unchanged only if every input and every updated node, pool,
            // range state, stored spread and value equals the stored one. Any single difference, a
            // new OSC value for example, leads to a full copy.
            if (EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedSpoutString_In, SavedSpoutString)
                && LoadSpout_In == __slot_RDU68KIugcpMEjvnNvfxeb
                && Refresh_In == __slot_JMiF5NBu1LNN2zO1nXFFZM
                && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(ProjectsPath_In, ProjectsPath)
                && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(ParametersSpread_In, ParametersSpread)
                && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(local_InitialState_In, __p_HHFLpg9FWrXOxO3rMb0N5C)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(local_LifetimePool, __loop_FkNQu0L8FWVMbao9VPnwZa)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_vmTextures, __cp_KP5KuGadL8UOR7WqOhdTkA)
                && EqualityComparer<internalTextures_GB7a5mjNEtKOmO7t2wn1il>.Default.Equals(local_internalTextures, __p_QvvBlLITinCQAAkNavUq00)
                && EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>.Default.Equals(local_concatSpreads, __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO)
                && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(local_InitialState_In_1, __p_Mq2YuzB8tylPEhvql3tuE2)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(local_LifetimePool_1, __loop_CnMtJfDLWVeOXaSHpOfRyv)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_oscTextures, __cp_M5mTF0ui8VxPxeEW2JHtEM)
                && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(local_InitialState_In_2, __p_SENP0DdeqO5OR9QpZFysfj)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(local_LifetimePool_2, __loop_Jlk3QZrUM0WMr5mXE9EtJU)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_tcTextures, __cp_GooGZ2DYzGWLMd3nbEdXQD)
                && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(local_InitialState_In_3, __p_O9N4S6KcubFL1ORIJRgrpP)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(local_LifetimePool_3, __loop_J1QuDlkQqoJNf1SUXcJhZh)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_isTextures, __cp_TqyUQO7IM7iQOektdKmeO5)
                && EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>.Default.Equals(local_concatSpreads_1, __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7)
                && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(local_sendTextures, __p_BkDGIeAfsJnO23s0Pu8oA0)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_savedSpoutString_In, __slot_Q8uVC095YvBPe7WJI2wHGB)
                && EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(local_onOpen, __p_PJTwEoqM1RTPVCoMMbAtwg)
                && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(local_frameDelay, __p_S4d1IKmxrSqQO5pYMR07vE)
                && local_spoutControl0 == __slot_Oj9z1WykYcbLFNlOiaFWjd
                && local_receivedInt == __slot_Rb1vJ5cTF7gNCVlGxr1lbo
                && local_spoutControl1 == __slot_LanCiXCm3LyN3eOfMeN6wn
                && local_spoutControl2 == __slot_O9lBpyCRtvUOa22PL8CBYQ
                && EqualityComparer<spoutcreator_HNnaDZWv5P2NtViGTz1lXB>.Default.Equals(local_spoutCreator, __p_FB8Nn0LP0nUPndao7fM3On)
                && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(local_containsSpout, __cp_FxrEuBukNtRPTpnOWWGqN1)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_spoutNames, __cp_AF6mSnF3tzFL0YATMdbtP6)
                && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(local_spoutIndices, __cp_HTG7ge1IzsJMTBDkio3Xcu)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(local_LifetimePool_4, __loop_QBPrE5DsDdDLBCmI8yYFJy)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_spoutReceiverTextures, __cp_CxZDuw8xJ9jMZOgeCrdlne)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_placeholders, __cp_PFc1JkvAGthNOQrEPWUkwl)
                && EqualityComparer<_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv>.Default.Equals(local_sourceFinder, __p_IZ177bX9IsUL9wyZAFMyNn)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_ndiSourceNames, __cp_RIfvkNsdbp4QYlrAiepoAq)
                && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(local_containsNDI, __cp_QhJNLIQklS5P7CtaPDZXYp)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_sources, __slot_EqNGV5gEo4cPLLlx9xtafp)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_ndiEntries, __cp_VA5TI4iuBQ7OvChziRg4c5)
                && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(local_ndiIndices, __cp_NFD0G6Ye8rlLTLrrNfjIJM)
                && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(local_ndiSourceIndices, __cp_GJkOeJVKCoxL3ByexpAire)
                && EqualityComparer<VL.Lib.Collections.Spread<VL.IO.NDI.Source>>.Default.Equals(local_ndiSelectedSources, __cp_DEzuR6Yn7EWOuxFQ1BT6Ig)
                && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(local_ndiEnabled, __cp_IokOK4Z1bvYOcEYXaZqcLO)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(local_LifetimePool_5, __loop_RCBWXAjTmeRN68eubzywnb)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_ndiNames, __cp_OnNYcNDGzMyOLghvmVED0z)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_ndiTextures, __cp_MfhgGL4BndMM7PSXSzyxYZ)
                && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(local_sendSources, __p_JZLP0CZHbqVL13q7YDlwJd)
                && local_ndiSourcesCount == __slot_MoLZyYhSciXO8huz51ujYD
                && EqualityComparer<VL.Lib.Collections.Spread<VL.IO.NDI.Source>>.Default.Equals(local_ndiSourcesSpread_Out, NDISourcesSpread)
                && EqualityComparer<_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9>.Default.Equals(local_spoutSenders, __p_PapymAqSgmHNiCdVtoSPG3)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_spoutSenderNames, __cp_UGAWoN8OQaQN2OO1lfcKMj)
                && EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>>>.Default.Equals(local_concat_Out, __pin_group_Input_In_IyExuDcNecMO58dx0t12g8)
                && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(local_sendNames, __p_RV29VIo6eq4OodZNNdhQkk)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_ndiTextures, __slot_LTaEDoXlhkLLqartvn4Qo5)
                && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(local_setSlice_Spread_1, SpoutTextures)
                && EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(local_oscServer, __p_PYLSF7GKANvLLmgH7fVxIF)
                && EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(local_oscReceiver, __p_OGbHGFEk79YMsJM7Y4lVGE)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_oscReceiver_Values, OscShareAdress)
                && EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(local_oscServer1, __p_KnuwuSoYGl4Ltz41wJnx2M)
                && EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(local_oscReceiver1, __p_InyTlIMJG5nO2GkYqI3LKH)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_oscReceiver1_Values, TCSharedAdresses)
                && EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(local_oscServer2, __p_NDIIyHnogpIN20NXPVlY9x)
                && EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(local_oscReceiver2, __p_LhYYfQnuYJAPAoO0jXCoas)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_oscReceiver2_Values, ISSharedAdresses)
                && EqualityComparer<VL.Core.IVLNode>.Default.Equals(local_dynamicComposition_, __p_E92nrKH6txdNCR9LDKbxpr)
                && EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(local_oscServer3, __p_D97CJ3p4rOPMSxuul9WwKf)
                && EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(local_oscReceiver3, __p_RWxSiyOzeqhQOb5XTw5HAN)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_oscReceiver3_Values, __slot_S9fM3KXgBJsQPlZ6mitoy8)
                && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(local_oscReceiver3_Values, VMSharedaDresses))
                local_nPrime = local_result;
            else
            {
                // The copy starts from this instance, and then every field covered by the check is
                // overwritten with its new value.
                local_nPrime = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a(this);
                local_nPrime.SavedSpoutString = SavedSpoutString_In;
                local_nPrime.__slot_RDU68KIugcpMEjvnNvfxeb = LoadSpout_In;
                local_nPrime.__slot_JMiF5NBu1LNN2zO1nXFFZM = Refresh_In;
                local_nPrime.ProjectsPath = ProjectsPath_In;
                local_nPrime.ParametersSpread = ParametersSpread_In;
                local_nPrime.__p_HHFLpg9FWrXOxO3rMb0N5C = local_InitialState_In;
                local_nPrime.__loop_FkNQu0L8FWVMbao9VPnwZa = local_LifetimePool;
                local_nPrime.__cp_KP5KuGadL8UOR7WqOhdTkA = local_vmTextures;
                local_nPrime.__p_QvvBlLITinCQAAkNavUq00 = local_internalTextures;
                local_nPrime.__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO = local_concatSpreads;
                local_nPrime.__p_Mq2YuzB8tylPEhvql3tuE2 = local_InitialState_In_1;
                local_nPrime.__loop_CnMtJfDLWVeOXaSHpOfRyv = local_LifetimePool_1;
                local_nPrime.__cp_M5mTF0ui8VxPxeEW2JHtEM = local_oscTextures;
                local_nPrime.__p_SENP0DdeqO5OR9QpZFysfj = local_InitialState_In_2;
                local_nPrime.__loop_Jlk3QZrUM0WMr5mXE9EtJU = local_LifetimePool_2;
                local_nPrime.__cp_GooGZ2DYzGWLMd3nbEdXQD = local_tcTextures;
                local_nPrime.__p_O9N4S6KcubFL1ORIJRgrpP = local_InitialState_In_3;
                local_nPrime.__loop_J1QuDlkQqoJNf1SUXcJhZh = local_LifetimePool_3;
                local_nPrime.__cp_TqyUQO7IM7iQOektdKmeO5 = local_isTextures;
                local_nPrime.__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 = local_concatSpreads_1;
                local_nPrime.__p_BkDGIeAfsJnO23s0Pu8oA0 = local_sendTextures;
                local_nPrime.__slot_Q8uVC095YvBPe7WJI2wHGB = local_savedSpoutString_In;
                local_nPrime.__p_PJTwEoqM1RTPVCoMMbAtwg = local_onOpen;
                local_nPrime.__p_S4d1IKmxrSqQO5pYMR07vE = local_frameDelay;
                local_nPrime.__slot_Oj9z1WykYcbLFNlOiaFWjd = local_spoutControl0;
                local_nPrime.__slot_Rb1vJ5cTF7gNCVlGxr1lbo = local_receivedInt;
                local_nPrime.__slot_LanCiXCm3LyN3eOfMeN6wn = local_spoutControl1;
                local_nPrime.__slot_O9lBpyCRtvUOa22PL8CBYQ = local_spoutControl2;
                local_nPrime.__p_FB8Nn0LP0nUPndao7fM3On = local_spoutCreator;
                local_nPrime.__cp_FxrEuBukNtRPTpnOWWGqN1 = local_containsSpout;
                local_nPrime.__cp_AF6mSnF3tzFL0YATMdbtP6 = local_spoutNames;
                local_nPrime.__cp_HTG7ge1IzsJMTBDkio3Xcu = local_spoutIndices;
                local_nPrime.__loop_QBPrE5DsDdDLBCmI8yYFJy = local_LifetimePool_4;
                local_nPrime.__cp_CxZDuw8xJ9jMZOgeCrdlne = local_spoutReceiverTextures;
                local_nPrime.__cp_PFc1JkvAGthNOQrEPWUkwl = local_placeholders;
                local_nPrime.__p_IZ177bX9IsUL9wyZAFMyNn = local_sourceFinder;
                local_nPrime.__cp_RIfvkNsdbp4QYlrAiepoAq = local_ndiSourceNames;
                local_nPrime.__cp_QhJNLIQklS5P7CtaPDZXYp = local_containsNDI;
                local_nPrime.__slot_EqNGV5gEo4cPLLlx9xtafp = local_sources;
                local_nPrime.__cp_VA5TI4iuBQ7OvChziRg4c5 = local_ndiEntries;
                local_nPrime.__cp_NFD0G6Ye8rlLTLrrNfjIJM = local_ndiIndices;
                local_nPrime.__cp_GJkOeJVKCoxL3ByexpAire = local_ndiSourceIndices;
                local_nPrime.__cp_DEzuR6Yn7EWOuxFQ1BT6Ig = local_ndiSelectedSources;
                local_nPrime.__cp_IokOK4Z1bvYOcEYXaZqcLO = local_ndiEnabled;
                local_nPrime.__loop_RCBWXAjTmeRN68eubzywnb = local_LifetimePool_5;
                local_nPrime.__cp_OnNYcNDGzMyOLghvmVED0z = local_ndiNames;
                local_nPrime.__cp_MfhgGL4BndMM7PSXSzyxYZ = local_ndiTextures;
                local_nPrime.__p_JZLP0CZHbqVL13q7YDlwJd = local_sendSources;
                local_nPrime.__slot_MoLZyYhSciXO8huz51ujYD = local_ndiSourcesCount;
                // The NDI sources found now become next call's NDISourcesSpread.
                local_nPrime.NDISourcesSpread = local_ndiSourcesSpread_Out;
                local_nPrime.__p_PapymAqSgmHNiCdVtoSPG3 = local_spoutSenders;
                local_nPrime.__cp_UGAWoN8OQaQN2OO1lfcKMj = local_spoutSenderNames;
                local_nPrime.__pin_group_Input_In_IyExuDcNecMO58dx0t12g8 = local_concat_Out;
                local_nPrime.__p_RV29VIo6eq4OodZNNdhQkk = local_sendNames;
                local_nPrime.__slot_LTaEDoXlhkLLqartvn4Qo5 = local_ndiTextures;
                // The Spout/NDI list built in this call; on the next call it becomes
                // SpoutTextures_Out and the tail of Output_Out.
                local_nPrime.SpoutTextures = local_setSlice_Spread_1;
                local_nPrime.__p_PYLSF7GKANvLLmgH7fVxIF = local_oscServer;
                local_nPrime.__p_OGbHGFEk79YMsJM7Y4lVGE = local_oscReceiver;
                local_nPrime.OscShareAdress = local_oscReceiver_Values;
                local_nPrime.__p_KnuwuSoYGl4Ltz41wJnx2M = local_oscServer1;
                local_nPrime.__p_InyTlIMJG5nO2GkYqI3LKH = local_oscReceiver1;
                local_nPrime.TCSharedAdresses = local_oscReceiver1_Values;
                local_nPrime.__p_NDIIyHnogpIN20NXPVlY9x = local_oscServer2;
                local_nPrime.__p_LhYYfQnuYJAPAoO0jXCoas = local_oscReceiver2;
                local_nPrime.ISSharedAdresses = local_oscReceiver2_Values;
                local_nPrime.__p_E92nrKH6txdNCR9LDKbxpr = local_dynamicComposition_;
                local_nPrime.__p_D97CJ3p4rOPMSxuul9WwKf = local_oscServer3;
                local_nPrime.__p_RWxSiyOzeqhQOb5XTw5HAN = local_oscReceiver3;
                local_nPrime.__slot_S9fM3KXgBJsQPlZ6mitoy8 = local_oscReceiver3_Values;
                // Both this field and the slot above hold the fourth receiver's values.
                local_nPrime.VMSharedaDresses = local_oscReceiver3_Values;
            }
            local_result = local_nPrime;
        }
        else
        {
            // In a mutable context the same fields are written directly on this instance, and this
            // is returned.
            SavedSpoutString = SavedSpoutString_In;
            __slot_RDU68KIugcpMEjvnNvfxeb = LoadSpout_In;
            __slot_JMiF5NBu1LNN2zO1nXFFZM = Refresh_In;
            ProjectsPath = ProjectsPath_In;
            ParametersSpread = ParametersSpread_In;
            __p_HHFLpg9FWrXOxO3rMb0N5C = local_InitialState_In;
            __loop_FkNQu0L8FWVMbao9VPnwZa = local_LifetimePool;
            __cp_KP5KuGadL8UOR7WqOhdTkA = local_vmTextures;
            __p_QvvBlLITinCQAAkNavUq00 = local_internalTextures;
            __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO = local_concatSpreads;
            __p_Mq2YuzB8tylPEhvql3tuE2 = local_InitialState_In_1;
            __loop_CnMtJfDLWVeOXaSHpOfRyv = local_LifetimePool_1;
            __cp_M5mTF0ui8VxPxeEW2JHtEM = local_oscTextures;
            __p_SENP0DdeqO5OR9QpZFysfj = local_InitialState_In_2;
            __loop_Jlk3QZrUM0WMr5mXE9EtJU = local_LifetimePool_2;
            __cp_GooGZ2DYzGWLMd3nbEdXQD = local_tcTextures;
            __p_O9N4S6KcubFL1ORIJRgrpP = local_InitialState_In_3;
            __loop_J1QuDlkQqoJNf1SUXcJhZh = local_LifetimePool_3;
            __cp_TqyUQO7IM7iQOektdKmeO5 = local_isTextures;
            __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 = local_concatSpreads_1;
            __p_BkDGIeAfsJnO23s0Pu8oA0 = local_sendTextures;
            __slot_Q8uVC095YvBPe7WJI2wHGB = local_savedSpoutString_In;
            __p_PJTwEoqM1RTPVCoMMbAtwg = local_onOpen;
            __p_S4d1IKmxrSqQO5pYMR07vE = local_frameDelay;
            __slot_Oj9z1WykYcbLFNlOiaFWjd = local_spoutControl0;
            __slot_Rb1vJ5cTF7gNCVlGxr1lbo = local_receivedInt;
            __slot_LanCiXCm3LyN3eOfMeN6wn = local_spoutControl1;
            __slot_O9lBpyCRtvUOa22PL8CBYQ = local_spoutControl2;
            __p_FB8Nn0LP0nUPndao7fM3On = local_spoutCreator;
            __cp_FxrEuBukNtRPTpnOWWGqN1 = local_containsSpout;
            __cp_AF6mSnF3tzFL0YATMdbtP6 = local_spoutNames;
            __cp_HTG7ge1IzsJMTBDkio3Xcu = local_spoutIndices;
            __loop_QBPrE5DsDdDLBCmI8yYFJy = local_LifetimePool_4;
            __cp_CxZDuw8xJ9jMZOgeCrdlne = local_spoutReceiverTextures;
            __cp_PFc1JkvAGthNOQrEPWUkwl = local_placeholders;
            __p_IZ177bX9IsUL9wyZAFMyNn = local_sourceFinder;
            __cp_RIfvkNsdbp4QYlrAiepoAq = local_ndiSourceNames;
            __cp_QhJNLIQklS5P7CtaPDZXYp = local_containsNDI;
            __slot_EqNGV5gEo4cPLLlx9xtafp = local_sources;
            __cp_VA5TI4iuBQ7OvChziRg4c5 = local_ndiEntries;
            __cp_NFD0G6Ye8rlLTLrrNfjIJM = local_ndiIndices;
            __cp_GJkOeJVKCoxL3ByexpAire = local_ndiSourceIndices;
            __cp_DEzuR6Yn7EWOuxFQ1BT6Ig = local_ndiSelectedSources;
            __cp_IokOK4Z1bvYOcEYXaZqcLO = local_ndiEnabled;
            __loop_RCBWXAjTmeRN68eubzywnb = local_LifetimePool_5;
            __cp_OnNYcNDGzMyOLghvmVED0z = local_ndiNames;
            __cp_MfhgGL4BndMM7PSXSzyxYZ = local_ndiTextures;
            __p_JZLP0CZHbqVL13q7YDlwJd = local_sendSources;
            __slot_MoLZyYhSciXO8huz51ujYD = local_ndiSourcesCount;
            NDISourcesSpread = local_ndiSourcesSpread_Out;
            __p_PapymAqSgmHNiCdVtoSPG3 = local_spoutSenders;
            __cp_UGAWoN8OQaQN2OO1lfcKMj = local_spoutSenderNames;
            __pin_group_Input_In_IyExuDcNecMO58dx0t12g8 = local_concat_Out;
            __p_RV29VIo6eq4OodZNNdhQkk = local_sendNames;
            __slot_LTaEDoXlhkLLqartvn4Qo5 = local_ndiTextures;
            // As in the copy branch, SpoutTextures and the four address spreads written here are
            // what the next call reads first.
            SpoutTextures = local_setSlice_Spread_1;
            __p_PYLSF7GKANvLLmgH7fVxIF = local_oscServer;
            __p_OGbHGFEk79YMsJM7Y4lVGE = local_oscReceiver;
            OscShareAdress = local_oscReceiver_Values;
            __p_KnuwuSoYGl4Ltz41wJnx2M = local_oscServer1;
            __p_InyTlIMJG5nO2GkYqI3LKH = local_oscReceiver1;
            TCSharedAdresses = local_oscReceiver1_Values;
            __p_NDIIyHnogpIN20NXPVlY9x = local_oscServer2;
            __p_LhYYfQnuYJAPAoO0jXCoas = local_oscReceiver2;
            ISSharedAdresses = local_oscReceiver2_Values;
            __p_E92nrKH6txdNCR9LDKbxpr = local_dynamicComposition_;
            __p_D97CJ3p4rOPMSxuul9WwKf = local_oscServer3;
            __p_RWxSiyOzeqhQOb5XTw5HAN = local_oscReceiver3;
            __slot_S9fM3KXgBJsQPlZ6mitoy8 = local_oscReceiver3_Values;
            VMSharedaDresses = local_oscReceiver3_Values;
        }
        // Either this instance or, in the immutable case with any change, the new copy.
        return local_result;
    }
}
#endregion node textureReceiver
