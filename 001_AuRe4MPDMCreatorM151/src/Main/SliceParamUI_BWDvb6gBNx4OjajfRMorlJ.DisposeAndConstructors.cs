/*
 * Releases and builds instances of a partial PatchedObject class that holds slice, crop, mesh,
 * texture and style state. The public Dispose passes a long run of pin, loop and cache fields, one
 * at a time, to CompilationHelper.ShieldedDisposeForManagedFields, and it does so inside a finally
 * block. The explicit IDisposable.Dispose runs that same method inside an app-host scope. Three
 * constructors make instances: one with no arguments, one with a NodeContext and an identity, and
 * one that copies fields from another instance. The constructors and Dispose share no state beyond
 * the fields of the instance they act on.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;

using VL.Lib.IO.Notifications;
using VL.Lib.Collections;
using VL.Lib.Basics.Fonts;
using VL.Lib.Basics.Imaging;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Skia;


#pragma warning disable CA1050
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, IDisposable
	{
		/// <summary>
		/// Gets its result by side effects only: each listed field is handed to the helper in the
		/// written order, and nothing is returned. Only fields named here reach the helper. So a
		/// new pin, loop or cache field that needs releasing must get its own call in this block,
		/// or it is left for the base class or the garbage collector.
		/// </summary>
		public void Dispose() 
		{
			// The try body is empty, so the finally block always runs and holds all of the work.
			// Any statement added to the try later cannot stop the release calls below, even if it
			// throws.
			try 
			{
				
			} 
			finally 
			{
				// The calls run strictly top to bottom. If a field must be released before another
				// one, its line must stay above that other line. The blank lines only split the
				// calls into groups and do not change behaviour.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SIuzfM0FWpoQUREMTTLfSo);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_OyvjohG52etM487xaNWPYs);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BJA56babHTjPIbixHqH2AI);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_B5n508HjcKWNvnQHjF6y7i);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Nd3IslUqt2qP9oBWMRiSeF);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QHwp4ZWRQcHQcW1g0Jy03w);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_N5bwLorCNTZL3oY4WgN4fd);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_M92iZ09Il7dOePB2wnHRwt);
				
				// This second group starts a run of single-purpose calls. As with every line in
				// this block, each call receives the field's current value, so a field that was
				// never set still goes through the helper with whatever value it holds.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_EJAmUhZZL3lPRG5XjjTbee);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_NX2sr0pB4fhNrFT0o0oVdu);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QHBnJcaRPsHMAtRd2ERWzQ);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_GHpvt2jP40dPas1qoNyJup);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FfaXEMWR2TCPBObixol4Ph);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Gk58tHlykfROU15Pn2TV6l);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Ak2RIixbld7OoQJ9HqIBpe);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FDVm61TSP36LXbwcKthFEg);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_N09aR0LGjrSMh8AMi3RSCn);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SczwyIokER4QOgWlZaB946);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VOwefqPuHRGLgRIthEylXW);
				
				// This group of five, like the others, is passed field by field and not as a
				// collection. Removing one line affects only that field and leaves its neighbours
				// alone.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FKQAwIIczP6Ou5I06LtT5y);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TjmJyDLuWpkN3Md66L8uYc);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_MPlr41g0dfVPfiOE6pTTZt);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_PcHhU5PV6b1MJTncKsT6AA);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SYD0cH0EjnQMvM7l16xG5R);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_MLuif66nqj4OdfiDknAdcl);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FqL65N32VrwLMsIC3vZelt);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_E3Q9jDJ1GzVQWjnDoglTPP);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_DJDDUHxVaPzNLd3AwFE3gn);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_MKWUzeuVoenO3g2gFVNFQu);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_GJuqJyplX3uLmjQm8xEuec);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_JFRM2lE1AT7LYDh94PL4q8);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_JkLumUHm2RUMaEn3WprODS);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Rvnn7DdUKMoNbrDB1jCePI);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_UINSeM5E8s8LELJfFjkf28);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_O6dNY6CMY1OM3fynB6xcDj);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SX6hPzi4zA8LPQKKMXbPMw);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_KLGHyfqZmLONugAyyxjt7a);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VbjoD8P4ZSbL4Z99yqm3xa);
				
				// The longest group, with eight fields, is released back to back. Several of these
				// fields are also copied by the copy constructor, so an instance built from
				// another may share what it releases here.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_CaOJbSARVGBOSTc5iEYRCX);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_IEImLKrJ7nIMoXptuNGtD4);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_StPHbbti70dOi6dccI1HhS);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VinIakoeUaVPF8PkK20C3S);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BXkKwSgbdo4LqCM1ZQFEMR);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BgOtKiHi1mmPFMEGGZrehA);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_AtSQkS3yPSRNTL7SEFlAyH);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_U9so6Oav8F9MKhfdTzsDuj);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QCt9wTwLh5vOBAXfPREJ6Z);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FDTeua0VB3dMNOLFZdCms7);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BnZiLBC4ze2PSIUNWiBxbY);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_CdeftWtkgMrMoVFA9l4ZuA);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_A8yxbCd7unkOiAXa1eVsfE);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_RIvsXnPKw1sO3OpFY4ZMUk);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_T6BWoffuECjNnNniOhcl0y);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_ODNEqaB3cNTL2hnuNOaO7M);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_JPx4c0Vm8XjNRQKPA7n6Un);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QKBeRub7QsDLnIBdQPOxUU);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_OAr4rPg0NDTPCk5rKXRhxp);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Utrq3hClY27NPkvRrBDwQ7);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_DkBMuYGRUnrLBhAUXeHvCz);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FglSfh6HdojP2CUYL9vk4X);
				
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Hdh6vNlorSKO8ZDCOH0fHz);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_GCx7422GWQePvT452gHr40);
				// The last part of the block moves from the __p_ fields to the __loop_ and
				// __cache_ fields. The helper treats them the same way, and both loop fields come
				// one at a time at either end of the four cache fields.
				CompilationHelper.ShieldedDisposeForManagedFields(__loop_BzFEfeQWDgoOunR89UTi6b);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_Awab5dHgLS1NePSIMWCxL9);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_PvKJI30MwhPPDwsysgjXyY);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_U6H0DtCTrgxOp9xqZDjn1u);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_BFXFqeZE2TjNZBVIFKoYLB);
				CompilationHelper.ShieldedDisposeForManagedFields(__loop_D0XNFeB5kKHPlN5mZCZUTw);
			}
		}
		/// <summary>
		/// Calls made through an IDisposable reference, such as a using statement, land here and
		/// not on the public Dispose directly. The public method sets up no app host of its own, so
		/// this wrapper supplies one first.
		/// </summary>
		void IDisposable.Dispose() 
		{
			// The scope object from MakeCurrentIfNone is held by the using statement for exactly
			// as long as the Dispose call below runs. It is then disposed even if Dispose throws.
			using (var c = __GetAppHost__().MakeCurrentIfNone())
			{
				// This is the only work done inside the scope. Putting extra calls here would make
				// them run under the same app-host scope.
				Dispose();
			}
		}
		/// <summary>
		/// Sets no fields itself. The new instance's state comes only from the base constructor and
		/// from any field initializers the class may declare.
		/// </summary>
		public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ() : base()
		{
		}
		/// <summary>
		/// Passes the NodeContext and identity straight to the base PatchedObject constructor and
		/// does nothing else. This class keeps no copy of either value in its own fields.
		/// </summary>
		public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(NodeContext context, uint identity) : base (context, identity)
		{
		}
		/// <summary>
		/// Builds a new instance from other by plain field assignment. For a value-type field, the
		/// new instance gets its own copy. For a reference-type field, both instances refer to the
		/// same object afterwards. So a change made through one is seen by the other, and either
		/// instance's Dispose reaches those shared objects. The base(other) call runs first, so
		/// base-class state is in place before these assignments.
		/// </summary>
		public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(SliceParamUI_BWDvb6gBNx4OjajfRMorlJ other) : base(other)
		{
			// The __slot_ fields come first. None of them appears in Dispose, so they are only
			// carried over and never released by this class.
			__slot_IiiCIJ3hkzaN2oNsnc3iZI = other.__slot_IiiCIJ3hkzaN2oNsnc3iZI;
			__slot_QhZOENMIiDeMuaPlUEjgwz = other.__slot_QhZOENMIiDeMuaPlUEjgwz;
			__slot_TspUrFVtd9BQPEcwJaHHQA = other.__slot_TspUrFVtd9BQPEcwJaHHQA;
			__slot_HTbVijUMiylO0kl10XRLrq = other.__slot_HTbVijUMiylO0kl10XRLrq;
			__slot_NXQHZjO6Q8RNuDxNlfRPOo = other.__slot_NXQHZjO6Q8RNuDxNlfRPOo;
			__slot_V20oeqQPEajP3q6nlcCHJU = other.__slot_V20oeqQPEajP3q6nlcCHJU;
			__slot_UaYR7eb20pKMLnzP3VWo3y = other.__slot_UaYR7eb20pKMLnzP3VWo3y;
			__slot_MzLoYiUaQ1GPCeQoYuXiF9 = other.__slot_MzLoYiUaQ1GPCeQoYuXiF9;
			__slot_UtF2L5PtK5tMQoSzhlnRn6 = other.__slot_UtF2L5PtK5tMQoSzhlnRn6;
			__slot_F3Oj4JF5rG9QUhcAA6t2cP = other.__slot_F3Oj4JF5rG9QUhcAA6t2cP;
			__slot_TkcLmIY1hD3M7Qv9W4h4ad = other.__slot_TkcLmIY1hD3M7Qv9W4h4ad;
			__slot_Fz4QX9qZNIkLMsGXJ3VFhy = other.__slot_Fz4QX9qZNIkLMsGXJ3VFhy;
			__slot_AzOw0watpF2MmXTkmX24gV = other.__slot_AzOw0watpF2MmXTkmX24gV;
			__slot_Q4m8fueSNobOc8vzXi9Z3F = other.__slot_Q4m8fueSNobOc8vzXi9Z3F;
			__slot_T1vjXLbrd0BOeO4GwUwfue = other.__slot_T1vjXLbrd0BOeO4GwUwfue;
			__slot_Cck2J6BG7asPY8IoSZtqE5 = other.__slot_Cck2J6BG7asPY8IoSZtqE5;
			__slot_MwtCMOqZlbOP1gj6l5Rtxv = other.__slot_MwtCMOqZlbOP1gj6l5Rtxv;
			// The named state follows: cell positions, sizes, slice, crop, texture, rotation,
			// resolution, slider, gradient and mesh settings. For example, if other.SliceOn holds
			// true, the new instance starts with SliceOn true, and a later change to either
			// instance does not reset the other for a value-type field like this.
			CellsPositions = other.CellsPositions;
			QuarterSize = other.QuarterSize;
			StyleRules = other.StyleRules;
			ColumnSize = other.ColumnSize;
			MeshType = other.MeshType;
			SliceOn = other.SliceOn;
			QuadBounds = other.QuadBounds;
			SliceQuad = other.SliceQuad;
			SliceParams = other.SliceParams;
			cropposition = other.cropposition;
			CropSize = other.CropSize;
			TextureType = other.TextureType;
			pillow = other.pillow;
			Rotation = other.Rotation;
			Resolution = other.Resolution;
			LocalSliders = other.LocalSliders;
			DSliderRule = other.DSliderRule;
			Globaltextures = other.Globaltextures;
			GradientColors = other.GradientColors;
			OnOpenInternal = other.OnOpenInternal;
			MeshResX = other.MeshResX;
			MeshResY = other.MeshResY;
			FlattenedTosaveKeys = other.FlattenedTosaveKeys;
			SelectedSlice = other.SelectedSlice;
			ReloadMesh = other.ReloadMesh;
			SliceTranparency = other.SliceTranparency;
			AdditiveMode = other.AdditiveMode;
			BlurSize = other.BlurSize;
			LocalTextt = other.LocalTextt;
			InteractionOff = other.InteractionOff;
			// From here on, the __p_ fields are copied in an order that does not match the order
			// in Dispose. Reordering these lines changes nothing, because each assignment reads
			// only from other and writes only to this instance.
			__p_BXkKwSgbdo4LqCM1ZQFEMR = other.__p_BXkKwSgbdo4LqCM1ZQFEMR;
			__p_VinIakoeUaVPF8PkK20C3S = other.__p_VinIakoeUaVPF8PkK20C3S;
			__p_GCx7422GWQePvT452gHr40 = other.__p_GCx7422GWQePvT452gHr40;
			// The __pin_group_ fields are copied alongside the __p_ fields but are never passed to
			// the helper in Dispose. They are only shared between the two instances.
			__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = other.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl;
			__p_Hdh6vNlorSKO8ZDCOH0fHz = other.__p_Hdh6vNlorSKO8ZDCOH0fHz;
			__p_RIvsXnPKw1sO3OpFY4ZMUk = other.__p_RIvsXnPKw1sO3OpFY4ZMUk;
			__p_T6BWoffuECjNnNniOhcl0y = other.__p_T6BWoffuECjNnNniOhcl0y;
			__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = other.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk;
			__p_FDTeua0VB3dMNOLFZdCms7 = other.__p_FDTeua0VB3dMNOLFZdCms7;
			__p_U9so6Oav8F9MKhfdTzsDuj = other.__p_U9so6Oav8F9MKhfdTzsDuj;
			__p_BgOtKiHi1mmPFMEGGZrehA = other.__p_BgOtKiHi1mmPFMEGGZrehA;
			__p_AtSQkS3yPSRNTL7SEFlAyH = other.__p_AtSQkS3yPSRNTL7SEFlAyH;
			__p_KLGHyfqZmLONugAyyxjt7a = other.__p_KLGHyfqZmLONugAyyxjt7a;
			__p_SX6hPzi4zA8LPQKKMXbPMw = other.__p_SX6hPzi4zA8LPQKKMXbPMw;
			__p_GJuqJyplX3uLmjQm8xEuec = other.__p_GJuqJyplX3uLmjQm8xEuec;
			__p_FKQAwIIczP6Ou5I06LtT5y = other.__p_FKQAwIIczP6Ou5I06LtT5y;
			__p_TjmJyDLuWpkN3Md66L8uYc = other.__p_TjmJyDLuWpkN3Md66L8uYc;
			// A loop field copied here is also released in Dispose. After copying, releasing it
			// through either instance affects the value both instances hold if it is a reference
			// type.
			__loop_D0XNFeB5kKHPlN5mZCZUTw = other.__loop_D0XNFeB5kKHPlN5mZCZUTw;
			// The __cp_ fields are copied but have no release call in Dispose. Like the pin
			// groups, they pass between instances unchanged.
			__cp_Rm71OcQPXL9NPGzbcPboHm = other.__cp_Rm71OcQPXL9NPGzbcPboHm;
			__cp_JJPSgNrHQyXNB8dZMjYaHg = other.__cp_JJPSgNrHQyXNB8dZMjYaHg;
			__cp_EoT6a22YXSsOtIrWTKITnt = other.__cp_EoT6a22YXSsOtIrWTKITnt;
			__p_QHBnJcaRPsHMAtRd2ERWzQ = other.__p_QHBnJcaRPsHMAtRd2ERWzQ;
			__p_NX2sr0pB4fhNrFT0o0oVdu = other.__p_NX2sr0pB4fhNrFT0o0oVdu;
			__p_Ak2RIixbld7OoQJ9HqIBpe = other.__p_Ak2RIixbld7OoQJ9HqIBpe;
			__p_SYD0cH0EjnQMvM7l16xG5R = other.__p_SYD0cH0EjnQMvM7l16xG5R;
			__p_MPlr41g0dfVPfiOE6pTTZt = other.__p_MPlr41g0dfVPfiOE6pTTZt;
			__p_Gk58tHlykfROU15Pn2TV6l = other.__p_Gk58tHlykfROU15Pn2TV6l;
			__p_FfaXEMWR2TCPBObixol4Ph = other.__p_FfaXEMWR2TCPBObixol4Ph;
			__p_EJAmUhZZL3lPRG5XjjTbee = other.__p_EJAmUhZZL3lPRG5XjjTbee;
			__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = other.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e;
			__p_GHpvt2jP40dPas1qoNyJup = other.__p_GHpvt2jP40dPas1qoNyJup;
			__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = other.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O;
			__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = other.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V;
			__p_SIuzfM0FWpoQUREMTTLfSo = other.__p_SIuzfM0FWpoQUREMTTLfSo;
			// Three of the four cache fields are copied here and the fourth a few lines later. All
			// four are released in Dispose, so a copied instance and its source hold the same
			// cache references when those are reference types.
			__cache_BFXFqeZE2TjNZBVIFKoYLB = other.__cache_BFXFqeZE2TjNZBVIFKoYLB;
			__cache_U6H0DtCTrgxOp9xqZDjn1u = other.__cache_U6H0DtCTrgxOp9xqZDjn1u;
			__cache_PvKJI30MwhPPDwsysgjXyY = other.__cache_PvKJI30MwhPPDwsysgjXyY;
			__p_N5bwLorCNTZL3oY4WgN4fd = other.__p_N5bwLorCNTZL3oY4WgN4fd;
			__p_QHwp4ZWRQcHQcW1g0Jy03w = other.__p_QHwp4ZWRQcHQcW1g0Jy03w;
			__p_Nd3IslUqt2qP9oBWMRiSeF = other.__p_Nd3IslUqt2qP9oBWMRiSeF;
			__p_M92iZ09Il7dOePB2wnHRwt = other.__p_M92iZ09Il7dOePB2wnHRwt;
			__cache_Awab5dHgLS1NePSIMWCxL9 = other.__cache_Awab5dHgLS1NePSIMWCxL9;
			__cp_Bkl5eh4gSfcNnriX7pt13L = other.__cp_Bkl5eh4gSfcNnriX7pt13L;
			__p_BJA56babHTjPIbixHqH2AI = other.__p_BJA56babHTjPIbixHqH2AI;
			__p_B5n508HjcKWNvnQHjF6y7i = other.__p_B5n508HjcKWNvnQHjF6y7i;
			__p_OyvjohG52etM487xaNWPYs = other.__p_OyvjohG52etM487xaNWPYs;
			__loop_BzFEfeQWDgoOunR89UTi6b = other.__loop_BzFEfeQWDgoOunR89UTi6b;
			__cp_PAqDfVw3KygNaDZX5dKKYU = other.__cp_PAqDfVw3KygNaDZX5dKKYU;
			__p_O6dNY6CMY1OM3fynB6xcDj = other.__p_O6dNY6CMY1OM3fynB6xcDj;
			__p_FglSfh6HdojP2CUYL9vk4X = other.__p_FglSfh6HdojP2CUYL9vk4X;
			__p_ODNEqaB3cNTL2hnuNOaO7M = other.__p_ODNEqaB3cNTL2hnuNOaO7M;
			__p_DkBMuYGRUnrLBhAUXeHvCz = other.__p_DkBMuYGRUnrLBhAUXeHvCz;
			__p_Utrq3hClY27NPkvRrBDwQ7 = other.__p_Utrq3hClY27NPkvRrBDwQ7;
			__p_OAr4rPg0NDTPCk5rKXRhxp = other.__p_OAr4rPg0NDTPCk5rKXRhxp;
			__p_QKBeRub7QsDLnIBdQPOxUU = other.__p_QKBeRub7QsDLnIBdQPOxUU;
			__p_JPx4c0Vm8XjNRQKPA7n6Un = other.__p_JPx4c0Vm8XjNRQKPA7n6Un;
			__pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M = other.__pin_group_Property_Setter_In_ODNEqaB3cNTL2hnuNOaO7M;
			__pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y = other.__pin_group_Style_Rule_In_T6BWoffuECjNnNniOhcl0y;
			__p_BnZiLBC4ze2PSIUNWiBxbY = other.__p_BnZiLBC4ze2PSIUNWiBxbY;
			__p_CdeftWtkgMrMoVFA9l4ZuA = other.__p_CdeftWtkgMrMoVFA9l4ZuA;
			__p_A8yxbCd7unkOiAXa1eVsfE = other.__p_A8yxbCd7unkOiAXa1eVsfE;
			__pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA = other.__pin_group_Property_Setter_In_CdeftWtkgMrMoVFA9l4ZuA;
			__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = other.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY;
			__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = other.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7;
			__p_QCt9wTwLh5vOBAXfPREJ6Z = other.__p_QCt9wTwLh5vOBAXfPREJ6Z;
			__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = other.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z;
			__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = other.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj;
			__p_UINSeM5E8s8LELJfFjkf28 = other.__p_UINSeM5E8s8LELJfFjkf28;
			__p_StPHbbti70dOi6dccI1HhS = other.__p_StPHbbti70dOi6dccI1HhS;
			__p_IEImLKrJ7nIMoXptuNGtD4 = other.__p_IEImLKrJ7nIMoXptuNGtD4;
			__p_CaOJbSARVGBOSTc5iEYRCX = other.__p_CaOJbSARVGBOSTc5iEYRCX;
			__p_VbjoD8P4ZSbL4Z99yqm3xa = other.__p_VbjoD8P4ZSbL4Z99yqm3xa;
			__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = other.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC;
			__p_JFRM2lE1AT7LYDh94PL4q8 = other.__p_JFRM2lE1AT7LYDh94PL4q8;
			__p_JkLumUHm2RUMaEn3WprODS = other.__p_JkLumUHm2RUMaEn3WprODS;
			__p_Rvnn7DdUKMoNbrDB1jCePI = other.__p_Rvnn7DdUKMoNbrDB1jCePI;
			__pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS = other.__pin_group_Property_Setter_In_JkLumUHm2RUMaEn3WprODS;
			__pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8 = other.__pin_group_Style_Rule_In_JFRM2lE1AT7LYDh94PL4q8;
			__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = other.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec;
			__p_MKWUzeuVoenO3g2gFVNFQu = other.__p_MKWUzeuVoenO3g2gFVNFQu;
			__p_DJDDUHxVaPzNLd3AwFE3gn = other.__p_DJDDUHxVaPzNLd3AwFE3gn;
			__p_E3Q9jDJ1GzVQWjnDoglTPP = other.__p_E3Q9jDJ1GzVQWjnDoglTPP;
			__p_FqL65N32VrwLMsIC3vZelt = other.__p_FqL65N32VrwLMsIC3vZelt;
			__p_MLuif66nqj4OdfiDknAdcl = other.__p_MLuif66nqj4OdfiDknAdcl;
			__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl = other.__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl;
			__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R = other.__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R;
			__p_PcHhU5PV6b1MJTncKsT6AA = other.__p_PcHhU5PV6b1MJTncKsT6AA;
			__p_VOwefqPuHRGLgRIthEylXW = other.__p_VOwefqPuHRGLgRIthEylXW;
			__p_SczwyIokER4QOgWlZaB946 = other.__p_SczwyIokER4QOgWlZaB946;
			__p_N09aR0LGjrSMh8AMi3RSCn = other.__p_N09aR0LGjrSMh8AMi3RSCn;
			__pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn = other.__pin_group_Style_Rule_In_N09aR0LGjrSMh8AMi3RSCn;
			__p_FDVm61TSP36LXbwcKthFEg = other.__p_FDVm61TSP36LXbwcKthFEg;
			__pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg = other.__pin_group_Style_Rule_In_FDVm61TSP36LXbwcKthFEg;
			__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = other.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe;
			__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l = other.__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l;
			// The last assignment ends the copy. Any field missing from this list keeps the value
			// it was given during construction rather than the value from other.
			__pin_group_Input_In_HMuejPlLfczMaVhHA6apap = other.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap;
		}
		
	}
	

	
}
#pragma warning restore CA1050
