/*
 * Gives the patched textureReceiver object its teardown and its three ways of being built.
 * Disposal can enter through the explicit IDisposable entry point, which first makes an app-host
 * node context current when none is, then calls the public Dispose. The public Dispose hands every
 * __p_ and __loop_ field to a VL.AppServices helper, one at a time. Construction either leaves
 * every field at its default, forwards a node context and identity to the PatchedObject base, or
 * copies another instance field by field.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using global::System;
    public sealed partial class textureReceiver_S9B1jiR6mrJPq3G0sTu64a : VL.Core.PatchedObject<textureReceiver_S9B1jiR6mrJPq3G0sTu64a>, global::System.IDisposable
    {
        /// <summary>
        /// Releases the object's __p_ and __loop_ fields. It does not set up a node context itself.
        /// Callers that go through IDisposable get one from the explicit implementation below,
        /// while direct callers rely on whatever context is already current.
        /// </summary>
        public void Dispose()
        {
            // The try is empty, so the finally block runs straight through. Any step later added
            // to the try would still be followed by the field disposal, even if that step throws.
            try
            {
            }
            finally
            {
                // Each __p_ field goes to ShieldedDisposeForManagedFields in turn, in this fixed
                // order. The __slot_, __cp_, __pin_group_ and named fields that the copy
                // constructor assigns are not passed here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RWxSiyOzeqhQOb5XTw5HAN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D97CJ3p4rOPMSxuul9WwKf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HHFLpg9FWrXOxO3rMb0N5C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BkDGIeAfsJnO23s0Pu8oA0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QvvBlLITinCQAAkNavUq00);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O9N4S6KcubFL1ORIJRgrpP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LhYYfQnuYJAPAoO0jXCoas);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NDIIyHnogpIN20NXPVlY9x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JZLP0CZHbqVL13q7YDlwJd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IZ177bX9IsUL9wyZAFMyNn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RV29VIo6eq4OodZNNdhQkk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FB8Nn0LP0nUPndao7fM3On);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PapymAqSgmHNiCdVtoSPG3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SENP0DdeqO5OR9QpZFysfj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mq2YuzB8tylPEhvql3tuE2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_InyTlIMJG5nO2GkYqI3LKH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KnuwuSoYGl4Ltz41wJnx2M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OGbHGFEk79YMsJM7Y4lVGE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PYLSF7GKANvLLmgH7fVxIF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S4d1IKmxrSqQO5pYMR07vE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PJTwEoqM1RTPVCoMMbAtwg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E92nrKH6txdNCR9LDKbxpr);
                // The __loop_ fields come after all the __p_ fields, so their disposal runs last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RCBWXAjTmeRN68eubzywnb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_QBPrE5DsDdDLBCmI8yYFJy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_J1QuDlkQqoJNf1SUXcJhZh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Jlk3QZrUM0WMr5mXE9EtJU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_CnMtJfDLWVeOXaSHpOfRyv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FkNQu0L8FWVMbao9VPnwZa);
            }
        }
        
        /// <summary>
        /// MakeCurrentIfNone makes the app host's context current only when no context is current
        /// yet. The using block disposes the returned frame once Dispose finishes, and it does so
        /// even if Dispose throws.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var nodeContextFrame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Runs the base parameterless constructor and sets nothing else, so every field keeps its
        /// default and no node context or identity is given.
        /// </summary>
        public textureReceiver_S9B1jiR6mrJPq3G0sTu64a()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base. No field of
        /// this class is set, so all of them start at their defaults.
        /// </summary>
        public textureReceiver_S9B1jiR6mrJPq3G0sTu64a(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds a copy from another instance. The base copy constructor runs first, then each
        /// listed field is assigned from other.
        /// </summary>
        public textureReceiver_S9B1jiR6mrJPq3G0sTu64a(textureReceiver_S9B1jiR6mrJPq3G0sTu64a other) : 
                base(other)
        {
            // These are plain assignments: value fields are duplicated, but a field that holds an
            // object ends up pointing to the same object in both instances. A change made through
            // one instance to such an object is then seen through the other.
            __slot_JMiF5NBu1LNN2zO1nXFFZM = other.__slot_JMiF5NBu1LNN2zO1nXFFZM;
            __slot_Oj9z1WykYcbLFNlOiaFWjd = other.__slot_Oj9z1WykYcbLFNlOiaFWjd;
            __slot_RDU68KIugcpMEjvnNvfxeb = other.__slot_RDU68KIugcpMEjvnNvfxeb;
            __slot_EqNGV5gEo4cPLLlx9xtafp = other.__slot_EqNGV5gEo4cPLLlx9xtafp;
            __slot_LanCiXCm3LyN3eOfMeN6wn = other.__slot_LanCiXCm3LyN3eOfMeN6wn;
            __slot_Q8uVC095YvBPe7WJI2wHGB = other.__slot_Q8uVC095YvBPe7WJI2wHGB;
            __slot_Rb1vJ5cTF7gNCVlGxr1lbo = other.__slot_Rb1vJ5cTF7gNCVlGxr1lbo;
            __slot_O9lBpyCRtvUOa22PL8CBYQ = other.__slot_O9lBpyCRtvUOa22PL8CBYQ;
            __slot_MoLZyYhSciXO8huz51ujYD = other.__slot_MoLZyYhSciXO8huz51ujYD;
            __slot_LTaEDoXlhkLLqartvn4Qo5 = other.__slot_LTaEDoXlhkLLqartvn4Qo5;
            __slot_S9fM3KXgBJsQPlZ6mitoy8 = other.__slot_S9fM3KXgBJsQPlZ6mitoy8;
            // The named fields from OscShareAdress to VMSharedaDresses use the same plain
            // assignment. If any of them is a property, its setter runs here during the copy.
            OscShareAdress = other.OscShareAdress;
            SpoutTextures = other.SpoutTextures;
            TCSharedAdresses = other.TCSharedAdresses;
            spoucreatorrcontrols = other.spoucreatorrcontrols;
            SavedSpoutString = other.SavedSpoutString;
            ISSharedAdresses = other.ISSharedAdresses;
            NDISourcesSpread = other.NDISourcesSpread;
            Checkerboardtexture = other.Checkerboardtexture;
            ProjectsPath = other.ProjectsPath;
            ParametersSpread = other.ParametersSpread;
            VMSharedaDresses = other.VMSharedaDresses;
            // The __p_ and __loop_ fields copied here are the same ones Dispose hands to the
            // helper. Where they hold objects, both instances share those objects after a copy,
            // and Dispose on either instance passes them to the helper.
            __p_HHFLpg9FWrXOxO3rMb0N5C = other.__p_HHFLpg9FWrXOxO3rMb0N5C;
            __loop_FkNQu0L8FWVMbao9VPnwZa = other.__loop_FkNQu0L8FWVMbao9VPnwZa;
            __cp_KP5KuGadL8UOR7WqOhdTkA = other.__cp_KP5KuGadL8UOR7WqOhdTkA;
            __p_QvvBlLITinCQAAkNavUq00 = other.__p_QvvBlLITinCQAAkNavUq00;
            __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO = other.__pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO;
            __p_Mq2YuzB8tylPEhvql3tuE2 = other.__p_Mq2YuzB8tylPEhvql3tuE2;
            __loop_CnMtJfDLWVeOXaSHpOfRyv = other.__loop_CnMtJfDLWVeOXaSHpOfRyv;
            __cp_M5mTF0ui8VxPxeEW2JHtEM = other.__cp_M5mTF0ui8VxPxeEW2JHtEM;
            __p_SENP0DdeqO5OR9QpZFysfj = other.__p_SENP0DdeqO5OR9QpZFysfj;
            __loop_Jlk3QZrUM0WMr5mXE9EtJU = other.__loop_Jlk3QZrUM0WMr5mXE9EtJU;
            __cp_GooGZ2DYzGWLMd3nbEdXQD = other.__cp_GooGZ2DYzGWLMd3nbEdXQD;
            __p_O9N4S6KcubFL1ORIJRgrpP = other.__p_O9N4S6KcubFL1ORIJRgrpP;
            __loop_J1QuDlkQqoJNf1SUXcJhZh = other.__loop_J1QuDlkQqoJNf1SUXcJhZh;
            __cp_TqyUQO7IM7iQOektdKmeO5 = other.__cp_TqyUQO7IM7iQOektdKmeO5;
            __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 = other.__pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7;
            __p_BkDGIeAfsJnO23s0Pu8oA0 = other.__p_BkDGIeAfsJnO23s0Pu8oA0;
            __p_PJTwEoqM1RTPVCoMMbAtwg = other.__p_PJTwEoqM1RTPVCoMMbAtwg;
            __p_S4d1IKmxrSqQO5pYMR07vE = other.__p_S4d1IKmxrSqQO5pYMR07vE;
            __p_FB8Nn0LP0nUPndao7fM3On = other.__p_FB8Nn0LP0nUPndao7fM3On;
            __cp_FxrEuBukNtRPTpnOWWGqN1 = other.__cp_FxrEuBukNtRPTpnOWWGqN1;
            __cp_AF6mSnF3tzFL0YATMdbtP6 = other.__cp_AF6mSnF3tzFL0YATMdbtP6;
            __cp_HTG7ge1IzsJMTBDkio3Xcu = other.__cp_HTG7ge1IzsJMTBDkio3Xcu;
            __loop_QBPrE5DsDdDLBCmI8yYFJy = other.__loop_QBPrE5DsDdDLBCmI8yYFJy;
            __cp_CxZDuw8xJ9jMZOgeCrdlne = other.__cp_CxZDuw8xJ9jMZOgeCrdlne;
            __cp_PFc1JkvAGthNOQrEPWUkwl = other.__cp_PFc1JkvAGthNOQrEPWUkwl;
            __p_IZ177bX9IsUL9wyZAFMyNn = other.__p_IZ177bX9IsUL9wyZAFMyNn;
            __cp_RIfvkNsdbp4QYlrAiepoAq = other.__cp_RIfvkNsdbp4QYlrAiepoAq;
            __cp_QhJNLIQklS5P7CtaPDZXYp = other.__cp_QhJNLIQklS5P7CtaPDZXYp;
            __cp_VA5TI4iuBQ7OvChziRg4c5 = other.__cp_VA5TI4iuBQ7OvChziRg4c5;
            __cp_NFD0G6Ye8rlLTLrrNfjIJM = other.__cp_NFD0G6Ye8rlLTLrrNfjIJM;
            __cp_GJkOeJVKCoxL3ByexpAire = other.__cp_GJkOeJVKCoxL3ByexpAire;
            __cp_DEzuR6Yn7EWOuxFQ1BT6Ig = other.__cp_DEzuR6Yn7EWOuxFQ1BT6Ig;
            __cp_IokOK4Z1bvYOcEYXaZqcLO = other.__cp_IokOK4Z1bvYOcEYXaZqcLO;
            __loop_RCBWXAjTmeRN68eubzywnb = other.__loop_RCBWXAjTmeRN68eubzywnb;
            __cp_OnNYcNDGzMyOLghvmVED0z = other.__cp_OnNYcNDGzMyOLghvmVED0z;
            __cp_MfhgGL4BndMM7PSXSzyxYZ = other.__cp_MfhgGL4BndMM7PSXSzyxYZ;
            __p_JZLP0CZHbqVL13q7YDlwJd = other.__p_JZLP0CZHbqVL13q7YDlwJd;
            __p_PapymAqSgmHNiCdVtoSPG3 = other.__p_PapymAqSgmHNiCdVtoSPG3;
            __cp_UGAWoN8OQaQN2OO1lfcKMj = other.__cp_UGAWoN8OQaQN2OO1lfcKMj;
            __pin_group_Input_In_IyExuDcNecMO58dx0t12g8 = other.__pin_group_Input_In_IyExuDcNecMO58dx0t12g8;
            __p_RV29VIo6eq4OodZNNdhQkk = other.__p_RV29VIo6eq4OodZNNdhQkk;
            __p_PYLSF7GKANvLLmgH7fVxIF = other.__p_PYLSF7GKANvLLmgH7fVxIF;
            __p_OGbHGFEk79YMsJM7Y4lVGE = other.__p_OGbHGFEk79YMsJM7Y4lVGE;
            __p_KnuwuSoYGl4Ltz41wJnx2M = other.__p_KnuwuSoYGl4Ltz41wJnx2M;
            __p_InyTlIMJG5nO2GkYqI3LKH = other.__p_InyTlIMJG5nO2GkYqI3LKH;
            __p_NDIIyHnogpIN20NXPVlY9x = other.__p_NDIIyHnogpIN20NXPVlY9x;
            __p_LhYYfQnuYJAPAoO0jXCoas = other.__p_LhYYfQnuYJAPAoO0jXCoas;
            __p_E92nrKH6txdNCR9LDKbxpr = other.__p_E92nrKH6txdNCR9LDKbxpr;
            __p_D97CJ3p4rOPMSxuul9WwKf = other.__p_D97CJ3p4rOPMSxuul9WwKf;
            // The copy order differs from the order in Dispose's list. For example,
            // __p_RWxSiyOzeqhQOb5XTw5HAN is the first field disposed but the last field copied.
            __p_RWxSiyOzeqhQOb5XTw5HAN = other.__p_RWxSiyOzeqhQOb5XTw5HAN;
        }
    }
}
