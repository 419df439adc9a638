/*
 * Tears down an instance of a VL patched object and provides its two constructors. Disposal can
 * start at the public Dispose method or at the explicit IDisposable.Dispose. The explicit path
 * first asks the app host for a current frame and then calls the public Dispose, so both paths
 * release the same fields in the same order. Each __p_ field is passed to a VL helper one at a
 * time, followed by the cache field and then the loop field. Both constructors only forward to the
 * PatchedObject base, and the second one also passes a node context and an identity.
 */
using System;
namespace _AuRe4MPDMCreatorM1_5_5_.Main;

#nullable enable

#pragma warning disable IDE1006, IDE0044, CS0169, CS0649
public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : global::VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, global::System.IDisposable
{
    /// <summary>
    /// Releases the instance's fields but sets up no app frame itself. Callers that go through
    /// IDisposable get that setup from the explicit implementation below, and callers of this
    /// method directly get no such setup.
    /// </summary>
    public void Dispose()
    {
        // The try block is empty, so control moves straight into finally. Any statements later
        // added to try would not stop the disposal calls below from running, even if those
        // statements throw.
        try
        {
        }
        finally
        {
            // Fields are passed one by one in the listed order. These calls are not wrapped in
            // their own try blocks, so an exception that escapes any one call skips every call
            // after it. Keep that in mind when reordering the list or adding to it.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VCKxDF4g6iCNh8egEm1T2h);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GKUyeAflkSSPqbp7iaRYHY);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VbcFveqXjRvMyeoAdZESmz);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oh5Bt2c7FNhNBBu6TNxyvk);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U3zYkU9labvOkUL3T4QWKJ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EA0RqqRVZ4kObH1DMGJajL);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DAITpinzDoxNZKZw2BmZiW);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TkFQD4jQL8fLKg2CkpFokj);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KD8TQuVOwo1LSXgLAlNwdg);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OHEGcuLwxEaMvWSAUPQWwE);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AAqYUYZms6kOcOtlTBTNxP);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OcZMVsN8JSSPKtznWrcN7N);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QNAthLQkl3fP2lQKmOK2Zk);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UJEUd3PfUTMPjLG3dv1RpS);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dfu1A8u0aXTNO2xmldffJk);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IMkellt2IabMoEny3BvzNI);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Osd6i2VDp8hNYURRlLSbGI);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QIRB0KPko0HO7q2R6iWrmd);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UyV1jn4UI9nNsQtvyilVej);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OaiPHaoBeBVPkmHNmli2aS);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EZ5fwtjkTATQSb4xuywCbV);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RdWDUjt95aXMo2l9lFb7gR);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EfUuY4tP6MhLGme7XPgqKf);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C0rTrPxeHLJOZmEXrQZ9oQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MGKAoNZOfysP9xjg7oRmn5);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PyKVQCbcMEOP56KPFQvVND);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NwFBDcOzmwGMJ4nTwPDZmQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlCioX5IWSfLWd4ssWVbKB);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HWHzJwxIb7AP5Zu0jGpRrt);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AD1g9h2jdq8QA18Fdwpycr);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K3IRLFkdcUKNZemAygj4yC);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MsHT8JHEjERPMDboBCgWrA);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E7hFo2WgPYjNt4zrb1jwHR);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NX15lunEy6pLBcOG38m2Ee);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BdEyv7Ir1xIQBNOsXU9mnx);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OdxporxWsx9QLY4x6SRI4K);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JUzWuZgKEEpP0r1ukkJef8);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jru2V3EnNfoMfOIOAGeYg0);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Phyqy0afxkrNz0yyydybWJ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UIuFuLZ5uyRNruVabk6O7t);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TRAGoaa9bq2M0FqNDN4WxQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RLia5VVnDjPPaugiV5qc4E);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FosOgQwNqhNPCIpzTObWJS);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWg9c91mr4RPm0Nw0ujLG8);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OFNTH3G8dD5LaCU9T6iGzx);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BJwlkF9N0JBNo2GwJr7OSN);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UYmucL0f4OgOSLar4A1Lkd);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JvX9kAboaUdO1oUPX6qzVV);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CmpCFW4UpFPLugbkOiYJ8e);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HuL0V7jILeJLxjxnY1H96K);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LhFdB3dnXesNMEuhH9XLhI);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ECGIvmRewSHL5hzyBKuGxs);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GM1NReBMIOYP05Kqhp0fHo);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GQHL5q3pJWvLs2plXKThr9);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DVd0cF42QDdNKRMN8HqbdD);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OdPSKNCFAF4LTgLCGdhUcW);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TdWrHWDQEc4OgPcj3GBcbQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JDMBkwvITb6LzOpuY5wN6M);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FaiMFIYmjuJLAZSxRtb4Bm);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BCDJ9hdSeg0PRWNWVtsHwn);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UTmFK7JqjcWOb9zPgvlruF);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CpNOjBWQkNOMr5lqopIh7l);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HlBLllO0H9CPmGf8ZpkIPr);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IIi5Idj84A1OAp6SmOtFvM);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NoqZT83fKcaNNc4IH2iZtb);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EhWe2HPNlvlPcWvitL5OF9);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AOZlLvIAclGMep4oCHs3tQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ELVH0xUZC7YLs9lckPMEMi);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VcyvmU1b7zPQB6MyyaVAXo);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V0qEw0x21zzLh5b90OUTUC);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S0QWKDhXUrOL3s0bhbrxjc);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U6brIAppWNCNBbJlZArI5d);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_COZ4tewI7M0Pu1UOHUaVck);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SwAn9rDxCRcNt9mP9EoJih);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DZMvertO43cMlJB3J4qnsY);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GalPTDikt8kOukgd3MOVgr);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HT5hodeiWd7PlCZPSrOmEi);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ta7mjt4Bh2cPykrvxurLFH);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PaJBZk63yBhM7EEPT6kNtu);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjwwJL4yZU0MBx2I6iCm8o);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RZH6s0JkkkINAeKOV5e2WL);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AGxLnxWreO8O4XoZtDQl4m);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CTzeCTx7hF0MZoBMUReRTF);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G822V8wff50NZoFY581hiT);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2296qnZCw3MTlIV3RT6t4);
            // The cache field and the loop field come after every __p_ field. A field added to the
            // class needs a matching call in this list, or it is never passed to the helper.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DRAa53eOSl1MJwXT0VGIgm);
            // The loop field is the last one passed, so it is still untouched while every other
            // field is being disposed.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_HYJcoDiOWCpO70WoiEApXN);
        }
    }

    /// <summary>
    /// Entry point for using statements and for any caller that holds the object as IDisposable. It
    /// calls MakeCurrentIfNone on the host returned by __GetAppHost__ and keeps the returned frame
    /// alive while the public Dispose runs.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        // The using block disposes the frame once Dispose returns or throws, so the frame is ended
        // on both paths.
        using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
        {
            // Resolves to the public Dispose above, so both entry points share one field list and
            // one order.
            Dispose();
        }
    }

    /// <summary>
    /// Runs the base class's parameterless constructor implicitly and sets nothing else. Every
    /// field stays at its default until other code assigns it.
    /// </summary>
    public OutputEditorUI_TETzmKy8znKLgtfYC4V34R()
    {
    }
    
    /// <summary>
    /// Passes the node context and the unsigned identity unchanged to the PatchedObject base
    /// constructor and does no further setup.
    /// </summary>
    public OutputEditorUI_TETzmKy8znKLgtfYC4V34R(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }
}
#pragma warning restore IDE1006, IDE0044, CS0169, CS0649
