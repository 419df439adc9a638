/*
 * Builds a new OutputEditorUI_TETzmKy8znKLgtfYC4V34R from an existing one. The constructor first
 * passes other to the PatchedObject base constructor. It then assigns each listed member of other
 * to the member of the same name on the new instance. It does this in three runs: the named
 * members, the sixteen __slot_ members, and then the remaining prefixed members. Nothing is
 * computed, checked or reset along the way. Because the class is sealed, no subclass can add state
 * that this list would miss.
 */
using System;
using VL.Core;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{

        public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : 
	PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, IDisposable
        {

            // Constructors
            public OutputEditorUI_TETzmKy8znKLgtfYC4V34R(OutputEditorUI_TETzmKy8znKLgtfYC4V34R other) : base(other)
            {
                // The body runs only after base(other) returns, so whatever the base constructor
                // sets from other is already in place. C# runs this class's field initializers
                // before that base call, so each member first holds its initializer or default and
                // is then overwritten here. If other is null, the base call receives null first;
                // if that call returns, reading other.TitleStyle throws NullReferenceException
                // before any member is set.
                this.TitleStyle = other.TitleStyle;
                // Every right-hand side reads from other and never from this, so each member's
                // value in the copy depends only on other, not on assignments made earlier in this
                // body.
                this.Txtstyle = other.Txtstyle;
                this.ButtonStyle = other.ButtonStyle;
                this.TextButtonStyle = other.TextButtonStyle;
                this.vectorStyle = other.vectorStyle;
                // Selectedoutput, like SelectedSlice and FinalScreensselected below, is taken from
                // other as it stands. The copy therefore starts with the same selection as other,
                // not a cleared one.
                this.Selectedoutput = other.Selectedoutput;
                this.Viewport_Size = other.Viewport_Size;
                this.DropDownStyleRule = other.DropDownStyleRule;
                this.LocalStyleRules = other.LocalStyleRules;
                this.SelectedSlice = other.SelectedSlice;
                this.SliceQuad = other.SliceQuad;
                this.SliceParams = other.SliceParams;
                // QuadCount is copied as stored rather than recounted from SliceQuad or
                // QuadBounds, so the copy's count is whatever other held, even if that differs
                // from the copied collections.
                this.QuadCount = other.QuadCount;
                this.QuadBounds = other.QuadBounds;
                this.LiveParameters = other.LiveParameters;
                this.Globaltextures = other.Globaltextures;
                this.AddRemoveScreens = other.AddRemoveScreens;
                this.AddRemoveSlice = other.AddRemoveSlice;
                this.FinalScreens = other.FinalScreens;
                // SreenCount is likewise taken from other unchanged; nothing here compares it with
                // FinalScreens or AddRemoveScreens.
                this.SreenCount = other.SreenCount;
                this.ModifiedSceens = other.ModifiedSceens;
                this.GlobalClientBounds = other.GlobalClientBounds;
                this.GradientColors = other.GradientColors;
                // Open and OnOpenInternal are assigned like plain values. The constructor does not
                // invoke or replace them, so the copy starts with whatever other held for both.
                this.Open = other.Open;
                this.OnOpenInternal = other.OnOpenInternal;
                this.QuarterSize = other.QuarterSize;
                this.FinalScreensselected = other.FinalScreensselected;
                this.HoveredStyle = other.HoveredStyle;
                this.GlobalColors = other.GlobalColors;

                // The sixteen __slot_ assignments follow the named members, and each reads the
                // member of the same name from other. A slot member left out of this run would
                // keep its initializer or default in the copy.
                this.__slot_Rk7wCNiRf3FNd6KKTPTqeb = other.__slot_Rk7wCNiRf3FNd6KKTPTqeb;
                this.__slot_Vj2qmb3zowUNsLukmYJjQS = other.__slot_Vj2qmb3zowUNsLukmYJjQS;
                this.__slot_ENCCe2qdCPtNNPptCIn8lc = other.__slot_ENCCe2qdCPtNNPptCIn8lc;
                this.__slot_ODuiWy2q3x2LCJIkSnOD8a = other.__slot_ODuiWy2q3x2LCJIkSnOD8a;
                this.__slot_HKyYq6p7uGeMVmgszjoycu = other.__slot_HKyYq6p7uGeMVmgszjoycu;
                this.__slot_LsWds6OaGHrLrMLFBhsbXq = other.__slot_LsWds6OaGHrLrMLFBhsbXq;
                this.__slot_VJuasj8CoaTNwTLFHolUp8 = other.__slot_VJuasj8CoaTNwTLFHolUp8;
                this.__slot_DvXZIz7G8LNPsQAzkthHaR = other.__slot_DvXZIz7G8LNPsQAzkthHaR;
                this.__slot_MH4M7tEKgkBNswCO4GsalP = other.__slot_MH4M7tEKgkBNswCO4GsalP;
                this.__slot_LjnWRGNynHzNwQom2rfiCd = other.__slot_LjnWRGNynHzNwQom2rfiCd;
                this.__slot_Tgm0aGlNZBFPDX81lZrI0Q = other.__slot_Tgm0aGlNZBFPDX81lZrI0Q;
                this.__slot_Q7Fneg3DIX3OY7uEZxex44 = other.__slot_Q7Fneg3DIX3OY7uEZxex44;
                this.__slot_IOfr3SdeMuZLEGsd1RowKU = other.__slot_IOfr3SdeMuZLEGsd1RowKU;
                this.__slot_KHdSArxlGbZQEY4VC2QUuE = other.__slot_KHdSArxlGbZQEY4VC2QUuE;
                this.__slot_VIYVLzSIYl0P2VVLZ83i64 = other.__slot_VIYVLzSIYl0P2VVLZ83i64;
                this.__slot_RhQnTh9mucMMC3QHTooMur = other.__slot_RhQnTh9mucMMC3QHTooMur;

                // The rest of the body copies the __p_, __cp_, __loop_, __cache_ and __pin_group_
                // members one at a time. There is no reflective or generic copy step. A member
                // added to the class must get its own line here, or the copy will carry only its
                // initializer or default.
                this.__p_EhWe2HPNlvlPcWvitL5OF9 = other.__p_EhWe2HPNlvlPcWvitL5OF9;
                this.__p_Osd6i2VDp8hNYURRlLSbGI = other.__p_Osd6i2VDp8hNYURRlLSbGI;
                // __loop_HYJcoDiOWCpO70WoiEApXN sits between two __p_ members. Its place in the
                // list does not change the result, since no assignment reads a value set earlier
                // in the body.
                this.__loop_HYJcoDiOWCpO70WoiEApXN = other.__loop_HYJcoDiOWCpO70WoiEApXN;
                this.__cp_TlbVf9yoqt7MgrYlCEq2U6 = other.__cp_TlbVf9yoqt7MgrYlCEq2U6;
                this.__p_JDMBkwvITb6LzOpuY5wN6M = other.__p_JDMBkwvITb6LzOpuY5wN6M;
                this.__p_FaiMFIYmjuJLAZSxRtb4Bm = other.__p_FaiMFIYmjuJLAZSxRtb4Bm;
                // The __cache_ member is carried over as well, not cleared, so whatever it held in
                // other is present in the copy from the start.
                this.__cache_DRAa53eOSl1MJwXT0VGIgm = other.__cache_DRAa53eOSl1MJwXT0VGIgm;
                // This __pin_group_ member ends with the same suffix as __p_FaiMFIYmjuJLAZSxRtb4Bm
                // on the line above. Both are copied from other, so the two members with that
                // suffix come from the same source instance.
                this.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = other.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm;
                this.__p_Bu242LXmhJxLsnAYCIxL5f = other.__p_Bu242LXmhJxLsnAYCIxL5f;
                this.__p_HuL0V7jILeJLxjxnY1H96K = other.__p_HuL0V7jILeJLxjxnY1H96K;
                this.__p_G822V8wff50NZoFY581hiT = other.__p_G822V8wff50NZoFY581hiT;
                this.__p_CTzeCTx7hF0MZoBMUReRTF = other.__p_CTzeCTx7hF0MZoBMUReRTF;
                this.__p_AGxLnxWreO8O4XoZtDQl4m = other.__p_AGxLnxWreO8O4XoZtDQl4m;
                this.__p_PaJBZk63yBhM7EEPT6kNtu = other.__p_PaJBZk63yBhM7EEPT6kNtu;
                this.__p_Ta7mjt4Bh2cPykrvxurLFH = other.__p_Ta7mjt4Bh2cPykrvxurLFH;
                this.__p_UJEUd3PfUTMPjLG3dv1RpS = other.__p_UJEUd3PfUTMPjLG3dv1RpS;
                this.__p_OHEGcuLwxEaMvWSAUPQWwE = other.__p_OHEGcuLwxEaMvWSAUPQWwE;
                this.__p_AAqYUYZms6kOcOtlTBTNxP = other.__p_AAqYUYZms6kOcOtlTBTNxP;
                this.__p_OdPSKNCFAF4LTgLCGdhUcW = other.__p_OdPSKNCFAF4LTgLCGdhUcW;
                this.__p_TdWrHWDQEc4OgPcj3GBcbQ = other.__p_TdWrHWDQEc4OgPcj3GBcbQ;
                this.__cp_ApaTINVhuFqNlsCWU5NxhC = other.__cp_ApaTINVhuFqNlsCWU5NxhC;
                this.__p_GQHL5q3pJWvLs2plXKThr9 = other.__p_GQHL5q3pJWvLs2plXKThr9;
                this.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = other.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ;
                this.__p_ECGIvmRewSHL5hzyBKuGxs = other.__p_ECGIvmRewSHL5hzyBKuGxs;
                this.__p_GM1NReBMIOYP05Kqhp0fHo = other.__p_GM1NReBMIOYP05Kqhp0fHo;
                this.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = other.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo;
                this.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = other.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y;
                this.__p_KD8TQuVOwo1LSXgLAlNwdg = other.__p_KD8TQuVOwo1LSXgLAlNwdg;
                this.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = other.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk;
                this.__p_OcZMVsN8JSSPKtznWrcN7N = other.__p_OcZMVsN8JSSPKtznWrcN7N;
                this.__p_Dfu1A8u0aXTNO2xmldffJk = other.__p_Dfu1A8u0aXTNO2xmldffJk;
                this.__p_QNAthLQkl3fP2lQKmOK2Zk = other.__p_QNAthLQkl3fP2lQKmOK2Zk;
                this.__p_TkFQD4jQL8fLKg2CkpFokj = other.__p_TkFQD4jQL8fLKg2CkpFokj;
                this.__p_IMkellt2IabMoEny3BvzNI = other.__p_IMkellt2IabMoEny3BvzNI;
                this.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI = other.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI;
                this.__p_QIRB0KPko0HO7q2R6iWrmd = other.__p_QIRB0KPko0HO7q2R6iWrmd;
                // This pin group's suffix, QNAthLQkl3fP2lQKmOK2Zk, matches
                // __p_QNAthLQkl3fP2lQKmOK2Zk, which is copied five lines earlier. A pin group does
                // not always sit directly beside its matching member, so check the whole list when
                // adding or removing one of a pair.
                this.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = other.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk;
                this.__p_DAITpinzDoxNZKZw2BmZiW = other.__p_DAITpinzDoxNZKZw2BmZiW;
                this.__p_EA0RqqRVZ4kObH1DMGJajL = other.__p_EA0RqqRVZ4kObH1DMGJajL;
                this.__p_D2296qnZCw3MTlIV3RT6t4 = other.__p_D2296qnZCw3MTlIV3RT6t4;
                this.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = other.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF;
                this.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = other.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi;
                this.__p_TjwwJL4yZU0MBx2I6iCm8o = other.__p_TjwwJL4yZU0MBx2I6iCm8o;
                this.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = other.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3;
                this.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = other.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot;
                this.__p_U3zYkU9labvOkUL3T4QWKJ = other.__p_U3zYkU9labvOkUL3T4QWKJ;
                this.__p_Oh5Bt2c7FNhNBBu6TNxyvk = other.__p_Oh5Bt2c7FNhNBBu6TNxyvk;
                this.__p_VbcFveqXjRvMyeoAdZESmz = other.__p_VbcFveqXjRvMyeoAdZESmz;
                this.__p_GKUyeAflkSSPqbp7iaRYHY = other.__p_GKUyeAflkSSPqbp7iaRYHY;
                this.__p_VCKxDF4g6iCNh8egEm1T2h = other.__p_VCKxDF4g6iCNh8egEm1T2h;
                this.__p_BJwlkF9N0JBNo2GwJr7OSN = other.__p_BJwlkF9N0JBNo2GwJr7OSN;
                this.__p_TRAGoaa9bq2M0FqNDN4WxQ = other.__p_TRAGoaa9bq2M0FqNDN4WxQ;
                this.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp = other.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp;
                this.__p_RZH6s0JkkkINAeKOV5e2WL = other.__p_RZH6s0JkkkINAeKOV5e2WL;
                this.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL = other.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL;
                this.__p_HT5hodeiWd7PlCZPSrOmEi = other.__p_HT5hodeiWd7PlCZPSrOmEi;
                this.__p_GalPTDikt8kOukgd3MOVgr = other.__p_GalPTDikt8kOukgd3MOVgr;
                this.__p_DZMvertO43cMlJB3J4qnsY = other.__p_DZMvertO43cMlJB3J4qnsY;
                this.__p_SwAn9rDxCRcNt9mP9EoJih = other.__p_SwAn9rDxCRcNt9mP9EoJih;
                this.__p_COZ4tewI7M0Pu1UOHUaVck = other.__p_COZ4tewI7M0Pu1UOHUaVck;
                this.__p_U6brIAppWNCNBbJlZArI5d = other.__p_U6brIAppWNCNBbJlZArI5d;
                this.__p_S0QWKDhXUrOL3s0bhbrxjc = other.__p_S0QWKDhXUrOL3s0bhbrxjc;
                this.__p_V0qEw0x21zzLh5b90OUTUC = other.__p_V0qEw0x21zzLh5b90OUTUC;
                this.__p_VcyvmU1b7zPQB6MyyaVAXo = other.__p_VcyvmU1b7zPQB6MyyaVAXo;
                this.__p_ELVH0xUZC7YLs9lckPMEMi = other.__p_ELVH0xUZC7YLs9lckPMEMi;
                this.__p_AOZlLvIAclGMep4oCHs3tQ = other.__p_AOZlLvIAclGMep4oCHs3tQ;
                this.__p_NoqZT83fKcaNNc4IH2iZtb = other.__p_NoqZT83fKcaNNc4IH2iZtb;
                this.__p_BCDJ9hdSeg0PRWNWVtsHwn = other.__p_BCDJ9hdSeg0PRWNWVtsHwn;
                this.__p_HlBLllO0H9CPmGf8ZpkIPr = other.__p_HlBLllO0H9CPmGf8ZpkIPr;
                this.__p_IIi5Idj84A1OAp6SmOtFvM = other.__p_IIi5Idj84A1OAp6SmOtFvM;
                // From here on, each Property_Setter, Style_Rule and Rule pin group shares its
                // suffix with a __p_ member copied before it. For example, this one matches
                // __p_HlBLllO0H9CPmGf8ZpkIPr two lines up.
                this.__pin_group_Property_Setter_In_HlBLllO0H9CPmGf8ZpkIPr = other.__pin_group_Property_Setter_In_HlBLllO0H9CPmGf8ZpkIPr;
                this.__p_UTmFK7JqjcWOb9zPgvlruF = other.__p_UTmFK7JqjcWOb9zPgvlruF;
                this.__p_CpNOjBWQkNOMr5lqopIh7l = other.__p_CpNOjBWQkNOMr5lqopIh7l;
                this.__pin_group_Property_Setter_In_UTmFK7JqjcWOb9zPgvlruF = other.__pin_group_Property_Setter_In_UTmFK7JqjcWOb9zPgvlruF;
                // This Style_Rule pin group matches __p_BCDJ9hdSeg0PRWNWVtsHwn, which is copied
                // seven lines earlier. It is another pair that is split across the list rather
                // than adjacent.
                this.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn = other.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn;
                this.__p_DVd0cF42QDdNKRMN8HqbdD = other.__p_DVd0cF42QDdNKRMN8HqbdD;
                this.__pin_group_Style_Rule_In_DVd0cF42QDdNKRMN8HqbdD = other.__pin_group_Style_Rule_In_DVd0cF42QDdNKRMN8HqbdD;
                this.__p_LhFdB3dnXesNMEuhH9XLhI = other.__p_LhFdB3dnXesNMEuhH9XLhI;
                this.__pin_group_Style_Rule_In_LhFdB3dnXesNMEuhH9XLhI = other.__pin_group_Style_Rule_In_LhFdB3dnXesNMEuhH9XLhI;
                this.__p_CmpCFW4UpFPLugbkOiYJ8e = other.__p_CmpCFW4UpFPLugbkOiYJ8e;
                this.__p_DWg9c91mr4RPm0Nw0ujLG8 = other.__p_DWg9c91mr4RPm0Nw0ujLG8;
                this.__p_JvX9kAboaUdO1oUPX6qzVV = other.__p_JvX9kAboaUdO1oUPX6qzVV;
                this.__p_UYmucL0f4OgOSLar4A1Lkd = other.__p_UYmucL0f4OgOSLar4A1Lkd;
                this.__p_OFNTH3G8dD5LaCU9T6iGzx = other.__p_OFNTH3G8dD5LaCU9T6iGzx;
                // This pin group matches __p_DWg9c91mr4RPm0Nw0ujLG8 four lines up, with three
                // unrelated __p_ members in between. Removing a member means removing both lines
                // of its pair.
                this.__pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8 = other.__pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8;
                this.__p_FosOgQwNqhNPCIpzTObWJS = other.__p_FosOgQwNqhNPCIpzTObWJS;
                this.__p_RLia5VVnDjPPaugiV5qc4E = other.__p_RLia5VVnDjPPaugiV5qc4E;
                this.__pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E = other.__pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E;
                this.__p_UIuFuLZ5uyRNruVabk6O7t = other.__p_UIuFuLZ5uyRNruVabk6O7t;
                this.__pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t = other.__pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t;
                this.__p_Phyqy0afxkrNz0yyydybWJ = other.__p_Phyqy0afxkrNz0yyydybWJ;
                this.__p_OdxporxWsx9QLY4x6SRI4K = other.__p_OdxporxWsx9QLY4x6SRI4K;
                this.__p_Jru2V3EnNfoMfOIOAGeYg0 = other.__p_Jru2V3EnNfoMfOIOAGeYg0;
                this.__p_JUzWuZgKEEpP0r1ukkJef8 = other.__p_JUzWuZgKEEpP0r1ukkJef8;
                this.__pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K = other.__pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K;
                this.__p_K3IRLFkdcUKNZemAygj4yC = other.__p_K3IRLFkdcUKNZemAygj4yC;
                this.__p_BdEyv7Ir1xIQBNOsXU9mnx = other.__p_BdEyv7Ir1xIQBNOsXU9mnx;
                this.__p_NX15lunEy6pLBcOG38m2Ee = other.__p_NX15lunEy6pLBcOG38m2Ee;
                this.__p_E7hFo2WgPYjNt4zrb1jwHR = other.__p_E7hFo2WgPYjNt4zrb1jwHR;
                this.__p_MsHT8JHEjERPMDboBCgWrA = other.__p_MsHT8JHEjERPMDboBCgWrA;
                // This pin group matches __p_K3IRLFkdcUKNZemAygj4yC at the start of this block of
                // five __p_ assignments. As elsewhere, the order within the block does not affect
                // what the copy receives.
                this.__pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC = other.__pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC;
                this.__p_AD1g9h2jdq8QA18Fdwpycr = other.__p_AD1g9h2jdq8QA18Fdwpycr;
                this.__p_HWHzJwxIb7AP5Zu0jGpRrt = other.__p_HWHzJwxIb7AP5Zu0jGpRrt;
                this.__p_VlCioX5IWSfLWd4ssWVbKB = other.__p_VlCioX5IWSfLWd4ssWVbKB;
                this.__p_PyKVQCbcMEOP56KPFQvVND = other.__p_PyKVQCbcMEOP56KPFQvVND;
                this.__p_NwFBDcOzmwGMJ4nTwPDZmQ = other.__p_NwFBDcOzmwGMJ4nTwPDZmQ;
                this.__pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND = other.__pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND;
                this.__p_MGKAoNZOfysP9xjg7oRmn5 = other.__p_MGKAoNZOfysP9xjg7oRmn5;
                this.__p_UyV1jn4UI9nNsQtvyilVej = other.__p_UyV1jn4UI9nNsQtvyilVej;
                this.__p_C0rTrPxeHLJOZmEXrQZ9oQ = other.__p_C0rTrPxeHLJOZmEXrQZ9oQ;
                this.__p_EfUuY4tP6MhLGme7XPgqKf = other.__p_EfUuY4tP6MhLGme7XPgqKf;
                this.__p_RdWDUjt95aXMo2l9lFb7gR = other.__p_RdWDUjt95aXMo2l9lFb7gR;
                this.__p_EZ5fwtjkTATQSb4xuywCbV = other.__p_EZ5fwtjkTATQSb4xuywCbV;
                this.__p_OaiPHaoBeBVPkmHNmli2aS = other.__p_OaiPHaoBeBVPkmHNmli2aS;
                // This is the final assignment, and its suffix matches __p_UyV1jn4UI9nNsQtvyilVej
                // copied six lines earlier. Nothing runs after it, so the constructor returns with
                // each listed member set from other and no further initialization or notification.
                this.__pin_group_Rule_In_UyV1jn4UI9nNsQtvyilVej = other.__pin_group_Rule_In_UyV1jn4UI9nNsQtvyilVej;
            }
        }
}
