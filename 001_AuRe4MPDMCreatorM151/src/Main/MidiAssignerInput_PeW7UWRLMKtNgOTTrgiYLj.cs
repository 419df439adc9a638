/*
 * Holds the state of a patched object named MidiAssignerInput and provides its two factory
 * methods. Its fields keep string, int, float and bool spreads, a channel of Models.PDModel_R, two
 * MidiAssignmentReader instances, a reactive channel node, a SendAllNotesAndSoundsOff node, four
 * Send_Global nodes and several ImmutableLifetimeManager values. CreateDefault builds an instance
 * under the current root node context and uses a thread-static field to catch recursive default
 * construction on the same thread. Create builds one under a context the caller supplies. Both tag
 * their context with the same definition id pair before constructing.
 */
using System;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    [Serializable]
    [Name("MidiAssignerInput")]
    public sealed partial class MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj : PatchedObject<MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj>, IDisposable
    {
        /// <summary>
        /// These public fields carry the object's state on the instance between calls. Because they
        /// are public, any code holding the instance can read or replace them directly.
        /// </summary>
        public String __slot_RrbKZmUMWKqOYWWe5AEKxv;
        public Spread<Spread<float>> __slot_BbXADvE0gBMMy5hV7fpWCY;
        public Spread<Spread<float>> __slot_VND6PyhZEOSO62RKTZWyAi;
        public int __slot_IF4bBjb3QbgMeThzj70bhB;
        public Spread<Spread<float>> __slot_GLF8naoaHYyLt146Rqp51q;
        public String __slot_TrRYZ0IgGo8O6FY8V9Lhpe;
        public String __slot_JxWTbH7w7kVOppXMhxBCXa;
        public Spread<String> __slot_Ul3A0wQWpiXOm3xYjWgs4n;
        /// <summary>
        /// This holds a reference to an IChannel of Models.PDModel_R. It is the only slot typed as
        /// a reactive channel rather than a plain value or spread.
        /// </summary>
        public IChannel<Models.PDModel_R> __slot_IVqbbebR0cGQAP6YfclIQ4;
        public int __slot_AJ5xThvVzpiMbhHY7nbzZS;
        public Spread<int> __slot_E5eq3vgu2QgOEgGPljGcuj;
        public Spread<int> __slot_Bxk2iuG7PDEPVluUO0jdam;
        public Spread<int> __slot_NHl53maBvB7PWXPUcb6qjQ;
        public String __slot_CuUduI7zlbUNqPgKFIh50H;


        /// <summary>
        /// DevicesList
        /// </summary>
        public Spread<String> DevicesList;
        /// <summary>
        /// MidiAssignements
        /// </summary>
        public Spread<Spread<String>> MidiAssignements;
        /// <summary>
        /// OutDeviceList
        /// </summary>
        public Spread<String> OutDeviceList;
        /// <summary>
        /// groups spread
        /// </summary>
        public Spread<Spread<Spread<String>>> groupsspread;
        /// <summary>
        /// ParametersSpread
        /// </summary>
        public Spread<Spread<Spread<Spread<String>>>> ParametersSpread;
        /// <summary>
        /// CATSpread
        /// </summary>
        public Spread<Spread<String>> CATSpread;
        /// <summary>
        /// not
        /// </summary>
        public Spread<string> not;
        /// <summary>
        /// TrackSpreadBool
        /// </summary>
        public Spread<bool> TrackSpreadBool;
        /// <summary>
        /// SelectorSpreadBol
        /// </summary>
        public Spread<bool> SelectorSpreadBol;
        /// <summary>
        /// FXSelectorSpreadBol
        /// </summary>
        public Spread<bool> FXSelectorSpreadBol;
        /// <summary>
        /// PDSelectorControlbol
        /// </summary>
        public Spread<bool> PDSelectorControlbol;
        /// <summary>
        /// PDMixerBlendbol
        /// </summary>
        public Spread<bool> PDMixerBlendbol;

        /// <summary>
        /// The field is thread-static, so each thread tracks only its own construction in progress.
        /// CreateDefault sets it before building and clears it afterwards, which lets a nested
        /// CreateDefault call on the same thread detect that it is recursive.
        /// </summary>
        [ThreadStatic]
        public static MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj __instanceBeingConstructed__;

        /// <summary>
        /// Fields prefixed __cp_ start as default. Spread&lt;T&gt; is a class, so they are null
        /// until assigned, and any read must allow for that.
        /// </summary>
        public Spread<bool> __cp_Kc6XbpdUde8OtMiAMX2bHW = default(Spread<bool>);
        /// <summary>
        /// This is one of two MidiAssignmentReader fields held side by side. Each field is
        /// separate, so each reader keeps its own state.
        /// </summary>
        public MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w __p_I0fl0GBlUaIO2RuWtoawTQ;
        /// <summary>
        /// ImmutableLifetimeManager values are stored on the instance, one per field, so they
        /// persist across calls instead of being recreated.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GPADvXA2rMBLvCNyIZA44k;
        public Spread<Spread<float>> __cp_B5coxxrs0hIP3IfYzrF7Pt = default(Spread<Spread<float>>);
        public MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w __p_GapbVRaL6rNMSdXAWTosQC;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VwX0gqOS4ebOtHlOSQtMJi;
        public Spread<Spread<float>> __cp_EgFYUxSWXCeMuv6EfOb5Xx = default(Spread<Spread<float>>);
        /// <summary>
        /// The reactive channel node over Models.PDModel_R is stored as a field, so the same node
        /// instance is kept across calls.
        /// </summary>
        public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Models.PDModel_R> __p_GLaGtFvzUEBNlmHYsrvrDT;
        /// <summary>
        /// These are three pin group spreads: one of channels of Models.PDModel_R and two of ints.
        /// Each starts as default, which is null.
        /// </summary>
        public Spread<VL.Lib.Reactive.IChannel<Models.PDModel_R>> __pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU = default(Spread<VL.Lib.Reactive.IChannel<Models.PDModel_R>>);
        public Spread<int> __pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj = default(Spread<int>);
        public Spread<int> __pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX = default(Spread<int>);
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RnmYZ4Df0xeNolzfTVvY2t;
        public Spread<int> __cp_Per6PdRui96NYM6hLvlPvO = default(Spread<int>);
        public Spread<Spread<String>> __cp_OSngofMRc70OegxMYEJ0J2 = default(Spread<Spread<String>>);
        public Spread<int> __cp_LS9JcNYWmtVMUjlVcswymt = default(Spread<int>);
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Bun3dVjPCixM6K6KO32RXv;
        public Spread<Spread<bool>> __cp_CCYG7PppuvIObYssBELGIH = default(Spread<Spread<bool>>);
        public Spread<int> __cp_Pd97UWAi7LGNDJFVv54ml1 = default(Spread<int>);
        public Spread<Spread<String>> __cp_P87R4yfpmwvLQ2EGPSVPaO = default(Spread<Spread<String>>);
        public Spread<Spread<bool>> __cp_RiMfwbCYtpeOD4WTbFjLmC = default(Spread<Spread<bool>>);
        public Spread<int> __cp_MoeE2G4UL7qMG9eENihyOn = default(Spread<int>);
        public Spread<Spread<String>> __cp_FdACr4INQdtMJ33h8uWmIK = default(Spread<Spread<String>>);
        public Spread<Spread<bool>> __cp_U4xfx56xjhNNkQDvrlvz3r = default(Spread<Spread<bool>>);
        public Spread<int> __cp_BHVfikmSrZ2OdxQFh8GKHU = default(Spread<int>);
        public Spread<Spread<String>> __cp_RYEU9VeX3CiNNQ2cpGaf7O = default(Spread<Spread<String>>);
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NamKCd5lvA8OZpzOzU4F2s;
        public Spread<Spread<float>> __cp_DrNroigoB6yO1WNGLUycqJ = default(Spread<Spread<float>>);
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_M2pTbCQNzHqNU2W0VGOKbx;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CMXlNYl7H1eNqBy0Zz3Hzo;
        public Spread<String> __cp_QvsuhgDeid6Mg6QsSOvpnq = default(Spread<String>);
        /// <summary>
        /// This is the instance of the SendAllNotesAndSoundsOff operation node, kept on the object
        /// so its state persists.
        /// </summary>
        public _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z __p_GQEf0PJF9V8QQXVLL42Mv8;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OtCjoZWQinIL8emgoxGNsq;
        /// <summary>
        /// This is the first of four Send_Global node fields. Each field holds its own separate
        /// node instance.
        /// </summary>
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_P5QLmGOUOnXOC5ObZY0L64;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NTQOtQSnfClOEWrPfWLO0H;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_B85EcnXwTYZLWUop3yUBJW;
        public Spread<Spread<float>> __cp_Um9hgYMYUWjOqrQrOPTgHb = default(Spread<Spread<float>>);
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NN1Go3vqIaUMm7BRGTJVFp;
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_RTr4CJQzK7HLFbyY2N86Ne;
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_G4gwnl9o6CwMjfTt44hEhl;
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_IZP8KQGRQ4aN7Alcl0K5gD;
        public Spread<bool> __cp_AviuGMBLAngLxB6leHrqow = default(Spread<bool>);
        public Spread<bool> __cp_LvAibVlSL6tPtyeObsjzQi = default(Spread<bool>);
        public Spread<bool> __cp_DUDMrLeALcNMOYxNLosABL = default(Spread<bool>);
        public Spread<bool> __cp_PUTvKvKKmiCOB65pe6PyYF = default(Spread<bool>);
        public Spread<bool> __cp_B7gZTXuDkbNOehAkouh9tK = default(Spread<bool>);

        /// <summary>
        /// Create default instance of MidiAssignerInput
        /// </summary>
        [CreateDefault]
        public static MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj CreateDefault()
        {
            // If a default construction is already under way on this thread, the nested request is
            // passed to CompilationHelper.ReportRecursive together with the in-progress instance.
            // No second construction is started.
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The try/finally guarantees the guard is reset whether __CreateDefault__ returns
            // normally or throws.
            try
            {
                // The new instance is stored in the thread-static field before __CreateDefault__
                // runs on it. Any CreateDefault reached during that call therefore sees the field
                // set and takes the recursive branch above.
                return (__instanceBeingConstructed__ = new MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj(
                    NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "PeM5UUAATQsZiZMPomoVQi"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally means that after a success or an exception, the
                // next CreateDefault on this thread starts fresh. Without this, it would be
                // reported as recursive.
                __instanceBeingConstructed__ = default;
            }
        }

        /// <summary>
        /// Create instance of MidiAssignerInput
        /// </summary>
        [CreateNew]
        public static MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj Create(
            NodeContext Node_Context)
        {
            // The caller's node context is tagged with the same definition id pair that
            // CreateDefault uses. That one tagged context is passed to both the constructor and
            // __Create__.
            var c = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "PeM5UUAATQsZiZMPomoVQi");
            // Unlike CreateDefault, this path sets no thread-static guard, so no recursion check
            // happens here. The identity comes from PatchedObject.NewIdentity.
            var result = new MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj(c, VL.Core.PatchedObject.NewIdentity());
            // The result of __Create__ on the new instance is returned as the created object.
            return result.__Create__(c);
        }
    }
}
