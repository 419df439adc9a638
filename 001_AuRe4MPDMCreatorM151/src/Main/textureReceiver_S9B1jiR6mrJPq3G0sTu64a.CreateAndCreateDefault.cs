/*
 * Sets up the state of one node object in two ways: a full build that makes every child (OSC
 * servers and receivers, an NDI source finder, a Spout sender-name lister, global senders,
 * collection helpers and two nested patch objects) against a NodeContext, and a default build that
 * fills the same fields with context-free default instances. The full build first makes each child
 * into a local, then writes all locals to fields, and only after that resets slot, loop and spread
 * fields. Both methods fill this object in place and return the same reference, and both leave the
 * pin groups and loop fields null.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using Stride.Graphics;
    using VL.Core;
    using VL.Lib.Collections;
    
    
    public sealed partial class textureReceiver_S9B1jiR6mrJPq3G0sTu64a : PatchedObject<textureReceiver_S9B1jiR6mrJPq3G0sTu64a>, IDisposable
    {
        /// <summary>
        /// Builds the live object for the given NodeContext. Each child gets
        /// Node_Context.CreateSubContext with the same first ID and its own second ID, so no two
        /// children here share a context. Because every child is made into a local before any field
        /// is written, an exception from a child Create leaves all the __p_ fields as they were.
        /// The field reads that open each pair of lines are replaced by the Create result on the
        /// very next line.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public textureReceiver_S9B1jiR6mrJPq3G0sTu64a __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left. Nested
            // Create calls from child patches then fail with an exception that can be caught,
            // before any child is built, rather than overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.IVLNode checkerboardNode = __p_E92nrKH6txdNCR9LDKbxpr;
            // The checkerboard node is looked up at run time by name and category rather than by a
            // typed Create. It has to exist before its output pin is read on the next lines.
            checkerboardNode = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, "Checkerboard", "Stride.Textures.Source");
            Stride.Graphics.Texture checkerboardTexture;
            // Reads whatever the first output pin holds at creation time. That texture is what
            // Checkerboardtexture holds after this method returns.
            VL.AppServices.CompilationHelper.ReadPin(checkerboardNode.Outputs[0], out checkerboardTexture);
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_PJTwEoqM1RTPVCoMMbAtwg;
            // The OnOpen node gets its own sub-context, like every other child in this method.
            onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PJIdRozP2TNQFKnGKvZbtf"));
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay = __p_S4d1IKmxrSqQO5pYMR07vE;
            VL.Core.NodeContext frameDelayContext = Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "S4h6ZKdjkNpTS0uQXA20oV");
            bool initialValue = false;
            // The frame delay is typed to bool and given false as its initial value. Its field
            // further down must keep the same type argument for the assignment to compile.
            frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext, initialValue);
            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O oscServer = __p_PYLSF7GKANvLLmgH7fVxIF;
            // The first of four OSC server and receiver pairs. Each server and each receiver gets
            // a separate instance and context; none is shared between pairs.
            oscServer = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PYFYW7OBXWcVSesG0nJgHQ"));
            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> oscReceiver = __p_OGbHGFEk79YMsJM7Y4lVGE;
            // The receiver carries Spread<string> as its value type and takes the
            // adaptive-implementations type as a type argument to Create. Both must match the
            // field it is stored into below.
            oscReceiver = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OGpNPNRd39HTjBS2E2fLJQ"));
            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O oscServer1 = __p_KnuwuSoYGl4Ltz41wJnx2M;
            oscServer1 = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KnlrxYdTTk7Sau34gSjg4S"));
            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> oscReceiver1 = __p_InyTlIMJG5nO2GkYqI3LKH;
            oscReceiver1 = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "InaAnTRYO3zL1WmOcE7UZZ"));
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt range1 = __p_Mq2YuzB8tylPEhvql3tuE2;
            // range1, range2, range3 and range are four separate instances of the same type, each
            // with its own sub-context.
            range1 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Mq2NigJ2dzvTDefwe2lhO6"));
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt range2 = __p_SENP0DdeqO5OR9QpZFysfj;
            range2 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SEVX7LlmfD2EE9RmKRguzy"));
            _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 spoutSenders = __p_PapymAqSgmHNiCdVtoSPG3;
            // The Spout sender-name node and the spoutcreator patch object are created next. The
            // patch object's own Create receives a sub-context of this node.
            spoutSenders = _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PagbxVzAyaLPuMzMesLPP4"));
            spoutcreator_HNnaDZWv5P2NtViGTz1lXB spoutCreator = __p_FB8Nn0LP0nUPndao7fM3On;
            spoutCreator = spoutcreator_HNnaDZWv5P2NtViGTz1lXB.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FB7Uu6LS9tCXrbuo6xD5Uc"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendNames = __p_RV29VIo6eq4OodZNNdhQkk;
            // sendNames, sendSources and sendTextures are three distinct Send_Global instances.
            // What each one sends is decided wherever they are updated, not here.
            sendNames = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RV97UKh4bg1LisAOStuAqo"));
            _VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv sourceFinder = __p_IZ177bX9IsUL9wyZAFMyNn;
            // The NDI source finder is created with its own context. Its field is reset to
            // CreateDefault in the default build.
            sourceFinder = _VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IZ003vR2RnAP7heCEQEwQh"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendSources = __p_JZLP0CZHbqVL13q7YDlwJd;
            sendSources = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JZBC2TVNneXL73r4TYljMr"));
            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O oscServer2 = __p_NDIIyHnogpIN20NXPVlY9x;
            oscServer2 = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "NDIBnTugfaWD64SHSHqI2g"));
            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> oscReceiver2 = __p_LhYYfQnuYJAPAoO0jXCoas;
            oscReceiver2 = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LhMMiNpiDJSIEvO7iTXqet"));
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt range3 = __p_O9N4S6KcubFL1ORIJRgrpP;
            range3 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "O9Q3V4JumtMD0DEQYFnidH"));
            internalTextures_GB7a5mjNEtKOmO7t2wn1il internalTextures = __p_QvvBlLITinCQAAkNavUq00;
            // internalTextures is another patch object of this program, built the same way as
            // spoutCreator.
            internalTextures = internalTextures_GB7a5mjNEtKOmO7t2wn1il.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QvwHmXIRhiNFFKnDfhQo80"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendTextures = __p_BkDGIeAfsJnO23s0Pu8oA0;
            sendTextures = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BkQMZkUvrLnG20z6In0aT8"));
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt range = __p_HHFLpg9FWrXOxO3rMb0N5C;
            range = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HHXLzb4GFeMJlU7gVr5B7Y"));
            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O oscServer3 = __p_D97CJ3p4rOPMSxuul9WwKf;
            oscServer3 = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "D97CI5x7xZKAPiqkf7WrXr"));
            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> oscReceiver3 = __p_RWxSiyOzeqhQOb5XTw5HAN;
            oscReceiver3 = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RWxTybQjcxaFUj9IIg0WAE"));
            // The method fills this object rather than allocating a new one. Callers get back the
            // same reference they called Create on.
            textureReceiver_S9B1jiR6mrJPq3G0sTu64a instance = this;
            // All three input pin groups start null on every build.
            __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO = null;
            __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 = null;
            __pin_group_Input_In_IyExuDcNecMO58dx0t12g8 = null;
            // Only now are the created children stored. This is the point from which the fields
            // reflect the new context.
            __p_E92nrKH6txdNCR9LDKbxpr = checkerboardNode;
            // Checkerboardtexture is set only here in this method, from the pin value read above.
            Checkerboardtexture = checkerboardTexture;
            __p_PJTwEoqM1RTPVCoMMbAtwg = onOpen;
            __p_S4d1IKmxrSqQO5pYMR07vE = frameDelay;
            __p_PYLSF7GKANvLLmgH7fVxIF = oscServer;
            __p_OGbHGFEk79YMsJM7Y4lVGE = oscReceiver;
            __p_KnuwuSoYGl4Ltz41wJnx2M = oscServer1;
            __p_InyTlIMJG5nO2GkYqI3LKH = oscReceiver1;
            __p_Mq2YuzB8tylPEhvql3tuE2 = range1;
            __p_SENP0DdeqO5OR9QpZFysfj = range2;
            __p_PapymAqSgmHNiCdVtoSPG3 = spoutSenders;
            __p_FB8Nn0LP0nUPndao7fM3On = spoutCreator;
            __p_RV29VIo6eq4OodZNNdhQkk = sendNames;
            __p_IZ177bX9IsUL9wyZAFMyNn = sourceFinder;
            __p_JZLP0CZHbqVL13q7YDlwJd = sendSources;
            __p_NDIIyHnogpIN20NXPVlY9x = oscServer2;
            __p_LhYYfQnuYJAPAoO0jXCoas = oscReceiver2;
            __p_O9N4S6KcubFL1ORIJRgrpP = range3;
            __p_QvvBlLITinCQAAkNavUq00 = internalTextures;
            __p_BkDGIeAfsJnO23s0Pu8oA0 = sendTextures;
            __p_HHFLpg9FWrXOxO3rMb0N5C = range;
            __p_D97CJ3p4rOPMSxuul9WwKf = oscServer3;
            __p_RWxSiyOzeqhQOb5XTw5HAN = oscReceiver3;
            // Boolean slots start false and the two int slots start 0. The same values are used in
            // __CreateDefault__, so both entry points leave these slots in the same starting
            // state.
            __slot_JMiF5NBu1LNN2zO1nXFFZM = false;
            __slot_Oj9z1WykYcbLFNlOiaFWjd = false;
            __slot_RDU68KIugcpMEjvnNvfxeb = false;
            // Spread slots start as default spreads of their element type (string or Texture),
            // never null, so code that reads them can treat them as spreads from the first use.
            __slot_EqNGV5gEo4cPLLlx9xtafp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_LanCiXCm3LyN3eOfMeN6wn = false;
            __slot_Q8uVC095YvBPe7WJI2wHGB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_Rb1vJ5cTF7gNCVlGxr1lbo = 0;
            __slot_O9lBpyCRtvUOa22PL8CBYQ = false;
            __slot_MoLZyYhSciXO8huz51ujYD = 0;
            __slot_LTaEDoXlhkLLqartvn4Qo5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __slot_S9fM3KXgBJsQPlZ6mitoy8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // These named spreads (addresses, textures, Spout strings, NDI sources and parameters)
            // are reset on every build. Any content from an earlier build is dropped.
            OscShareAdress = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SpoutTextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            TCSharedAdresses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            spoucreatorrcontrols = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SavedSpoutString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ISSharedAdresses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            NDISourcesSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.IO.NDI.Source>();
            // ProjectsPath takes the default Path value from the core library's Path operations,
            // not a path derived from the context.
            ProjectsPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // ParametersSpread is a spread whose elements are themselves Spread<string>. The
            // default here is an outer spread only.
            ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            VMSharedaDresses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Each __loop_ field starts null and is followed by a default Texture spread. This
            // pairing repeats four times down to the __cp_TqyUQO7IM7iQOektdKmeO5 line.
            __loop_FkNQu0L8FWVMbao9VPnwZa = null;
            __cp_KP5KuGadL8UOR7WqOhdTkA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __loop_CnMtJfDLWVeOXaSHpOfRyv = null;
            __cp_M5mTF0ui8VxPxeEW2JHtEM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __loop_Jlk3QZrUM0WMr5mXE9EtJU = null;
            __cp_GooGZ2DYzGWLMd3nbEdXQD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __loop_J1QuDlkQqoJNf1SUXcJhZh = null;
            __cp_TqyUQO7IM7iQOektdKmeO5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // This group of default spreads covers bool, string, int, Texture and NDI Source
            // element types. Each field's element type must match the CreateDefault type argument
            // used here and in __CreateDefault__.
            __cp_FxrEuBukNtRPTpnOWWGqN1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_AF6mSnF3tzFL0YATMdbtP6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_HTG7ge1IzsJMTBDkio3Xcu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_QBPrE5DsDdDLBCmI8yYFJy = null;
            __cp_CxZDuw8xJ9jMZOgeCrdlne = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __cp_PFc1JkvAGthNOQrEPWUkwl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __cp_RIfvkNsdbp4QYlrAiepoAq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_QhJNLIQklS5P7CtaPDZXYp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_VA5TI4iuBQ7OvChziRg4c5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_NFD0G6Ye8rlLTLrrNfjIJM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_GJkOeJVKCoxL3ByexpAire = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_DEzuR6Yn7EWOuxFQ1BT6Ig = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.IO.NDI.Source>();
            __cp_IokOK4Z1bvYOcEYXaZqcLO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The last loop field is cleared before the final three default spreads.
            __loop_RCBWXAjTmeRN68eubzywnb = null;
            __cp_OnNYcNDGzMyOLghvmVED0z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_MfhgGL4BndMM7PSXSzyxYZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __cp_UGAWoN8OQaQN2OO1lfcKMj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Returns the filled object, which is this.
            return instance;
        }
        
        /// <summary>
        /// Resets the object without a NodeContext. Each child field gets its type's CreateDefault
        /// instance instead of a context-bound Create, and no stack check or pin read happens. The
        /// checkerboard node field and Checkerboardtexture are set to default, which is null for
        /// these reference types. The slot, loop and spread values match those set in __Create__.
        /// Every assignment here is independent of the others, so their order has no effect on the
        /// result.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public textureReceiver_S9B1jiR6mrJPq3G0sTu64a __CreateDefault__()
        {
            // As in __Create__, the object fills itself and returns the same reference.
            textureReceiver_S9B1jiR6mrJPq3G0sTu64a instance = this;
            // Pin groups are cleared exactly as in the full build.
            __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO = null;
            __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 = null;
            __pin_group_Input_In_IyExuDcNecMO58dx0t12g8 = null;
            // These slot values are the same ones __Create__ writes, keeping the two starting
            // states equal.
            __slot_JMiF5NBu1LNN2zO1nXFFZM = false;
            __slot_Oj9z1WykYcbLFNlOiaFWjd = false;
            __slot_RDU68KIugcpMEjvnNvfxeb = false;
            __slot_EqNGV5gEo4cPLLlx9xtafp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_LanCiXCm3LyN3eOfMeN6wn = false;
            __slot_Q8uVC095YvBPe7WJI2wHGB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_Rb1vJ5cTF7gNCVlGxr1lbo = 0;
            __slot_O9lBpyCRtvUOa22PL8CBYQ = false;
            __slot_MoLZyYhSciXO8huz51ujYD = 0;
            __slot_LTaEDoXlhkLLqartvn4Qo5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __slot_S9fM3KXgBJsQPlZ6mitoy8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The named spreads get the same defaults as in the full build.
            OscShareAdress = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SpoutTextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            TCSharedAdresses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            spoucreatorrcontrols = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SavedSpoutString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ISSharedAdresses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            NDISourcesSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.IO.NDI.Source>();
            // There is no node to read a texture from in this path, so Checkerboardtexture is left
            // at default.
            Checkerboardtexture = default;
            ProjectsPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            VMSharedaDresses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Child objects get context-free defaults, interleaved with the loop and spread fields
            // rather than grouped as in __Create__.
            __p_HHFLpg9FWrXOxO3rMb0N5C = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_FkNQu0L8FWVMbao9VPnwZa = default;
            __cp_KP5KuGadL8UOR7WqOhdTkA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // The nested patch objects use their own CreateDefault, so they too are built without
            // a context.
            __p_QvvBlLITinCQAAkNavUq00 = internalTextures_GB7a5mjNEtKOmO7t2wn1il.CreateDefault();
            __p_Mq2YuzB8tylPEhvql3tuE2 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_CnMtJfDLWVeOXaSHpOfRyv = default;
            __cp_M5mTF0ui8VxPxeEW2JHtEM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __p_SENP0DdeqO5OR9QpZFysfj = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_Jlk3QZrUM0WMr5mXE9EtJU = default;
            __cp_GooGZ2DYzGWLMd3nbEdXQD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __p_O9N4S6KcubFL1ORIJRgrpP = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_J1QuDlkQqoJNf1SUXcJhZh = default;
            __cp_TqyUQO7IM7iQOektdKmeO5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // sendTextures, sendSources and sendNames each receive a separate default Send_Global
            // instance.
            __p_BkDGIeAfsJnO23s0Pu8oA0 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_PJTwEoqM1RTPVCoMMbAtwg = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_S4d1IKmxrSqQO5pYMR07vE = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // spoutCreator's default instance replaces any context-bound one made earlier.
            __p_FB8Nn0LP0nUPndao7fM3On = spoutcreator_HNnaDZWv5P2NtViGTz1lXB.CreateDefault();
            __cp_FxrEuBukNtRPTpnOWWGqN1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_AF6mSnF3tzFL0YATMdbtP6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_HTG7ge1IzsJMTBDkio3Xcu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_QBPrE5DsDdDLBCmI8yYFJy = default;
            __cp_CxZDuw8xJ9jMZOgeCrdlne = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __cp_PFc1JkvAGthNOQrEPWUkwl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // The NDI source finder gets its default instance, with no context.
            __p_IZ177bX9IsUL9wyZAFMyNn = _VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv.CreateDefault();
            __cp_RIfvkNsdbp4QYlrAiepoAq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_QhJNLIQklS5P7CtaPDZXYp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_VA5TI4iuBQ7OvChziRg4c5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_NFD0G6Ye8rlLTLrrNfjIJM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_GJkOeJVKCoxL3ByexpAire = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_DEzuR6Yn7EWOuxFQ1BT6Ig = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.IO.NDI.Source>();
            __cp_IokOK4Z1bvYOcEYXaZqcLO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __loop_RCBWXAjTmeRN68eubzywnb = default;
            __cp_OnNYcNDGzMyOLghvmVED0z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_MfhgGL4BndMM7PSXSzyxYZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __p_JZLP0CZHbqVL13q7YDlwJd = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The Spout sender-name node is reset to its default instance.
            __p_PapymAqSgmHNiCdVtoSPG3 = _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9.CreateDefault();
            __cp_UGAWoN8OQaQN2OO1lfcKMj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_RV29VIo6eq4OodZNNdhQkk = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // All four OSC server and receiver pairs are reset to default instances. Each receiver
            // keeps the Spread<string> value type, but no adaptive-implementations type argument
            // is passed here.
            __p_PYLSF7GKANvLLmgH7fVxIF = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_OGbHGFEk79YMsJM7Y4lVGE = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>.CreateDefault();
            __p_KnuwuSoYGl4Ltz41wJnx2M = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_InyTlIMJG5nO2GkYqI3LKH = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>.CreateDefault();
            __p_NDIIyHnogpIN20NXPVlY9x = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_LhYYfQnuYJAPAoO0jXCoas = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>.CreateDefault();
            // The checkerboard node field becomes null, since there is no node context to create
            // it from by name.
            __p_E92nrKH6txdNCR9LDKbxpr = default;
            __p_D97CJ3p4rOPMSxuul9WwKf = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_RWxSiyOzeqhQOb5XTw5HAN = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>.CreateDefault();
            // Returns this, now holding only default children and values.
            return instance;
        }
    }
}
