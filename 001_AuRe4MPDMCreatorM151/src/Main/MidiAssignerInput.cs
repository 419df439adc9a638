/*
 * Builds new instances of MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj from an existing one in two
 * ways: a copy constructor that takes every listed field from another instance, and a __With__
 * override that builds one from a dictionary of named values. Both walk the same fields in the
 * same order: the __slot_ fields, then named fields such as DevicesList, MidiAssignements and
 * @not, then the __cp_, __p_, __loop_ and __pin_group_ fields. __With__ pairs each field with a
 * string key equal to its name and passes the results positionally to __WITH__. A new field needs
 * an entry in both lists.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using _CoreLibBasics_.Control;
using VL.AppServices;



namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    
    public sealed partial class MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj : PatchedObject<MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj>, IDisposable
    	{
    		/// <summary>
    		/// Copy constructor: it hands other to the PatchedObject base constructor first, then
    		/// assigns each listed field straight from other. Plain assignment gives a shallow
    		/// copy, so value-typed fields are duplicated while reference-typed fields end up
    		/// pointing at the same objects other holds. A change made through one instance to a
    		/// shared mutable object is then visible through the other.
    		/// </summary>
    		public MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj(MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj other) : base(other)
    		{
    			// Fourteen __slot_ fields are copied first, from __slot_RrbKZmUMWKqOYWWe5AEKxv
    			// down to __slot_CuUduI7zlbUNqPgKFIh50H. This is the same order in which __With__
    			// passes them to __WITH__, which keeps the two lists easy to compare line by line.
    			__slot_RrbKZmUMWKqOYWWe5AEKxv = other.__slot_RrbKZmUMWKqOYWWe5AEKxv;
    			__slot_BbXADvE0gBMMy5hV7fpWCY = other.__slot_BbXADvE0gBMMy5hV7fpWCY;
    			__slot_VND6PyhZEOSO62RKTZWyAi = other.__slot_VND6PyhZEOSO62RKTZWyAi;
    			__slot_IF4bBjb3QbgMeThzj70bhB = other.__slot_IF4bBjb3QbgMeThzj70bhB;
    			__slot_GLF8naoaHYyLt146Rqp51q = other.__slot_GLF8naoaHYyLt146Rqp51q;
    			__slot_TrRYZ0IgGo8O6FY8V9Lhpe = other.__slot_TrRYZ0IgGo8O6FY8V9Lhpe;
    			__slot_JxWTbH7w7kVOppXMhxBCXa = other.__slot_JxWTbH7w7kVOppXMhxBCXa;
    			__slot_Ul3A0wQWpiXOm3xYjWgs4n = other.__slot_Ul3A0wQWpiXOm3xYjWgs4n;
    			__slot_IVqbbebR0cGQAP6YfclIQ4 = other.__slot_IVqbbebR0cGQAP6YfclIQ4;
    			__slot_AJ5xThvVzpiMbhHY7nbzZS = other.__slot_AJ5xThvVzpiMbhHY7nbzZS;
    			__slot_E5eq3vgu2QgOEgGPljGcuj = other.__slot_E5eq3vgu2QgOEgGPljGcuj;
    			__slot_Bxk2iuG7PDEPVluUO0jdam = other.__slot_Bxk2iuG7PDEPVluUO0jdam;
    			__slot_NHl53maBvB7PWXPUcb6qjQ = other.__slot_NHl53maBvB7PWXPUcb6qjQ;
    			__slot_CuUduI7zlbUNqPgKFIh50H = other.__slot_CuUduI7zlbUNqPgKFIh50H;
    
    			// The fields with readable names follow, DevicesList through PDMixerBlendbol. They
    			// are copied as they stand, with no check for null, so a null in other stays null
    			// in the copy.
    			DevicesList = other.DevicesList;
    			MidiAssignements = other.MidiAssignements;
    			OutDeviceList = other.OutDeviceList;
    			groupsspread = other.groupsspread;
    			ParametersSpread = other.ParametersSpread;
    			CATSpread = other.CATSpread;
    			// The @ prefix lets the C# keyword not serve as a field name. The field's real
    			// name is therefore not, and that is the key __With__ uses for it.
    			@not = other.@not;
    			TrackSpreadBool = other.TrackSpreadBool;
    			SelectorSpreadBol = other.SelectorSpreadBol;
    			FXSelectorSpreadBol = other.FXSelectorSpreadBol;
    			PDSelectorControlbol = other.PDSelectorControlbol;
    			PDMixerBlendbol = other.PDMixerBlendbol;
    			// The __cp_, __p_ and __loop_ fields are copied in the same interleaved order as
    			// their keys in __With__. Keeping the two sequences aligned lets a maintainer
    			// check them against each other entry by entry.
    			__cp_Kc6XbpdUde8OtMiAMX2bHW = other.__cp_Kc6XbpdUde8OtMiAMX2bHW;
    			__p_I0fl0GBlUaIO2RuWtoawTQ = other.__p_I0fl0GBlUaIO2RuWtoawTQ;
    			__loop_GPADvXA2rMBLvCNyIZA44k = other.__loop_GPADvXA2rMBLvCNyIZA44k;
    			__cp_B5coxxrs0hIP3IfYzrF7Pt = other.__cp_B5coxxrs0hIP3IfYzrF7Pt;
    			__p_GapbVRaL6rNMSdXAWTosQC = other.__p_GapbVRaL6rNMSdXAWTosQC;
    			__loop_VwX0gqOS4ebOtHlOSQtMJi = other.__loop_VwX0gqOS4ebOtHlOSQtMJi;
    			__cp_EgFYUxSWXCeMuv6EfOb5Xx = other.__cp_EgFYUxSWXCeMuv6EfOb5Xx;
    			__p_GLaGtFvzUEBNlmHYsrvrDT = other.__p_GLaGtFvzUEBNlmHYsrvrDT;
    			// The three __pin_group_Input_In_ fields sit in the middle of the list and are
    			// copied like the rest, by plain assignment.
    			__pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU = other.__pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU;
    			__pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj = other.__pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj;
    			__pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX = other.__pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX;
    			__loop_RnmYZ4Df0xeNolzfTVvY2t = other.__loop_RnmYZ4Df0xeNolzfTVvY2t;
    			__cp_Per6PdRui96NYM6hLvlPvO = other.__cp_Per6PdRui96NYM6hLvlPvO;
    			__cp_OSngofMRc70OegxMYEJ0J2 = other.__cp_OSngofMRc70OegxMYEJ0J2;
    			__cp_LS9JcNYWmtVMUjlVcswymt = other.__cp_LS9JcNYWmtVMUjlVcswymt;
    			__loop_Bun3dVjPCixM6K6KO32RXv = other.__loop_Bun3dVjPCixM6K6KO32RXv;
    			__cp_CCYG7PppuvIObYssBELGIH = other.__cp_CCYG7PppuvIObYssBELGIH;
    			__cp_Pd97UWAi7LGNDJFVv54ml1 = other.__cp_Pd97UWAi7LGNDJFVv54ml1;
    			__cp_P87R4yfpmwvLQ2EGPSVPaO = other.__cp_P87R4yfpmwvLQ2EGPSVPaO;
    			__cp_RiMfwbCYtpeOD4WTbFjLmC = other.__cp_RiMfwbCYtpeOD4WTbFjLmC;
    			__cp_MoeE2G4UL7qMG9eENihyOn = other.__cp_MoeE2G4UL7qMG9eENihyOn;
    			__cp_FdACr4INQdtMJ33h8uWmIK = other.__cp_FdACr4INQdtMJ33h8uWmIK;
    			__cp_U4xfx56xjhNNkQDvrlvz3r = other.__cp_U4xfx56xjhNNkQDvrlvz3r;
    			__cp_BHVfikmSrZ2OdxQFh8GKHU = other.__cp_BHVfikmSrZ2OdxQFh8GKHU;
    			__cp_RYEU9VeX3CiNNQ2cpGaf7O = other.__cp_RYEU9VeX3CiNNQ2cpGaf7O;
    			__loop_NamKCd5lvA8OZpzOzU4F2s = other.__loop_NamKCd5lvA8OZpzOzU4F2s;
    			__cp_DrNroigoB6yO1WNGLUycqJ = other.__cp_DrNroigoB6yO1WNGLUycqJ;
    			__loop_M2pTbCQNzHqNU2W0VGOKbx = other.__loop_M2pTbCQNzHqNU2W0VGOKbx;
    			__loop_CMXlNYl7H1eNqBy0Zz3Hzo = other.__loop_CMXlNYl7H1eNqBy0Zz3Hzo;
    			__cp_QvsuhgDeid6Mg6QsSOvpnq = other.__cp_QvsuhgDeid6Mg6QsSOvpnq;
    			__p_GQEf0PJF9V8QQXVLL42Mv8 = other.__p_GQEf0PJF9V8QQXVLL42Mv8;
    			__loop_OtCjoZWQinIL8emgoxGNsq = other.__loop_OtCjoZWQinIL8emgoxGNsq;
    			__p_P5QLmGOUOnXOC5ObZY0L64 = other.__p_P5QLmGOUOnXOC5ObZY0L64;
    			__loop_NTQOtQSnfClOEWrPfWLO0H = other.__loop_NTQOtQSnfClOEWrPfWLO0H;
    			__loop_B85EcnXwTYZLWUop3yUBJW = other.__loop_B85EcnXwTYZLWUop3yUBJW;
    			__cp_Um9hgYMYUWjOqrQrOPTgHb = other.__cp_Um9hgYMYUWjOqrQrOPTgHb;
    			__loop_NN1Go3vqIaUMm7BRGTJVFp = other.__loop_NN1Go3vqIaUMm7BRGTJVFp;
    			__p_RTr4CJQzK7HLFbyY2N86Ne = other.__p_RTr4CJQzK7HLFbyY2N86Ne;
    			__p_G4gwnl9o6CwMjfTt44hEhl = other.__p_G4gwnl9o6CwMjfTt44hEhl;
    			__p_IZP8KQGRQ4aN7Alcl0K5gD = other.__p_IZP8KQGRQ4aN7Alcl0K5gD;
    			__cp_AviuGMBLAngLxB6leHrqow = other.__cp_AviuGMBLAngLxB6leHrqow;
    			__cp_LvAibVlSL6tPtyeObsjzQi = other.__cp_LvAibVlSL6tPtyeObsjzQi;
    			__cp_DUDMrLeALcNMOYxNLosABL = other.__cp_DUDMrLeALcNMOYxNLosABL;
    			__cp_PUTvKvKKmiCOB65pe6PyYF = other.__cp_PUTvKvKKmiCOB65pe6PyYF;
    			// __cp_B7gZTXuDkbNOehAkouh9tK is the last field copied and also the last argument
    			// to __WITH__. Any field not assigned in this constructor keeps its C# default
    			// value in the new instance.
    			__cp_B7gZTXuDkbNOehAkouh9tK = other.__cp_B7gZTXuDkbNOehAkouh9tK;
    		}
    
    		/// <summary>
    		/// Overrides the base class hook that takes a dictionary of field values. The values
    		/// passed in are keyed by field name, and keys that match no field listed here are
    		/// never read.
    		/// </summary>
    		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    		{
    			// Each argument comes from GetValueOrExisting, called with a key string and the
    			// current field passed by reference. For example, a dictionary holding only
    			// "DevicesList" yields a call where the DevicesList argument is looked up under
    			// that key and every other argument is paired with its own field. Because the
    			// arguments are positional, their order must match the parameter order of
    			// __WITH__, and each key string must equal its field's name exactly.
    			return __WITH__(
    				values.GetValueOrExisting("__slot_RrbKZmUMWKqOYWWe5AEKxv", ref this.__slot_RrbKZmUMWKqOYWWe5AEKxv),
    				values.GetValueOrExisting("__slot_BbXADvE0gBMMy5hV7fpWCY", ref this.__slot_BbXADvE0gBMMy5hV7fpWCY),
    				values.GetValueOrExisting("__slot_VND6PyhZEOSO62RKTZWyAi", ref this.__slot_VND6PyhZEOSO62RKTZWyAi),
    				values.GetValueOrExisting("__slot_IF4bBjb3QbgMeThzj70bhB", ref this.__slot_IF4bBjb3QbgMeThzj70bhB),
    				values.GetValueOrExisting("__slot_GLF8naoaHYyLt146Rqp51q", ref this.__slot_GLF8naoaHYyLt146Rqp51q),
    				values.GetValueOrExisting("__slot_TrRYZ0IgGo8O6FY8V9Lhpe", ref this.__slot_TrRYZ0IgGo8O6FY8V9Lhpe),
    				values.GetValueOrExisting("__slot_JxWTbH7w7kVOppXMhxBCXa", ref this.__slot_JxWTbH7w7kVOppXMhxBCXa),
    				values.GetValueOrExisting("__slot_Ul3A0wQWpiXOm3xYjWgs4n", ref this.__slot_Ul3A0wQWpiXOm3xYjWgs4n),
    				values.GetValueOrExisting("__slot_IVqbbebR0cGQAP6YfclIQ4", ref this.__slot_IVqbbebR0cGQAP6YfclIQ4),
    				values.GetValueOrExisting("__slot_AJ5xThvVzpiMbhHY7nbzZS", ref this.__slot_AJ5xThvVzpiMbhHY7nbzZS),
    				values.GetValueOrExisting("__slot_E5eq3vgu2QgOEgGPljGcuj", ref this.__slot_E5eq3vgu2QgOEgGPljGcuj),
    				values.GetValueOrExisting("__slot_Bxk2iuG7PDEPVluUO0jdam", ref this.__slot_Bxk2iuG7PDEPVluUO0jdam),
    				values.GetValueOrExisting("__slot_NHl53maBvB7PWXPUcb6qjQ", ref this.__slot_NHl53maBvB7PWXPUcb6qjQ),
    				values.GetValueOrExisting("__slot_CuUduI7zlbUNqPgKFIh50H", ref this.__slot_CuUduI7zlbUNqPgKFIh50H),
    				values.GetValueOrExisting("DevicesList", ref this.DevicesList),
    				values.GetValueOrExisting("MidiAssignements", ref this.MidiAssignements),
    				values.GetValueOrExisting("OutDeviceList", ref this.OutDeviceList),
    				values.GetValueOrExisting("groupsspread", ref this.groupsspread),
    				values.GetValueOrExisting("ParametersSpread", ref this.ParametersSpread),
    				values.GetValueOrExisting("CATSpread", ref this.CATSpread),
    				values.GetValueOrExisting("not", ref this.@not),
    				values.GetValueOrExisting("TrackSpreadBool", ref this.TrackSpreadBool),
    				values.GetValueOrExisting("SelectorSpreadBol", ref this.SelectorSpreadBol),
    				values.GetValueOrExisting("FXSelectorSpreadBol", ref this.FXSelectorSpreadBol),
    				values.GetValueOrExisting("PDSelectorControlbol", ref this.PDSelectorControlbol),
    				values.GetValueOrExisting("PDMixerBlendbol", ref this.PDMixerBlendbol),
    				values.GetValueOrExisting("__cp_Kc6XbpdUde8OtMiAMX2bHW", ref this.__cp_Kc6XbpdUde8OtMiAMX2bHW),
    				values.GetValueOrExisting("__p_I0fl0GBlUaIO2RuWtoawTQ", ref this.__p_I0fl0GBlUaIO2RuWtoawTQ),
    				values.GetValueOrExisting("__loop_GPADvXA2rMBLvCNyIZA44k", ref this.__loop_GPADvXA2rMBLvCNyIZA44k),
    				values.GetValueOrExisting("__cp_B5coxxrs0hIP3IfYzrF7Pt", ref this.__cp_B5coxxrs0hIP3IfYzrF7Pt),
    				values.GetValueOrExisting("__p_GapbVRaL6rNMSdXAWTosQC", ref this.__p_GapbVRaL6rNMSdXAWTosQC),
    				values.GetValueOrExisting("__loop_VwX0gqOS4ebOtHlOSQtMJi", ref this.__loop_VwX0gqOS4ebOtHlOSQtMJi),
    				values.GetValueOrExisting("__cp_EgFYUxSWXCeMuv6EfOb5Xx", ref this.__cp_EgFYUxSWXCeMuv6EfOb5Xx),
    				values.GetValueOrExisting("__p_GLaGtFvzUEBNlmHYsrvrDT", ref this.__p_GLaGtFvzUEBNlmHYsrvrDT),
    				values.GetValueOrExisting("__pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU", ref this.__pin_group_Input_In_D1Y0axPv4GcLcWhyhcjXYU),
    				values.GetValueOrExisting("__pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj", ref this.__pin_group_Input_In_GJocmrF6hRDQA5EqFYr8Sj),
    				values.GetValueOrExisting("__pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX", ref this.__pin_group_Input_In_SUkP7JZmaqwPiCVaWJaxVX),
    				values.GetValueOrExisting("__loop_RnmYZ4Df0xeNolzfTVvY2t", ref this.__loop_RnmYZ4Df0xeNolzfTVvY2t),
    				values.GetValueOrExisting("__cp_Per6PdRui96NYM6hLvlPvO", ref this.__cp_Per6PdRui96NYM6hLvlPvO),
    				values.GetValueOrExisting("__cp_OSngofMRc70OegxMYEJ0J2", ref this.__cp_OSngofMRc70OegxMYEJ0J2),
    				values.GetValueOrExisting("__cp_LS9JcNYWmtVMUjlVcswymt", ref this.__cp_LS9JcNYWmtVMUjlVcswymt),
    				values.GetValueOrExisting("__loop_Bun3dVjPCixM6K6KO32RXv", ref this.__loop_Bun3dVjPCixM6K6KO32RXv),
    				values.GetValueOrExisting("__cp_CCYG7PppuvIObYssBELGIH", ref this.__cp_CCYG7PppuvIObYssBELGIH),
    				values.GetValueOrExisting("__cp_Pd97UWAi7LGNDJFVv54ml1", ref this.__cp_Pd97UWAi7LGNDJFVv54ml1),
    				values.GetValueOrExisting("__cp_P87R4yfpmwvLQ2EGPSVPaO", ref this.__cp_P87R4yfpmwvLQ2EGPSVPaO),
    				values.GetValueOrExisting("__cp_RiMfwbCYtpeOD4WTbFjLmC", ref this.__cp_RiMfwbCYtpeOD4WTbFjLmC),
    				values.GetValueOrExisting("__cp_MoeE2G4UL7qMG9eENihyOn", ref this.__cp_MoeE2G4UL7qMG9eENihyOn),
    				values.GetValueOrExisting("__cp_FdACr4INQdtMJ33h8uWmIK", ref this.__cp_FdACr4INQdtMJ33h8uWmIK),
    				values.GetValueOrExisting("__cp_U4xfx56xjhNNkQDvrlvz3r", ref this.__cp_U4xfx56xjhNNkQDvrlvz3r),
    				values.GetValueOrExisting("__cp_BHVfikmSrZ2OdxQFh8GKHU", ref this.__cp_BHVfikmSrZ2OdxQFh8GKHU),
    				values.GetValueOrExisting("__cp_RYEU9VeX3CiNNQ2cpGaf7O", ref this.__cp_RYEU9VeX3CiNNQ2cpGaf7O),
    				values.GetValueOrExisting("__loop_NamKCd5lvA8OZpzOzU4F2s", ref this.__loop_NamKCd5lvA8OZpzOzU4F2s),
    				values.GetValueOrExisting("__cp_DrNroigoB6yO1WNGLUycqJ", ref this.__cp_DrNroigoB6yO1WNGLUycqJ),
    				values.GetValueOrExisting("__loop_M2pTbCQNzHqNU2W0VGOKbx", ref this.__loop_M2pTbCQNzHqNU2W0VGOKbx),
    				values.GetValueOrExisting("__loop_CMXlNYl7H1eNqBy0Zz3Hzo", ref this.__loop_CMXlNYl7H1eNqBy0Zz3Hzo),
    				values.GetValueOrExisting("__cp_QvsuhgDeid6Mg6QsSOvpnq", ref this.__cp_QvsuhgDeid6Mg6QsSOvpnq),
    				values.GetValueOrExisting("__p_GQEf0PJF9V8QQXVLL42Mv8", ref this.__p_GQEf0PJF9V8QQXVLL42Mv8),
    				values.GetValueOrExisting("__loop_OtCjoZWQinIL8emgoxGNsq", ref this.__loop_OtCjoZWQinIL8emgoxGNsq),
    				values.GetValueOrExisting("__p_P5QLmGOUOnXOC5ObZY0L64", ref this.__p_P5QLmGOUOnXOC5ObZY0L64),
    				values.GetValueOrExisting("__loop_NTQOtQSnfClOEWrPfWLO0H", ref this.__loop_NTQOtQSnfClOEWrPfWLO0H),
    				values.GetValueOrExisting("__loop_B85EcnXwTYZLWUop3yUBJW", ref this.__loop_B85EcnXwTYZLWUop3yUBJW),
    				values.GetValueOrExisting("__cp_Um9hgYMYUWjOqrQrOPTgHb", ref this.__cp_Um9hgYMYUWjOqrQrOPTgHb),
    				values.GetValueOrExisting("__loop_NN1Go3vqIaUMm7BRGTJVFp", ref this.__loop_NN1Go3vqIaUMm7BRGTJVFp),
    				values.GetValueOrExisting("__p_RTr4CJQzK7HLFbyY2N86Ne", ref this.__p_RTr4CJQzK7HLFbyY2N86Ne),
    				values.GetValueOrExisting("__p_G4gwnl9o6CwMjfTt44hEhl", ref this.__p_G4gwnl9o6CwMjfTt44hEhl),
    				values.GetValueOrExisting("__p_IZP8KQGRQ4aN7Alcl0K5gD", ref this.__p_IZP8KQGRQ4aN7Alcl0K5gD),
    				values.GetValueOrExisting("__cp_AviuGMBLAngLxB6leHrqow", ref this.__cp_AviuGMBLAngLxB6leHrqow),
    				values.GetValueOrExisting("__cp_LvAibVlSL6tPtyeObsjzQi", ref this.__cp_LvAibVlSL6tPtyeObsjzQi),
    				values.GetValueOrExisting("__cp_DUDMrLeALcNMOYxNLosABL", ref this.__cp_DUDMrLeALcNMOYxNLosABL),
    				values.GetValueOrExisting("__cp_PUTvKvKKmiCOB65pe6PyYF", ref this.__cp_PUTvKvKKmiCOB65pe6PyYF),
    				values.GetValueOrExisting("__cp_B7gZTXuDkbNOehAkouh9tK", ref this.__cp_B7gZTXuDkbNOehAkouh9tK)
    			);
    		}
    	}
}
