/*
 * Rebuilds a textureReceiver object from a string-keyed dictionary of field values. The single
 * override reads every stored field, each through CompilationHelper.GetValueOrExisting, and passes
 * them in a fixed order to __WITH__. The fields cover boolean and integer slots, spreads of
 * strings, textures, bools and ints, NDI sources, a project path, Spout sender names, OSC servers
 * and receivers, global senders, lifetime managers and pin groups. So one call can replace any
 * subset of the object's state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.IO.IsolatedStorage;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Imaging;
using VL.Model;
using VL.Stride;
using VLObject = VL.Core.IVLObject;
#pragma warning disable CS0168, CS0219, CS1998
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class textureReceiver_S9B1jiR6mrJPq3G0sTu64a : PatchedObject<textureReceiver_S9B1jiR6mrJPq3G0sTu64a>, IDisposable
    {
        /// <summary>
        /// Each field gets one lookup call, keyed by a string literal identical to the field's
        /// name. A caller must therefore supply exactly those strings, such as "SpoutTextures" or
        /// "ProjectsPath", for a value to be matched. Each call receives both the dictionary and
        /// the current field by reference, so every argument can come either from the dictionary or
        /// from the object's own state. Keys in the dictionary that match no field name are never
        /// read here.
        /// </summary>
        protected override VLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional and must line up one-to-one with the parameters of
            // __WITH__. Each generic type argument repeats the declared type of the field it
            // reads, for example Spread<Stride.Graphics.Texture> for SpoutTextures. To add a
            // field, add a call with the same key string, type and position as the new __WITH__
            // parameter. If a field is renamed but its key string is not, the lookup stops
            // matching that dictionary entry even though the code still compiles.
            return __WITH__
            (
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_JMiF5NBu1LNN2zO1nXFFZM", ref this.__slot_JMiF5NBu1LNN2zO1nXFFZM),
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Oj9z1WykYcbLFNlOiaFWjd", ref this.__slot_Oj9z1WykYcbLFNlOiaFWjd),
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_RDU68KIugcpMEjvnNvfxeb", ref this.__slot_RDU68KIugcpMEjvnNvfxeb),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_EqNGV5gEo4cPLLlx9xtafp", ref this.__slot_EqNGV5gEo4cPLLlx9xtafp),
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_LanCiXCm3LyN3eOfMeN6wn", ref this.__slot_LanCiXCm3LyN3eOfMeN6wn),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_Q8uVC095YvBPe7WJI2wHGB", ref this.__slot_Q8uVC095YvBPe7WJI2wHGB),
                CompilationHelper.GetValueOrExisting<int>(values, "__slot_Rb1vJ5cTF7gNCVlGxr1lbo", ref this.__slot_Rb1vJ5cTF7gNCVlGxr1lbo),
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_O9lBpyCRtvUOa22PL8CBYQ", ref this.__slot_O9lBpyCRtvUOa22PL8CBYQ),
                CompilationHelper.GetValueOrExisting<int>(values, "__slot_MoLZyYhSciXO8huz51ujYD", ref this.__slot_MoLZyYhSciXO8huz51ujYD),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__slot_LTaEDoXlhkLLqartvn4Qo5", ref this.__slot_LTaEDoXlhkLLqartvn4Qo5),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_S9fM3KXgBJsQPlZ6mitoy8", ref this.__slot_S9fM3KXgBJsQPlZ6mitoy8),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "OscShareAdress", ref this.OscShareAdress),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "SpoutTextures", ref this.SpoutTextures),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "TCSharedAdresses", ref this.TCSharedAdresses),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "spoucreatorrcontrols", ref this.spoucreatorrcontrols),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "SavedSpoutString", ref this.SavedSpoutString),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "ISSharedAdresses", ref this.ISSharedAdresses),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.IO.NDI.Source>>(values, "NDISourcesSpread", ref this.NDISourcesSpread),
                CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "Checkerboardtexture", ref this.Checkerboardtexture),
                CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "ProjectsPath", ref this.ProjectsPath),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "ParametersSpread", ref this.ParametersSpread),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "VMSharedaDresses", ref this.VMSharedaDresses),
                CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_HHFLpg9FWrXOxO3rMb0N5C", ref this.__p_HHFLpg9FWrXOxO3rMb0N5C),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_FkNQu0L8FWVMbao9VPnwZa", ref this.__loop_FkNQu0L8FWVMbao9VPnwZa),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_KP5KuGadL8UOR7WqOhdTkA", ref this.__cp_KP5KuGadL8UOR7WqOhdTkA),
                CompilationHelper.GetValueOrExisting<internalTextures_GB7a5mjNEtKOmO7t2wn1il>(values, "__p_QvvBlLITinCQAAkNavUq00", ref this.__p_QvvBlLITinCQAAkNavUq00),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>(values, "__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO", ref this.__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO),
                CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_Mq2YuzB8tylPEhvql3tuE2", ref this.__p_Mq2YuzB8tylPEhvql3tuE2),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_CnMtJfDLWVeOXaSHpOfRyv", ref this.__loop_CnMtJfDLWVeOXaSHpOfRyv),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_M5mTF0ui8VxPxeEW2JHtEM", ref this.__cp_M5mTF0ui8VxPxeEW2JHtEM),
                CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_SENP0DdeqO5OR9QpZFysfj", ref this.__p_SENP0DdeqO5OR9QpZFysfj),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_Jlk3QZrUM0WMr5mXE9EtJU", ref this.__loop_Jlk3QZrUM0WMr5mXE9EtJU),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_GooGZ2DYzGWLMd3nbEdXQD", ref this.__cp_GooGZ2DYzGWLMd3nbEdXQD),
                CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_O9N4S6KcubFL1ORIJRgrpP", ref this.__p_O9N4S6KcubFL1ORIJRgrpP),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_J1QuDlkQqoJNf1SUXcJhZh", ref this.__loop_J1QuDlkQqoJNf1SUXcJhZh),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_TqyUQO7IM7iQOektdKmeO5", ref this.__cp_TqyUQO7IM7iQOektdKmeO5),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>(values, "__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7", ref this.__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_BkDGIeAfsJnO23s0Pu8oA0", ref this.__p_BkDGIeAfsJnO23s0Pu8oA0),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_PJTwEoqM1RTPVCoMMbAtwg", ref this.__p_PJTwEoqM1RTPVCoMMbAtwg),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_S4d1IKmxrSqQO5pYMR07vE", ref this.__p_S4d1IKmxrSqQO5pYMR07vE),
                CompilationHelper.GetValueOrExisting<spoutcreator_HNnaDZWv5P2NtViGTz1lXB>(values, "__p_FB8Nn0LP0nUPndao7fM3On", ref this.__p_FB8Nn0LP0nUPndao7fM3On),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_FxrEuBukNtRPTpnOWWGqN1", ref this.__cp_FxrEuBukNtRPTpnOWWGqN1),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_AF6mSnF3tzFL0YATMdbtP6", ref this.__cp_AF6mSnF3tzFL0YATMdbtP6),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_HTG7ge1IzsJMTBDkio3Xcu", ref this.__cp_HTG7ge1IzsJMTBDkio3Xcu),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_QBPrE5DsDdDLBCmI8yYFJy", ref this.__loop_QBPrE5DsDdDLBCmI8yYFJy),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_CxZDuw8xJ9jMZOgeCrdlne", ref this.__cp_CxZDuw8xJ9jMZOgeCrdlne),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_PFc1JkvAGthNOQrEPWUkwl", ref this.__cp_PFc1JkvAGthNOQrEPWUkwl),
                CompilationHelper.GetValueOrExisting<_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv>(values, "__p_IZ177bX9IsUL9wyZAFMyNn", ref this.__p_IZ177bX9IsUL9wyZAFMyNn),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_RIfvkNsdbp4QYlrAiepoAq", ref this.__cp_RIfvkNsdbp4QYlrAiepoAq),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_QhJNLIQklS5P7CtaPDZXYp", ref this.__cp_QhJNLIQklS5P7CtaPDZXYp),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_VA5TI4iuBQ7OvChziRg4c5", ref this.__cp_VA5TI4iuBQ7OvChziRg4c5),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_NFD0G6Ye8rlLTLrrNfjIJM", ref this.__cp_NFD0G6Ye8rlLTLrrNfjIJM),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_GJkOeJVKCoxL3ByexpAire", ref this.__cp_GJkOeJVKCoxL3ByexpAire),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.IO.NDI.Source>>(values, "__cp_DEzuR6Yn7EWOuxFQ1BT6Ig", ref this.__cp_DEzuR6Yn7EWOuxFQ1BT6Ig),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_IokOK4Z1bvYOcEYXaZqcLO", ref this.__cp_IokOK4Z1bvYOcEYXaZqcLO),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_RCBWXAjTmeRN68eubzywnb", ref this.__loop_RCBWXAjTmeRN68eubzywnb),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_OnNYcNDGzMyOLghvmVED0z", ref this.__cp_OnNYcNDGzMyOLghvmVED0z),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_MfhgGL4BndMM7PSXSzyxYZ", ref this.__cp_MfhgGL4BndMM7PSXSzyxYZ),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_JZLP0CZHbqVL13q7YDlwJd", ref this.__p_JZLP0CZHbqVL13q7YDlwJd),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9>(values, "__p_PapymAqSgmHNiCdVtoSPG3", ref this.__p_PapymAqSgmHNiCdVtoSPG3),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_UGAWoN8OQaQN2OO1lfcKMj", ref this.__cp_UGAWoN8OQaQN2OO1lfcKMj),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>>>(values, "__pin_group_Input_In_IyExuDcNecMO58dx0t12g8", ref this.__pin_group_Input_In_IyExuDcNecMO58dx0t12g8),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_RV29VIo6eq4OodZNNdhQkk", ref this.__p_RV29VIo6eq4OodZNNdhQkk),
                CompilationHelper.GetValueOrExisting<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>(values, "__p_PYLSF7GKANvLLmgH7fVxIF", ref this.__p_PYLSF7GKANvLLmgH7fVxIF),
                CompilationHelper.GetValueOrExisting<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>(values, "__p_OGbHGFEk79YMsJM7Y4lVGE", ref this.__p_OGbHGFEk79YMsJM7Y4lVGE),
                CompilationHelper.GetValueOrExisting<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>(values, "__p_KnuwuSoYGl4Ltz41wJnx2M", ref this.__p_KnuwuSoYGl4Ltz41wJnx2M),
                CompilationHelper.GetValueOrExisting<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>(values, "__p_InyTlIMJG5nO2GkYqI3LKH", ref this.__p_InyTlIMJG5nO2GkYqI3LKH),
                CompilationHelper.GetValueOrExisting<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>(values, "__p_NDIIyHnogpIN20NXPVlY9x", ref this.__p_NDIIyHnogpIN20NXPVlY9x),
                CompilationHelper.GetValueOrExisting<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>(values, "__p_LhYYfQnuYJAPAoO0jXCoas", ref this.__p_LhYYfQnuYJAPAoO0jXCoas),
                CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_E92nrKH6txdNCR9LDKbxpr", ref this.__p_E92nrKH6txdNCR9LDKbxpr),
                CompilationHelper.GetValueOrExisting<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>(values, "__p_D97CJ3p4rOPMSxuul9WwKf", ref this.__p_D97CJ3p4rOPMSxuul9WwKf),
                CompilationHelper.GetValueOrExisting<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>(values, "__p_RWxSiyOzeqhQOb5XTw5HAN", ref this.__p_RWxSiyOzeqhQOb5XTw5HAN)
            );
        }
    } 
} 
