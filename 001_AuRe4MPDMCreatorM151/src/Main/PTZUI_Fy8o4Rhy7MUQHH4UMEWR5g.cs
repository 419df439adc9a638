/*
 * Provides the two static factory entry points for the PTZUI element. Create rebinds the given
 * node context to this patch's definition ids, builds an instance with a new identity and returns
 * what its __Create__ routine yields. CreateDefault builds from the current root context instead
 * and uses the static __instanceBeingConstructed__ field to detect re-entrant calls.
 */
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    /// <summary>
    /// Defines an element.
    /// </summary>
    #pragma warning disable
    public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g : PatchedObject<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>, System.IDisposable
    {
        /// <summary>
        /// Create a new PTZUI.
        /// </summary>
        [CreateNew, global::VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Dt8emOZ0UurL6DCSLV9pHk", Name = "Create"), global::VL.Core.CompilerServices.ShowCategory(true)]
        public static PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g Create(global::VL.Core.NodeContext Node_Context)
        {     
            #region Setup NodeContext
            // Adjust node context to point to patch description
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "Fy8e7Zcq6EDEWI1TPRBM3k");
            
            // The instance exists before __Create__ runs, so initialization works on an object
            // that already carries its context and identity.
            var creatingInstance = new PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g(Node_Context, VL.Core.PatchedObject.NewIdentity());
            #endregion Setup NodeContext
            
            return creatingInstance.__Create__(Node_Context);
        }
        /// <summary>
        /// Create a new PTZUI with all its inputs, state, and outputs set to their defaults.
        /// </summary>
        [CreateDefault, global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault"), global::VL.Core.CompilerServices.ShowCategory(true)]
        public static PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g CreateDefault()
        {
            // A CreateDefault call made while another is still constructing goes to
            // ReportRecursive instead of building again, which would otherwise recurse without
            // end.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                // The field is set before __CreateDefault__ runs, so any nested CreateDefault call
                // during initialization sees it.
                __instanceBeingConstructed__ = new PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "Fy8e7Zcq6EDEWI1TPRBM3k"), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally, even when initialization throws, keeps later calls from
                // being taken as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
    #pragma warning restore
}
