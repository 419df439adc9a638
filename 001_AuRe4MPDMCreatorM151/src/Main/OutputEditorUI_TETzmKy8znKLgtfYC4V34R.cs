/*
 * Builds instances of this patched object in two ways. Create binds the caller's node context to
 * fixed definition ids and runs __Create__. CreateDefault starts from the current root context,
 * runs __CreateDefault__, and uses a static field to guard against re-entry.
 */
using System;
using VL.Core;

#pragma warning disable CS0108, CS0162, CS0219

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"KuwrnNSDZh4NdA5IkEXoRC", PersistentId = @"B4TjO6BrAgPOa3oH5q6rvE", Name = @"Create")]
        public static OutputEditorUI_TETzmKy8znKLgtfYC4V34R Create(VL.Core.NodeContext Node_Context)
        {
            // Rebinding first means the new instance and __Create__ see this definition's ids.
            Node_Context = Node_Context.WithDefinitionId(@"KuwrnNSDZh4NdA5IkEXoRC", @"TETzmKy8znKLgtfYC4V34R");
            var instance = new OutputEditorUI_TETzmKy8znKLgtfYC4V34R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = @"CreateDefault")]
        public static OutputEditorUI_TETzmKy8znKLgtfYC4V34R CreateDefault()
        {
            // A non-null value means this method was re-entered while an earlier call is still
            // constructing, so that instance is reported instead.
            if (__instanceBeingConstructed__ is not null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The field is assigned before __CreateDefault__ runs, so nested calls hit the
                // check above.
                return (__instanceBeingConstructed__ = new OutputEditorUI_TETzmKy8znKLgtfYC4V34R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"KuwrnNSDZh4NdA5IkEXoRC", @"TETzmKy8znKLgtfYC4V34R"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even if construction throws.
                __instanceBeingConstructed__ = default;
            }
        }
    }
}
