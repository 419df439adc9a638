/*
 * Two static factories build an instance with a node context stamped with the same definition ids
 * and a fresh identity, then return the result of an instance setup method. Create takes the
 * caller's context, while CreateDefault starts from the current root context and marks the
 * instance under construction in a static field during setup.
 */
#pragma warning disable 612, 618, 219, 1591
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	public sealed partial class @GlobalUI_FJElyOi1FKOL6exMVKfw4t : global::VL.Core.PatchedObject<@GlobalUI_FJElyOi1FKOL6exMVKfw4t>, global::System.IDisposable
	{
		[global::VL.Core.CompilerServices.CreateNew]
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "T0Q3JlBiHIiMpbm5zDTNAT", Name = "Create")]
		[global::VL.Core.CompilerServices.ShowCategory(true)]
		[global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
		public static global::_AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t Create(global::VL.Core.NodeContext Node_Context)
		{
			// The ids are attached before construction so that the instance receives this
			// definition's context.
			Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "FJIzeGu3YUCU8ciMXPby7o");
			var instance = new global::_AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}

		[global::VL.Core.CompilerServices.CreateDefault]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[global::VL.Core.CompilerServices.ShowCategory(true)]
		[global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
		public static global::_AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t CreateDefault()
		{
			// A nested default creation of this type during setup returns whatever ReportRecursive
			// yields for the pending instance instead of building another.
			if (__instanceBeingConstructed__ != null) return global::VL.AppServices.CompilationHelper.ReportRecursive<global::_AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t>(__instanceBeingConstructed__);
			try
			{
				var instance = new global::_AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "FJIzeGu3YUCU8ciMXPby7o"), global::VL.Core.PatchedObject.NewIdentity());
				__instanceBeingConstructed__ = instance;
				return instance.__CreateDefault__();
			}
			finally
			{
				// Cleared in finally, even when setup throws, so later calls aren't treated as
				// recursive.
				__instanceBeingConstructed__ = null;
			}
		}
	}
}
#pragma warning restore 612, 618, 219, 1591
