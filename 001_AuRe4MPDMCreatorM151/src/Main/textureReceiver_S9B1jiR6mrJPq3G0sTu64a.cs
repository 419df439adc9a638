/*
 * Declares a VL patched object and the two static factories that build it. Each factory tags a
 * node context with this definition's ids, constructs the instance with a fresh identity, and then
 * hands it to __Create__ or __CreateDefault__ for setup. CreateDefault also guards against
 * re-entrant construction on the same thread through a thread-static field. The field is set just
 * before __CreateDefault__ runs and is cleared in a finally block. All other fields are
 * per-instance state left at their type defaults: flag, count, string and texture slots, public
 * spreads, and held node instances. The nodes include four OSC server and receiver pairs, three
 * Send (Global) nodes, an NDI SourceFinder, a Spout SenderNames node and a Checkerboard node.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but not used
#pragma warning disable 414 // assigned but not used
using _CoreLibBasics_;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using _VL_Collections_;
using _VL_IO_NDI_;
using _VL_IO_OSC_;
using _VL_Stride_Graphics_Windows_;

#pragma warning disable 219, 162

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #region PART 1

    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 853u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "S9Y5hhH4ckFKh1N3yTg46g", Name = "textureReceiver")]
    [VL.Core.CompilerServices.NameAttribute("textureReceiver")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [System.Serializable]
    public sealed partial class textureReceiver_S9B1jiR6mrJPq3G0sTu64a : VL.Core.PatchedObject<textureReceiver_S9B1jiR6mrJPq3G0sTu64a>, System.IDisposable
    {
        /// <summary>
        /// Builds an instance from a caller-supplied node context. The context is first narrowed to
        /// this definition and then passed both to the constructor and to __Create__. The caller
        /// receives whatever __Create__ returns. Unlike CreateDefault, this path has no recursion
        /// check, so a nested construction that goes through Create is not intercepted here.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "TugxwTX05F2L1ruQQw74U4", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static textureReceiver_S9B1jiR6mrJPq3G0sTu64a Create(VL.Core.NodeContext Node_Context)
        {
            // These two ids are the same DocumentId and PersistentId given in the class's
            // ElementAttribute, so the context names this very definition. The result is assigned
            // back to the parameter, so the constructor and __Create__ both see the tagged
            // context.
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "S9Y5hhH4ckFKh1N3yTg46g");
            // A new identity is requested on every call instead of being reused, and the instance
            // is built with the already-tagged context.
            var __instance__ = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The value returned is the result of __Create__, not the bare constructed reference,
            // so callers should keep the returned object.
            return __instance__.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance without a caller-supplied context, starting from
        /// NodeContext.CurrentRoot. The instance under construction is recorded in a thread-static
        /// field while __CreateDefault__ runs. A nested CreateDefault call on the same thread is
        /// therefore routed to ReportRecursive instead of starting another construction.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static textureReceiver_S9B1jiR6mrJPq3G0sTu64a CreateDefault()
        {
            // This is the recursion guard: the field is non-null only while an outer CreateDefault
            // on this thread is inside its try block. Example: the outer call builds instance A,
            // stores it, and runs A.__CreateDefault__. If that reaches CreateDefault again, this
            // test sees A, and the inner call returns ReportRecursive's result for A rather than
            // constructing a second instance B.
            if (__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive<textureReceiver_S9B1jiR6mrJPq3G0sTu64a>(__instanceBeingConstructed__);
            // With no context parameter, the current root context is the starting point. It is
            // then tagged with the same definition ids that Create uses.
            var Node_Context = VL.Core.NodeContext.CurrentRoot;
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "S9Y5hhH4ckFKh1N3yTg46g");
            // The try/finally resets the guard even when the constructor or __CreateDefault__
            // throws. Without it, one failed construction would leave the field set, and every
            // later CreateDefault on this thread would take the recursive branch.
            try
            {
                var __instance__ = new textureReceiver_S9B1jiR6mrJPq3G0sTu64a(Node_Context, VL.Core.PatchedObject.NewIdentity());
                // The field is set only after the constructor returns and before __CreateDefault__
                // runs. Re-entry from __CreateDefault__ is caught, but a CreateDefault reached
                // from inside the constructor still sees null.
                __instanceBeingConstructed__ = __instance__;
                // The result of __CreateDefault__ is what the caller receives, mirroring how
                // Create returns the result of __Create__.
                return __instance__.__CreateDefault__();
            }
            finally
            {
                // The reset is unconditional. Nested calls return before reaching the try, so only
                // the outermost call on a thread ever sets or clears the field.
                __instanceBeingConstructed__ = null;
            }
        }
        /// <summary>
        /// Because the field is thread-static, each thread has its own slot. A CreateDefault
        /// running on another thread neither sees nor clears this thread's in-progress instance.
        /// Outside CreateDefault's try block the field is null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static textureReceiver_S9B1jiR6mrJPq3G0sTu64a __instanceBeingConstructed__;

        /// <summary>
        /// Each generated slot field takes its name from the PersistentId in its attribute. It
        /// starts at its type's default: false for bool, 0 for int, and null for the spread types.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 856u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "JMiF5NBu1LNN2zO1nXFFZM", Name = "__slot_JMiF5NBu1LNN2zO1nXFFZM", IsAutoGenerated = true)]
        public bool __slot_JMiF5NBu1LNN2zO1nXFFZM = default(bool);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1063u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Oj9z1WykYcbLFNlOiaFWjd", Name = "__slot_Oj9z1WykYcbLFNlOiaFWjd", IsAutoGenerated = true)]
        public bool __slot_Oj9z1WykYcbLFNlOiaFWjd = default(bool);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1064u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "RDU68KIugcpMEjvnNvfxeb", Name = "__slot_RDU68KIugcpMEjvnNvfxeb", IsAutoGenerated = true)]
        public bool __slot_RDU68KIugcpMEjvnNvfxeb = default(bool);

        /// <summary>
        /// Spread slots start as null, not as empty spreads. Code that reads one before it has been
        /// assigned must handle null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1065u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "EqNGV5gEo4cPLLlx9xtafp", Name = "__slot_EqNGV5gEo4cPLLlx9xtafp", IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __slot_EqNGV5gEo4cPLLlx9xtafp = default(VL.Lib.Collections.Spread<string>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1066u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LanCiXCm3LyN3eOfMeN6wn", Name = "__slot_LanCiXCm3LyN3eOfMeN6wn", IsAutoGenerated = true)]
        public bool __slot_LanCiXCm3LyN3eOfMeN6wn = default(bool);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1067u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Q8uVC095YvBPe7WJI2wHGB", Name = "__slot_Q8uVC095YvBPe7WJI2wHGB", IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __slot_Q8uVC095YvBPe7WJI2wHGB = default(VL.Lib.Collections.Spread<string>);

        /// <summary>
        /// This int slot and __slot_MoLZyYhSciXO8huz51ujYD are the only integer slots, and both
        /// start at 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1068u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Rb1vJ5cTF7gNCVlGxr1lbo", Name = "__slot_Rb1vJ5cTF7gNCVlGxr1lbo", IsAutoGenerated = true)]
        public int __slot_Rb1vJ5cTF7gNCVlGxr1lbo = default(int);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1069u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "O9lBpyCRtvUOa22PL8CBYQ", Name = "__slot_O9lBpyCRtvUOa22PL8CBYQ", IsAutoGenerated = true)]
        public bool __slot_O9lBpyCRtvUOa22PL8CBYQ = default(bool);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1207u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MoLZyYhSciXO8huz51ujYD", Name = "__slot_MoLZyYhSciXO8huz51ujYD", IsAutoGenerated = true)]
        public int __slot_MoLZyYhSciXO8huz51ujYD = default(int);

        /// <summary>
        /// This is the only texture spread among the slot fields. Like the others, it holds null
        /// until assigned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1469u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LTaEDoXlhkLLqartvn4Qo5", Name = "__slot_LTaEDoXlhkLLqartvn4Qo5", IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> __slot_LTaEDoXlhkLLqartvn4Qo5 = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1500u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "S9fM3KXgBJsQPlZ6mitoy8", Name = "__slot_S9fM3KXgBJsQPlZ6mitoy8", IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __slot_S9fM3KXgBJsQPlZ6mitoy8 = default(VL.Lib.Collections.Spread<string>);

        /// <summary>
        /// The public named fields from here through VMSharedaDresses carry a Name in their
        /// ElementAttribute. Unlike the slot and node fields, they carry neither IsAutoGenerated
        /// nor IsManaged. Five of them are plain string spreads.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 892u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "AjfJN6axcmFOvyHWaZWjh8", Name = "OscShareAdress")]
        public VL.Lib.Collections.Spread<string> OscShareAdress = default(VL.Lib.Collections.Spread<string>);

        /// <summary>
        /// This public texture spread is separate from the texture spreads in the slot and __cp_
        /// fields and starts as null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 929u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Fc0LvsGREjtLWrDzL1QsK0", Name = "SpoutTextures")]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> SpoutTextures = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 998u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "UOKVH3eAFg6PMkjTt53uEK", Name = "TCSharedAdresses")]
        public VL.Lib.Collections.Spread<string> TCSharedAdresses = default(VL.Lib.Collections.Spread<string>);

        /// <summary>
        /// This is the only public spread of bool values. Its default is null rather than an empty
        /// spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1091u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Kp1d2ef57IJL6Wgo1klRC4", Name = "spoucreatorrcontrols")]
        public VL.Lib.Collections.Spread<bool> spoucreatorrcontrols = default(VL.Lib.Collections.Spread<bool>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1126u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "B2NqyRQ96YXOJkD15VkB5h", Name = "SavedSpoutString")]
        public VL.Lib.Collections.Spread<string> SavedSpoutString = default(VL.Lib.Collections.Spread<string>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1155u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "HKHbKT289FFPqCldQjDd0F", Name = "ISSharedAdresses")]
        public VL.Lib.Collections.Spread<string> ISSharedAdresses = default(VL.Lib.Collections.Spread<string>);

        /// <summary>
        /// It has the same element type, VL.IO.NDI.Source, as the generated
        /// __cp_DEzuR6Yn7EWOuxFQ1BT6Ig field declared further down.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1333u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "TQhdC2DwW5uM0PvWktqZOS", Name = "NDISourcesSpread")]
        public VL.Lib.Collections.Spread<VL.IO.NDI.Source> NDISourcesSpread = default(VL.Lib.Collections.Spread<VL.IO.NDI.Source>);

        /// <summary>
        /// This field holds a single texture rather than a spread, and its value is null until it
        /// is assigned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1400u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "GTLTL9PB1QFMEgePdpBIPZ", Name = "Checkerboardtexture")]
        public Stride.Graphics.Texture Checkerboardtexture = default(Stride.Graphics.Texture);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1471u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "CJyyCDHwmrxLK8HWZYCS83", Name = "ProjectsPath")]
        public VL.Lib.IO.Path ProjectsPath = default(VL.Lib.IO.Path);

        /// <summary>
        /// This is a nested spread: each element is itself a Spread&lt;string&gt;. A null outer
        /// value, an empty outer spread and a null inner element are therefore three distinct
        /// states for any reader.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1475u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SuEV1T0SEZSQQyJPF1DdRT", Name = "ParametersSpread")]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ParametersSpread = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1502u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MsJKPd9jVx5OT883Frt8cS", Name = "VMSharedaDresses")]
        public VL.Lib.Collections.Spread<string> VMSharedaDresses = default(VL.Lib.Collections.Spread<string>);

        #region fields & pins

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1537u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "HHFLpg9FWrXOxO3rMb0N5C", Name = "I", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_HHFLpg9FWrXOxO3rMb0N5C = default(_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt);

        /// <summary>
        /// Loop lifetime manager fields carry IsManaged = true, as the node fields do. The __cp_
        /// spreads and pin groups carry only IsAutoGenerated.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FkNQu0L8FWVMbao9VPnwZa = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_KP5KuGadL8UOR7WqOhdTkA = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        /// <summary>
        /// As with every __p_ field here, the field name embeds the PersistentId given in its
        /// attribute.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1453u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QvvBlLITinCQAAkNavUq00", Name = "internalTextures", IsManaged = true, IsAutoGenerated = true)]
        public internalTextures_GB7a5mjNEtKOmO7t2wn1il __p_QvvBlLITinCQAAkNavUq00 = default(internalTextures_GB7a5mjNEtKOmO7t2wn1il);

        /// <summary>
        /// A pin group is a spread of sequences, so each entry is itself an IEnumerable of
        /// textures. This field and __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 share this exact
        /// type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>> __pin_group_Input_In_A0uzUIkhc6TNPbUy73pFIO = default(VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1034u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Mq2YuzB8tylPEhvql3tuE2", Name = "I", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Mq2YuzB8tylPEhvql3tuE2 = default(_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt);

        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CnMtJfDLWVeOXaSHpOfRyv = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_M5mTF0ui8VxPxeEW2JHtEM = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1039u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SENP0DdeqO5OR9QpZFysfj", Name = "I", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_SENP0DdeqO5OR9QpZFysfj = default(_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt);

        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Jlk3QZrUM0WMr5mXE9EtJU = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_GooGZ2DYzGWLMd3nbEdXQD = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1191u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "O9N4S6KcubFL1ORIJRgrpP", Name = "I", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_O9N4S6KcubFL1ORIJRgrpP = default(_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt);

        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_J1QuDlkQqoJNf1SUXcJhZh = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_TqyUQO7IM7iQOektdKmeO5 = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>> __pin_group_Input_In_A8KsrSSjmRJNgSHXF6j5O7 = default(VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>);

        /// <summary>
        /// This is the first of three Send (Global) node fields; the others are
        /// __p_JZLP0CZHbqVL13q7YDlwJd and __p_RV29VIo6eq4OodZNNdhQkk. All three share one node type
        /// but are separate fields, each with its own PersistentId.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1458u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BkDGIeAfsJnO23s0Pu8oA0", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_BkDGIeAfsJnO23s0Pu8oA0 = default(_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 857u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PJTwEoqM1RTPVCoMMbAtwg", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_PJTwEoqM1RTPVCoMMbAtwg = default(_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz);

        /// <summary>
        /// FrameDelay is instantiated with bool as its type argument, so only a boolean value can
        /// pass through this instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 861u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "S4d1IKmxrSqQO5pYMR07vE", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_S4d1IKmxrSqQO5pYMR07vE = default(_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1052u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FB8Nn0LP0nUPndao7fM3On", Name = "spoutcreator", IsManaged = true, IsAutoGenerated = true)]
        public spoutcreator_HNnaDZWv5P2NtViGTz1lXB __p_FB8Nn0LP0nUPndao7fM3On = default(spoutcreator_HNnaDZWv5P2NtViGTz1lXB);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_FxrEuBukNtRPTpnOWWGqN1 = default(VL.Lib.Collections.Spread<bool>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_AF6mSnF3tzFL0YATMdbtP6 = default(VL.Lib.Collections.Spread<string>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_HTG7ge1IzsJMTBDkio3Xcu = default(VL.Lib.Collections.Spread<int>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_QBPrE5DsDdDLBCmI8yYFJy = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_CxZDuw8xJ9jMZOgeCrdlne = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_PFc1JkvAGthNOQrEPWUkwl = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        /// <summary>
        /// This field holds the VL NDI library's SourceFinder node and is left at its type default
        /// here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1197u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "IZ177bX9IsUL9wyZAFMyNn", Name = "SourceFinder", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv __p_IZ177bX9IsUL9wyZAFMyNn = default(_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv);

        /// <summary>
        /// Five generated spreads follow in this order: string, bool, string, int, int. They come
        /// before the NDI source spread and a final bool spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_RIfvkNsdbp4QYlrAiepoAq = default(VL.Lib.Collections.Spread<string>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_QhJNLIQklS5P7CtaPDZXYp = default(VL.Lib.Collections.Spread<bool>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_VA5TI4iuBQ7OvChziRg4c5 = default(VL.Lib.Collections.Spread<string>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_NFD0G6Ye8rlLTLrrNfjIJM = default(VL.Lib.Collections.Spread<int>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_GJkOeJVKCoxL3ByexpAire = default(VL.Lib.Collections.Spread<int>);

        /// <summary>
        /// Its element type matches that of the public NDISourcesSpread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.IO.NDI.Source> __cp_DEzuR6Yn7EWOuxFQ1BT6Ig = default(VL.Lib.Collections.Spread<VL.IO.NDI.Source>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_IokOK4Z1bvYOcEYXaZqcLO = default(VL.Lib.Collections.Spread<bool>);

        /// <summary>
        /// This is the last of the six loop lifetime managers, declared before one string spread
        /// and one texture spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RCBWXAjTmeRN68eubzywnb = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_OnNYcNDGzMyOLghvmVED0z = default(VL.Lib.Collections.Spread<string>);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_MfhgGL4BndMM7PSXSzyxYZ = default(VL.Lib.Collections.Spread<Stride.Graphics.Texture>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1076u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "JZLP0CZHbqVL13q7YDlwJd", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JZLP0CZHbqVL13q7YDlwJd = default(_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto);

        /// <summary>
        /// This field holds the Spout SenderNames node from the Stride Windows graphics library.
        /// The string spread and the string pin group declared right after it are the only other
        /// fields in this stretch.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1048u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PapymAqSgmHNiCdVtoSPG3", Name = "SenderNames", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 __p_PapymAqSgmHNiCdVtoSPG3 = default(_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9);

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_UGAWoN8OQaQN2OO1lfcKMj = default(VL.Lib.Collections.Spread<string>);

        /// <summary>
        /// This is the only pin group whose entries are sequences of strings; the other two hold
        /// sequences of textures.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_IyExuDcNecMO58dx0t12g8 = default(VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1070u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "RV29VIo6eq4OodZNNdhQkk", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_RV29VIo6eq4OodZNNdhQkk = default(_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto);

        /// <summary>
        /// This is the first of four OSCServer and OSCReceiver pairs, each server field directly
        /// followed by a receiver field. The Checkerboard node field sits between the third and
        /// fourth pairs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 868u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PYLSF7GKANvLLmgH7fVxIF", Name = "OSCServer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_PYLSF7GKANvLLmgH7fVxIF = default(_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O);

        /// <summary>
        /// All four OSCReceiver fields use the same type argument, Spread&lt;string&gt;. Changing
        /// the expected value type means changing it on each of them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 880u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "OGbHGFEk79YMsJM7Y4lVGE", Name = "OSCReceiver", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> __p_OGbHGFEk79YMsJM7Y4lVGE = default(_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 974u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "KnuwuSoYGl4Ltz41wJnx2M", Name = "OSCServer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_KnuwuSoYGl4Ltz41wJnx2M = default(_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 986u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "InyTlIMJG5nO2GkYqI3LKH", Name = "OSCReceiver", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> __p_InyTlIMJG5nO2GkYqI3LKH = default(_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1131u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NDIIyHnogpIN20NXPVlY9x", Name = "OSCServer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_NDIIyHnogpIN20NXPVlY9x = default(_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1143u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LhYYfQnuYJAPAoO0jXCoas", Name = "OSCReceiver", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> __p_LhYYfQnuYJAPAoO0jXCoas = default(_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>);

        /// <summary>
        /// Unlike the other node fields, the Checkerboard node is held through the IVLNode
        /// interface rather than a generated node type. Its node name and category are given in the
        /// attribute, and the field's default is null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1389u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "E92nrKH6txdNCR9LDKbxpr", Name = "Checkerboard", IsManaged = true, IsAutoGenerated = true, NodeName = "Checkerboard", NodeCategory = "Stride.Textures.Source")]
        public VL.Core.IVLNode __p_E92nrKH6txdNCR9LDKbxpr = default(VL.Core.IVLNode);

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1477u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "D97CJ3p4rOPMSxuul9WwKf", Name = "OSCServer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_D97CJ3p4rOPMSxuul9WwKf = default(_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O);

        /// <summary>
        /// This last OSC receiver has the same type as the other three and differs from them only
        /// in its ids.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1489u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "RWxSiyOzeqhQOb5XTw5HAN", Name = "OSCReceiver", IsManaged = true, IsAutoGenerated = true)]
        public _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>> __p_RWxSiyOzeqhQOb5XTw5HAN = default(_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>);
        #endregion fields & pins

    }
    #endregion PART 1
}
