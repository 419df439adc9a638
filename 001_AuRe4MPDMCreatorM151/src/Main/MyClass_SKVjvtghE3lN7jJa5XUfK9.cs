/*
 * Declares a serializable patched object type with a nested serializable VL object type carrying a
 * fixed Id attribute; neither type holds fields, so no state is shared and no call order applies.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    #pragma warning disable 109
    
    [Serializable]
    public sealed class MyClass_SKVjvtghE3lN7jJa5XUfK9 : VL.Core.PatchedObject<MyClass_SKVjvtghE3lN7jJa5XUfK9>, System.IDisposable
    {
        
        [Serializable]
        [VL.Core.CompilerServices.IdAttribute("GMOQ1RYDM2MMwPejpfun7H")]
        public sealed class IDC_GMOQ1RYDM2MMwPejpfun7H : VL.Core.VLObject, System.IDisposable
        {
            public void Dispose() { }
        }
        public void Dispose() { }
    }
}
