/*
 * Builds a default instance while a shared field marks the instance under construction, so
 * recursive creation is reported.
 */
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable 1591

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, IDisposable
    {
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M CreateDefault()
        {
            // Non-null means a CreateDefault call is already in progress, so this one is
            // recursive.
            if (__instanceBeingConstructed__ is not null)
            {
                return CompilationHelper.ReportRecursive<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>(__instanceBeingConstructed__);
            }
            try
            {
                var nodeContext = NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "Rp1B9iFsgSiOJsYvuXsZ4J");
                // Set before __CreateDefault__ runs so nested calls during it see the marker.
                return (__instanceBeingConstructed__ = new PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(nodeContext, PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even if construction throws, so later calls aren't taken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
