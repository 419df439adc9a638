/*
 * Creates PreviewUI with default values and guards against recursive construction by tracking the
 * instance being built in a shared field that is cleared once construction ends.
 */
using System;
#pragma warning disable VL1611
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{

    #region PatchClass
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Rp1B9iFsgSiOJsYvuXsZ4J", Name = "PreviewUI")]
    [VL.Core.CompilerServices.NameAttribute("PreviewUI")]
    [System.Serializable]
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
    {
        /// <summary>
        /// Create instance of PreviewUI with default values
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M CreateDefault()
        {
            // A non-null value means CreateDefault was reached again while an instance is still
            // being built, so construction is recursive.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<_AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>(__instanceBeingConstructed__);
            }
            try
            {
                // The instance is stored in the shared field before __CreateDefault__ runs, so a
                // nested CreateDefault call during that step takes the recursive branch.
                var instance = (__instanceBeingConstructed__ = new _AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "Rp1B9iFsgSiOJsYvuXsZ4J"), VL.Core.PatchedObject.NewIdentity()));
                return instance.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even if initialization throws, so later
                // calls are not treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
    #endregion PatchClass
}
#pragma warning restore VL1611
