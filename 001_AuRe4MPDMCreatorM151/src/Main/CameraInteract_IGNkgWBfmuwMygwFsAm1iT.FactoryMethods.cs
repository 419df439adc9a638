/*
 * Builds instances of the class by two routes. Create stamps the given node context with fixed
 * definition ids, makes an object with a fresh identity, and completes it through __Create__.
 * CreateDefault does the same from the current root context and completes through
 * __CreateDefault__, while tracking the instance under construction in a static field.
 */
#pragma warning disable 1591 
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NlWr5wuA1PrPzhHmBJnK3H", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "IGBzvQEnbkeBfheXtUq9qN");
            var c = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return c.__Create__(Node_Context);
        }
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT CreateDefault()
        {
            // A set field means a CreateDefault is already running on this path, so this nested
            // call returns the recursion report instead of building another instance.
            if (__instanceBeingConstructed__ is object)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>(__instanceBeingConstructed__);
            }
            try
            {
                // The field is assigned before __CreateDefault__ runs, so default creation reached
                // from inside it sees the field set.
                return (__instanceBeingConstructed__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "IGBzvQEnbkeBfheXtUq9qN"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps an exception from leaving the field set, which would
                // make later calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
#pragma warning restore 1591
