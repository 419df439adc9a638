/*
 * Tears down and constructs a patched object. The public Dispose passes each of its __p_ fields,
 * and then its two __loop_ fields, one at a time to
 * VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields. The explicit
 * IDisposable.Dispose wraps that same call in a scope obtained from the object's app host. Code
 * that disposes the object through the interface, including a using statement, takes the wrapped
 * path; a direct call on the class type takes the public method and skips the scope. Neither
 * constructor does work of its own: one runs the base's parameterless constructor, and the other
 * forwards a node context and identity to the PatchedObject base.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using PointF = Stride.Core.Mathematics.Vector2;
using Rectangle = Stride.Core.Mathematics.Rectangle;
using Size = Stride.Core.Mathematics.Int2;
using System.Numerics;
using VL.Core;
using VL.Lib.Basics.Imaging;
using Stride.Core.Mathematics;
using System.CodeDom;
using VL.Lib.Collections;
using VL.Lib.Texturing;
using SkiaSharp;
using Stride.Graphics;
using System.Drawing;
using Stride.Rendering;
using System.Runtime.CompilerServices;
using VL.PTZ;
using VL.Lib.Text;
using Stride.Core;
using static VL.Lib.Basics.Video.MultiPass.RenderUtilities;
using System.Net.NetworkInformation;


#pragma warning disable VLPRIVATE000
namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g : VL.Core.PatchedObject<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>, IDisposable
    {
        /// <summary>
        /// Hands 123 fields to the same helper, one call per field, in a fixed written order. No
        /// return value is checked and no flag records that disposal ran, so a second call repeats
        /// every call against whatever the fields hold at that time. The method takes no host scope
        /// itself; callers that need one must go through the explicit IDisposable implementation
        /// below.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the work sits in the finally block and runs in
            // straight order. The statement has no catch clause, so an exception that escapes one
            // of the calls below is not handled here and skips the calls after it.
            try
            {
            }
            finally
            {
                // The __p_ fields are handled first, in the order written. Each call reads the
                // field's value at the moment it runs, so a field assigned after its own call has
                // passed is not reached by this pass.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gdhun1oG8MALuTfYSNtqpq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H5hXsK02scBMH8pwK4vGgI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TeqH6VyfkNJLEGcY0uUUdV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KOcNzElQ4LxOm60YsS6V8c);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EKSkTNL3UYLM0HLW1CXaom);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JWvR75FdmdkNk1AL3e9zxd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LHDA3cMXga7LL75U3OC9kf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TF2RHpMvJkDOLySAVZtjb5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SpPclCjnnXlQWU9W9rfxfx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VWaARU1k3vTNHFeoZXcJlX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NfSczgw4Kt7OU8pJV675SD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TWlYVRfwNrYMUJPjWR6gRx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SJHnfnHKfiVQAGhO7gLfoo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OxZgvL322iUM1LZVhENqKk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GLJ9ehQOuVIOUTvAHpWN3d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NX9RqqDZzmcPikgMxcsKnO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GB0CbVrLZOPOPhFdxIovB2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q0H48Fc1xdFNXl8M7xG0NU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IVYOXtlA9tENJO5gq5mK1X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EAdOPvBfIEzPWSjmL9g6M0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HyuRgDARG4GP2pxJWP31Da);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GPPX5XcBSWRNlHZJdqcdGC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JuqoZHq8GEXO5f9Tf3SY7x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IIr7s303xWKL1ahHU72IT6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q4g5W33R7zAQZ3fQ40Jqx7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MMs6QIhxvETQZ0ZUWmmPOJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cpz7DGh00rWQOqrFLfZGsg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BLfwfIfrLLUQUqli1Eg0JV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MxQFNpusJMeOD8qL8KQJcf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KFDscu2JjOHP4PJdXZ5mfw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RA8l4LVmHguPhGkPERzR2y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V4EgbRNIO1KPnsBpjSPjlZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oca2vUxfh3WLKvlIVNYKzg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JjMrbL4t079LO0mGXShYIH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DJSTr83w6sLM50Wbn5BEdc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CAzTfqxdUDULTtaWaMN0ql);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JitD4ZDtDIeNV97uUSUu86);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LnoSi3VQaKFLaG0zhv0g6o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V3gZd9aEIzoOS1HIAuGnAN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fez41JPJoL9Of4xFQFkeVA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DaHlSn8s9onLro51fdn3IC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PC2fdGuErP5OUKIzMqxcGm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LElBV4fHBoZLI7JY3N46iE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KzuhCblYDpZPoSy9r69AqH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LaHQzsCcqM2O1Daqwferc4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jdncc7O6WFFQQH4Ob73ht2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O1fTwo2HSFhL8UKew6PJ0a);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DRjma0dEAfXMib0km6RmeR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EfOyVPSizIUNi8zMDF0K4c);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bi2JEVZExI8NIMeyGKPQ93);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DRvPzIJ3ofLPHiL4RTYvIu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UqbixIt4nN5NCwOH9J2cJS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F623C6xeZEPLhbf7yzx55T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JhJfOiwCVmQPIrBDvkFtJK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EEa1LRujkoeQWevxs5lIpj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RWmmgStoG5VPjtzPiXZM5J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SD4azFIU2emPBul6k6snUI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AkIp9H234UFNnf41qBBduf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EZflHyJhjVbOVja91kI9ER);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HuxojsHk31DO7VGBln9Nuq);
                // Nothing here enumerates the fields automatically. When a field is added to or
                // removed from the class, this list must be edited to match, or the new field is
                // never handed to the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MjXcz9Br9GFLQwUw4YQ0gS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LILOIMw4ehXLIcuwCwXwrJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PheqP25YscGM8pOs7vcVCH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M2JmpEuJwFALdzIXfXnoHR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hdp18PJ0kVYLBjQsnhbzgH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FLNbnFPZr9GQHYno5v8ioM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AHmlnVBP4yUMcdSOBPdK4U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OFpbLtH2enDMsOErrujb8r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NCyT3FzFkAVM8VFHnoY3XQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S4Tugfn4rgJMsMYHAwlgHE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SNAYh2HjDiiPExtgOVkbve);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D3MmJiJLmrMNO5Q9sKJ74A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HOU3TgkRg04PnbpH1jel8o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tek6gIyHMh5Pr72dnnOStr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VK9EiOID3iOOWDMnV4CCA1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K0JFhgxjVuXNT1y1hRsPyh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NqIi5P87gztLc6qESjNKq7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UQm1irSS3JNPwa4uGgEsCd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CQknvsIGDAxQIUlO7ZCf8Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JT764EOtEmFMsetYLGvhgX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEzmpps2TsmMljnfyFoEYr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MXIxkoL2TvXP3dYqhsKMls);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ta7ZBkli6YIOSA22jUGRbF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RVYdl9x5lJgL8bCxR244sF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SZQ96JhwVfDQD0D8KtRmBT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AcIdyR4H1mfPnxkmOcQplR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NhCKXCpfH19MptAdJQiiTU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TJQwsr8dzc1MIqF7nE70jl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HEqBymoaLyOOeqhzO1g3n5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M3ermCmEMQ0MlT2LON5nUs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L3sStfmW8qXM1wkI9blmao);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HQcHsbiQHSUL9iFL55PQ8j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I6h69an3KOIO1jXsNgXqwr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LILYdW80wggLlDlDxzHlZP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CRfgxSaCGCfPXo1fyQSDBD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RKWwnN9sYJlMFUujNYZQQe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HgIoubwKdUtPB0bYvdNg9a);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U9V9kXOsEVGLOw3siag9J5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nei4TZxa9vVNww91THPJ6e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HwYRje6nGV5QHEjzebKMV2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FYu7fRbZv74P3k2bZlbQBi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vqb2e28E450NFU6iYLCkll);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LJ2cXqcqrbfO3KR9HZpVi7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UQjhCYCRGroLUipOUQ01Mi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LsXKkSDFiIBOgCQOMKRu19);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BHVtLynQiHYN096w9H8rkU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LG9ZQtyr4HHNCZ27G9GiAm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CyeNVyGGDKeMepJRN6MxpI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L3nOLuoEPCrPeF539iBaPS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GM4bj5bcOQ8L2uKLcnoN6D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SMWwu97slWqObPxEJHgFvG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MsTLDJB8b8EOD7UzzJ8hyy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PSPvgoEIDsPOhrkT2gXzg1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CUdmzz3pGTPObQvqOV8WYF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MyH78bK4Ug8N3CsTfizNnw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Al5dATFQByxNz2xS30ynRN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D97oV9r6dBZPqCFMvZaD1e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hcklg0M8bxXObfAEhscrO4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ThzilGq3AUOLVdPgPaZcyz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TTeXPQq48iCPRk4Dc5fpbA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QxvPqIaKuuYMk9LY2gPmIc);
                // The two __loop_ fields come after every __p_ field, so they are the final values
                // handed to the helper before Dispose returns. Moving them earlier changes the
                // order in which the helper sees them relative to the __p_ fields.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MbIIzDfpSYvLZzpcuteHZY);
                // When this call returns, the finally block ends and control goes back to the
                // caller. On the explicit interface path, the host scope taken there is released
                // only after this point.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OcqF2UPI5FBPKP7WEzyVwk);
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so a call made through an IDisposable
        /// reference lands here rather than on the public method. That includes a using statement
        /// on this object, since the language expands that statement into a call through the
        /// interface.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone is asked for a scope from this object's app host. The using block
            // keeps f alive until the inner Dispose returns and then disposes it. Whatever that
            // scope establishes therefore stays in place for the whole teardown and is released
            // even if Dispose throws.
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so both paths release the same fields in the
                // same order and differ only in the surrounding host scope.
                Dispose();
            }
        }

        /// <summary>
        /// The parameterless constructor runs the base's parameterless constructor and assigns no
        /// fields here. Every field keeps its default value, or the value from its own initializer,
        /// until other code sets it.
        /// </summary>
        public PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g()
        {
        }

        /// <summary>
        /// Forwards the node context and identity unchanged to the PatchedObject base constructor.
        /// The body adds nothing, so any per-instance setup beyond what the base does must come
        /// from field initializers or later calls, not from this constructor.
        /// </summary>
        public PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
#pragma warning restore VLPRIVATE000
