/*
 * Releases what the fields of LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ, a VL.Core.PatchedObject, hold,
 * and gives the class its two constructors. The public Dispose hands 80 fields, one at a time and
 * in the fixed order written below, to
 * VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields from inside a finally block.
 * The explicit System.IDisposable.Dispose runs that same public method inside a using scope taken
 * from the object's app host. Callers that reach disposal through the interface get that scope
 * around the field disposals, while callers that invoke Dispose on the class type run the
 * disposals without it.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : VL.Core.PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, System.IDisposable
    {
        /// <summary>
        /// Fields are released in the order the calls are written, not in an order worked out at
        /// run time, so if one field's resource relies on another, its place in this list decides
        /// which goes first. This method lists the fields by hand, so a field that should be
        /// released needs its own call added here.
        /// </summary>
        public void Dispose()
        {
            // The try block holds no statements and all the work sits in the finally block. By the
            // language's rules a finally block runs once control leaves its try, so every call to
            // this method reaches the disposal calls below.
            try
            {
            }
            finally
            {
                // Each call passes one field's value as it is at this moment, without ref, so the
                // helper cannot reassign the field. This method never clears a field either, so
                // calling Dispose a second time passes the same values again. None of these calls
                // has its own try here, so an exception escaping one of them would skip every call
                // after it.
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
                // This is the 36th of the 80 calls and follows the same pattern as the rest.
                // Moving it up or down only changes when this field is released relative to its
                // neighbours.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TakeSourceUpdater);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F9V1cnNScxgMTMpeaKKfvw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TQ3BIa8CYxhNbiiyvitraS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CxfJTHfzmIMQbySqKrlHWg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Chyw8Z2cMwaOxwkZ5Bg4JR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JXJT3W2UmF5LjcN9cYl0g3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FqyArCmp980LHMbi0c8FFM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ADBGTbCBa7dPdHUk0JXh4y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S3y8Ru3U2I0PQjmYu1N9i4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JzoFId3O6GSLYpGaPkxg9G);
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
                // This is the last of the 80 calls. Once it returns, Dispose returns to its
                // caller, and a call that came through System.IDisposable then ends its using
                // scope below.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fp9JTYYumFiLfGMPULLL5t);
            }
        }
        /// <summary>
        /// This is an explicit interface implementation, so it runs only when the object is
        /// disposed through an IDisposable reference. That includes a using statement on the
        /// object, which calls Dispose through the interface. A direct call on a variable of the
        /// class type binds to the public Dispose above and skips this wrapper.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The value returned by MakeCurrentIfNone on the app host from __GetAppHost__ is
            // stored in c. It is disposed when the using ends, whether Dispose returns normally or
            // throws. As a result, whatever that call set up stays in effect for all 80 field
            // disposals and no longer.
            using (var c = base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        /// <summary>
        /// This constructor has an empty body and implicitly calls the base PatchedObject's
        /// parameterless constructor. The fields keep whatever values their own initializers give
        /// them until other code sets them.
        /// </summary>
        public LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ()
        {
        }
        /// <summary>
        /// This constructor passes the node context and the identity straight to the PatchedObject
        /// base constructor and does no work of its own, so its effect is exactly what the base
        /// does with those two values.
        /// </summary>
        public LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
