/*
 * Produces an instance of this partial class that holds a full replacement set of 71 values:
 * fourteen __slot_ values, twelve named lists and flag spreads, and further spreads, reader nodes,
 * lifetime managers, a channel node, pin-group spreads and global-send nodes. The method first
 * asks the instance's context whether it is immutable. If it is, every incoming value is compared
 * with the stored one, and the method either hands back the same object or builds a fresh one with
 * the new values, leaving the original as it was. Otherwise it overwrites the fields of this
 * object. Callers must keep the returned reference, because in the immutable case it can differ
 * from the one they called on.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using VL.AppServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using VL.Lib.Reactive;

    public sealed partial class MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj
    {
        /// <summary>
        /// Takes the values __With__ hands over, field by field in its order. In an immutable context
        /// this instance is kept when every value equals the one it holds, and otherwise a copy is made
        /// that carries the new values; in a mutable context the fields are set in place.
        /// </summary>
        internal MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj __WITH__(
            String __slot_RrbKZmUMWKqOYWWe5AEKxv,
            Spread<Spread<float>> __slot_BbXADvE0gBMMy5hV7fpWCY,
            Spread<Spread<float>> __slot_VND6PyhZEOSO62RKTZWyAi,
            int __slot_IF4bBjb3QbgMeThzj70bhB,
            Spread<Spread<float>> __slot_GLF8naoaHYyLt146Rqp51q,
            String __slot_TrRYZ0IgGo8O6FY8V9Lhpe,
            String __slot_JxWTbH7w7kVOppXMhxBCXa,
            Spread<String> __slot_Ul3A0wQWpiXOm3xYjWgs4n,
            IChannel<Models.PDModel_R> __slot_IVqbbebR0cGQAP6YfclIQ4,
            int __slot_AJ5xThvVzpiMbhHY7nbzZS,
            Spread<int> __slot_E5eq3vgu2QgOEgGPljGcuj,
            Spread<int> __slot_Bxk2iuG7PDEPVluUO0jdam,
            Spread<int> __slot_NHl53maBvB7PWXPUcb6qjQ,
            String __slot_CuUduI7zlbUNqPgKFIh50H,
            Spread<String> DevicesList,
            Spread<Spread<String>> MidiAssignements,
            Spread<String> OutDeviceList,
            Spread<Spread<Spread<String>>> groupsspread,
            Spread<Spread<Spread<Spread<String>>>> ParametersSpread,
            Spread<Spread<String>> CATSpread,
            Spread<string> @not,
            Spread<bool> TrackSpreadBool,
            Spread<bool> SelectorSpreadBol,
            Spread<bool> FXSelectorSpreadBol,
            Spread<bool> PDSelectorControlbol,
            Spread<bool> PDMixerBlendbol,
            Spread<bool> __cp_Kc6XbpdUde8OtMiAMX2bHW,
            MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w __p_I0fl0GBlUaIO2RuWtoawTQ,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GPADvXA2rMBLvCNyIZA44k,
            Spread<Spread<float>> __cp_B5coxxrs0hIP3IfYzrF7Pt,
            MidiAssignmentReader_MaQe1Lq2wwZMLDyTjwO07w __p_GapbVRaL6rNMSdXAWTosQC,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VwX0gqOS4ebOtHlOSQtMJi,
            Spread<Spread<float>> __cp_EgFYUxSWXCeMuv6EfOb5Xx,
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Models.PDModel_R> __p_GLaGtFvzUEBNlmHYsrvrDT,
            Spread<VL.Lib.Reactive.IChannel<Models.PDModel_R>> __pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU,
            Spread<int> __pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj,
            Spread<int> __pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RnmYZ4Df0xeNolzfTVvY2t,
            Spread<int> __cp_Per6PdRui96NYM6hLvlPvO,
            Spread<Spread<String>> __cp_OSngofMRc70OegxMYEJ0J2,
            Spread<int> __cp_LS9JcNYWmtVMUjlVcswymt,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Bun3dVjPCixM6K6KO32RXv,
            Spread<Spread<bool>> __cp_CCYG7PppuvIObYssBELGIH,
            Spread<int> __cp_Pd97UWAi7LGNDJFVv54ml1,
            Spread<Spread<String>> __cp_P87R4yfpmwvLQ2EGPSVPaO,
            Spread<Spread<bool>> __cp_RiMfwbCYtpeOD4WTbFjLmC,
            Spread<int> __cp_MoeE2G4UL7qMG9eENihyOn,
            Spread<Spread<String>> __cp_FdACr4INQdtMJ33h8uWmIK,
            Spread<Spread<bool>> __cp_U4xfx56xjhNNkQDvrlvz3r,
            Spread<int> __cp_BHVfikmSrZ2OdxQFh8GKHU,
            Spread<Spread<String>> __cp_RYEU9VeX3CiNNQ2cpGaf7O,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NamKCd5lvA8OZpzOzU4F2s,
            Spread<Spread<float>> __cp_DrNroigoB6yO1WNGLUycqJ,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_M2pTbCQNzHqNU2W0VGOKbx,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CMXlNYl7H1eNqBy0Zz3Hzo,
            Spread<String> __cp_QvsuhgDeid6Mg6QsSOvpnq,
            _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z __p_GQEf0PJF9V8QQXVLL42Mv8,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OtCjoZWQinIL8emgoxGNsq,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_P5QLmGOUOnXOC5ObZY0L64,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NTQOtQSnfClOEWrPfWLO0H,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_B85EcnXwTYZLWUop3yUBJW,
            Spread<Spread<float>> __cp_Um9hgYMYUWjOqrQrOPTgHb,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NN1Go3vqIaUMm7BRGTJVFp,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_RTr4CJQzK7HLFbyY2N86Ne,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_G4gwnl9o6CwMjfTt44hEhl,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_IZP8KQGRQ4aN7Alcl0K5gD,
            Spread<bool> __cp_AviuGMBLAngLxB6leHrqow,
            Spread<bool> __cp_LvAibVlSL6tPtyeObsjzQi,
            Spread<bool> __cp_DUDMrLeALcNMOYxNLosABL,
            Spread<bool> __cp_PUTvKvKKmiCOB65pe6PyYF,
            Spread<bool> __cp_B7gZTXuDkbNOehAkouh9tK)
        {
            // The branch is chosen by the context this instance reports, not by the arguments. The
            // same call with identical values can therefore change one instance in place and copy
            // another. __GetContext__ is read once here, and nothing later in the method checks it
            // again.
            if (this.__GetContext__().IsImmutable)
            {
                // object.Equals returns true when both sides are the same reference or both are
                // null, false when only one is null, and otherwise calls the left value's Equals.
                // The int parameters are boxed and compared by value, so passing 3 where 3 is
                // stored counts as unchanged. The && chain stops at the first mismatch. For
                // example, if only __slot_IF4bBjb3QbgMeThzj70bhB goes from 0 to 1, the first three
                // comparisons pass, the fourth fails, the other 67 are skipped and control falls
                // through to the copy. The caller gets back this very object only when all 71
                // values match.
                if (object.Equals(__slot_RrbKZmUMWKqOYWWe5AEKxv, this.__slot_RrbKZmUMWKqOYWWe5AEKxv) &&
                    object.Equals(__slot_BbXADvE0gBMMy5hV7fpWCY, this.__slot_BbXADvE0gBMMy5hV7fpWCY) &&
                    object.Equals(__slot_VND6PyhZEOSO62RKTZWyAi, this.__slot_VND6PyhZEOSO62RKTZWyAi) &&
                    object.Equals(__slot_IF4bBjb3QbgMeThzj70bhB, this.__slot_IF4bBjb3QbgMeThzj70bhB) &&
                    object.Equals(__slot_GLF8naoaHYyLt146Rqp51q, this.__slot_GLF8naoaHYyLt146Rqp51q) &&
                    object.Equals(__slot_TrRYZ0IgGo8O6FY8V9Lhpe, this.__slot_TrRYZ0IgGo8O6FY8V9Lhpe) &&
                    object.Equals(__slot_JxWTbH7w7kVOppXMhxBCXa, this.__slot_JxWTbH7w7kVOppXMhxBCXa) &&
                    object.Equals(__slot_Ul3A0wQWpiXOm3xYjWgs4n, this.__slot_Ul3A0wQWpiXOm3xYjWgs4n) &&
                    object.Equals(__slot_IVqbbebR0cGQAP6YfclIQ4, this.__slot_IVqbbebR0cGQAP6YfclIQ4) &&
                    object.Equals(__slot_AJ5xThvVzpiMbhHY7nbzZS, this.__slot_AJ5xThvVzpiMbhHY7nbzZS) &&
                    object.Equals(__slot_E5eq3vgu2QgOEgGPljGcuj, this.__slot_E5eq3vgu2QgOEgGPljGcuj) &&
                    object.Equals(__slot_Bxk2iuG7PDEPVluUO0jdam, this.__slot_Bxk2iuG7PDEPVluUO0jdam) &&
                    object.Equals(__slot_NHl53maBvB7PWXPUcb6qjQ, this.__slot_NHl53maBvB7PWXPUcb6qjQ) &&
                    object.Equals(__slot_CuUduI7zlbUNqPgKFIh50H, this.__slot_CuUduI7zlbUNqPgKFIh50H) &&
                    object.Equals(DevicesList, this.DevicesList) &&
                    object.Equals(MidiAssignements, this.MidiAssignements) &&
                    object.Equals(OutDeviceList, this.OutDeviceList) &&
                    object.Equals(groupsspread, this.groupsspread) &&
                    object.Equals(ParametersSpread, this.ParametersSpread) &&
                    object.Equals(CATSpread, this.CATSpread) &&
                    object.Equals(@not, this.@not) &&
                    object.Equals(TrackSpreadBool, this.TrackSpreadBool) &&
                    object.Equals(SelectorSpreadBol, this.SelectorSpreadBol) &&
                    object.Equals(FXSelectorSpreadBol, this.FXSelectorSpreadBol) &&
                    object.Equals(PDSelectorControlbol, this.PDSelectorControlbol) &&
                    object.Equals(PDMixerBlendbol, this.PDMixerBlendbol) &&
                    object.Equals(__cp_Kc6XbpdUde8OtMiAMX2bHW, this.__cp_Kc6XbpdUde8OtMiAMX2bHW) &&
                    object.Equals(__p_I0fl0GBlUaIO2RuWtoawTQ, this.__p_I0fl0GBlUaIO2RuWtoawTQ) &&
                    object.Equals(__loop_GPADvXA2rMBLvCNyIZA44k, this.__loop_GPADvXA2rMBLvCNyIZA44k) &&
                    object.Equals(__cp_B5coxxrs0hIP3IfYzrF7Pt, this.__cp_B5coxxrs0hIP3IfYzrF7Pt) &&
                    object.Equals(__p_GapbVRaL6rNMSdXAWTosQC, this.__p_GapbVRaL6rNMSdXAWTosQC) &&
                    object.Equals(__loop_VwX0gqOS4ebOtHlOSQtMJi, this.__loop_VwX0gqOS4ebOtHlOSQtMJi) &&
                    object.Equals(__cp_EgFYUxSWXCeMuv6EfOb5Xx, this.__cp_EgFYUxSWXCeMuv6EfOb5Xx) &&
                    object.Equals(__p_GLaGtFvzUEBNlmHYsrvrDT, this.__p_GLaGtFvzUEBNlmHYsrvrDT) &&
                    object.Equals(__pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU, this.__pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU) &&
                    object.Equals(__pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj, this.__pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj) &&
                    object.Equals(__pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX, this.__pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX) &&
                    object.Equals(__loop_RnmYZ4Df0xeNolzfTVvY2t, this.__loop_RnmYZ4Df0xeNolzfTVvY2t) &&
                    object.Equals(__cp_Per6PdRui96NYM6hLvlPvO, this.__cp_Per6PdRui96NYM6hLvlPvO) &&
                    object.Equals(__cp_OSngofMRc70OegxMYEJ0J2, this.__cp_OSngofMRc70OegxMYEJ0J2) &&
                    object.Equals(__cp_LS9JcNYWmtVMUjlVcswymt, this.__cp_LS9JcNYWmtVMUjlVcswymt) &&
                    object.Equals(__loop_Bun3dVjPCixM6K6KO32RXv, this.__loop_Bun3dVjPCixM6K6KO32RXv) &&
                    object.Equals(__cp_CCYG7PppuvIObYssBELGIH, this.__cp_CCYG7PppuvIObYssBELGIH) &&
                    object.Equals(__cp_Pd97UWAi7LGNDJFVv54ml1, this.__cp_Pd97UWAi7LGNDJFVv54ml1) &&
                    object.Equals(__cp_P87R4yfpmwvLQ2EGPSVPaO, this.__cp_P87R4yfpmwvLQ2EGPSVPaO) &&
                    object.Equals(__cp_RiMfwbCYtpeOD4WTbFjLmC, this.__cp_RiMfwbCYtpeOD4WTbFjLmC) &&
                    object.Equals(__cp_MoeE2G4UL7qMG9eENihyOn, this.__cp_MoeE2G4UL7qMG9eENihyOn) &&
                    object.Equals(__cp_FdACr4INQdtMJ33h8uWmIK, this.__cp_FdACr4INQdtMJ33h8uWmIK) &&
                    object.Equals(__cp_U4xfx56xjhNNkQDvrlvz3r, this.__cp_U4xfx56xjhNNkQDvrlvz3r) &&
                    object.Equals(__cp_BHVfikmSrZ2OdxQFh8GKHU, this.__cp_BHVfikmSrZ2OdxQFh8GKHU) &&
                    object.Equals(__cp_RYEU9VeX3CiNNQ2cpGaf7O, this.__cp_RYEU9VeX3CiNNQ2cpGaf7O) &&
                    object.Equals(__loop_NamKCd5lvA8OZpzOzU4F2s, this.__loop_NamKCd5lvA8OZpzOzU4F2s) &&
                    object.Equals(__cp_DrNroigoB6yO1WNGLUycqJ, this.__cp_DrNroigoB6yO1WNGLUycqJ) &&
                    object.Equals(__loop_M2pTbCQNzHqNU2W0VGOKbx, this.__loop_M2pTbCQNzHqNU2W0VGOKbx) &&
                    object.Equals(__loop_CMXlNYl7H1eNqBy0Zz3Hzo, this.__loop_CMXlNYl7H1eNqBy0Zz3Hzo) &&
                    object.Equals(__cp_QvsuhgDeid6Mg6QsSOvpnq, this.__cp_QvsuhgDeid6Mg6QsSOvpnq) &&
                    object.Equals(__p_GQEf0PJF9V8QQXVLL42Mv8, this.__p_GQEf0PJF9V8QQXVLL42Mv8) &&
                    object.Equals(__loop_OtCjoZWQinIL8emgoxGNsq, this.__loop_OtCjoZWQinIL8emgoxGNsq) &&
                    object.Equals(__p_P5QLmGOUOnXOC5ObZY0L64, this.__p_P5QLmGOUOnXOC5ObZY0L64) &&
                    object.Equals(__loop_NTQOtQSnfClOEWrPfWLO0H, this.__loop_NTQOtQSnfClOEWrPfWLO0H) &&
                    object.Equals(__loop_B85EcnXwTYZLWUop3yUBJW, this.__loop_B85EcnXwTYZLWUop3yUBJW) &&
                    object.Equals(__cp_Um9hgYMYUWjOqrQrOPTgHb, this.__cp_Um9hgYMYUWjOqrQrOPTgHb) &&
                    object.Equals(__loop_NN1Go3vqIaUMm7BRGTJVFp, this.__loop_NN1Go3vqIaUMm7BRGTJVFp) &&
                    object.Equals(__p_RTr4CJQzK7HLFbyY2N86Ne, this.__p_RTr4CJQzK7HLFbyY2N86Ne) &&
                    object.Equals(__p_G4gwnl9o6CwMjfTt44hEhl, this.__p_G4gwnl9o6CwMjfTt44hEhl) &&
                    object.Equals(__p_IZP8KQGRQ4aN7Alcl0K5gD, this.__p_IZP8KQGRQ4aN7Alcl0K5gD) &&
                    object.Equals(__cp_AviuGMBLAngLxB6leHrqow, this.__cp_AviuGMBLAngLxB6leHrqow) &&
                    object.Equals(__cp_LvAibVlSL6tPtyeObsjzQi, this.__cp_LvAibVlSL6tPtyeObsjzQi) &&
                    object.Equals(__cp_DUDMrLeALcNMOYxNLosABL, this.__cp_DUDMrLeALcNMOYxNLosABL) &&
                    object.Equals(__cp_PUTvKvKKmiCOB65pe6PyYF, this.__cp_PUTvKvKKmiCOB65pe6PyYF) &&
                    object.Equals(__cp_B7gZTXuDkbNOehAkouh9tK, this.__cp_B7gZTXuDkbNOehAkouh9tK))
                    return this;
                // This point is reached when at least one value differs. The constructor is given
                // the current instance as its argument. Every one of the 71 fields named below is
                // then assigned from the parameters, so for these fields the result holds exactly
                // what was passed, whatever the constructor set. All writes go to __result__, so
                // the instance the method was called on keeps its old values, and anything still
                // holding it sees no change.
                var __result__ = new MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj(this);
                // Each assignment reads only its own parameter and never another field, so the
                // order of these lines carries no dependency. A new field can go anywhere in the
                // list, provided it also appears in the comparison above and in the in-place
                // branch below. In the example where only the fourth value changed, all 71 lines
                // still run and 70 of them store values equal to the old ones.
                __result__.__slot_RrbKZmUMWKqOYWWe5AEKxv = __slot_RrbKZmUMWKqOYWWe5AEKxv;
                __result__.__slot_BbXADvE0gBMMy5hV7fpWCY = __slot_BbXADvE0gBMMy5hV7fpWCY;
                __result__.__slot_VND6PyhZEOSO62RKTZWyAi = __slot_VND6PyhZEOSO62RKTZWyAi;
                __result__.__slot_IF4bBjb3QbgMeThzj70bhB = __slot_IF4bBjb3QbgMeThzj70bhB;
                __result__.__slot_GLF8naoaHYyLt146Rqp51q = __slot_GLF8naoaHYyLt146Rqp51q;
                __result__.__slot_TrRYZ0IgGo8O6FY8V9Lhpe = __slot_TrRYZ0IgGo8O6FY8V9Lhpe;
                __result__.__slot_JxWTbH7w7kVOppXMhxBCXa = __slot_JxWTbH7w7kVOppXMhxBCXa;
                __result__.__slot_Ul3A0wQWpiXOm3xYjWgs4n = __slot_Ul3A0wQWpiXOm3xYjWgs4n;
                // The IChannel parameter is stored as a reference, so the copy and the original
                // point at the same channel object. A value pushed into it through one instance is
                // visible through the other.
                __result__.__slot_IVqbbebR0cGQAP6YfclIQ4 = __slot_IVqbbebR0cGQAP6YfclIQ4;
                __result__.__slot_AJ5xThvVzpiMbhHY7nbzZS = __slot_AJ5xThvVzpiMbhHY7nbzZS;
                __result__.__slot_E5eq3vgu2QgOEgGPljGcuj = __slot_E5eq3vgu2QgOEgGPljGcuj;
                __result__.__slot_Bxk2iuG7PDEPVluUO0jdam = __slot_Bxk2iuG7PDEPVluUO0jdam;
                __result__.__slot_NHl53maBvB7PWXPUcb6qjQ = __slot_NHl53maBvB7PWXPUcb6qjQ;
                __result__.__slot_CuUduI7zlbUNqPgKFIh50H = __slot_CuUduI7zlbUNqPgKFIh50H;
                // DevicesList through PDMixerBlendbol are stored exactly as passed, including
                // null. The equality check above treats an incoming null as matching a stored
                // null, so passing null for one of these twice in a row does not by itself force a
                // copy.
                __result__.DevicesList = DevicesList;
                __result__.MidiAssignements = MidiAssignements;
                __result__.OutDeviceList = OutDeviceList;
                __result__.groupsspread = groupsspread;
                __result__.ParametersSpread = ParametersSpread;
                __result__.CATSpread = CATSpread;
                __result__.@not = @not;
                __result__.TrackSpreadBool = TrackSpreadBool;
                __result__.SelectorSpreadBol = SelectorSpreadBol;
                __result__.FXSelectorSpreadBol = FXSelectorSpreadBol;
                __result__.PDSelectorControlbol = PDSelectorControlbol;
                __result__.PDMixerBlendbol = PDMixerBlendbol;
                __result__.__cp_Kc6XbpdUde8OtMiAMX2bHW = __cp_Kc6XbpdUde8OtMiAMX2bHW;
                // The reader nodes, lifetime managers and send nodes are carried over by reference
                // rather than rebuilt. The new instance reuses the very node objects the caller
                // supplied, and passing a different object is how this method swaps one of them.
                __result__.__p_I0fl0GBlUaIO2RuWtoawTQ = __p_I0fl0GBlUaIO2RuWtoawTQ;
                __result__.__loop_GPADvXA2rMBLvCNyIZA44k = __loop_GPADvXA2rMBLvCNyIZA44k;
                __result__.__cp_B5coxxrs0hIP3IfYzrF7Pt = __cp_B5coxxrs0hIP3IfYzrF7Pt;
                __result__.__p_GapbVRaL6rNMSdXAWTosQC = __p_GapbVRaL6rNMSdXAWTosQC;
                __result__.__loop_VwX0gqOS4ebOtHlOSQtMJi = __loop_VwX0gqOS4ebOtHlOSQtMJi;
                __result__.__cp_EgFYUxSWXCeMuv6EfOb5Xx = __cp_EgFYUxSWXCeMuv6EfOb5Xx;
                __result__.__p_GLaGtFvzUEBNlmHYsrvrDT = __p_GLaGtFvzUEBNlmHYsrvrDT;
                // The three pin-group spreads are taken as whole spreads. When a caller passes a
                // spread object other than the stored one, whether it counts as changed depends on
                // that spread type's own Equals, as called in the chain above.
                __result__.__pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU = __pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU;
                __result__.__pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj = __pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj;
                __result__.__pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX = __pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX;
                __result__.__loop_RnmYZ4Df0xeNolzfTVvY2t = __loop_RnmYZ4Df0xeNolzfTVvY2t;
                __result__.__cp_Per6PdRui96NYM6hLvlPvO = __cp_Per6PdRui96NYM6hLvlPvO;
                __result__.__cp_OSngofMRc70OegxMYEJ0J2 = __cp_OSngofMRc70OegxMYEJ0J2;
                __result__.__cp_LS9JcNYWmtVMUjlVcswymt = __cp_LS9JcNYWmtVMUjlVcswymt;
                __result__.__loop_Bun3dVjPCixM6K6KO32RXv = __loop_Bun3dVjPCixM6K6KO32RXv;
                __result__.__cp_CCYG7PppuvIObYssBELGIH = __cp_CCYG7PppuvIObYssBELGIH;
                __result__.__cp_Pd97UWAi7LGNDJFVv54ml1 = __cp_Pd97UWAi7LGNDJFVv54ml1;
                __result__.__cp_P87R4yfpmwvLQ2EGPSVPaO = __cp_P87R4yfpmwvLQ2EGPSVPaO;
                __result__.__cp_RiMfwbCYtpeOD4WTbFjLmC = __cp_RiMfwbCYtpeOD4WTbFjLmC;
                __result__.__cp_MoeE2G4UL7qMG9eENihyOn = __cp_MoeE2G4UL7qMG9eENihyOn;
                __result__.__cp_FdACr4INQdtMJ33h8uWmIK = __cp_FdACr4INQdtMJ33h8uWmIK;
                __result__.__cp_U4xfx56xjhNNkQDvrlvz3r = __cp_U4xfx56xjhNNkQDvrlvz3r;
                __result__.__cp_BHVfikmSrZ2OdxQFh8GKHU = __cp_BHVfikmSrZ2OdxQFh8GKHU;
                __result__.__cp_RYEU9VeX3CiNNQ2cpGaf7O = __cp_RYEU9VeX3CiNNQ2cpGaf7O;
                __result__.__loop_NamKCd5lvA8OZpzOzU4F2s = __loop_NamKCd5lvA8OZpzOzU4F2s;
                __result__.__cp_DrNroigoB6yO1WNGLUycqJ = __cp_DrNroigoB6yO1WNGLUycqJ;
                __result__.__loop_M2pTbCQNzHqNU2W0VGOKbx = __loop_M2pTbCQNzHqNU2W0VGOKbx;
                __result__.__loop_CMXlNYl7H1eNqBy0Zz3Hzo = __loop_CMXlNYl7H1eNqBy0Zz3Hzo;
                __result__.__cp_QvsuhgDeid6Mg6QsSOvpnq = __cp_QvsuhgDeid6Mg6QsSOvpnq;
                __result__.__p_GQEf0PJF9V8QQXVLL42Mv8 = __p_GQEf0PJF9V8QQXVLL42Mv8;
                __result__.__loop_OtCjoZWQinIL8emgoxGNsq = __loop_OtCjoZWQinIL8emgoxGNsq;
                __result__.__p_P5QLmGOUOnXOC5ObZY0L64 = __p_P5QLmGOUOnXOC5ObZY0L64;
                __result__.__loop_NTQOtQSnfClOEWrPfWLO0H = __loop_NTQOtQSnfClOEWrPfWLO0H;
                __result__.__loop_B85EcnXwTYZLWUop3yUBJW = __loop_B85EcnXwTYZLWUop3yUBJW;
                __result__.__cp_Um9hgYMYUWjOqrQrOPTgHb = __cp_Um9hgYMYUWjOqrQrOPTgHb;
                __result__.__loop_NN1Go3vqIaUMm7BRGTJVFp = __loop_NN1Go3vqIaUMm7BRGTJVFp;
                // These three Send_Global nodes are stored side by side but compared one by one.
                // Swapping only one of them still triggers a full copy, with the other two carried
                // over as the same objects.
                __result__.__p_RTr4CJQzK7HLFbyY2N86Ne = __p_RTr4CJQzK7HLFbyY2N86Ne;
                __result__.__p_G4gwnl9o6CwMjfTt44hEhl = __p_G4gwnl9o6CwMjfTt44hEhl;
                __result__.__p_IZP8KQGRQ4aN7Alcl0K5gD = __p_IZP8KQGRQ4aN7Alcl0K5gD;
                // The last five bool spreads close the list in the same order as the parameters
                // and the comparison. Keeping these three sequences aligned makes a missing or
                // extra field easy to spot when the parameter list changes.
                __result__.__cp_AviuGMBLAngLxB6leHrqow = __cp_AviuGMBLAngLxB6leHrqow;
                __result__.__cp_LvAibVlSL6tPtyeObsjzQi = __cp_LvAibVlSL6tPtyeObsjzQi;
                __result__.__cp_DUDMrLeALcNMOYxNLosABL = __cp_DUDMrLeALcNMOYxNLosABL;
                __result__.__cp_PUTvKvKKmiCOB65pe6PyYF = __cp_PUTvKvKKmiCOB65pe6PyYF;
                __result__.__cp_B7gZTXuDkbNOehAkouh9tK = __cp_B7gZTXuDkbNOehAkouh9tK;
                // The new instance is returned and the original stays untouched, so old and new
                // can be used side by side, each with its own set of fields. Reference-typed
                // values such as the spreads and nodes are shared between the two rather than
                // duplicated.
                return __result__;
            }
            // In a mutable context no comparison is made. All 71 fields are written even when
            // every value is unchanged, and no new object is created. Everything holding a
            // reference to this instance sees the new values from here on.
            this.__slot_RrbKZmUMWKqOYWWe5AEKxv = __slot_RrbKZmUMWKqOYWWe5AEKxv;
            this.__slot_BbXADvE0gBMMy5hV7fpWCY = __slot_BbXADvE0gBMMy5hV7fpWCY;
            this.__slot_VND6PyhZEOSO62RKTZWyAi = __slot_VND6PyhZEOSO62RKTZWyAi;
            // The two int slots, here and at __slot_AJ5xThvVzpiMbhHY7nbzZS, are stored by value.
            // For instance, passing 7 stores 7, and later changes to the caller's variable do not
            // reach this field.
            this.__slot_IF4bBjb3QbgMeThzj70bhB = __slot_IF4bBjb3QbgMeThzj70bhB;
            this.__slot_GLF8naoaHYyLt146Rqp51q = __slot_GLF8naoaHYyLt146Rqp51q;
            this.__slot_TrRYZ0IgGo8O6FY8V9Lhpe = __slot_TrRYZ0IgGo8O6FY8V9Lhpe;
            this.__slot_JxWTbH7w7kVOppXMhxBCXa = __slot_JxWTbH7w7kVOppXMhxBCXa;
            this.__slot_Ul3A0wQWpiXOm3xYjWgs4n = __slot_Ul3A0wQWpiXOm3xYjWgs4n;
            this.__slot_IVqbbebR0cGQAP6YfclIQ4 = __slot_IVqbbebR0cGQAP6YfclIQ4;
            this.__slot_AJ5xThvVzpiMbhHY7nbzZS = __slot_AJ5xThvVzpiMbhHY7nbzZS;
            this.__slot_E5eq3vgu2QgOEgGPljGcuj = __slot_E5eq3vgu2QgOEgGPljGcuj;
            this.__slot_Bxk2iuG7PDEPVluUO0jdam = __slot_Bxk2iuG7PDEPVluUO0jdam;
            this.__slot_NHl53maBvB7PWXPUcb6qjQ = __slot_NHl53maBvB7PWXPUcb6qjQ;
            this.__slot_CuUduI7zlbUNqPgKFIh50H = __slot_CuUduI7zlbUNqPgKFIh50H;
            // The named lists and flag spreads are set in the same order as in the copying branch.
            // Both branches must list the same fields. A field left out here would keep its stale
            // value in the mutable case while being replaced in the immutable one.
            this.DevicesList = DevicesList;
            this.MidiAssignements = MidiAssignements;
            this.OutDeviceList = OutDeviceList;
            this.groupsspread = groupsspread;
            this.ParametersSpread = ParametersSpread;
            this.CATSpread = CATSpread;
            this.@not = @not;
            this.TrackSpreadBool = TrackSpreadBool;
            this.SelectorSpreadBol = SelectorSpreadBol;
            this.FXSelectorSpreadBol = FXSelectorSpreadBol;
            this.PDSelectorControlbol = PDSelectorControlbol;
            this.PDMixerBlendbol = PDMixerBlendbol;
            this.__cp_Kc6XbpdUde8OtMiAMX2bHW = __cp_Kc6XbpdUde8OtMiAMX2bHW;
            // As in the copying branch, the reader nodes and lifetime managers passed in replace
            // the stored ones directly. Unless the same object is passed again, the object
            // previously held in each field is no longer referenced by this instance after its
            // assignment.
            this.__p_I0fl0GBlUaIO2RuWtoawTQ = __p_I0fl0GBlUaIO2RuWtoawTQ;
            this.__loop_GPADvXA2rMBLvCNyIZA44k = __loop_GPADvXA2rMBLvCNyIZA44k;
            this.__cp_B5coxxrs0hIP3IfYzrF7Pt = __cp_B5coxxrs0hIP3IfYzrF7Pt;
            this.__p_GapbVRaL6rNMSdXAWTosQC = __p_GapbVRaL6rNMSdXAWTosQC;
            this.__loop_VwX0gqOS4ebOtHlOSQtMJi = __loop_VwX0gqOS4ebOtHlOSQtMJi;
            this.__cp_EgFYUxSWXCeMuv6EfOb5Xx = __cp_EgFYUxSWXCeMuv6EfOb5Xx;
            this.__p_GLaGtFvzUEBNlmHYsrvrDT = __p_GLaGtFvzUEBNlmHYsrvrDT;
            this.__pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU = __pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU;
            this.__pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj = __pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj;
            this.__pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX = __pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX;
            this.__loop_RnmYZ4Df0xeNolzfTVvY2t = __loop_RnmYZ4Df0xeNolzfTVvY2t;
            this.__cp_Per6PdRui96NYM6hLvlPvO = __cp_Per6PdRui96NYM6hLvlPvO;
            this.__cp_OSngofMRc70OegxMYEJ0J2 = __cp_OSngofMRc70OegxMYEJ0J2;
            this.__cp_LS9JcNYWmtVMUjlVcswymt = __cp_LS9JcNYWmtVMUjlVcswymt;
            this.__loop_Bun3dVjPCixM6K6KO32RXv = __loop_Bun3dVjPCixM6K6KO32RXv;
            this.__cp_CCYG7PppuvIObYssBELGIH = __cp_CCYG7PppuvIObYssBELGIH;
            this.__cp_Pd97UWAi7LGNDJFVv54ml1 = __cp_Pd97UWAi7LGNDJFVv54ml1;
            this.__cp_P87R4yfpmwvLQ2EGPSVPaO = __cp_P87R4yfpmwvLQ2EGPSVPaO;
            this.__cp_RiMfwbCYtpeOD4WTbFjLmC = __cp_RiMfwbCYtpeOD4WTbFjLmC;
            this.__cp_MoeE2G4UL7qMG9eENihyOn = __cp_MoeE2G4UL7qMG9eENihyOn;
            this.__cp_FdACr4INQdtMJ33h8uWmIK = __cp_FdACr4INQdtMJ33h8uWmIK;
            this.__cp_U4xfx56xjhNNkQDvrlvz3r = __cp_U4xfx56xjhNNkQDvrlvz3r;
            this.__cp_BHVfikmSrZ2OdxQFh8GKHU = __cp_BHVfikmSrZ2OdxQFh8GKHU;
            this.__cp_RYEU9VeX3CiNNQ2cpGaf7O = __cp_RYEU9VeX3CiNNQ2cpGaf7O;
            this.__loop_NamKCd5lvA8OZpzOzU4F2s = __loop_NamKCd5lvA8OZpzOzU4F2s;
            this.__cp_DrNroigoB6yO1WNGLUycqJ = __cp_DrNroigoB6yO1WNGLUycqJ;
            this.__loop_M2pTbCQNzHqNU2W0VGOKbx = __loop_M2pTbCQNzHqNU2W0VGOKbx;
            this.__loop_CMXlNYl7H1eNqBy0Zz3Hzo = __loop_CMXlNYl7H1eNqBy0Zz3Hzo;
            this.__cp_QvsuhgDeid6Mg6QsSOvpnq = __cp_QvsuhgDeid6Mg6QsSOvpnq;
            this.__p_GQEf0PJF9V8QQXVLL42Mv8 = __p_GQEf0PJF9V8QQXVLL42Mv8;
            this.__loop_OtCjoZWQinIL8emgoxGNsq = __loop_OtCjoZWQinIL8emgoxGNsq;
            // This Send_Global node and the three stored further down are replaced independently.
            // A caller that wants to keep any of them must pass back the object it already holds.
            this.__p_P5QLmGOUOnXOC5ObZY0L64 = __p_P5QLmGOUOnXOC5ObZY0L64;
            this.__loop_NTQOtQSnfClOEWrPfWLO0H = __loop_NTQOtQSnfClOEWrPfWLO0H;
            this.__loop_B85EcnXwTYZLWUop3yUBJW = __loop_B85EcnXwTYZLWUop3yUBJW;
            this.__cp_Um9hgYMYUWjOqrQrOPTgHb = __cp_Um9hgYMYUWjOqrQrOPTgHb;
            this.__loop_NN1Go3vqIaUMm7BRGTJVFp = __loop_NN1Go3vqIaUMm7BRGTJVFp;
            this.__p_RTr4CJQzK7HLFbyY2N86Ne = __p_RTr4CJQzK7HLFbyY2N86Ne;
            this.__p_G4gwnl9o6CwMjfTt44hEhl = __p_G4gwnl9o6CwMjfTt44hEhl;
            this.__p_IZP8KQGRQ4aN7Alcl0K5gD = __p_IZP8KQGRQ4aN7Alcl0K5gD;
            // The five trailing bool spreads complete the set. After the last of them, every field
            // named in the parameter list reflects this call's arguments.
            this.__cp_AviuGMBLAngLxB6leHrqow = __cp_AviuGMBLAngLxB6leHrqow;
            this.__cp_LvAibVlSL6tPtyeObsjzQi = __cp_LvAibVlSL6tPtyeObsjzQi;
            this.__cp_DUDMrLeALcNMOYxNLosABL = __cp_DUDMrLeALcNMOYxNLosABL;
            this.__cp_PUTvKvKKmiCOB65pe6PyYF = __cp_PUTvKvKKmiCOB65pe6PyYF;
            this.__cp_B7gZTXuDkbNOehAkouh9tK = __cp_B7gZTXuDkbNOehAkouh9tK;
            // Returning this keeps the same shape as the immutable branch, so a caller that keeps
            // the result works the same in both contexts. Here the result is simply the object it
            // called on.
            return this;
        }
    }
}
