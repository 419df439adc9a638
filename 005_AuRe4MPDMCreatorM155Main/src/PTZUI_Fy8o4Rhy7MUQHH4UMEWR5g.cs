/*
 * Builds instances of this sealed, disposable patched object through two static factories. Create
 * tags the caller's node context with a fixed definition id pair and passes it to __Create__.
 * CreateDefault starts from the current root context and passes the new object to
 * __CreateDefault__, using the static __instanceBeingConstructed__ field to detect re-entrant
 * construction.
 */
using VL.AppServices;
using VL.Core;
namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g : VL.Core.PatchedObject<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Dt8emOZ0UurL6DCSLV9pHk", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)8))]
        public static PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged before the constructor runs, so both the constructor and
            // __Create__ receive the tagged context.
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "Fy8e7Zcq6EDEWI1TPRBM3k");
            var p = new PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g(Node_Context, NewIdentity());
            return p.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)8))]
        public static PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g CreateDefault()
        {
            // A second CreateDefault call made while an instance is still being built goes to
            // ReportRecursive with that instance, which stops endless recursion.
            if ((__instanceBeingConstructed__ != null))
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g(NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "Fy8e7Zcq6EDEWI1TPRBM3k"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally resets it even when construction throws, so a
                // later call is not reported as recursive.
                __instanceBeingConstructed__ = null;
            }
            
        }
    }
}
