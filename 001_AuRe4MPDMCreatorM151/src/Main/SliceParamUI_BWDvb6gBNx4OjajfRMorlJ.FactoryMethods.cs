/*
 * Builds instances of the sealed patched-object class in two ways. Create takes a caller's node
 * context, stamps it with this definition's ids, constructs with a fresh identity and returns
 * whatever __Create__ yields. CreateDefault does the same from the current root context, then runs
 * __CreateDefault__. It is guarded by a static in-progress marker, so a nested default request
 * during construction is reported as recursive rather than built again.
 */
using System;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Animation;
using VL.Lib.Basics.Directories;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Interaction;
using VL.Lib.Basics.Mathematics;
using VL.Lib.Basics.Performance;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Model;
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	#region Usings
	#pragma warning disable 1591 // Ignore "Missing XML Comment" warning
	
	using System;
	using System.Reactive.Linq;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices.ComTypes;
	using VL.Lib.Basics.Resources;
	using VL.Core;
	using VL.Lib.IO;
	using VL.Lib.Collections;
	using VL.Lib.Mathematics;
	using VL.Lib.Animation;
	using VL.Lib.Basics.Directories;
	using VL.Lib.Basics.Imaging;
	using VL.Lib.Basics.Interaction;
	using VL.Lib.Basics.Mathematics;
	using VL.Lib.Basics.Performance;
	using VL.Lib.Basics.Video;
	using VL.Model;
	
	#pragma warning restore 1591 // Restore "Missing XML Comment" warning
	#pragma warning disable 219 // Disable "assigned but never used" warning
	#endregion Usings
	
	public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : VL.Core.PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, IDisposable
	{
	}
	
	/// <summary>
	/// Partial class for SliceParamUI_BWDvb6gBNx4OjajfRMorlJ
	/// Containing factory methods for regular nodes
	/// </summary>
	partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ
	{
		/// <summary>
		/// Default factory method of SliceParamUI
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "Create", DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Ic9Ay9bATajPtu9VxfdP3F")]
		[VL.Core.CompilerServices.CreateNew()]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
		public static SliceParamUI_BWDvb6gBNx4OjajfRMorlJ Create(VL.Core.NodeContext Node_Context)
		{
			
			
			// The parameter is overwritten so that both the constructor and __Create__ receive the
			// context tagged with the document id and definition id.
			Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "BWDvb6gBNx4OjajfRMorlJ");
			var instance = new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		/// <summary>
		/// CreateDefault of SliceParamUI
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
		[VL.Core.CompilerServices.CreateDefault()]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
		public static SliceParamUI_BWDvb6gBNx4OjajfRMorlJ CreateDefault()
		{
			// A non-null marker means a default build is already under way on this path. The
			// half-built instance goes to ReportRecursive, and that call's result is returned
			// instead of starting a second construction.
			if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>(__instanceBeingConstructed__);
			try
			{
				// No context is supplied here, so NodeContext.CurrentRoot is tagged with the same
				// two ids that Create uses.
				__instanceBeingConstructed__ = new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "BWDvb6gBNx4OjajfRMorlJ"), VL.Core.PatchedObject.NewIdentity());
				return __instanceBeingConstructed__.__CreateDefault__();
			}
			finally
			{
				// Clearing in finally also runs when __CreateDefault__ throws. That way a later
				// call is not mistaken for recursion.
				__instanceBeingConstructed__ = null;
			}
		}
	}
}
#pragma warning restore 219
