/*
 * Releases the resources held by one instance of the partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g
 * and provides its two constructors. The public Dispose passes each of the instance's __p_ fields,
 * and then two __loop_ fields, to CompilationHelper.ShieldedDisposeForManagedFields, one call per
 * field, in a fixed order. The explicit IDisposable.Dispose is the path taken when the object is
 * disposed through the interface. It first opens a scope from the object's app host with
 * MakeCurrentIfNone, then runs the same public Dispose inside that scope. The constructors add no
 * logic of their own beyond what the base class PatchedObject does with the arguments it is given.
 */
using System;
using VL.Core;
using VL.AppServices;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
#pragma warning disable 219, 162
    
    
    public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g : PatchedObject<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>, IDisposable
    {
        
        /// <summary>
        /// Public cleanup entry that can be called directly or through the explicit IDisposable
        /// implementation further down. It takes no arguments and returns nothing; its whole effect
        /// is the sequence of helper calls in the finally block, so calling it twice repeats every
        /// call.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so control goes straight into the finally block and the
            // cleanup calls always run when this method is entered.
            try
            {
            }
            finally
            {
                // Fields are handed to the helper one at a time in source order, 121 __p_ fields
                // from here through __p_QxvPqIaKuuYMk9LY2gPmIc. A field added to this partial
                // class is only passed to the helper if a matching line is added to this list.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Gdhun1oG8MALuTfYSNtqpq);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_H5hXsK02scBMH8pwK4vGgI);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TeqH6VyfkNJLEGcY0uUUdV);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KOcNzElQ4LxOm60YsS6V8c);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EKSkTNL3UYLM0HLW1CXaom);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JWvR75FdmdkNk1AL3e9zxd);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LHDA3cMXga7LL75U3OC9kf);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TF2RHpMvJkDOLySAVZtjb5);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SpPclCjnnXlQWU9W9rfxfx);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VWaARU1k3vTNHFeoZXcJlX);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NfSczgw4Kt7OU8pJV675SD);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TWlYVRfwNrYMUJPjWR6gRx);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SJHnfnHKfiVQAGhO7gLfoo);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OxZgvL322iUM1LZVhENqKk);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GLJ9ehQOuVIOUTvAHpWN3d);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NX9RqqDZzmcPikgMxcsKnO);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GB0CbVrLZOPOPhFdxIovB2);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Q0H48Fc1xdFNXl8M7xG0NU);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IVYOXtlA9tENJO5gq5mK1X);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EAdOPvBfIEzPWSjmL9g6M0);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_HyuRgDARG4GP2pxJWP31Da);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GPPX5XcBSWRNlHZJdqcdGC);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JuqoZHq8GEXO5f9Tf3SY7x);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IIr7s303xWKL1ahHU72IT6);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Q4g5W33R7zAQZ3fQ40Jqx7);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MMs6QIhxvETQZ0ZUWmmPOJ);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Cpz7DGh00rWQOqrFLfZGsg);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_BLfwfIfrLLUQUqli1Eg0JV);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MxQFNpusJMeOD8qL8KQJcf);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KFDscu2JjOHP4PJdXZ5mfw);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_RA8l4LVmHguPhGkPERzR2y);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_V4EgbRNIO1KPnsBpjSPjlZ);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Oca2vUxfh3WLKvlIVNYKzg);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JjMrbL4t079LO0mGXShYIH);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DJSTr83w6sLM50Wbn5BEdc);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CAzTfqxdUDULTtaWaMN0ql);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JitD4ZDtDIeNV97uUSUu86);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LnoSi3VQaKFLaG0zhv0g6o);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_V3gZd9aEIzoOS1HIAuGnAN);
                // Each line follows the same pattern, taking the field's current value at the
                // moment this line runs, so the calls are independent of one another. Reordering
                // them changes only the order in which the fields reach the helper.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Fez41JPJoL9Of4xFQFkeVA);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DaHlSn8s9onLro51fdn3IC);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PC2fdGuErP5OUKIzMqxcGm);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LElBV4fHBoZLI7JY3N46iE);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KzuhCblYDpZPoSy9r69AqH);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LaHQzsCcqM2O1Daqwferc4);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Jdncc7O6WFFQQH4Ob73ht2);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_O1fTwo2HSFhL8UKew6PJ0a);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DRjma0dEAfXMib0km6RmeR);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EfOyVPSizIUNi8zMDF0K4c);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Bi2JEVZExI8NIMeyGKPQ93);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DRvPzIJ3ofLPHiL4RTYvIu);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UqbixIt4nN5NCwOH9J2cJS);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_F623C6xeZEPLhbf7yzx55T);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JhJfOiwCVmQPIrBDvkFtJK);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EEa1LRujkoeQWevxs5lIpj);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_RWmmgStoG5VPjtzPiXZM5J);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SD4azFIU2emPBul6k6snUI);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_AkIp9H234UFNnf41qBBduf);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EZflHyJhjVbOVja91kI9ER);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_HuxojsHk31DO7VGBln9Nuq);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MjXcz9Br9GFLQwUw4YQ0gS);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LILOIMw4ehXLIcuwCwXwrJ);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PheqP25YscGM8pOs7vcVCH);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_M2JmpEuJwFALdzIXfXnoHR);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Hdp18PJ0kVYLBjQsnhbzgH);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FLNbnFPZr9GQHYno5v8ioM);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_AHmlnVBP4yUMcdSOBPdK4U);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OFpbLtH2enDMsOErrujb8r);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NCyT3FzFkAVM8VFHnoY3XQ);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_S4Tugfn4rgJMsMYHAwlgHE);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SNAYh2HjDiiPExtgOVkbve);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_D3MmJiJLmrMNO5Q9sKJ74A);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_HOU3TgkRg04PnbpH1jel8o);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Tek6gIyHMh5Pr72dnnOStr);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VK9EiOID3iOOWDMnV4CCA1);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_K0JFhgxjVuXNT1y1hRsPyh);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NqIi5P87gztLc6qESjNKq7);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UQm1irSS3JNPwa4uGgEsCd);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CQknvsIGDAxQIUlO7ZCf8Z);
                // The list continues unchanged in form; any field omitted here is never passed to
                // the helper by this method, whatever it holds.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JT764EOtEmFMsetYLGvhgX);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PEzmpps2TsmMljnfyFoEYr);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MXIxkoL2TvXP3dYqhsKMls);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Ta7ZBkli6YIOSA22jUGRbF);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_RVYdl9x5lJgL8bCxR244sF);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SZQ96JhwVfDQD0D8KtRmBT);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_AcIdyR4H1mfPnxkmOcQplR);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NhCKXCpfH19MptAdJQiiTU);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TJQwsr8dzc1MIqF7nE70jl);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_HEqBymoaLyOOeqhzO1g3n5);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_M3ermCmEMQ0MlT2LON5nUs);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_L3sStfmW8qXM1wkI9blmao);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_HQcHsbiQHSUL9iFL55PQ8j);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_I6h69an3KOIO1jXsNgXqwr);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LILYdW80wggLlDlDxzHlZP);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CRfgxSaCGCfPXo1fyQSDBD);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_RKWwnN9sYJlMFUujNYZQQe);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_HgIoubwKdUtPB0bYvdNg9a);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_U9V9kXOsEVGLOw3siag9J5);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Nei4TZxa9vVNww91THPJ6e);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_HwYRje6nGV5QHEjzebKMV2);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FYu7fRbZv74P3k2bZlbQBi);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Vqb2e28E450NFU6iYLCkll);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LJ2cXqcqrbfO3KR9HZpVi7);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UQjhCYCRGroLUipOUQ01Mi);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LsXKkSDFiIBOgCQOMKRu19);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_BHVtLynQiHYN096w9H8rkU);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LG9ZQtyr4HHNCZ27G9GiAm);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CyeNVyGGDKeMepJRN6MxpI);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_L3nOLuoEPCrPeF539iBaPS);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GM4bj5bcOQ8L2uKLcnoN6D);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SMWwu97slWqObPxEJHgFvG);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MsTLDJB8b8EOD7UzzJ8hyy);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PSPvgoEIDsPOhrkT2gXzg1);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CUdmzz3pGTPObQvqOV8WYF);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MyH78bK4Ug8N3CsTfizNnw);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Al5dATFQByxNz2xS30ynRN);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_D97oV9r6dBZPqCFMvZaD1e);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Hcklg0M8bxXObfAEhscrO4);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_ThzilGq3AUOLVdPgPaZcyz);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TTeXPQq48iCPRk4Dc5fpbA);
                // Last of the __p_ fields; after this line only the two __loop_ fields remain in
                // the sequence.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_QxvPqIaKuuYMk9LY2gPmIc);
                // The two __loop_ fields are passed to the same helper as the __p_ fields. They
                // come after every __p_ field, so they are the last values this method hands over.
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_MbIIzDfpSYvLZzpcuteHZY);
                // Final call of the cleanup; once it returns, the public Dispose returns to its
                // caller, or to the using scope in the interface implementation below.
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_OcqF2UPI5FBPKP7WEzyVwk);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reached when the object is disposed through an
        /// IDisposable reference, for example by a using statement or by code that holds the
        /// instance only as IDisposable. Direct calls on the class type bind to the public Dispose
        /// above instead and skip the scope set up here.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The value returned by MakeCurrentIfNone, called on the object's app host, is held in
            // _f and disposed when the using block ends. That happens after the public Dispose has
            // finished all of its helper calls, even if one of them throws.
            using (var _f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so both entry points run the same list of
                // helper calls in the same order; only the surrounding app-host scope differs.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor with an empty body, so a new instance has only whatever the
        /// class's field initializers and PatchedObject's parameterless construction give it.
        /// </summary>
        public PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g()
        {
        }
        
        /// <summary>
        /// Passes the NodeContext and the uint identity unchanged to the PatchedObject base
        /// constructor. The body is empty, so no further setup happens here after the base call.
        /// </summary>
        public PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g(NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
#pragma warning restore 219, 162
}
