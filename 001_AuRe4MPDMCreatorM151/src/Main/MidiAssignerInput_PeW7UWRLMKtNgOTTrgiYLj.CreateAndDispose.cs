/*
 * Sets up and tears down the state of one MidiAssignerInput node. __Create__ reads nested
 * category, group and parameter spreads from a GlobalParamList_R node. It builds five bool spreads
 * of fixed lengths, creates two MidiAssignmentReader nodes, a reactive channel seeded with a
 * PDModel_R, four Send_Global nodes and a SendAllNotesAndSoundsOff node, then stores all of them
 * in fields and resets the remaining slots, caches and loop fields. __CreateDefault__ fills the
 * same fields with context-free defaults. Dispose releases the child nodes and then the loop
 * fields, each in reverse order of creation, and the explicit IDisposable runs it inside an app
 * host frame.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj : VL.Core.PatchedObject<MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj>, System.IDisposable
    {
        /// <summary>
        /// Initialises this existing instance from a node context and returns it. The locals are
        /// fully built first and only then copied into fields, so a failure partway through
        /// building leaves the fields untouched.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every child node below gets its own sub-context from this context: the first id is
            // always the same and the second id differs per child, so each child is identified
            // separately under this node.
            VL.Core.NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, so deeply
            // nested node creation fails with a catchable exception instead of overflowing the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // These three outputs are nested one spread level deeper each, from two levels for
            // categories to four levels for parameters.
            VL.Lib.Collections.Spread <VL.Lib.Collections.Spread<string>> categories;
            VL.Lib.Collections.Spread <VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> groups;
            VL.Lib.Collections.Spread <VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>> parameters;
            // The list node is created only to read its three outputs through Get. The node itself
            // is not kept in a field, and Dispose does not release it.
            _AuRe4MPDMCreatorM1_5_1_.Main.Lists.GlobalParamList_R.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HW02RSg3lhwHItlJsGGXMg")).Get(out categories, out groups, out parameters);
            // Fixes the length of TrackSpreadBool. The loop below adds exactly this many entries.
            int trackCount = 128;
            // The builder is handed the spread cached from an earlier build, which is written back
            // with the new result further down. The 16 is passed as the second argument to
            // GetBuilder.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> trackBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_AviuGMBLAngLxB6leHrqow, 16);
            VL.Lib.Collections.Spread <bool> trackFlags;
            int selectorCount;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> selectorBuilder;
            VL.Lib.Collections.Spread <bool> selectorFlags;
            int fxSelectorCount;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> fxSelectorBuilder;
            VL.Lib.Collections.Spread <bool> fxSelectorFlags;
            int controlCount;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> controlBuilder;
            VL.Lib.Collections.Spread <bool> controlFlags;
            int mixerBlendCount;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> mixerBlendBuilder;
            VL.Lib.Collections.Spread <bool> mixerBlendFlags;
            MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w firstReader , secondReader;
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R> modelChannel;
            _AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R model;
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto firstSender , secondSender , thirdSender , fourthSender;
            _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z allNotesOff;
            // Commit sits in finally, so the builder is turned into a spread even if adding an
            // entry throws.
            try
            {
                for (int i = 0; i < trackCount; i++)
                {
                    // The slot is read on every pass but never changed inside the loop, so all 128
                    // entries are equal; for example, a false slot yields 128 false values.
                    bool value = __slot_KfmgN0NoKLkM6Cw1yEVC1m;
                    trackBuilder.Add(value);
                }
            }
            finally
            {
                trackFlags = trackBuilder.Commit();
            }
            // Eight entries, each a copy of one slot value, following the same build pattern as
            // the track spread.
            selectorCount = 8;
            selectorBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_LvAibVlSL6tPtyeObsjzQi, 16);
            try
            {
                for (int i = 0; i < selectorCount; i++)
                {
                    bool value = __slot_UVSew2wFIZFPCi1OAQhV4L;
                    selectorBuilder.Add(value);
                }
            }
            finally
            {
                selectorFlags = selectorBuilder.Commit();
            }
            // Four entries for FXSelectorSpreadBol, built from their own slot and their own cached
            // spread.
            fxSelectorCount = 4;
            fxSelectorBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_DUDMrLeALcNMOYxNLosABL, 16);
            try
            {
                for (int i = 0; i < fxSelectorCount; i++)
                {
                    bool value = __slot_RKsdVHD7iGMQENzhNtqKWF;
                    fxSelectorBuilder.Add(value);
                }
            }
            finally
            {
                fxSelectorFlags = fxSelectorBuilder.Commit();
            }
            // Sixteen entries for PDSelectorControlbol. This count happens to equal the second
            // GetBuilder argument.
            controlCount = 16;
            controlBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_PUTvKvKKmiCOB65pe6PyYF, 16);
            try
            {
                for (int i = 0; i < controlCount; i++)
                {
                    bool value = __slot_ADHZZSxnriHMgci7hN4uHZ;
                    controlBuilder.Add(value);
                }
            }
            finally
            {
                controlFlags = controlBuilder.Commit();
            }
            // Five entries for PDMixerBlendbol. This is the last of the five fixed-length bool
            // spreads.
            mixerBlendCount = 5;
            mixerBlendBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_B7gZTXuDkbNOehAkouh9tK, 16);
            try
            {
                for (int i = 0; i < mixerBlendCount; i++)
                {
                    bool value = __slot_A3nlrripXyXOFYmiNUiUHs;
                    mixerBlendBuilder.Add(value);
                }
            }
            finally
            {
                mixerBlendFlags = mixerBlendBuilder.Commit();
            }
            // The field value read here is replaced on the next line by a newly created reader, so
            // only the new reader reaches the field. The same read-then-replace pattern repeats
            // for every child below.
            firstReader = __p_I0fl0GBlUaIO2RuWtoawTQ;
            firstReader = MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "I0du6TFrBbOU2FgFefhrXB"));
            secondReader = __p_GapbVRaL6rNMSdXAWTosQC;
            secondReader = MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GaxpYEuJ9yQNCcITGSmjGN"));
            modelChannel = __p_GLaGtFvzUEBNlmHYsrvrDT;
            // The channel's sub-context is made before the model is read. The channel is the only
            // child whose context is held in a named local.
            VL.Core.NodeContext channelContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GLaGtFvzUEBNlmHYsrvrDT");
            // The channel starts out holding this model value.
            model = __v_Jr8GGwPZ0HhMQpoSnfiLbF;
            // Creates the channel with the adaptive implementation type as a type argument and the
            // model as its initial value.
            modelChannel = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(channelContext, model);
            firstSender = __p_RTr4CJQzK7HLFbyY2N86Ne;
            // Four senders of the same type, each created with a distinct sub-context. Dispose
            // releases them in reverse order of creation.
            firstSender = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RTu7JADnQ6CUXaqD8L48Zh"));
            secondSender = __p_G4gwnl9o6CwMjfTt44hEhl;
            secondSender = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "G4llna6r2ZzSbcGe92mTpi"));
            thirdSender = __p_IZP8KQGRQ4aN7Alcl0K5gD;
            thirdSender = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IZM3WMGZQ7xD6Oqio1G9sH"));
            fourthSender = __p_P5QLmGOUOnXOC5ObZY0L64;
            fourthSender = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "P5JPtXZJLwWWU4WcDZ2O05"));
            allNotesOff = __p_GQEf0PJF9V8QQXVLL42Mv8;
            // Created last of the child nodes, so Dispose releases it first.
            allNotesOff = _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GQPw7IOZ5K9RRAEHC48Yy4"));
            // The method returns this same object rather than a new one, so the caller must
            // already have constructed it through one of the constructors.
            MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj instance = this;
            // The three input pin groups start empty on every creation.
            __pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU = null;
            __pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj = null;
            __pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX = null;
            // The list outputs are stored unchanged as the node's category, group and parameter
            // spreads.
            CATSpread = categories;
            groupsspread = groups;
            ParametersSpread = parameters;
            // Each built spread is stored twice: in the cache field that the next GetBuilder call
            // for it reads, and in the matching public spread.
            __cp_AviuGMBLAngLxB6leHrqow = trackFlags;
            TrackSpreadBool = trackFlags;
            __cp_LvAibVlSL6tPtyeObsjzQi = selectorFlags;
            SelectorSpreadBol = selectorFlags;
            __cp_DUDMrLeALcNMOYxNLosABL = fxSelectorFlags;
            FXSelectorSpreadBol = fxSelectorFlags;
            __cp_PUTvKvKKmiCOB65pe6PyYF = controlFlags;
            PDSelectorControlbol = controlFlags;
            __cp_B7gZTXuDkbNOehAkouh9tK = mixerBlendFlags;
            PDMixerBlendbol = mixerBlendFlags;
            // The child nodes move into fields only here. Dispose releases exactly these eight
            // fields.
            __p_I0fl0GBlUaIO2RuWtoawTQ = firstReader;
            __p_GapbVRaL6rNMSdXAWTosQC = secondReader;
            __p_GLaGtFvzUEBNlmHYsrvrDT = modelChannel;
            __p_RTr4CJQzK7HLFbyY2N86Ne = firstSender;
            __p_G4gwnl9o6CwMjfTt44hEhl = secondSender;
            __p_IZP8KQGRQ4aN7Alcl0K5gD = thirdSender;
            __p_P5QLmGOUOnXOC5ObZY0L64 = fourthSender;
            __p_GQEf0PJF9V8QQXVLL42Mv8 = allNotesOff;
            // Scalar slots are reset to empty text or zero, and spread slots to their default
            // spreads, so no value from an earlier run survives creation.
            __slot_RrbKZmUMWKqOYWWe5AEKxv = "";
            __slot_BbXADvE0gBMMy5hV7fpWCY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __slot_VND6PyhZEOSO62RKTZWyAi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __slot_IF4bBjb3QbgMeThzj70bhB = 0;
            __slot_GLF8naoaHYyLt146Rqp51q = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __slot_TrRYZ0IgGo8O6FY8V9Lhpe = "";
            __slot_JxWTbH7w7kVOppXMhxBCXa = "";
            __slot_Ul3A0wQWpiXOm3xYjWgs4n = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // This slot gets a default channel, separate from the channel created above.
            __slot_IVqbbebR0cGQAP6YfclIQ4 = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R>();
            __slot_AJ5xThvVzpiMbhHY7nbzZS = 0;
            __slot_E5eq3vgu2QgOEgGPljGcuj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_Bxk2iuG7PDEPVluUO0jdam = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_NHl53maBvB7PWXPUcb6qjQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_CuUduI7zlbUNqPgKFIh50H = "";
            // The public device and assignment spreads start as defaults, not as lists read from
            // any device.
            DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            MidiAssignements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            OutDeviceList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @not = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_Kc6XbpdUde8OtMiAMX2bHW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Loop fields start as null. Each loop field set here is later passed to Dispose in
            // reverse order.
            __loop_GPADvXA2rMBLvCNyIZA44k = null;
            __cp_B5coxxrs0hIP3IfYzrF7Pt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_VwX0gqOS4ebOtHlOSQtMJi = null;
            __cp_EgFYUxSWXCeMuv6EfOb5Xx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_RnmYZ4Df0xeNolzfTVvY2t = null;
            __cp_Per6PdRui96NYM6hLvlPvO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_OSngofMRc70OegxMYEJ0J2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_LS9JcNYWmtVMUjlVcswymt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_Bun3dVjPCixM6K6KO32RXv = null;
            __cp_CCYG7PppuvIObYssBELGIH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_Pd97UWAi7LGNDJFVv54ml1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_P87R4yfpmwvLQ2EGPSVPaO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_RiMfwbCYtpeOD4WTbFjLmC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_MoeE2G4UL7qMG9eENihyOn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_FdACr4INQdtMJ33h8uWmIK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_U4xfx56xjhNNkQDvrlvz3r = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_BHVfikmSrZ2OdxQFh8GKHU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_RYEU9VeX3CiNNQ2cpGaf7O = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __loop_NamKCd5lvA8OZpzOzU4F2s = null;
            __cp_DrNroigoB6yO1WNGLUycqJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_M2pTbCQNzHqNU2W0VGOKbx = null;
            __loop_CMXlNYl7H1eNqBy0Zz3Hzo = null;
            __cp_QvsuhgDeid6Mg6QsSOvpnq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __loop_OtCjoZWQinIL8emgoxGNsq = null;
            __loop_NTQOtQSnfClOEWrPfWLO0H = null;
            __loop_B85EcnXwTYZLWUop3yUBJW = null;
            __cp_Um9hgYMYUWjOqrQrOPTgHb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_NN1Go3vqIaUMm7BRGTJVFp = null;
            // Returns this, now fully set up.
            return instance;
        }
        /// <summary>
        /// Fills the same fields as __Create__ without a node context. Child nodes come from their
        /// own CreateDefault, and the five bool spreads and three nested list spreads become
        /// defaults instead of the fixed-length and list-read spreads. The slot values that the
        /// fill loops read are not set here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj __CreateDefault__()
        {
            MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj instance = this;
            __pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU = null;
            __pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj = null;
            __pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX = null;
            __slot_RrbKZmUMWKqOYWWe5AEKxv = "";
            __slot_BbXADvE0gBMMy5hV7fpWCY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __slot_VND6PyhZEOSO62RKTZWyAi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __slot_IF4bBjb3QbgMeThzj70bhB = 0;
            __slot_GLF8naoaHYyLt146Rqp51q = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __slot_TrRYZ0IgGo8O6FY8V9Lhpe = "";
            __slot_JxWTbH7w7kVOppXMhxBCXa = "";
            __slot_Ul3A0wQWpiXOm3xYjWgs4n = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_IVqbbebR0cGQAP6YfclIQ4 = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R>();
            __slot_AJ5xThvVzpiMbhHY7nbzZS = 0;
            __slot_E5eq3vgu2QgOEgGPljGcuj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_Bxk2iuG7PDEPVluUO0jdam = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_NHl53maBvB7PWXPUcb6qjQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_CuUduI7zlbUNqPgKFIh50H = "";
            DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            MidiAssignements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            OutDeviceList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The list spreads take defaults here, because no GlobalParamList node is created on
            // this path.
            groupsspread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
            ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>();
            CATSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            @not = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Unlike __Create__, these bool spreads are defaults rather than 128, 8, 4, 16 and 5
            // entries.
            TrackSpreadBool = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectorSpreadBol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            FXSelectorSpreadBol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            PDSelectorControlbol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            PDMixerBlendbol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_Kc6XbpdUde8OtMiAMX2bHW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Both readers come from CreateDefault, so neither receives a sub-context.
            __p_I0fl0GBlUaIO2RuWtoawTQ = MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w.CreateDefault();
            __loop_GPADvXA2rMBLvCNyIZA44k = null;
            __cp_B5coxxrs0hIP3IfYzrF7Pt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __p_GapbVRaL6rNMSdXAWTosQC = MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w.CreateDefault();
            __loop_VwX0gqOS4ebOtHlOSQtMJi = null;
            __cp_EgFYUxSWXCeMuv6EfOb5Xx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // The channel default is created without an initial model and without a context.
            __p_GLaGtFvzUEBNlmHYsrvrDT = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __loop_RnmYZ4Df0xeNolzfTVvY2t = null;
            __cp_Per6PdRui96NYM6hLvlPvO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_OSngofMRc70OegxMYEJ0J2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_LS9JcNYWmtVMUjlVcswymt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_Bun3dVjPCixM6K6KO32RXv = null;
            __cp_CCYG7PppuvIObYssBELGIH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_Pd97UWAi7LGNDJFVv54ml1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_P87R4yfpmwvLQ2EGPSVPaO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_RiMfwbCYtpeOD4WTbFjLmC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_MoeE2G4UL7qMG9eENihyOn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_FdACr4INQdtMJ33h8uWmIK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_U4xfx56xjhNNkQDvrlvz3r = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_BHVfikmSrZ2OdxQFh8GKHU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_RYEU9VeX3CiNNQ2cpGaf7O = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __loop_NamKCd5lvA8OZpzOzU4F2s = null;
            __cp_DrNroigoB6yO1WNGLUycqJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_M2pTbCQNzHqNU2W0VGOKbx = null;
            __loop_CMXlNYl7H1eNqBy0Zz3Hzo = null;
            __cp_QvsuhgDeid6Mg6QsSOvpnq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_GQEf0PJF9V8QQXVLL42Mv8 = _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z.CreateDefault();
            __loop_OtCjoZWQinIL8emgoxGNsq = null;
            __p_P5QLmGOUOnXOC5ObZY0L64 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __loop_NTQOtQSnfClOEWrPfWLO0H = null;
            __loop_B85EcnXwTYZLWUop3yUBJW = null;
            __cp_Um9hgYMYUWjOqrQrOPTgHb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_NN1Go3vqIaUMm7BRGTJVFp = null;
            __p_RTr4CJQzK7HLFbyY2N86Ne = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_G4gwnl9o6CwMjfTt44hEhl = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_IZP8KQGRQ4aN7Alcl0K5gD = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The five builder caches are reset to defaults, so a later __Create__ hands empty
            // spreads to GetBuilder.
            __cp_AviuGMBLAngLxB6leHrqow = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_LvAibVlSL6tPtyeObsjzQi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_DUDMrLeALcNMOYxNLosABL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_PUTvKvKKmiCOB65pe6PyYF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_B7gZTXuDkbNOehAkouh9tK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Returns this, matching __Create__, so callers can use either method the same way.
            return instance;
        }
        /// <summary>
        /// Releases child nodes before loop fields, and each group in reverse order of creation.
        /// The try block is empty, so all the work runs in finally.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field is handed to the helper in its own call, cast to object. The helper
                // is called whether or not the field was ever replaced after creation.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GQEf0PJF9V8QQXVLL42Mv8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_P5QLmGOUOnXOC5ObZY0L64);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IZP8KQGRQ4aN7Alcl0K5gD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_G4gwnl9o6CwMjfTt44hEhl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RTr4CJQzK7HLFbyY2N86Ne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GLaGtFvzUEBNlmHYsrvrDT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GapbVRaL6rNMSdXAWTosQC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_I0fl0GBlUaIO2RuWtoawTQ);
                // Loop fields follow the child nodes, starting with the one set last in
                // __Create__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_NN1Go3vqIaUMm7BRGTJVFp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_B85EcnXwTYZLWUop3yUBJW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_NTQOtQSnfClOEWrPfWLO0H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_OtCjoZWQinIL8emgoxGNsq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_CMXlNYl7H1eNqBy0Zz3Hzo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_M2pTbCQNzHqNU2W0VGOKbx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_NamKCd5lvA8OZpzOzU4F2s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Bun3dVjPCixM6K6KO32RXv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_RnmYZ4Df0xeNolzfTVvY2t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_VwX0gqOS4ebOtHlOSQtMJi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_GPADvXA2rMBLvCNyIZA44k);
            }
        }
        /// <summary>
        /// Calls through IDisposable land here. The using block makes the app host current if none
        /// is, and ends the frame after Dispose returns, even when Dispose throws. Calling the
        /// public Dispose directly skips this frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// Leaves every field unset; __CreateDefault__ or __Create__ must run before the fields are
        /// used.
        /// </summary>
        public MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj() : base()
        {
        }
        /// <summary>
        /// Passes the context and identity on to the base class. Fields are still set only by
        /// __Create__ or __CreateDefault__.
        /// </summary>
        public MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
