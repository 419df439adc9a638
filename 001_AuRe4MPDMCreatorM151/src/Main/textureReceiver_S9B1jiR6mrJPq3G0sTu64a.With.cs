/*
 * Moves a textureReceiver to a new set of field values and keeps one rule for each kind of
 * context: this method never writes to the instance when its context is immutable, and in both
 * contexts the caller must continue with the returned reference. The body repeats the same field
 * list four times, as parameters, as a comparison chain, as assignments to a copy and as in-place
 * assignments, always in the same order. A field added to the class therefore needs a parameter, a
 * comparison and an assignment in each branch. Without the comparison, a change to only that field
 * would return the old instance and lose the new value.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.IO;
    using VL.Core;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using _CoreLibBasics_;
    using _VL_Collections_;
    using _VL_IO_NDI_;
    using _VL_IO_OSC_;
    using _VL_Stride_Graphics_Windows_;

    public sealed partial class textureReceiver_S9B1jiR6mrJPq3G0sTu64a
    {
        /// <summary>
        /// Takes the values __With__ hands over, field by field in its order. In an immutable context
        /// this instance is kept when every value equals the one it holds, and otherwise a copy is made
        /// that carries the new values; in a mutable context the fields are set in place.
        /// </summary>
        internal textureReceiver_S9B1jiR6mrJPq3G0sTu64a __WITH__(
            bool __slot_JMiF5NBu1LNN2zO1nXFFZM,
            bool __slot_Oj9z1WykYcbLFNlOiaFWjd,
            bool __slot_RDU68KIugcpMEjvnNvfxeb,
            VL.Lib.Collections.Spread<string> __slot_EqNGV5gEo4cPLLlx9xtafp,
            bool __slot_LanCiXCm3LyN3eOfMeN6wn,
            VL.Lib.Collections.Spread<string> __slot_Q8uVC095YvBPe7WJI2wHGB,
            int __slot_Rb1vJ5cTF7gNCVlGxr1lbo,
            bool __slot_O9lBpyCRtvUOa22PL8CBYQ,
            int __slot_MoLZyYhSciXO8huz51ujYD,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __slot_LTaEDoXlhkLLqartvn4Qo5,
            VL.Lib.Collections.Spread<string> __slot_S9fM3KXgBJsQPlZ6mitoy8,
            VL.Lib.Collections.Spread<string> OscShareAdress,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> SpoutTextures,
            VL.Lib.Collections.Spread<string> TCSharedAdresses,
            VL.Lib.Collections.Spread<bool> spoucreatorrcontrols,
            VL.Lib.Collections.Spread<string> SavedSpoutString,
            VL.Lib.Collections.Spread<string> ISSharedAdresses,
            VL.Lib.Collections.Spread<VL.IO.NDI.Source> NDISourcesSpread,
            Stride.Graphics.Texture Checkerboardtexture,
            VL.Lib.IO.Path ProjectsPath,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ParametersSpread,
            VL.Lib.Collections.Spread<string> VMSharedaDresses,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_HHFLpg9FWrXOxO3rMb0N5C,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FkNQu0L8FWVMbao9VPnwZa,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_KP5KuGadL8UOR7WqOhdTkA,
            internalTextures_GB7a5mjNEtKOmO7t2wn1il __p_QvvBlLITinCQAAkNavUq00,
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>> __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Mq2YuzB8tylPEhvql3tuE2,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CnMtJfDLWVeOXaSHpOfRyv,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_M5mTF0ui8VxPxeEW2JHtEM,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_SENP0DdeqO5OR9QpZFysfj,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Jlk3QZrUM0WMr5mXE9EtJU,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_GooGZ2DYzGWLMd3nbEdXQD,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_O9N4S6KcubFL1ORIJRgrpP,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_J1QuDlkQqoJNf1SUXcJhZh,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_TqyUQO7IM7iQOektdKmeO5,
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>> __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_BkDGIeAfsJnO23s0Pu8oA0,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_PJTwEoqM1RTPVCoMMbAtwg,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_S4d1IKmxrSqQO5pYMR07vE,
            spoutcreator_HNnaDZWv5P2NtViGTz1lXB __p_FB8Nn0LP0nUPndao7fM3On,
            VL.Lib.Collections.Spread<bool> __cp_FxrEuBukNtRPTpnOWWGqN1,
            VL.Lib.Collections.Spread<string> __cp_AF6mSnF3tzFL0YATMdbtP6,
            VL.Lib.Collections.Spread<int> __cp_HTG7ge1IzsJMTBDkio3Xcu,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_QBPrE5DsDdDLBCmI8yYFJy,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_CxZDuw8xJ9jMZOgeCrdlne,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_PFc1JkvAGthNOQrEPWUkwl,
            _VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv __p_IZ177bX9IsUL9wyZAFMyNn,
            VL.Lib.Collections.Spread<string> __cp_RIfvkNsdbp4QYlrAiepoAq,
            VL.Lib.Collections.Spread<bool> __cp_QhJNLIQklS5P7CtaPDZXYp,
            VL.Lib.Collections.Spread<string> __cp_VA5TI4iuBQ7OvChziRg4c5,
            VL.Lib.Collections.Spread<int> __cp_NFD0G6Ye8rlLTLrrNfjIJM,
            VL.Lib.Collections.Spread<int> __cp_GJkOeJVKCoxL3ByexpAire,
            VL.Lib.Collections.Spread<VL.IO.NDI.Source> __cp_DEzuR6Yn7EWOuxFQ1BT6Ig,
            VL.Lib.Collections.Spread<bool> __cp_IokOK4Z1bvYOcEYXaZqcLO,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RCBWXAjTmeRN68eubzywnb,
            VL.Lib.Collections.Spread<string> __cp_OnNYcNDGzMyOLghvmVED0z,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_MfhgGL4BndMM7PSXSzyxYZ,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JZLP0CZHbqVL13q7YDlwJd,
            _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 __p_PapymAqSgmHNiCdVtoSPG3,
            VL.Lib.Collections.Spread<string> __cp_UGAWoN8OQaQN2OO1lfcKMj,
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_IyExuDcNecMO58dx0t12g8,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_RV29VIo6eq4OodZNNdhQkk,
            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_PYLSF7GKANvLLmgH7fVxIF,
            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> __p_OGbHGFEk79YMsJM7Y4lVGE,
            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_KnuwuSoYGl4Ltz41wJnx2M,
            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> __p_InyTlIMJG5nO2GkYqI3LKH,
            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_NDIIyHnogpIN20NXPVlY9x,
            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> __p_LhYYfQnuYJAPAoO0jXCoas,
            VL.Core.IVLNode __p_E92nrKH6txdNCR9LDKbxpr,
            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_D97CJ3p4rOPMSxuul9WwKf,
            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> __p_RWxSiyOzeqhQOb5XTw5HAN)
        {
            // This one check decides everything that follows. The immutable branch ends in one of
            // its two returns, so the in-place assignments below it run only in a mutable context.
            if (this.__GetContext__().IsImmutable)
            {
                // object.Equals(a, b) is true when both arguments are the same reference, both are
                // null, or a.Equals(b) holds. The bool and int values are boxed and compared by
                // value, so true against true or 3 against 3 passes. For spreads, textures, paths,
                // nodes and lifetime managers, the result rests on each type's own Equals. The &&
                // chain stops at the first field that differs, and only when all of them pass is
                // this instance handed back unchanged.
                if (object.Equals(__slot_JMiF5NBu1LNN2zO1nXFFZM, this.__slot_JMiF5NBu1LNN2zO1nXFFZM) &&
                    object.Equals(__slot_Oj9z1WykYcbLFNlOiaFWjd, this.__slot_Oj9z1WykYcbLFNlOiaFWjd) &&
                    object.Equals(__slot_RDU68KIugcpMEjvnNvfxeb, this.__slot_RDU68KIugcpMEjvnNvfxeb) &&
                    object.Equals(__slot_EqNGV5gEo4cPLLlx9xtafp, this.__slot_EqNGV5gEo4cPLLlx9xtafp) &&
                    object.Equals(__slot_LanCiXCm3LyN3eOfMeN6wn, this.__slot_LanCiXCm3LyN3eOfMeN6wn) &&
                    object.Equals(__slot_Q8uVC095YvBPe7WJI2wHGB, this.__slot_Q8uVC095YvBPe7WJI2wHGB) &&
                    object.Equals(__slot_Rb1vJ5cTF7gNCVlGxr1lbo, this.__slot_Rb1vJ5cTF7gNCVlGxr1lbo) &&
                    object.Equals(__slot_O9lBpyCRtvUOa22PL8CBYQ, this.__slot_O9lBpyCRtvUOa22PL8CBYQ) &&
                    object.Equals(__slot_MoLZyYhSciXO8huz51ujYD, this.__slot_MoLZyYhSciXO8huz51ujYD) &&
                    object.Equals(__slot_LTaEDoXlhkLLqartvn4Qo5, this.__slot_LTaEDoXlhkLLqartvn4Qo5) &&
                    object.Equals(__slot_S9fM3KXgBJsQPlZ6mitoy8, this.__slot_S9fM3KXgBJsQPlZ6mitoy8) &&
                    object.Equals(OscShareAdress, this.OscShareAdress) &&
                    object.Equals(SpoutTextures, this.SpoutTextures) &&
                    object.Equals(TCSharedAdresses, this.TCSharedAdresses) &&
                    object.Equals(spoucreatorrcontrols, this.spoucreatorrcontrols) &&
                    object.Equals(SavedSpoutString, this.SavedSpoutString) &&
                    object.Equals(ISSharedAdresses, this.ISSharedAdresses) &&
                    object.Equals(NDISourcesSpread, this.NDISourcesSpread) &&
                    object.Equals(Checkerboardtexture, this.Checkerboardtexture) &&
                    object.Equals(ProjectsPath, this.ProjectsPath) &&
                    object.Equals(ParametersSpread, this.ParametersSpread) &&
                    object.Equals(VMSharedaDresses, this.VMSharedaDresses) &&
                    object.Equals(__p_HHFLpg9FWrXOxO3rMb0N5C, this.__p_HHFLpg9FWrXOxO3rMb0N5C) &&
                    object.Equals(__loop_FkNQu0L8FWVMbao9VPnwZa, this.__loop_FkNQu0L8FWVMbao9VPnwZa) &&
                    object.Equals(__cp_KP5KuGadL8UOR7WqOhdTkA, this.__cp_KP5KuGadL8UOR7WqOhdTkA) &&
                    object.Equals(__p_QvvBlLITinCQAAkNavUq00, this.__p_QvvBlLITinCQAAkNavUq00) &&
                    object.Equals(__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO, this.__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO) &&
                    object.Equals(__p_Mq2YuzB8tylPEhvql3tuE2, this.__p_Mq2YuzB8tylPEhvql3tuE2) &&
                    object.Equals(__loop_CnMtJfDLWVeOXaSHpOfRyv, this.__loop_CnMtJfDLWVeOXaSHpOfRyv) &&
                    object.Equals(__cp_M5mTF0ui8VxPxeEW2JHtEM, this.__cp_M5mTF0ui8VxPxeEW2JHtEM) &&
                    object.Equals(__p_SENP0DdeqO5OR9QpZFysfj, this.__p_SENP0DdeqO5OR9QpZFysfj) &&
                    object.Equals(__loop_Jlk3QZrUM0WMr5mXE9EtJU, this.__loop_Jlk3QZrUM0WMr5mXE9EtJU) &&
                    object.Equals(__cp_GooGZ2DYzGWLMd3nbEdXQD, this.__cp_GooGZ2DYzGWLMd3nbEdXQD) &&
                    object.Equals(__p_O9N4S6KcubFL1ORIJRgrpP, this.__p_O9N4S6KcubFL1ORIJRgrpP) &&
                    object.Equals(__loop_J1QuDlkQqoJNf1SUXcJhZh, this.__loop_J1QuDlkQqoJNf1SUXcJhZh) &&
                    object.Equals(__cp_TqyUQO7IM7iQOektdKmeO5, this.__cp_TqyUQO7IM7iQOektdKmeO5) &&
                    object.Equals(__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7, this.__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7) &&
                    object.Equals(__p_BkDGIeAfsJnO23s0Pu8oA0, this.__p_BkDGIeAfsJnO23s0Pu8oA0) &&
                    object.Equals(__p_PJTwEoqM1RTPVCoMMbAtwg, this.__p_PJTwEoqM1RTPVCoMMbAtwg) &&
                    object.Equals(__p_S4d1IKmxrSqQO5pYMR07vE, this.__p_S4d1IKmxrSqQO5pYMR07vE) &&
                    object.Equals(__p_FB8Nn0LP0nUPndao7fM3On, this.__p_FB8Nn0LP0nUPndao7fM3On) &&
                    object.Equals(__cp_FxrEuBukNtRPTpnOWWGqN1, this.__cp_FxrEuBukNtRPTpnOWWGqN1) &&
                    object.Equals(__cp_AF6mSnF3tzFL0YATMdbtP6, this.__cp_AF6mSnF3tzFL0YATMdbtP6) &&
                    object.Equals(__cp_HTG7ge1IzsJMTBDkio3Xcu, this.__cp_HTG7ge1IzsJMTBDkio3Xcu) &&
                    object.Equals(__loop_QBPrE5DsDdDLBCmI8yYFJy, this.__loop_QBPrE5DsDdDLBCmI8yYFJy) &&
                    object.Equals(__cp_CxZDuw8xJ9jMZOgeCrdlne, this.__cp_CxZDuw8xJ9jMZOgeCrdlne) &&
                    object.Equals(__cp_PFc1JkvAGthNOQrEPWUkwl, this.__cp_PFc1JkvAGthNOQrEPWUkwl) &&
                    object.Equals(__p_IZ177bX9IsUL9wyZAFMyNn, this.__p_IZ177bX9IsUL9wyZAFMyNn) &&
                    object.Equals(__cp_RIfvkNsdbp4QYlrAiepoAq, this.__cp_RIfvkNsdbp4QYlrAiepoAq) &&
                    object.Equals(__cp_QhJNLIQklS5P7CtaPDZXYp, this.__cp_QhJNLIQklS5P7CtaPDZXYp) &&
                    object.Equals(__cp_VA5TI4iuBQ7OvChziRg4c5, this.__cp_VA5TI4iuBQ7OvChziRg4c5) &&
                    object.Equals(__cp_NFD0G6Ye8rlLTLrrNfjIJM, this.__cp_NFD0G6Ye8rlLTLrrNfjIJM) &&
                    object.Equals(__cp_GJkOeJVKCoxL3ByexpAire, this.__cp_GJkOeJVKCoxL3ByexpAire) &&
                    object.Equals(__cp_DEzuR6Yn7EWOuxFQ1BT6Ig, this.__cp_DEzuR6Yn7EWOuxFQ1BT6Ig) &&
                    object.Equals(__cp_IokOK4Z1bvYOcEYXaZqcLO, this.__cp_IokOK4Z1bvYOcEYXaZqcLO) &&
                    object.Equals(__loop_RCBWXAjTmeRN68eubzywnb, this.__loop_RCBWXAjTmeRN68eubzywnb) &&
                    object.Equals(__cp_OnNYcNDGzMyOLghvmVED0z, this.__cp_OnNYcNDGzMyOLghvmVED0z) &&
                    object.Equals(__cp_MfhgGL4BndMM7PSXSzyxYZ, this.__cp_MfhgGL4BndMM7PSXSzyxYZ) &&
                    object.Equals(__p_JZLP0CZHbqVL13q7YDlwJd, this.__p_JZLP0CZHbqVL13q7YDlwJd) &&
                    object.Equals(__p_PapymAqSgmHNiCdVtoSPG3, this.__p_PapymAqSgmHNiCdVtoSPG3) &&
                    object.Equals(__cp_UGAWoN8OQaQN2OO1lfcKMj, this.__cp_UGAWoN8OQaQN2OO1lfcKMj) &&
                    object.Equals(__pin_group_Input_In_IyExuDcNecMO58dx0t12g8, this.__pin_group_Input_In_IyExuDcNecMO58dx0t12g8) &&
                    object.Equals(__p_RV29VIo6eq4OodZNNdhQkk, this.__p_RV29VIo6eq4OodZNNdhQkk) &&
                    object.Equals(__p_PYLSF7GKANvLLmgH7fVxIF, this.__p_PYLSF7GKANvLLmgH7fVxIF) &&
                    object.Equals(__p_OGbHGFEk79YMsJM7Y4lVGE, this.__p_OGbHGFEk79YMsJM7Y4lVGE) &&
                    object.Equals(__p_KnuwuSoYGl4Ltz41wJnx2M, this.__p_KnuwuSoYGl4Ltz41wJnx2M) &&
                    object.Equals(__p_InyTlIMJG5nO2GkYqI3LKH, this.__p_InyTlIMJG5nO2GkYqI3LKH) &&
                    object.Equals(__p_NDIIyHnogpIN20NXPVlY9x, this.__p_NDIIyHnogpIN20NXPVlY9x) &&
                    object.Equals(__p_LhYYfQnuYJAPAoO0jXCoas, this.__p_LhYYfQnuYJAPAoO0jXCoas) &&
                    object.Equals(__p_E92nrKH6txdNCR9LDKbxpr, this.__p_E92nrKH6txdNCR9LDKbxpr) &&
                    object.Equals(__p_D97CJ3p4rOPMSxuul9WwKf, this.__p_D97CJ3p4rOPMSxuul9WwKf) &&
                    object.Equals(__p_RWxSiyOzeqhQOb5XTw5HAN, this.__p_RWxSiyOzeqhQOb5XTw5HAN))
                    return this;
                // This line is reached when at least one value differs. For example, if only the
                // int passed as __slot_Rb1vJ5cTF7gNCVlGxr1lbo moves from 3 to 4, the chain fails
                // at that comparison and this copy is made. The copy then receives all the values,
                // including the many that were equal, while this instance keeps 3.
                var __result__ = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a(this);
                // The eleven slot values come first, in parameter order: three bools, a string
                // spread, a bool, a string spread, an int, a bool, an int, a texture spread and a
                // string spread.
                __result__.__slot_JMiF5NBu1LNN2zO1nXFFZM = __slot_JMiF5NBu1LNN2zO1nXFFZM;
                __result__.__slot_Oj9z1WykYcbLFNlOiaFWjd = __slot_Oj9z1WykYcbLFNlOiaFWjd;
                __result__.__slot_RDU68KIugcpMEjvnNvfxeb = __slot_RDU68KIugcpMEjvnNvfxeb;
                __result__.__slot_EqNGV5gEo4cPLLlx9xtafp = __slot_EqNGV5gEo4cPLLlx9xtafp;
                __result__.__slot_LanCiXCm3LyN3eOfMeN6wn = __slot_LanCiXCm3LyN3eOfMeN6wn;
                __result__.__slot_Q8uVC095YvBPe7WJI2wHGB = __slot_Q8uVC095YvBPe7WJI2wHGB;
                __result__.__slot_Rb1vJ5cTF7gNCVlGxr1lbo = __slot_Rb1vJ5cTF7gNCVlGxr1lbo;
                __result__.__slot_O9lBpyCRtvUOa22PL8CBYQ = __slot_O9lBpyCRtvUOa22PL8CBYQ;
                // Overwriting an equal value is harmless here, which is why the copy branch
                // assigns every field without asking which one caused the mismatch.
                __result__.__slot_MoLZyYhSciXO8huz51ujYD = __slot_MoLZyYhSciXO8huz51ujYD;
                __result__.__slot_LTaEDoXlhkLLqartvn4Qo5 = __slot_LTaEDoXlhkLLqartvn4Qo5;
                __result__.__slot_S9fM3KXgBJsQPlZ6mitoy8 = __slot_S9fM3KXgBJsQPlZ6mitoy8;
                // The eleven named fields follow: string, texture, bool and NDI source spreads, a
                // single checkerboard texture, the projects path and a spread of string spreads.
                __result__.OscShareAdress = OscShareAdress;
                __result__.SpoutTextures = SpoutTextures;
                __result__.TCSharedAdresses = TCSharedAdresses;
                __result__.spoucreatorrcontrols = spoucreatorrcontrols;
                __result__.SavedSpoutString = SavedSpoutString;
                __result__.ISSharedAdresses = ISSharedAdresses;
                __result__.NDISourcesSpread = NDISourcesSpread;
                // This method only moves references. The checkerboard texture and every other
                // texture are assigned, never created or disposed, so the copy and this instance
                // can hold the very same texture objects.
                __result__.Checkerboardtexture = Checkerboardtexture;
                // The path is assigned as it comes, including when it equals the old one, because
                // by this point the copy branch writes everything.
                __result__.ProjectsPath = ProjectsPath;
                __result__.ParametersSpread = ParametersSpread;
                __result__.VMSharedaDresses = VMSharedaDresses;
                // From here on the fields hold node instances and their bookkeeping. A group of a
                // spread node, an ImmutableLifetimeManager and a texture spread appears four
                // times, here and at the next three groups. Each group stays together in the same
                // order in all four lists.
                __result__.__p_HHFLpg9FWrXOxO3rMb0N5C = __p_HHFLpg9FWrXOxO3rMb0N5C;
                __result__.__loop_FkNQu0L8FWVMbao9VPnwZa = __loop_FkNQu0L8FWVMbao9VPnwZa;
                __result__.__cp_KP5KuGadL8UOR7WqOhdTkA = __cp_KP5KuGadL8UOR7WqOhdTkA;
                // The internalTextures instance and a pin group of texture sequences sit between
                // the first and second of those groups. A second pin group of the same type
                // follows the fourth group.
                __result__.__p_QvvBlLITinCQAAkNavUq00 = __p_QvvBlLITinCQAAkNavUq00;
                __result__.__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO = __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO;
                __result__.__p_Mq2YuzB8tylPEhvql3tuE2 = __p_Mq2YuzB8tylPEhvql3tuE2;
                __result__.__loop_CnMtJfDLWVeOXaSHpOfRyv = __loop_CnMtJfDLWVeOXaSHpOfRyv;
                __result__.__cp_M5mTF0ui8VxPxeEW2JHtEM = __cp_M5mTF0ui8VxPxeEW2JHtEM;
                __result__.__p_SENP0DdeqO5OR9QpZFysfj = __p_SENP0DdeqO5OR9QpZFysfj;
                __result__.__loop_Jlk3QZrUM0WMr5mXE9EtJU = __loop_Jlk3QZrUM0WMr5mXE9EtJU;
                __result__.__cp_GooGZ2DYzGWLMd3nbEdXQD = __cp_GooGZ2DYzGWLMd3nbEdXQD;
                __result__.__p_O9N4S6KcubFL1ORIJRgrpP = __p_O9N4S6KcubFL1ORIJRgrpP;
                __result__.__loop_J1QuDlkQqoJNf1SUXcJhZh = __loop_J1QuDlkQqoJNf1SUXcJhZh;
                __result__.__cp_TqyUQO7IM7iQOektdKmeO5 = __cp_TqyUQO7IM7iQOektdKmeO5;
                __result__.__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 = __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7;
                // This is the first of three Send_Global fields, the others coming later in the
                // list. Each is its own field, compared and replaced independently of the others.
                __result__.__p_BkDGIeAfsJnO23s0Pu8oA0 = __p_BkDGIeAfsJnO23s0Pu8oA0;
                __result__.__p_PJTwEoqM1RTPVCoMMbAtwg = __p_PJTwEoqM1RTPVCoMMbAtwg;
                // The bool FrameDelay and the spoutcreator instance after it are replaced by
                // reference like every other field, so a caller that passes the same instances
                // keeps them in the copy.
                __result__.__p_S4d1IKmxrSqQO5pYMR07vE = __p_S4d1IKmxrSqQO5pYMR07vE;
                __result__.__p_FB8Nn0LP0nUPndao7fM3On = __p_FB8Nn0LP0nUPndao7fM3On;
                // Bool, string and int spreads come next, then a lifetime manager and two texture
                // spreads, all before the NDI source finder.
                __result__.__cp_FxrEuBukNtRPTpnOWWGqN1 = __cp_FxrEuBukNtRPTpnOWWGqN1;
                __result__.__cp_AF6mSnF3tzFL0YATMdbtP6 = __cp_AF6mSnF3tzFL0YATMdbtP6;
                __result__.__cp_HTG7ge1IzsJMTBDkio3Xcu = __cp_HTG7ge1IzsJMTBDkio3Xcu;
                __result__.__loop_QBPrE5DsDdDLBCmI8yYFJy = __loop_QBPrE5DsDdDLBCmI8yYFJy;
                __result__.__cp_CxZDuw8xJ9jMZOgeCrdlne = __cp_CxZDuw8xJ9jMZOgeCrdlne;
                __result__.__cp_PFc1JkvAGthNOQrEPWUkwl = __cp_PFc1JkvAGthNOQrEPWUkwl;
                // The NDI SourceFinder node is carried like any other field. After it come string,
                // bool and int spreads, a spread of NDI sources and a bool spread, and then the
                // sixth lifetime manager with its string and texture spreads.
                __result__.__p_IZ177bX9IsUL9wyZAFMyNn = __p_IZ177bX9IsUL9wyZAFMyNn;
                __result__.__cp_RIfvkNsdbp4QYlrAiepoAq = __cp_RIfvkNsdbp4QYlrAiepoAq;
                __result__.__cp_QhJNLIQklS5P7CtaPDZXYp = __cp_QhJNLIQklS5P7CtaPDZXYp;
                __result__.__cp_VA5TI4iuBQ7OvChziRg4c5 = __cp_VA5TI4iuBQ7OvChziRg4c5;
                __result__.__cp_NFD0G6Ye8rlLTLrrNfjIJM = __cp_NFD0G6Ye8rlLTLrrNfjIJM;
                __result__.__cp_GJkOeJVKCoxL3ByexpAire = __cp_GJkOeJVKCoxL3ByexpAire;
                // The NDI source spread here is a separate field from NDISourcesSpread above, so
                // each must be passed on its own.
                __result__.__cp_DEzuR6Yn7EWOuxFQ1BT6Ig = __cp_DEzuR6Yn7EWOuxFQ1BT6Ig;
                __result__.__cp_IokOK4Z1bvYOcEYXaZqcLO = __cp_IokOK4Z1bvYOcEYXaZqcLO;
                __result__.__loop_RCBWXAjTmeRN68eubzywnb = __loop_RCBWXAjTmeRN68eubzywnb;
                __result__.__cp_OnNYcNDGzMyOLghvmVED0z = __cp_OnNYcNDGzMyOLghvmVED0z;
                __result__.__cp_MfhgGL4BndMM7PSXSzyxYZ = __cp_MfhgGL4BndMM7PSXSzyxYZ;
                __result__.__p_JZLP0CZHbqVL13q7YDlwJd = __p_JZLP0CZHbqVL13q7YDlwJd;
                // The Spout SenderNames node sits between the second and third Send_Global,
                // followed by a string spread and a pin group of string sequences.
                __result__.__p_PapymAqSgmHNiCdVtoSPG3 = __p_PapymAqSgmHNiCdVtoSPG3;
                __result__.__cp_UGAWoN8OQaQN2OO1lfcKMj = __cp_UGAWoN8OQaQN2OO1lfcKMj;
                __result__.__pin_group_Input_In_IyExuDcNecMO58dx0t12g8 = __pin_group_Input_In_IyExuDcNecMO58dx0t12g8;
                __result__.__p_RV29VIo6eq4OodZNNdhQkk = __p_RV29VIo6eq4OodZNNdhQkk;
                // Four OSCServer fields each precede an OSCReceiver over string spreads: here, in
                // the next two pairs and in the last two lines. The receivers' Spread<string> type
                // matches one of the DataToArgs overloads in the adaptive implementations.
                __result__.__p_PYLSF7GKANvLLmgH7fVxIF = __p_PYLSF7GKANvLLmgH7fVxIF;
                __result__.__p_OGbHGFEk79YMsJM7Y4lVGE = __p_OGbHGFEk79YMsJM7Y4lVGE;
                __result__.__p_KnuwuSoYGl4Ltz41wJnx2M = __p_KnuwuSoYGl4Ltz41wJnx2M;
                __result__.__p_InyTlIMJG5nO2GkYqI3LKH = __p_InyTlIMJG5nO2GkYqI3LKH;
                __result__.__p_NDIIyHnogpIN20NXPVlY9x = __p_NDIIyHnogpIN20NXPVlY9x;
                __result__.__p_LhYYfQnuYJAPAoO0jXCoas = __p_LhYYfQnuYJAPAoO0jXCoas;
                // A plain IVLNode sits between the third and fourth server-receiver pair. Only its
                // interface type is known here, and it is compared and assigned like the rest.
                __result__.__p_E92nrKH6txdNCR9LDKbxpr = __p_E92nrKH6txdNCR9LDKbxpr;
                __result__.__p_D97CJ3p4rOPMSxuul9WwKf = __p_D97CJ3p4rOPMSxuul9WwKf;
                __result__.__p_RWxSiyOzeqhQOb5XTw5HAN = __p_RWxSiyOzeqhQOb5XTw5HAN;
                // The copy is returned while this instance stays as it was, so a caller that keeps
                // using the old reference sees none of the new values.
                return __result__;
            }
            // In a mutable context there is no comparison at all. Each field is overwritten even
            // when the new value equals the old one, and every holder of this reference sees the
            // change at once. These assignments mirror the copy branch line for line, so the two
            // lists must be kept in step.
            this.__slot_JMiF5NBu1LNN2zO1nXFFZM = __slot_JMiF5NBu1LNN2zO1nXFFZM;
            this.__slot_Oj9z1WykYcbLFNlOiaFWjd = __slot_Oj9z1WykYcbLFNlOiaFWjd;
            this.__slot_RDU68KIugcpMEjvnNvfxeb = __slot_RDU68KIugcpMEjvnNvfxeb;
            this.__slot_EqNGV5gEo4cPLLlx9xtafp = __slot_EqNGV5gEo4cPLLlx9xtafp;
            this.__slot_LanCiXCm3LyN3eOfMeN6wn = __slot_LanCiXCm3LyN3eOfMeN6wn;
            this.__slot_Q8uVC095YvBPe7WJI2wHGB = __slot_Q8uVC095YvBPe7WJI2wHGB;
            this.__slot_Rb1vJ5cTF7gNCVlGxr1lbo = __slot_Rb1vJ5cTF7gNCVlGxr1lbo;
            this.__slot_O9lBpyCRtvUOa22PL8CBYQ = __slot_O9lBpyCRtvUOa22PL8CBYQ;
            this.__slot_MoLZyYhSciXO8huz51ujYD = __slot_MoLZyYhSciXO8huz51ujYD;
            this.__slot_LTaEDoXlhkLLqartvn4Qo5 = __slot_LTaEDoXlhkLLqartvn4Qo5;
            this.__slot_S9fM3KXgBJsQPlZ6mitoy8 = __slot_S9fM3KXgBJsQPlZ6mitoy8;
            // The named fields are set in place in the same order as in the copy branch.
            this.OscShareAdress = OscShareAdress;
            this.SpoutTextures = SpoutTextures;
            this.TCSharedAdresses = TCSharedAdresses;
            this.spoucreatorrcontrols = spoucreatorrcontrols;
            this.SavedSpoutString = SavedSpoutString;
            this.ISSharedAdresses = ISSharedAdresses;
            this.NDISourcesSpread = NDISourcesSpread;
            this.Checkerboardtexture = Checkerboardtexture;
            this.ProjectsPath = ProjectsPath;
            this.ParametersSpread = ParametersSpread;
            this.VMSharedaDresses = VMSharedaDresses;
            // The node and lifetime manager fields are replaced in place. An instance previously
            // held here is only dropped from this object by reference; this method does not
            // dispose it.
            this.__p_HHFLpg9FWrXOxO3rMb0N5C = __p_HHFLpg9FWrXOxO3rMb0N5C;
            this.__loop_FkNQu0L8FWVMbao9VPnwZa = __loop_FkNQu0L8FWVMbao9VPnwZa;
            this.__cp_KP5KuGadL8UOR7WqOhdTkA = __cp_KP5KuGadL8UOR7WqOhdTkA;
            this.__p_QvvBlLITinCQAAkNavUq00 = __p_QvvBlLITinCQAAkNavUq00;
            this.__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO = __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO;
            this.__p_Mq2YuzB8tylPEhvql3tuE2 = __p_Mq2YuzB8tylPEhvql3tuE2;
            this.__loop_CnMtJfDLWVeOXaSHpOfRyv = __loop_CnMtJfDLWVeOXaSHpOfRyv;
            this.__cp_M5mTF0ui8VxPxeEW2JHtEM = __cp_M5mTF0ui8VxPxeEW2JHtEM;
            this.__p_SENP0DdeqO5OR9QpZFysfj = __p_SENP0DdeqO5OR9QpZFysfj;
            this.__loop_Jlk3QZrUM0WMr5mXE9EtJU = __loop_Jlk3QZrUM0WMr5mXE9EtJU;
            this.__cp_GooGZ2DYzGWLMd3nbEdXQD = __cp_GooGZ2DYzGWLMd3nbEdXQD;
            this.__p_O9N4S6KcubFL1ORIJRgrpP = __p_O9N4S6KcubFL1ORIJRgrpP;
            this.__loop_J1QuDlkQqoJNf1SUXcJhZh = __loop_J1QuDlkQqoJNf1SUXcJhZh;
            this.__cp_TqyUQO7IM7iQOektdKmeO5 = __cp_TqyUQO7IM7iQOektdKmeO5;
            this.__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 = __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7;
            // The Send_Global, OnOpen, FrameDelay and spoutcreator instances are swapped in the
            // same order as the parameters.
            this.__p_BkDGIeAfsJnO23s0Pu8oA0 = __p_BkDGIeAfsJnO23s0Pu8oA0;
            this.__p_PJTwEoqM1RTPVCoMMbAtwg = __p_PJTwEoqM1RTPVCoMMbAtwg;
            this.__p_S4d1IKmxrSqQO5pYMR07vE = __p_S4d1IKmxrSqQO5pYMR07vE;
            this.__p_FB8Nn0LP0nUPndao7fM3On = __p_FB8Nn0LP0nUPndao7fM3On;
            this.__cp_FxrEuBukNtRPTpnOWWGqN1 = __cp_FxrEuBukNtRPTpnOWWGqN1;
            this.__cp_AF6mSnF3tzFL0YATMdbtP6 = __cp_AF6mSnF3tzFL0YATMdbtP6;
            this.__cp_HTG7ge1IzsJMTBDkio3Xcu = __cp_HTG7ge1IzsJMTBDkio3Xcu;
            this.__loop_QBPrE5DsDdDLBCmI8yYFJy = __loop_QBPrE5DsDdDLBCmI8yYFJy;
            this.__cp_CxZDuw8xJ9jMZOgeCrdlne = __cp_CxZDuw8xJ9jMZOgeCrdlne;
            this.__cp_PFc1JkvAGthNOQrEPWUkwl = __cp_PFc1JkvAGthNOQrEPWUkwl;
            this.__p_IZ177bX9IsUL9wyZAFMyNn = __p_IZ177bX9IsUL9wyZAFMyNn;
            // As in the copy branch, the spreads around the NDI source finder are written one by
            // one with no check on their contents or lengths.
            this.__cp_RIfvkNsdbp4QYlrAiepoAq = __cp_RIfvkNsdbp4QYlrAiepoAq;
            this.__cp_QhJNLIQklS5P7CtaPDZXYp = __cp_QhJNLIQklS5P7CtaPDZXYp;
            this.__cp_VA5TI4iuBQ7OvChziRg4c5 = __cp_VA5TI4iuBQ7OvChziRg4c5;
            this.__cp_NFD0G6Ye8rlLTLrrNfjIJM = __cp_NFD0G6Ye8rlLTLrrNfjIJM;
            this.__cp_GJkOeJVKCoxL3ByexpAire = __cp_GJkOeJVKCoxL3ByexpAire;
            this.__cp_DEzuR6Yn7EWOuxFQ1BT6Ig = __cp_DEzuR6Yn7EWOuxFQ1BT6Ig;
            this.__cp_IokOK4Z1bvYOcEYXaZqcLO = __cp_IokOK4Z1bvYOcEYXaZqcLO;
            this.__loop_RCBWXAjTmeRN68eubzywnb = __loop_RCBWXAjTmeRN68eubzywnb;
            this.__cp_OnNYcNDGzMyOLghvmVED0z = __cp_OnNYcNDGzMyOLghvmVED0z;
            this.__cp_MfhgGL4BndMM7PSXSzyxYZ = __cp_MfhgGL4BndMM7PSXSzyxYZ;
            this.__p_JZLP0CZHbqVL13q7YDlwJd = __p_JZLP0CZHbqVL13q7YDlwJd;
            this.__p_PapymAqSgmHNiCdVtoSPG3 = __p_PapymAqSgmHNiCdVtoSPG3;
            this.__cp_UGAWoN8OQaQN2OO1lfcKMj = __cp_UGAWoN8OQaQN2OO1lfcKMj;
            this.__pin_group_Input_In_IyExuDcNecMO58dx0t12g8 = __pin_group_Input_In_IyExuDcNecMO58dx0t12g8;
            this.__p_RV29VIo6eq4OodZNNdhQkk = __p_RV29VIo6eq4OodZNNdhQkk;
            // The four server-receiver pairs and the IVLNode between them are replaced last, in
            // parameter order.
            this.__p_PYLSF7GKANvLLmgH7fVxIF = __p_PYLSF7GKANvLLmgH7fVxIF;
            this.__p_OGbHGFEk79YMsJM7Y4lVGE = __p_OGbHGFEk79YMsJM7Y4lVGE;
            this.__p_KnuwuSoYGl4Ltz41wJnx2M = __p_KnuwuSoYGl4Ltz41wJnx2M;
            this.__p_InyTlIMJG5nO2GkYqI3LKH = __p_InyTlIMJG5nO2GkYqI3LKH;
            this.__p_NDIIyHnogpIN20NXPVlY9x = __p_NDIIyHnogpIN20NXPVlY9x;
            this.__p_LhYYfQnuYJAPAoO0jXCoas = __p_LhYYfQnuYJAPAoO0jXCoas;
            this.__p_E92nrKH6txdNCR9LDKbxpr = __p_E92nrKH6txdNCR9LDKbxpr;
            this.__p_D97CJ3p4rOPMSxuul9WwKf = __p_D97CJ3p4rOPMSxuul9WwKf;
            this.__p_RWxSiyOzeqhQOb5XTw5HAN = __p_RWxSiyOzeqhQOb5XTw5HAN;
            // Both branches end by returning an instance, and the caller should store it. In a
            // mutable context it is this instance; in an immutable context it may be a new object.
            return this;
        }
    }
}
