/*
 * Offers two static factories for this patched object. Create tags the given node context with
 * fixed definition ids, builds an instance with a fresh identity and completes it through
 * __Create__. CreateDefault does the same from the current root context via __CreateDefault__, and
 * guards against recursion with a shared static field.
 */
using global::System;
using global::VL.Core;
using VL.Core.BaseClasses;
using global::VL.Core.CompilerServices;
using global::VL.AppServices.CompilerServices;
using global::VL.Core.CompilerServices.Reactivity;
using global::VL.Core.Diagnostics;
using global::VL.Core.Import;

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
	public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT 
	: PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, IDisposable
	{
		#region Ctor

		[VL.Core.CompilerServices.CreateNew]
		[global::VL.Core.CompilerServices.ShowCategory(true)]
		[global::VL.Core.CompilerServices.Smell(SymbolSmell.Hidden)]
		[global::VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NlWr5wuA1PrPzhHmBJnK3H", Name = "Create")]
		public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT Create(NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "IGBzvQEnbkeBfheXtUq9qN");
			var instance = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(Node_Context, PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		[global::VL.Core.CompilerServices.ShowCategory(true)]
		[global::VL.Core.CompilerServices.Smell(SymbolSmell.Hidden)]
		[global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
		[VL.Core.CompilerServices.CreateDefault]
		public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT CreateDefault()
		{
			// A non-null value means a default build is already running up this call chain, so a
			// nested call reports recursion instead of looping.
			if(__instanceBeingConstructed__ != null)
			{
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			
			try
			{
				__instanceBeingConstructed__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "IGBzvQEnbkeBfheXtUq9qN"), PatchedObject.NewIdentity());
				return __instanceBeingConstructed__.__CreateDefault__();
			}
			finally
			{
				// Clearing the field in finally resets the guard even if construction throws, so
				// later calls aren't flagged as recursive.
				__instanceBeingConstructed__ = null;
			}
		}
		#endregion
	}
}
