/*
 * Tears down an OutputEditorUI_TETzmKy8znKLgtfYC4V34R instance and lets it be built. Dispose hands
 * each __p_ field, then the __cache_ and __loop_ fields, one after another to VL's
 * CompilationHelper.ShieldedDisposeForManagedFields, all inside a finally block. The IDisposable
 * entry point wraps that same Dispose in a frame from __GetAppHost__().MakeCurrentIfNone(). So
 * disposal through the interface runs inside that frame, while a direct call to the public Dispose
 * does not set one up. The two constructors do nothing except forward to the PatchedObject base,
 * either with no arguments or with a NodeContext and a uint identity.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;

    using System.Collections.Immutable;
    using System.Linq;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    
    using static System.Linq.Enumerable;
    using static System.MathF;
    
    
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, System.IDisposable
    {
        /// <summary>
        /// This public Dispose can be called straight on the class type, and unlike the interface
        /// path it sets up no app-host frame of its own. Nothing here records that the instance has
        /// been disposed, so a second call passes the same fields to the helper again; whether that
        /// is harmless depends on the helper and on the field values at that time.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block holds the whole body of this method.
            // Its calls run in sequence exactly in the order written.
            try
            {
            }
            finally
            {
                // Each __p_ field gets its own call to the shielded helper. To add a field to
                // cleanup or drop it, add or remove its line in this sequence. Leave the relative
                // order of the other lines unchanged, because the order written here is the order
                // in which the fields are released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VCKxDF4g6iCNh8egEm1T2h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GKUyeAflkSSPqbp7iaRYHY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VbcFveqXjRvMyeoAdZESmz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oh5Bt2c7FNhNBBu6TNxyvk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U3zYkU9labvOkUL3T4QWKJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EA0RqqRVZ4kObH1DMGJajL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DAITpinzDoxNZKZw2BmZiW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TkFQD4jQL8fLKg2CkpFokj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KD8TQuVOwo1LSXgLAlNwdg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OHEGcuLwxEaMvWSAUPQWwE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AAqYUYZms6kOcOtlTBTNxP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OcZMVsN8JSSPKtznWrcN7N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QNAthLQkl3fP2lQKmOK2Zk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UJEUd3PfUTMPjLG3dv1RpS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dfu1A8u0aXTNO2xmldffJk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IMkellt2IabMoEny3BvzNI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Osd6i2VDp8hNYURRlLSbGI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QIRB0KPko0HO7q2R6iWrmd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UyV1jn4UI9nNsQtvyilVej);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OaiPHaoBeBVPkmHNmli2aS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EZ5fwtjkTATQSb4xuywCbV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RdWDUjt95aXMo2l9lFb7gR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EfUuY4tP6MhLGme7XPgqKf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C0rTrPxeHLJOZmEXrQZ9oQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MGKAoNZOfysP9xjg7oRmn5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bu242LXmhJxLsnAYCIxL5f);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PyKVQCbcMEOP56KPFQvVND);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NwFBDcOzmwGMJ4nTwPDZmQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlCioX5IWSfLWd4ssWVbKB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HWHzJwxIb7AP5Zu0jGpRrt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AD1g9h2jdq8QA18Fdwpycr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K3IRLFkdcUKNZemAygj4yC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MsHT8JHEjERPMDboBCgWrA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E7hFo2WgPYjNt4zrb1jwHR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NX15lunEy6pLBcOG38m2Ee);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BdEyv7Ir1xIQBNOsXU9mnx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OdxporxWsx9QLY4x6SRI4K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JUzWuZgKEEpP0r1ukkJef8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jru2V3EnNfoMfOIOAGeYg0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Phyqy0afxkrNz0yyydybWJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UIuFuLZ5uyRNruVabk6O7t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TRAGoaa9bq2M0FqNDN4WxQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RLia5VVnDjPPaugiV5qc4E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FosOgQwNqhNPCIpzTObWJS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWg9c91mr4RPm0Nw0ujLG8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OFNTH3G8dD5LaCU9T6iGzx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BJwlkF9N0JBNo2GwJr7OSN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UYmucL0f4OgOSLar4A1Lkd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JvX9kAboaUdO1oUPX6qzVV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CmpCFW4UpFPLugbkOiYJ8e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HuL0V7jILeJLxjxnY1H96K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LhFdB3dnXesNMEuhH9XLhI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ECGIvmRewSHL5hzyBKuGxs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GM1NReBMIOYP05Kqhp0fHo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GQHL5q3pJWvLs2plXKThr9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DVd0cF42QDdNKRMN8HqbdD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OdPSKNCFAF4LTgLCGdhUcW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TdWrHWDQEc4OgPcj3GBcbQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JDMBkwvITb6LzOpuY5wN6M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FaiMFIYmjuJLAZSxRtb4Bm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BCDJ9hdSeg0PRWNWVtsHwn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UTmFK7JqjcWOb9zPgvlruF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CpNOjBWQkNOMr5lqopIh7l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HlBLllO0H9CPmGf8ZpkIPr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IIi5Idj84A1OAp6SmOtFvM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NoqZT83fKcaNNc4IH2iZtb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EhWe2HPNlvlPcWvitL5OF9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AOZlLvIAclGMep4oCHs3tQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ELVH0xUZC7YLs9lckPMEMi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VcyvmU1b7zPQB6MyyaVAXo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V0qEw0x21zzLh5b90OUTUC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S0QWKDhXUrOL3s0bhbrxjc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U6brIAppWNCNBbJlZArI5d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_COZ4tewI7M0Pu1UOHUaVck);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SwAn9rDxCRcNt9mP9EoJih);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DZMvertO43cMlJB3J4qnsY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GalPTDikt8kOukgd3MOVgr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HT5hodeiWd7PlCZPSrOmEi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ta7mjt4Bh2cPykrvxurLFH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PaJBZk63yBhM7EEPT6kNtu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjwwJL4yZU0MBx2I6iCm8o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RZH6s0JkkkINAeKOV5e2WL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AGxLnxWreO8O4XoZtDQl4m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CTzeCTx7hF0MZoBMUReRTF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G822V8wff50NZoFY581hiT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2296qnZCw3MTlIV3RT6t4);
            
                // The __cache_ field and then the __loop_ field reach the helper only after every
                // __p_ field above. Moving these two lines earlier would change which objects are
                // released first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DRAa53eOSl1MJwXT0VGIgm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_HYJcoDiOWCpO70WoiEApXN);
            }
        }
        
        /// <summary>
        /// This explicit implementation runs only when the instance is disposed through an
        /// IDisposable reference. That includes a using statement, because C# calls Dispose through
        /// the interface there. A call made on a variable of the class type reaches the public
        /// Dispose above instead and skips the frame set up below.
        /// </summary>
        void System.IDisposable.Dispose() 
        {
            // MakeCurrentIfNone is called on the app host returned by __GetAppHost__(). The frame
            // it returns is held by the using block and disposed once the inner Dispose returns or
            // throws, so it never outlives the teardown.
            using (var __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so both entry points walk the same field
                // sequence. The only difference between them is the surrounding frame.
                Dispose();
            }
        }
        
        /// <summary>
        /// This parameterless constructor forwards straight to the PatchedObject base with no
        /// arguments and adds no setup of its own.
        /// </summary>
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R()
        : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the NodeContext and the uint identity unchanged to the PatchedObject base
        /// constructor. Neither value is stored or checked here, so any rule about them is left to
        /// the base class.
        /// </summary>
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R(VL.Core.NodeContext context, uint identity)
        : 
                base(context, identity)
        {
        }
    }
}
