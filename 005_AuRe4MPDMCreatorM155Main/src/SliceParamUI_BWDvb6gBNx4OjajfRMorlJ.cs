/*
 * Two static factories build instances of this patched object: Create binds the caller's node
 * context to this definition and runs the instance's creation step, while CreateDefault starts
 * from the current root context and uses a shared static field to catch recursive default
 * construction.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    #nullable disable
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : VL.Core.PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, IDisposable
    {
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Ic9Ay9bATajPtu9VxfdP3F", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static SliceParamUI_BWDvb6gBNx4OjajfRMorlJ Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids before the instance is constructed
            // with it.
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "BWDvb6gBNx4OjajfRMorlJ");
            var id = VL.Core.PatchedObject.NewIdentity();
            var node = new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(Node_Context, id);
            return node.__Create__(Node_Context);
        }
        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static SliceParamUI_BWDvb6gBNx4OjajfRMorlJ CreateDefault()
        {
            // A non-null field means a default instance is already being built further up the call
            // stack, so this call goes to ReportRecursive instead of constructing again.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "BWDvb6gBNx4OjajfRMorlJ"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally lets later calls construct again even if
                // construction throws.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
