/*
 * Two static factories build the application object. Create tags the given context with a
 * definition id, builds an instance with a new identity and lets __Create__ fill it. CreateDefault
 * builds an instance from the current root context and calls __CreateDefault__. It guards against
 * constructing itself recursively.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.__auto
{
    /// <summary>
    /// Application object representing the patch AlneRel-PD-Creator-1.5.1.
    /// </summary>
    public sealed partial class AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M : VL.Core.PatchedObject<AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "GJRtq9hKqrZOuzyarofUEn", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M Create(VL.Core.NodeContext Node_Context)
        {
            // The tagged context is used both to construct the object and to fill it in
            // __Create__, so the children's sub-contexts derive from it.
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "EGL4OSE44W4ZvQNexVsG6M");
            var myPatchedObject = new AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return myPatchedObject.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M CreateDefault()
        {
            // A CreateDefault call that arrives while an instance is still being built is reported
            // as recursive, and the caller gets that report's result instead of a new object.
            if (((object)__instanceBeingConstructed__ != null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "EGL4OSE44W4ZvQNexVsG6M"), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // The guard is cleared in finally, so a throw from __CreateDefault__ does not
                // cause later calls to be treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
