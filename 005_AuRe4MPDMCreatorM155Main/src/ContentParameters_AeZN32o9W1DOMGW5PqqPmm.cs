/*
 * Builds instances of this patched object in two ways: from a node context the caller supplies, or
 * as a default from the current root context with a guard against re-entrant construction. Both
 * derive a child context from the same two identifiers, construct with a fresh identity, and
 * return the result of an initialization call.
 */
namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    using global::System;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    
    #pragma warning disable 168
    
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : VL.Core.PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, global::System.IDisposable 
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BlCvkiE9FbOLF6midVfnaM", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static _AuRe4MPDMCreatorM1_5_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm Create(global::VL.Core.NodeContext Node_Context)
        {
            // The derived context, not the caller's, goes to both the constructor and __Create__,
            // so both use the same definition scope.
            var patchedObject0Cfg = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "AeBU21o6T9IMOHL9LbgOos");
            var patchedObject0 = new ContentParameters_AeZN32o9W1DOMGW5PqqPmm(patchedObject0Cfg, global::VL.Core.PatchedObject.NewIdentity());
            return patchedObject0.__Create__(patchedObject0Cfg);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
        public static _AuRe4MPDMCreatorM1_5_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm CreateDefault() 
        {
            // A non-null value means CreateDefault was re-entered while a default instance is
            // still being built, so the recursion is reported instead of starting another
            // construction.
            if (__instanceBeingConstructed__ is object)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<_AuRe4MPDMCreatorM1_5_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm>(__instanceBeingConstructed__);
            };
            try
            {
                var designTimeWrapperCfg0 = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "AeBU21o6T9IMOHL9LbgOos");
                __instanceBeingConstructed__ = new ContentParameters_AeZN32o9W1DOMGW5PqqPmm(designTimeWrapperCfg0, global::VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing the guard in finally means a throwing constructor or __CreateDefault__
                // cannot leave it set and make later calls look recursive.
                __instanceBeingConstructed__ = null;
            };
        }
    }
}
