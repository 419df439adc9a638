/*
 * Builds instances of this patched application object through two static factories, one using a
 * caller's node context and one using the current root context. Both stamp the context with the
 * same definition id pair and give each instance a fresh identity before its own initialisation
 * method runs.
 */
using System;

namespace _AuRe4MPDMCreatorM1_5_5_.__auto
{
    public sealed partial class AuRe4MPDMCreatorM1_5_5Application_EGN3KCC03I3NlEBzdAcI2M : VL.Core.PatchedObject<AuRe4MPDMCreatorM1_5_5Application_EGN3KCC03I3NlEBzdAcI2M>, IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "GJRtq9hKqrZOuzyarofUEn", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public static AuRe4MPDMCreatorM1_5_5Application_EGN3KCC03I3NlEBzdAcI2M Create(VL.Core.NodeContext Node_Context)
        {
            // Rebinding the context first means the constructor and __Create__ both see this
            // definition's id, not the caller's.
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "EGL4OSE44W4ZvQNexVsG6M");
            var c = new AuRe4MPDMCreatorM1_5_5Application_EGN3KCC03I3NlEBzdAcI2M(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return c.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public static AuRe4MPDMCreatorM1_5_5Application_EGN3KCC03I3NlEBzdAcI2M CreateDefault()
        {
            // A non-null field means CreateDefault was re-entered while an earlier call is still
            // constructing, so the recursion is reported instead of recursing again.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<AuRe4MPDMCreatorM1_5_5Application_EGN3KCC03I3NlEBzdAcI2M>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new AuRe4MPDMCreatorM1_5_5Application_EGN3KCC03I3NlEBzdAcI2M(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "EGL4OSE44W4ZvQNexVsG6M"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing __CreateDefault__ does not leave later calls
                // treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
