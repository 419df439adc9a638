/*
 * Builds ContentParameters instances through two static entry points. CreateDefault uses the
 * current root node context and runs __CreateDefault__, while Create tags the caller's context
 * with the same definition ids and runs __Create__. CreateDefault relies on the shared
 * __instanceBeingConstructed__ field to notice re-entrant calls.
 */
#pragma warning disable // Hide all compiler warnings

namespace _AuRe4MPDMCreatorM1_5_1_.Main;
public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : VL.Core.PatchedObject<_AuRe4MPDMCreatorM1_5_1_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, System.IDisposable
{
    #region Patch Factory Methods
    [VL.Core.CompilerServices.CreateDefault]
    [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public static _AuRe4MPDMCreatorM1_5_1_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm CreateDefault()
    {
        // A non-null field means a default instance is still being built, so this nested call
        // returns ReportRecursive's result for that instance instead of starting another.
        if (__instanceBeingConstructed__ is not null)
            return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        try
        {
            // The field is set before __CreateDefault__ runs so nested calls can see it, and
            // finally clears it even when construction throws.
            return (__instanceBeingConstructed__ = new global::_AuRe4MPDMCreatorM1_5_1_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "AeBU21o6T9IMOHL9LbgOos"), VL.Core.PatchedObject.NewIdentity()))
                .__CreateDefault__();
        }
        finally { __instanceBeingConstructed__ = null; }
    }
    
    [VL.Core.CompilerServices.CreateNew]
    [VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BlCvkiE9FbOLF6midVfnaM", Name = "Create")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public static _AuRe4MPDMCreatorM1_5_1_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm Create(VL.Core.NodeContext Node_Context)
    {
        // Reassigning the parameter gives the constructor and __Create__ the same tagged context.
        Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "AeBU21o6T9IMOHL9LbgOos");
        return new global::_AuRe4MPDMCreatorM1_5_1_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm(Node_Context, VL.Core.PatchedObject.NewIdentity())
            .__Create__(Node_Context);
    }
    #endregion
}

#pragma warning restore
