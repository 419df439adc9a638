/*
 * Two static factories build instances of this class. Create tags the caller's node context with
 * definition ids and runs __Create__. CreateDefault starts from the current root context, runs
 * __CreateDefault__, and uses the shared __instanceBeingConstructed__ field to block re-entry.
 */
#pragma warning disable 1591
#nullable enable
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : global::VL.Core.PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PHUrjzo8jiHOzA2aVyg4in", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ Create(global::VL.Core.NodeContext Node_Context)
        {
            // The parameter is overwritten, so both the constructor and __Create__ get the tagged
            // context.
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "CIWmsrPb3vsIZQYQsh1vJX");
            LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ __inst = new LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return __inst.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ CreateDefault()
        {
            // A non-null field means a CreateDefault call is already in progress further up the
            // stack, so the in-progress instance goes to ReportRecursive instead.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The instance is stored before __CreateDefault__ runs, so nested calls during
                // that step hit the check above.
                return (__instanceBeingConstructed__ = new LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "CIWmsrPb3vsIZQYQsh1vJX"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even when construction throws.
                __instanceBeingConstructed__ = default(LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ);
            }
        }
    }
    #pragma warning restore 1591
}
