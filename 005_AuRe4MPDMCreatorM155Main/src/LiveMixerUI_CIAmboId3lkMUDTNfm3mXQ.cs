/*
 * Releases a VL patched object by handing each of its managed fields to the VL compilation helper,
 * and provides the two constructors the object can be built with. The public Dispose does the work
 * directly. The explicit IDisposable.Dispose wraps the same call in an app host frame, so code
 * holding only an IDisposable reference gets a host context before any field is released. The only
 * state involved is the fields being disposed, and they are released one at a time in a fixed
 * order.
 */
using System;

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : VL.Core.PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, System.IDisposable
    {
        /// <summary>
        /// Passes the fields one after another to ShieldedDisposeForManagedFields. It sets up no
        /// app host frame of its own. A caller who invokes it on the class type, rather than
        /// through an IDisposable reference, therefore runs it under whatever frame is already
        /// current. Each call to this method passes the same fields to the helper again.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so control always reaches the finally block and every
            // release statement below runs each time the method is called.
            try
            {
            }
            finally
            {
                // Seventy-nine fields are passed, one statement each, from here through the final
                // call. A field added to the class is not handed to the helper on dispose unless
                // its own line is added to this sequence. A field removed from the class must also
                // lose its line here, or the method will not compile.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A3M4cXQjX5dO3nyWU7jAcm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JrGAsrooBJzMHXVxOwyXnX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GxQO1CEB6NJOTwkjZyZRMD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NvcrxNk7odUOlAqBLUwSfY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CqL5y0F4NpaOPRPxedstuu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EZbuFW2QB5dOvkj6hnDz9O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jl2L7M9PQUTLIJVCerLsOm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Iyge6CpycjWPWLN3NB69Zq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NlGyc5MKEMEOvFSXzWf0XI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ACuuIgA6IpDMLvsj80eiDW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Adr4D7JdPEPO6TAXfivCko);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HDQMTvSb0FULo5DuOPWZmL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DqmNp55RUNqO1LtIZ3TmrS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L3CBua8t1BcLTTUg8tzp1g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DxDkt8qOO6YPRmyue4UYsp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LHTxpWQquxBQC8PwimZFJn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BfkPSYgC4vVPIRG4T7rinI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QhViBp3BcNuORv68dPpGWZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IV5unN6HuEPLIKz5FioTMb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PysoTuqWOluM3w0QiOwscw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QCgP2XnQcwpNs0MX07Bi35);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V3X1ViAOUoyMKU3Bw9InF3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HKjx0l2jLtVLZDf2AOi2c9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BdM27Q2E1GFOERIogIZFXE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NB96Q5qX8reL76tZ9wGk7q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HXSeqSKqZqsMmofQRgNcUf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QaTYr1U3CbGPDfEG64tdT2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U9TBj7t9f53QR4mBhEJ9NB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BRwhfvJrrERMTVdKvo0Xnu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RakLNAfkNCCNku0UjT5nsD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TmpiVTUoaEFMDS0BDTFzoO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NieEcEq1FsRMYUpjulpEdg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DEUEmytcsFyQaqMFsuUFEf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GcjdlDaWLPtMUz5Q5eq83t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ITd8Qy8sKcyPhmuCGZ6mgA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F9V1cnNScxgMTMpeaKKfvw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TQ3BIa8CYxhNbiiyvitraS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CxfJTHfzmIMQbySqKrlHWg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Chyw8Z2cMwaOxwkZ5Bg4JR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JXJT3W2UmF5LjcN9cYl0g3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FqyArCmp980LHMbi0c8FFM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ADBGTbCBa7dPdHUk0JXh4y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S3y8Ru3U2I0PQjmYu1N9i4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JzoFId3O6GSLYpGaPkxg9G);
                // Each release runs as a separate statement, so the order of the lines is the
                // order in which fields are handed to the helper. Moving a line changes which
                // resources are released before which.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QSrXLJPSSCEO56Bu3VPbY0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JpVxYx9IbtGPWKQnBo7ciD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OVuCKEGXWaCOBYyMHqp5Qa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FUbGcy7WZZWLknnF1z6wjc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D5MFktY8H4gM2C9xZNPaG9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OSzBvKg81eMNpSR8PcCpjx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NIOMaXAayjwNZfYWN5RCrV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FIJ9bY9Q1DvP4uFQfChVsa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SSrGNzMuL5XQUcwSvjVQbo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H0ERsEmrxnMLcGFYN6IONg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NXazAGQrYOYOlUUDv8TTUB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PXezsuhD7ryPgVqDb5PlFO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MdG457paCPALh1xJMtuF2m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N0lzJ7E3AimMedjgdCezOy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DgUAagVM7o0MlszGsL1JJE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tpuob4c5zcCL2NPyewdrZk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FIIbMWkT75gNFSOjpNIMM1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TzVwHMoD3HQPZgzhE6Adne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ntw9eufVeFUMDsyyVvTedn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KMdoaKgeQTlMk1JcTTENQb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LfAutoesOJpNd1twsDbA6g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OpsaBtKhmnBLjuvUBYcbHl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NxCjQHrBry8Ply4T9iT0Js);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UgYQlpc7Ws5MorycEOwzgx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MV2LgQEVV9cPKMAdeWWwoI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FONjHKHWV2hPuO5IEo2CMP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ACUzcQT7qX4QEbkTgr6XSM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NHvCMP3riSnPKuDUb8Rgh2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AffmcFYHwgnNkvMLUZrioP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FicVeqFW3trLCaLAraa5r1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FIe131itA1WLFJdXx1q1xE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IlJsVgvO1C2PA8iWvaaHYb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DXQzBuaL1dmLlaJQWOA3uF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KlVTt2YFUwGMPs24Wj1xPB);
                // This is the last field in the sequence. After this call the method returns, with
                // every listed field having been passed to the helper exactly once for this
                // Dispose call.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fp9JTYYumFiLfGMPULLL5t);
            }
        }

        /// <summary>
        /// Explicit interface implementation: this body runs only when Dispose is called through an
        /// IDisposable reference, such as in a using statement over an IDisposable variable. A call
        /// on the class type binds to the public Dispose above instead.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Obtains the app host from the base class and, by the name of the call, makes it
            // current only when no host is current yet. The using block disposes the returned
            // frame after Dispose returns, including when Dispose throws, so any host change does
            // not outlast the call.
            using (VL.Core.AppHost.Frame __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so both entry points release exactly the same
                // fields in the same order. The only difference is the frame set up on the line
                // before.
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor. It runs only the base class's parameterless constructor and
        /// sets nothing on this class itself, leaving every field at its default until other code
        /// assigns it.
        /// </summary>
        public LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ()
        {
        }

        /// <summary>
        /// Passes the node context and identity number straight to the PatchedObject base
        /// constructor. This class adds no steps of its own and stores neither value here.
        /// </summary>
        public LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
