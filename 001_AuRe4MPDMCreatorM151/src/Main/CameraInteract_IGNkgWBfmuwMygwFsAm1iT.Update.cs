/*
 * Runs one frame of interactive editing for a list of 2D quads seen through a camera, and returns
 * the object to use on the next call. Each call draws every quad as a closed outline and puts
 * pickable boxes on the corners of the selected quad. It turns mouse buttons, wheel and keys into
 * corner drags, whole-quad moves and scales, camera pan and zoom. For a quad whose parameters mark
 * it as a mesh, it lays a grid of key points between the quad's corners from KeyPose, draws
 * hoverable labelled keys and lets a left drag move one key. Fields are read into locals at the
 * start, and much of that state (quads, ray, left button, grid counts, selected slice, parameters)
 * comes from the previous call, so several results lag one call behind; at the end every new value
 * is written back, onto a copy when the context is immutable and something changed.
 */
using VL.Lib.Collections;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Vector3 = Stride.Core.Mathematics.Vector3;
using Color4 = Stride.Core.Mathematics.Color4;
using Matrix = Stride.Core.Mathematics.Matrix;
using Ray = Stride.Core.Mathematics.Ray;
using Entity = Stride.Engine.Entity;
using Material = Stride.Rendering.Material;
using CollectionBuilders = VL.Core.Utils.CollectionBuilders;
using CompilerCollectionExtensions = VL.Core.CompilerServices.CollectionExtensions;
using ImmutableLifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using GroupCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>;
using EntityCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<Stride.Engine.Entity>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using SequenceOps = _VL_Collections_.Collections.Sequence._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using MatrixOps = _CoreLibBasics_._3D.Matrix._Operations_;
using BoxOps = _CoreLibBasics_._3D.Box._Operations_;
using CollisionOps = _CoreLibBasics_._3D.Collision._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using Int32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using RangeOps = _CoreLibBasics_.Math.Ranges.Generic._Operations_;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
	public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : global::VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, global::System.IDisposable
	{
		/// <summary>
		/// Inputs are the quad list, the selected quad index, the camera, a replacement quad with
		/// its apply flag, a keyboard and per-quad float parameter lists. Outputs are the scene
		/// entity, the dragged corner index, hover state, the edited quads, zoom, camera offset,
		/// edited key poses and two change flags. SelectedSlice_In goes through GetSlice and
		/// SetSlice, which wrap the index, so an out-of-range value selects a wrapped quad instead
		/// of failing.
		/// </summary>
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "J3Weli0U1cGOCkfLk9IS9K", Name = "Update")]
		public CameraInteract_IGNkgWBfmuwMygwFsAm1iT Update(global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> BelneVoQuads_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] int SelectedSlice_In, global::Stride.Engine.Entity Camera_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> ModifiedSlice_In, bool UpdateModifs_In, global::Stride.Input.IKeyboardDevice Keyboard_Device_In, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> QuadParams_In, out global::Stride.Engine.Entity EntityOutput_Out, out int SelectedCorner_Out, out bool Ishovered_Out, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> BelneVoQuads_Out, out float Zoom_Out, out global::Stride.Core.Mathematics.Vector2 CamTranslate_Out, out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> KeyPoseModified_Out, out bool ResolutionChanged_Out, out bool ResetMeshe_Out)
		{
			// Every field is copied into a local before any work, so the whole call reads one
			// consistent snapshot; the new values are written back only in the final block.
			VL.Core.NodeContext nodeContext = base.__GetContext__();
			bool isMesh = IsMesh;
			bool anyKeyHovered = AnyKeyHovered;
			Spread<Spread<Vector2>> quads = AuReaQuads;
			// Left_Pressed holds the left button from the previous call. Key combinations, key
			// hover and key dragging use this one-call-old value, while corner boxes, corner drags
			// and the press toggle use the fresh leftButton from the mouse node.
			bool leftPressed = Left_Pressed;
			Vector2 camTranslate = CamTranslate;
			float zoom = Zoom;
			// Two divisors for wheel steps: the first applies while the zoom stays at 0.5 or
			// above, the second below 0.5, and below 0.1 a fixed 100 replaces both.
			float zoomDivisor = __slot_G2t0ThM7p6IL1ONXFCgiam;
			float zoomDivisorNear = __slot_G95oI6wWU5hPtCuYZK7cv7;
			Spread<Vector3> keyPose = KeyPose;
			Spread<Spread<float>> quadParams = QuadParams;
			System.Collections.Generic.IReadOnlyList<Color4> lineColors = __slot_Sew2y5KudeGOVSvb4ce1MF;
			Material baseMaterial = BaseMat;
			Material redMaterial = RedColor;
			bool resolutionChanged = ResolutionChanged;
			bool resetMesh = ResetMeshe;
			int yCount = Ycount;
			// SelectedSlice is the previous call's SelectedSlice_In; it picks the parameter list
			// read near the end, so parameter-driven values follow a slice switch one call later.
			int previousSlice = SelectedSlice;
			int xCount = XCount;
			// Center handed to the row factor generator; the column generator uses a fixed 0.5
			// instead.
			float rowSpreadCenter = __slot_LsSgrOgid5cNowvTUyef9q;
			// SelectedSliceTomod holds the selected quad's corners from the previous call; the
			// mesh grid is spanned between these corners by their indices 0 to 3.
			Spread<Vector3> sliceCorners = SelectedSliceTomod;
			// The value searched for in the flattened key hover flags, taken from a stored slot
			// rather than a literal true.
			bool hoverFlag = __slot_HuAXFIsxOleOYO0aSiQ0Vy;
			// A stored flag that, when set, makes the pose updater run on every call.
			bool forceUpdate = __slot_ArgJjiGxNd4OExRcQw7A0H;
			string keyPoseChannel = __slot_M0UuGAjzRUVMDwCj6MkJw8;
			// Ray is the previous call's mouse ray; key hover tests use it, while the corner boxes
			// test against the fresh mouseRay.
			Ray ray = Ray;
			Color4 baseColor = BaseColorMesh;
			Color4 selectedColor = SelectedColorMesh;
			global::Stride.Input.IKeyboardDevice keyboard = Keyboard_Device;
			int slice = SelectedSlice_In;

			SpreadOps.GetSlice<Spread<Vector2>>(BelneVoQuads_In, __v_FSmtxpAjMStN0jYHrqdwJa, SelectedSlice_In, out Spread<Vector2> selectedQuadIn);
			// GetSlice wraps the index and falls back to the given default only for an empty
			// spread, so -1 takes the last corner of the selected input quad. That corner is the
			// fallback position when the corner lookup further down meets an empty corner list.
			SpreadOps.GetSlice<Vector2>(selectedQuadIn, __v_Vb2EMA8TkfSOGX7LqrockN, -1, out Vector2 lastCornerIn);
			Vector2Ops.XYz(lastCornerIn, 0f, out Vector3 lastCornerIn3);
			// The line loop below draws the quads fed back from the previous call (set at 350),
			// not BelneVoQuads_In. Edits made this frame appear on the outlines one frame later.
			var quadsDelay = __p_AokMNIPhXHRNbEdixSM1ZB;
			quadsDelay = quadsDelay.GetValue(out Spread<Spread<Vector2>> delayedQuads);

			// Collects one highlight value per quad, in quad order, to zip with the outlines
			// below.
			var highlightBuilder = CollectionBuilders.GetBuilder<float>(__cp_IjqPU9xLklqMtUoH8FhB8C, 16);
			Spread<float> highlightFlags;
			try
			{
				foreach (Spread<float> paramSlice in CompilerCollectionExtensions.AsSpan<Spread<float>>(quadParams))
				{
					// Only the first 15 floats are searched for the highlight; the tail holds
					// corner offsets read near the end. Entry 9 of the head is taken with
					// wrap-around, so a four-float list yields its entry 1, and only an empty list
					// yields 0.
					SpreadOps.SplitAt<float>(paramSlice, 15, out Spread<float> mainParams, out Spread<float> _);
					SpreadOps.GetSlice<float>(mainParams, 0f, 9, out float highlight);
					highlightBuilder.Add(highlight);
				}
			}
			finally
			{
				highlightFlags = highlightBuilder.Commit();
			}

			var highlightEnumerator = CompilerCollectionExtensions.AsSpan<float>(highlightFlags).GetEnumerator();
			var delayedQuadEnumerator = CompilerCollectionExtensions.AsSpan<Spread<Vector2>>(delayedQuads).GetEnumerator();
			// Each loop keeps per-iteration state across calls through an
			// ImmutableLifetimeManager. MoveNext returns the state stored for this iteration on
			// the previous call; when there is none, a new state with its own sub-nodes is created
			// and added. Commit gives back the manager stored for the next call.
			var lineLoop = __loop_Ac9f9AXTMzfNHulyRZHbts ?? new ImmutableLifetimeManager(default(Spread<object>));
			var lineIterator = lineLoop.GetIterator(nodeContext);
			var closedQuadsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_BrIgF51vPMrLju2wnLQzZ8, 16);
			var lineEntitiesBuilder = CollectionBuilders.GetBuilder<Entity>(__cp_T5ePTEiFpxKOnl8tgLOnNH, 16);
			var quadCornersBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_PEqUiqlhPfBPNLmTRm9tu2, 16);
			Spread<Spread<Vector3>> closedQuads;
			Spread<Entity> lineEntities;
			Spread<Spread<Vector3>> quadCorners;
			try
			{
				// The loop zips highlight flags with the delayed quads and ends at the shorter of
				// the two, so a quad without a parameter list gets no outline: three quads with
				// two parameter lists draw two lines.
				while (highlightEnumerator.MoveNext() && delayedQuadEnumerator.MoveNext())
				{
					float highlight = highlightEnumerator.Current;
					Spread<Vector2> quad = delayedQuadEnumerator.Current;
					if (!lineIterator.MoveNext<__FypuHY6ZWqqMhtjvw81PaN>(out var lineState))
					{
						lineState = new __FypuHY6ZWqqMhtjvw81PaN() { __cp_VBk3Q1HvKmbLcDrgqPJsrE = SpreadOps.CreateDefault<Vector3>() };
						lineIterator.Add(lineState);
						// The line node is created once per quad index and reused on later calls,
						// so its entity persists while the quad count stays the same.
						lineState.__p_KnZSS78shmRQYOjREX4i6e = _VL_Stride_Engine_.Stride.Models.Line_Ask55QrBmmVPcBwhWtjPHL.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KnNMC55oupZITKxFJE1c2v"));
					}
					var cornerBuilder = CollectionBuilders.GetBuilder<Vector3>(lineState.__cp_VBk3Q1HvKmbLcDrgqPJsrE, 16);
					Spread<Vector3> corners;
					try
					{
						foreach (Vector2 point in CompilerCollectionExtensions.AsSpan<Vector2>(quad))
						{
							Vector2Ops.XYz(point, 0f, out Vector3 corner);
							cornerBuilder.Add(corner);
						}
					}
					finally
					{
						corners = cornerBuilder.Commit();
					}
					// Appending the first corner closes the outline: corners A, B, C, D become A,
					// B, C, D, A, which also draws the D to A edge. An empty quad appends the
					// stored default value as its only point.
					SpreadOps.GetSlice<Vector3>(corners, __v_GHPl6hWBV0pPguvZXRJO4K, 0, out Vector3 firstCorner);
					SpreadOps.Add<Vector3>(corners, firstCorner, out Spread<Vector3> closedQuad);
					// Exact float comparison: only a highlight of exactly 1 marks the outline;
					// 0.99 or 2 do not.
					Float32Ops.OperatorEquals(highlight, 1f, out bool isHighlighted);
					var line = lineState.__p_KnZSS78shmRQYOjREX4i6e;
					line = line.Update(closedQuad, lineColors, __v_EVZ9cN2pGuZP9hiZYTMved, isHighlighted, out Entity lineEntity);
					// In a mutable context the iteration state is always overwritten. In an
					// immutable one it is copied and updated only when the corners or the line
					// node differ from the stored ones, so an unchanged iteration keeps its old
					// state object. The other loops follow the same rule.
					if (!nodeContext.IsImmutable || !(Same(corners, lineState.__cp_VBk3Q1HvKmbLcDrgqPJsrE) && Same(line, lineState.__p_KnZSS78shmRQYOjREX4i6e)))
					{
						if (nodeContext.IsImmutable)
						{
							lineState = new __FypuHY6ZWqqMhtjvw81PaN(lineState);
						}
						lineState.__cp_VBk3Q1HvKmbLcDrgqPJsrE = corners;
						lineState.__p_KnZSS78shmRQYOjREX4i6e = line;
					}
					lineIterator.Update(lineState);
					closedQuadsBuilder.Add(closedQuad);
					lineEntitiesBuilder.Add(lineEntity);
					// quadCorners keeps the open corner lists without the closing point; the
					// selected quad's corners are taken from it next.
					quadCornersBuilder.Add(corners);
				}
			}
			finally
			{
				lineLoop = lineIterator.Commit();
				closedQuads = closedQuadsBuilder.Commit();
				lineEntities = lineEntitiesBuilder.Commit();
				quadCorners = quadCornersBuilder.Commit();
			}

			// The corners come from the quads drawn this call, which are the previous call's
			// output, so corner boxes, moves and scales all start from last call's geometry. The
			// slice index wraps like the others.
			SpreadOps.GetSlice<Spread<Vector3>>(quadCorners, __v_U0QVfbV8r7AOOUU9CFe13Q, slice, out Spread<Vector3> selectedCorners);
			var mouse = __p_PGVxhQZFxqwOWFElvHxCbA;
			// The mouse node reports position, ray, buttons and wheel relative to Camera_In; the
			// discarded outputs play no part in this method.
			mouse = mouse.Update(Camera_In, out Entity mouseEntity, out Vector2 mousePosition, out Ray mouseRay, out Vector2 mouseOutputA, out Vector2 mouseOutputB, out bool leftButton, out bool middleButton, out bool rightButton, out bool _, out bool _, out float wheelDelta, out Vector2 _, out float _, out global::Stride.Input.IMouseDevice _);

			var cornerBoxLoop = __loop_FXpiBONP28OLQoMbfngWt6 ?? new ImmutableLifetimeManager(default(Spread<object>));
			var cornerBoxIterator = cornerBoxLoop.GetIterator(nodeContext);
			var cornerBoxEntitiesBuilder = CollectionBuilders.GetBuilder<Entity>(__cp_SU8IU7Pqsy2PIN3QkiGwB0, 16);
			var cornerHoveredBuilder = CollectionBuilders.GetBuilder<bool>(__cp_HdpEAFOkjXPP4nvATNdZXb, 16);
			Spread<Entity> cornerBoxEntities;
			Spread<bool> cornersHovered;
			try
			{
				foreach (Vector3 corner in CompilerCollectionExtensions.AsSpan<Vector3>(selectedCorners))
				{
					if (!cornerBoxIterator.MoveNext<__Jhggs2mTzanNIPhqv0EHE2>(out var boxState))
					{
						cornerBoxIterator.Add(boxState = new __Jhggs2mTzanNIPhqv0EHE2());
						// Each corner box owns a size delay and a box node, both created on first
						// use and kept per corner index.
						boxState.__p_GRSzP9qyeEjLrb99VHvYMy = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Vector3>.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GRTdR0trmTuRfe40FSmMBv"), __v_AoSXJiGmxLoO6KFb9FMNzj);
						boxState.__p_I5cGd8cpafhNexo3MD4LhZ = _VL_Stride_Engine_.Stride.Models.Box_C.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "I5cGd8cpafhNexo3MD4LhZ"));
					}
					Vector3 hoveredSize = __slot_Ihn5kNmXDDAMlB16ISrt03;
					Vector3 normalSize = __slot_Q3Gw0qsvnjjNZN3bMGuoX3;
					MatrixOps.Translation(corner, out Matrix cornerTransform);
					var box = boxState.__p_I5cGd8cpafhNexo3MD4LhZ;
					box = box.SetTransformation(cornerTransform);
					var sizeDelay = boxState.__p_GRSzP9qyeEjLrb99VHvYMy;
					// Hover is tested against a box of the size chosen on the previous call; the
					// size picked now is stored in the delay and only read back next call. The box
					// is placed at the corner by a plain translation.
					sizeDelay = sizeDelay.GetValue(out Vector3 previousSize);
					BoxOps.Box_Join(previousSize, cornerTransform, out VL.Lib.Mathematics.OrientedBoundingBox bounds);
					CollisionOps.RayIntersectsBox(bounds, mouseRay, out bool hovered, out Vector3 _);
					ControlOps.Switch_Boolean<Vector3>(hovered, hoveredSize, normalSize, out Vector3 boxSize);
					box = box.SetupModel(boxSize, 1);
					ControlOps.Switch_Boolean<Material>(hovered, baseMaterial, redMaterial, out Material boxMaterial);
					box = box.SetMaterial(boxMaterial);
					// While the ray is on a box and the left button is down, the box is disabled,
					// which hides it during a corner drag.
					BooleanOps.AND(hovered, leftButton, out bool grabbed);
					BooleanOps.NOT(grabbed, out bool boxVisible);
					box = box.SetEnabled(boxVisible);
					box = box.Update(out Entity boxEntity);
					sizeDelay = sizeDelay.SetValue(boxSize);
					if (!nodeContext.IsImmutable || !(Same(box, boxState.__p_I5cGd8cpafhNexo3MD4LhZ) && Same(sizeDelay, boxState.__p_GRSzP9qyeEjLrb99VHvYMy)))
					{
						if (nodeContext.IsImmutable)
						{
							boxState = new __Jhggs2mTzanNIPhqv0EHE2(boxState);
						}
						boxState.__p_I5cGd8cpafhNexo3MD4LhZ = box;
						boxState.__p_GRSzP9qyeEjLrb99VHvYMy = sizeDelay;
					}
					cornerBoxIterator.Update(boxState);
					cornerBoxEntitiesBuilder.Add(boxEntity);
					cornerHoveredBuilder.Add(hovered);
				}
			}
			finally
			{
				cornerBoxLoop = cornerBoxIterator.Commit();
				cornerBoxEntities = cornerBoxEntitiesBuilder.Commit();
				cornersHovered = cornerHoveredBuilder.Commit();
			}

			// IndexOf yields the first hovered corner, or -1 when no box is hovered.
			SpreadOps.IndexOf<bool>(cornersHovered, true, out int hoveredCorner);
			var cornerPickDelay = __p_Sgq6c0ySd0vLJ9eJaSCCwN;
			// cornerPickDelay returns the press-idle flag stored near the end of the previous
			// call, and the hold takes a new hovered index only while that flag is set. Once a
			// press starts, the selected corner stays fixed even if the pointer leaves its box:
			// hover corner 2, press and drag away, and selectedCorner stays 2 until one call after
			// release.
			cornerPickDelay = cornerPickDelay.GetValue(out bool cornerPickEnabled);
			var selectedCornerHold = __p_Ol4o6bSZx52MchATiRZSIT;
			selectedCornerHold = selectedCornerHold.SetValue(hoveredCorner, cornerPickEnabled);
			selectedCornerHold = selectedCornerHold.GetValue(out int selectedCorner);
			// A selectedCorner of -1 wraps to the last corner; for an empty corner list the input
			// quad's last corner is used.
			SpreadOps.GetSlice<Vector3>(selectedCorners, lastCornerIn3, selectedCorner, out Vector3 selectedCornerPosition);
			Int32Ops.OperatorEquals(selectedCorner, -1, out bool noCornerSelected);
			BooleanOps.NOT(noCornerSelected, out bool cornerSelected);
			BooleanOps.AND(cornerSelected, leftButton, out bool draggingCorner);
			var draggedCornerHold = __p_Cz8J9xhhHrVOJ31m7GxHI4;
			// The hold takes selectedCorner only while a corner is selected and the left button is
			// down, so SelectedCorner_Out keeps the last dragged index after release.
			draggedCornerHold = draggedCornerHold.SetValue(selectedCorner, draggingCorner);
			draggedCornerHold = draggedCornerHold.GetValue(out int draggedCorner);
			BooleanOps.NOT(anyKeyHovered, out bool noKeyHovered);
			var meshGateBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW, 2);
			meshGateBuilder.Add(true);
			meshGateBuilder.Add(noKeyHovered);
			Spread<bool> meshGateInputs = meshGateBuilder.Commit();
			// Switch selects by index: with isMesh false (index 0) editing is always allowed; with
			// isMesh true (index 1) it is allowed only when no key was being dragged on the
			// previous call, since AnyKeyHovered stores last call's keyDragging.
			ControlOps.Switch<bool, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(System.Convert.ToInt32(isMesh), meshGateInputs, out bool editAllowed);
			BooleanOps.AND(leftButton, editAllowed, out bool dragAllowed);
			var cornerGateBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4, 2);
			cornerGateBuilder.Add(dragAllowed);
			cornerGateBuilder.Add(false);
			Spread<bool> cornerGateInputs = cornerGateBuilder.Commit();
			// Index 0 (a corner selected) yields dragAllowed and index 1 (none selected) yields
			// false, so a corner moves only with a selected corner, the current left button and
			// editing allowed.
			ControlOps.Switch<bool, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(System.Convert.ToInt32(noCornerSelected), cornerGateInputs, out bool moveCorner);

			var moveKeyNode = __p_BunNCHeqHznMACtGKtPe9e;
			// Move mode starts on the right button, or on the move key together with last call's
			// left button.
			moveKeyNode = moveKeyNode.Update(keyboard, __v_VRJCX1sHc2bMIQ5S11CgHN, out bool moveKeyPressed);
			BooleanOps.AND(leftPressed, moveKeyPressed, out bool moveKeyDrag);
			BooleanOps.OR(rightButton, moveKeyDrag, out bool moveTrigger);
			var moveEdge = __p_JQvu68FR8OsMbtV37EbxoH;
			// The edge node's start and end pulses drive a toggle: flipped at the trigger's rising
			// edge and reset at its falling edge, so moveActive is true while the trigger is held.
			// If both pulses arrive in one call, Reset runs after Flip and wins. Scale, pan, click
			// and press use the same pattern.
			moveEdge = moveEdge.Update(moveTrigger, out bool moveStarted, out bool moveEnded);
			var moveToggle = __p_GvEfCcetK6bMt6ogVuIa1W;
			if (moveStarted)
			{
				moveToggle = moveToggle.Flip();
			}
			if (moveEnded)
			{
				moveToggle = moveToggle.Reset();
			}
			moveToggle = moveToggle.GetValue(out bool moveActive);
			// A whole-quad move needs no selected corner, so moveCorner and moveQuad never run
			// together.
			BooleanOps.AND(noCornerSelected, moveActive, out bool moveQuad);
			BooleanOps.AND(moveQuad, editAllowed, out moveQuad);

			var mouseSmoothing = __p_FAIKIffV0xwMV3PhfAQNMj;
			// The mouse position is smoothed with factor 0.45 and differenced against the previous
			// call, giving mouseDelta, the per-call motion used by corner drags, quad moves,
			// scaling, panning, key zoom and key drags.
			mouseSmoothing = mouseSmoothing.Update<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(mousePosition, 0.45f, false, out Vector2 smoothedMouse);
			var mouseDifference = __p_Curt5NXoqNwPJjz6n3ajn1;
			mouseDifference = mouseDifference.Update<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(smoothedMouse, out Vector2 mouseDelta);
			Vector2Ops.XYz(mouseDelta, 0f, out Vector3 mouseDelta3);

			var movedQuadBuilder = CollectionBuilders.GetBuilder<Vector2>(__cp_Ispl4udPsrXMkbBv90SvMU, 16);
			Spread<Vector2> movedQuad;
			try
			{
				// Built on every call; when moveQuad is false it is just the corners flattened to
				// 2D and is never written into the quads.
				foreach (Vector3 corner in CompilerCollectionExtensions.AsSpan<Vector3>(selectedCorners))
				{
					Vector3 moved = corner;
					if (moveQuad)
					{
						Vector3Ops.OperatorPlus(corner, mouseDelta3, out moved);
					}
					Vector3Ops.XY(moved, out Vector2 movedPoint);
					movedQuadBuilder.Add(movedPoint);
				}
			}
			finally
			{
				movedQuad = movedQuadBuilder.Commit();
			}
			// quads is the previous call's output, so edits accumulate from call to call; each
			// step below replaces only the selected slice.
			SpreadOps.GetSlice<Spread<Vector2>>(quads, __v_KnqwGFlRIGSQOq7Uauz6HR, slice, out Spread<Vector2> currentQuad);
			// Only a dragged corner is written into the current quad. The corner is read from the
			// quads drawn last call, which in the frame LoadPoint takes new quads are still the old
			// ones: written back undragged (index -1 wraps to the last), it brought an old corner.
			Spread<Vector2> editedQuad = currentQuad;
			if (moveCorner)
			{
				// The new corner is the selected corner plus this call's motion: corner (1, 2)
				// with delta (0.1, -0.05) becomes (1.1, 1.95).
				Vector3Ops.OperatorPlus(selectedCornerPosition, mouseDelta3, out Vector3 cornerTarget);
				Vector3Ops.XY(cornerTarget, out Vector2 cornerTarget2D);
				SpreadOps.SetSlice<Vector2>(currentQuad, cornerTarget2D, selectedCorner, out editedQuad);
			}
			// Runs even without an edit, writing currentQuad back into its own slot.
			SpreadOps.SetSlice<Spread<Vector2>>(quads, editedQuad, slice, out Spread<Spread<Vector2>> quadsAfterCorner);
			Spread<Spread<Vector2>> quadsAfterMove = quadsAfterCorner;
			// A quad move replaces the whole slice with movedQuad, built from the unmoved selected
			// corners.
			if (moveQuad)
			{
				SpreadOps.SetSlice<Spread<Vector2>>(quadsAfterCorner, movedQuad, slice, out quadsAfterMove);
			}

			var scaleKeyNode = __p_V0kjkXsVqkoQPIGXVYP9gI;
			scaleKeyNode = scaleKeyNode.Update(keyboard, __v_ABMKtXX2u3hQaZ4e6qLvs7, out bool scaleKeyPressed);
			// Scale mode starts only from the scale key held with last call's left button; unlike
			// move, there is no mouse-button path.
			BooleanOps.AND(leftPressed, scaleKeyPressed, out bool scaleTrigger);
			var scaleEdge = __p_RgLaKUSwJzwM3PBrnpPvcI;
			scaleEdge = scaleEdge.Update(scaleTrigger, out bool scaleStarted, out bool scaleEnded);
			var scaleToggle = __p_G2EWwkv0BOPNNRHLOWsfeB;
			if (scaleStarted)
			{
				scaleToggle = scaleToggle.Flip();
			}
			if (scaleEnded)
			{
				scaleToggle = scaleToggle.Reset();
			}
			scaleToggle = scaleToggle.GetValue(out bool scaleActive);
			BooleanOps.AND(noCornerSelected, scaleActive, out bool scaleQuad);
			BooleanOps.AND(scaleQuad, editAllowed, out scaleQuad);
			// The vertical mouse motion is the scale amount.
			Vector2Ops.Y(mouseDelta, out float scaleAmount);
			var scaledQuadBuilder = CollectionBuilders.GetBuilder<Vector2>(__cp_Gx3XVXrx9FVM6sI57NywcJ, 16);
			Spread<Vector2> scaledQuad;
			try
			{
				foreach (Vector3 corner in CompilerCollectionExtensions.AsSpan<Vector3>(selectedCorners))
				{
					Vector3 scaled = corner;
					if (scaleQuad)
					{
						// Each corner becomes corner + corner * s, that is corner * (1 + s), so
						// scaling is about the origin rather than the quad's center: (2, 1) with s
						// = 0.1 becomes (2.2, 1.1), and a corner at the origin never moves.
						Vector3Ops.OperatorMultiply_Scale(corner, scaleAmount, out Vector3 offset);
						Vector3Ops.OperatorPlus(corner, offset, out scaled);
					}
					Vector3Ops.XY(scaled, out Vector2 scaledPoint);
					scaledQuadBuilder.Add(scaledPoint);
				}
			}
			finally
			{
				scaledQuad = scaledQuadBuilder.Commit();
			}
			Spread<Spread<Vector2>> quadsAfterScale = quadsAfterMove;
			// When move and scale are both on, scaledQuad, built from the unmoved corners,
			// replaces the moved quad, so only the scale takes effect in that call.
			if (scaleQuad)
			{
				SpreadOps.SetSlice<Spread<Vector2>>(quadsAfterMove, scaledQuad, slice, out quadsAfterScale);
			}
			Spread<Spread<Vector2>> quadsOut = quadsAfterScale;
			// When UpdateModifs_In is set, ModifiedSlice_In replaces the selected slice after all
			// mouse edits and overrides any corner, move or scale from this call.
			if (UpdateModifs_In)
			{
				SpreadOps.SetSlice<Spread<Vector2>>(quadsAfterScale, ModifiedSlice_In, slice, out quadsOut);
			}
			// Stored so the outline loop of the next call draws this result.
			quadsDelay = quadsDelay.SetValue(quadsOut);

			var panEdge = __p_SrVD3PhSfL8On28HJuvhKT;
			// Pan is active while the middle button is held, or while the pan key is down together
			// with last call's left button.
			panEdge = panEdge.Update(middleButton, out bool panStarted, out bool panEnded);
			var panToggle = __p_AW4jhQ6qOMRLkLTf37XtqN;
			if (panStarted)
			{
				panToggle = panToggle.Flip();
			}
			if (panEnded)
			{
				panToggle = panToggle.Reset();
			}
			panToggle = panToggle.GetValue(out bool panActive);
			var panKeyNode = __p_UjIl4vwDPjOPo5WvMEIHvT;
			panKeyNode = panKeyNode.Update(keyboard, __v_NunMYjJTphRNmzJV1CMLYm, out bool panKeyPressed);
			BooleanOps.AND(leftPressed, panKeyPressed, out bool panKeyDrag);
			BooleanOps.OR(panActive, panKeyDrag, out bool pan);
			Vector2 newCamTranslate = camTranslate;
			if (pan)
			{
				// The camera offset accumulates raw mouse motion: (3, 4) plus delta (0.5, -1)
				// gives (3.5, 3).
				Vector2Ops.OperatorPlus(camTranslate, mouseDelta, out newCamTranslate);
			}
			Vector2Ops.Vector_Split(mouseDelta, out float _, out float mouseDeltaY);

			var zoomKeyNode = __p_OXdYCtijOAmMYYaQFc1pOE;
			zoomKeyNode = zoomKeyNode.Update(keyboard, __v_JW4xvdwpjq9L1vEJ7SkQE5, out bool zoomKeyPressed);
			BooleanOps.AND(leftPressed, zoomKeyPressed, out bool zoomKeyDrag);
			var zoomDivisorDelay = __p_QFurTRQ9G1fNMM3FFlCJdt;
			// currentZoomDivisor was chosen from the previous call's zoom level; the divisor
			// computed below is stored for the next call.
			zoomDivisorDelay = zoomDivisorDelay.GetValue(out float currentZoomDivisor);
			Float32Ops.OperatorDivide(wheelDelta, currentZoomDivisor, out float wheelZoom);
			var wheelChanged = __p_K7ErIwfWNmhOfkL1fwa7o2;
			// The wheel step is applied only on calls where its scaled value differs from the
			// previous call's. With zoom 1, wheel delta 120 and divisor 1200, wheelZoom is 0.1 and
			// the zoom becomes 0.9.
			wheelChanged = wheelChanged.Update(wheelZoom, out bool wheelMoved, out bool _);
			float wheelZoomed = zoom;
			if (wheelMoved)
			{
				Float32Ops.OperatorMinus(zoom, wheelZoom, out wheelZoomed);
			}
			float newZoom = wheelZoomed;
			// Holding the zoom key with last call's left button subtracts the vertical mouse
			// motion too; this part does not influence the divisor choice.
			if (zoomKeyDrag)
			{
				Float32Ops.OperatorMinus(wheelZoomed, mouseDeltaY, out newZoom);
			}
			// The divisor is chosen from wheelZoomed: at 0.5 or more index 0 takes zoomDivisor,
			// below 0.5 index 1 takes zoomDivisorNear, and below 0.1 the second switch replaces it
			// with 100. A zoom of 0.3 takes zoomDivisorNear; 0.05 takes 100.
			Float32Ops.OperatorLessThan(wheelZoomed, 0.5f, out bool belowHalf);
			var divisorBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB, 2);
			divisorBuilder.Add(zoomDivisor);
			divisorBuilder.Add(zoomDivisorNear);
			Spread<float> divisorInputs = divisorBuilder.Commit();
			ControlOps.Switch<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(System.Convert.ToInt32(belowHalf), divisorInputs, out float divisor);
			Float32Ops.OperatorLessThan(wheelZoomed, 0.1f, out bool belowTenth);
			var clampBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl, 2);
			clampBuilder.Add(divisor);
			clampBuilder.Add(100f);
			Spread<float> clampInputs = clampBuilder.Commit();
			ControlOps.Switch<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(System.Convert.ToInt32(belowTenth), clampInputs, out float nextZoomDivisor);
			zoomDivisorDelay = zoomDivisorDelay.SetValue(nextZoomDivisor);

			// The grid is spanned by the previous call's selected corners: 0 to 3 is the left
			// edge, 1 to 2 the right, 0 to 1 the top and 3 to 2 the bottom. GetSlice wraps, so a
			// three-corner quad reads corner 0 again as corner 3.
			SpreadOps.GetSlice<Vector3>(sliceCorners, __v_Ok8D18rIpgvNgm3ObW7EOZ, 0, out Vector3 corner0);
			SpreadOps.GetSlice<Vector3>(sliceCorners, __v_GV2NTca8BcBOOoByPMYbGO, 3, out Vector3 corner3);
			var rowSpread = __p_SA2eT40aP9YNXVzlRK0j9p;
			// yCount factors around rowSpreadCenter with width 1; each factor places one row start
			// on the left edge and one row end on the right edge by interpolation.
			rowSpread = rowSpread.Update(rowSpreadCenter, 1f, __v_KY0glWasDSfMPB0KEZz5HS, 0f, yCount, out Spread<float> rowFactors);
			SpreadOps.GetSlice<Vector3>(sliceCorners, __v_LT8SzZp1thVPdjc0Zp0Q8y, 1, out Vector3 corner1);
			SpreadOps.GetSlice<Vector3>(sliceCorners, __v_CYobINVAenyN80eSe8X5vo, 2, out Vector3 corner2);
			var leftEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_SKjEuNOJD40NRfPP3rm1Ax, 16);
			var rightEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_JTXC3bEcMqpQO8Mkgw9pU1, 16);
			Spread<Vector3> leftEdge;
			Spread<Vector3> rightEdge;
			try
			{
				foreach (float factor in CompilerCollectionExtensions.AsSpan<float>(rowFactors))
				{
					Vector3Ops.Lerp(corner0, corner3, factor, out Vector3 left);
					Vector3Ops.Lerp(corner1, corner2, factor, out Vector3 right);
					leftEdgeBuilder.Add(left);
					rightEdgeBuilder.Add(right);
				}
			}
			finally
			{
				leftEdge = leftEdgeBuilder.Commit();
				rightEdge = rightEdgeBuilder.Commit();
			}

			var leftEdgeEnumerator = CompilerCollectionExtensions.AsSpan<Vector3>(leftEdge).GetEnumerator();
			var rightEdgeEnumerator = CompilerCollectionExtensions.AsSpan<Vector3>(rightEdge).GetEnumerator();
			var rowLoop = __loop_R10t50IxUTiLGNuQz9XvSp ?? new ImmutableLifetimeManager(default(Spread<object>));
			var rowIterator = rowLoop.GetIterator(nodeContext);
			var rowStartsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_CleJaWm6RqOQHpuh2aTQWk, 16);
			var rowEndsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_LGPkv3Ghx26OMUrBGTWZvL, 16);
			Spread<Spread<Vector3>> rowStarts;
			Spread<Spread<Vector3>> rowEnds;
			try
			{
				while (leftEdgeEnumerator.MoveNext() && rightEdgeEnumerator.MoveNext())
				{
					Vector3 rowStart = leftEdgeEnumerator.Current;
					Vector3 rowEnd = rightEdgeEnumerator.Current;
					if (!rowIterator.MoveNext<__EVrXflNBPO8OzZv4wcNSgn>(out var rowState))
					{
						rowState = new __EVrXflNBPO8OzZv4wcNSgn() { __cp_KSyCrMggJUEPbDkkWrqgDg = SpreadOps.CreateDefault<Vector3>(), __cp_PHIUtqbMRwZM69Ty4vW6i0 = SpreadOps.CreateDefault<Vector3>() };
						rowIterator.Add(rowState);
					}
					var startsBuilder = CollectionBuilders.GetBuilder<Vector3>(rowState.__cp_KSyCrMggJUEPbDkkWrqgDg, 16);
					var endsBuilder = CollectionBuilders.GetBuilder<Vector3>(rowState.__cp_PHIUtqbMRwZM69Ty4vW6i0, 16);
					Spread<Vector3> starts;
					Spread<Vector3> ends;
					try
					{
						// Each row's start and end are repeated xCount times, one per key in the
						// row; xCount of zero or less gives empty rows.
						for (int i = 0; i < xCount; i++)
						{
							startsBuilder.Add(rowStart);
							endsBuilder.Add(rowEnd);
						}
					}
					finally
					{
						starts = startsBuilder.Commit();
						ends = endsBuilder.Commit();
					}
					if (!nodeContext.IsImmutable || !(Same(starts, rowState.__cp_KSyCrMggJUEPbDkkWrqgDg) && Same(ends, rowState.__cp_PHIUtqbMRwZM69Ty4vW6i0)))
					{
						if (nodeContext.IsImmutable)
						{
							rowState = new __EVrXflNBPO8OzZv4wcNSgn(rowState);
						}
						rowState.__cp_KSyCrMggJUEPbDkkWrqgDg = starts;
						rowState.__cp_PHIUtqbMRwZM69Ty4vW6i0 = ends;
					}
					rowIterator.Update(rowState);
					rowStartsBuilder.Add(starts);
					rowEndsBuilder.Add(ends);
				}
			}
			finally
			{
				rowLoop = rowIterator.Commit();
				rowStarts = rowStartsBuilder.Commit();
				rowEnds = rowEndsBuilder.Commit();
			}

			// Rows are regrouped whenever yCount is nonzero. At zero the cache's previous grouping
			// is reused, unless the cache itself reports changed inputs, which keeps GroupBy_Count
			// away from a zero count.
			Int32Ops.OperatorEquals(yCount, 0, out bool yCountZero);
			BooleanOps.NOT(yCountZero, out bool regroupRows);
			var rowPoseCache = __cache_LAixTq3YuP4Ll0Lv5OhUk3;
			if (rowPoseCache is null)
			{
				rowPoseCache = new GroupCache(System.ValueTuple.Create<Spread<Spread<Vector3>>>(SpreadOps.CreateDefault<Spread<Vector3>>()));
			}
			System.ValueTuple rowPoseInputs = System.ValueTuple.Create();
			var rowPoseOutputs = rowPoseCache.Outputs;
			if (regroupRows || rowPoseCache.InputsChanged(rowPoseInputs))
			{
				// keyPose is split into yCount groups, one list of poses per row.
				SpreadOps.GroupBy_Count<Vector3>(keyPose, yCount, out Spread<Spread<Vector3>> rowPoses, out Spread<Vector3> _);
				rowPoseOutputs = System.ValueTuple.Create<Spread<Spread<Vector3>>>(rowPoses);
				rowPoseCache = rowPoseCache.Update(rowPoseInputs, nodeContext.IsImmutable, false, null, rowPoseOutputs);
			}
			else
			{
				rowPoseCache.Update(rowPoseInputs, nodeContext.IsImmutable, false);
			}

			var rowPoseEnumerator = CompilerCollectionExtensions.AsSpan<Spread<Vector3>>(rowPoseOutputs.Item1).GetEnumerator();
			var rowStartEnumerator = CompilerCollectionExtensions.AsSpan<Spread<Vector3>>(rowStarts).GetEnumerator();
			var rowEndEnumerator = CompilerCollectionExtensions.AsSpan<Spread<Vector3>>(rowEnds).GetEnumerator();
			var xLoop = __loop_DUHlVxDsmuZPz246oGckiY ?? new ImmutableLifetimeManager(default(Spread<object>));
			var xIterator = xLoop.GetIterator(nodeContext);
			var xPointsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_PQeNTqZDOv4QWCaajQtAWc, 16);
			var xLerpedBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_CGlWzuKJh3dOgoNWYn86Do, 16);
			var xValuesBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_AIkGMhe4N6ALWNmolyvMCq, 16);
			Spread<Spread<Vector3>> xPoints;
			Spread<Spread<float>> xLerped;
			Spread<Spread<float>> xValues;
			try
			{
				// The loop zips pose groups with row starts and ends and stops at the shortest of
				// the three.
				while (rowPoseEnumerator.MoveNext() && (rowStartEnumerator.MoveNext() && rowEndEnumerator.MoveNext()))
				{
					Spread<Vector3> poses = rowPoseEnumerator.Current;
					Spread<Vector3> starts = rowStartEnumerator.Current;
					Spread<Vector3> ends = rowEndEnumerator.Current;
					if (!xIterator.MoveNext<__Nk3UCq2sAY8NGf8936hePg>(out var xState))
					{
						xState = new __Nk3UCq2sAY8NGf8936hePg() { __cp_AY6tMo9v0wFP0Wg4J5O8dS = SpreadOps.CreateDefault<Vector3>(), __cp_GAl5EhEMyVoNTa2ZTRc4Ly = SpreadOps.CreateDefault<float>(), __cp_VkgrMAD6FeINhnpYNNTbSU = SpreadOps.CreateDefault<float>() };
						xIterator.Add(xState);
					}
					var pointBuilder = CollectionBuilders.GetBuilder<Vector3>(xState.__cp_AY6tMo9v0wFP0Wg4J5O8dS, 16);
					var lerpedBuilder = CollectionBuilders.GetBuilder<float>(xState.__cp_GAl5EhEMyVoNTa2ZTRc4Ly, 16);
					var valueBuilder = CollectionBuilders.GetBuilder<float>(xState.__cp_VkgrMAD6FeINhnpYNNTbSU, 16);
					Spread<Vector3> points;
					Spread<float> lerped;
					Spread<float> values;
					try
					{
						int startCount = starts.Count;
						int endCount = ends.Count;
						int poseCount = poses.Count;
						// Inside a row the three lists are cycled by index modulo their counts up
						// to the longest: four poses against three repeated starts reuse start 0
						// for pose 3.
						int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { startCount, endCount, poseCount });
						for (int i = 0; i < count; i++)
						{
							Vector3 start = starts[i % startCount];
							Vector3 end = ends[i % endCount];
							Vector3Ops.Vector_Split(poses[i % poseCount], out float poseX, out float _, out float _);
							// A pose X of -1 maps to 0 (row start), 1 to 1 (row end) and 0 to 0.5
							// (midpoint); the row point is the interpolation at that amount.
							RangeOps.Map<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(poseX, -1f, 1f, 0f, 1f, out float amount);
							Vector3Ops.Lerp(start, end, amount, out Vector3 point);
							Vector3Ops.Vector_Split(start, out float startX, out float _, out float _);
							Vector3Ops.Vector_Split(end, out float endX, out float _, out float _);
							Float32Ops.Lerp(startX, endX, amount, out float lerpedX);
							Vector3Ops.Vector_Split(point, out float pointX, out float pointY, out float pointZ);
							// Splitting and joining leave the point unchanged. values collects the
							// point's X, which becomes the key's X; lerped, the interpolated X of
							// start and end, is only kept in the loop state.
							Vector3Ops.Vector_Join(pointX, pointY, pointZ, out Vector3 joined);
							pointBuilder.Add(joined);
							lerpedBuilder.Add(lerpedX);
							valueBuilder.Add(pointX);
						}
					}
					finally
					{
						points = pointBuilder.Commit();
						lerped = lerpedBuilder.Commit();
						values = valueBuilder.Commit();
					}
					if (!nodeContext.IsImmutable || !(Same(points, xState.__cp_AY6tMo9v0wFP0Wg4J5O8dS) && Same(lerped, xState.__cp_GAl5EhEMyVoNTa2ZTRc4Ly) && Same(values, xState.__cp_VkgrMAD6FeINhnpYNNTbSU)))
					{
						if (nodeContext.IsImmutable)
						{
							xState = new __Nk3UCq2sAY8NGf8936hePg(xState);
						}
						xState.__cp_AY6tMo9v0wFP0Wg4J5O8dS = points;
						xState.__cp_GAl5EhEMyVoNTa2ZTRc4Ly = lerped;
						xState.__cp_VkgrMAD6FeINhnpYNNTbSU = values;
					}
					xIterator.Update(xState);
					xPointsBuilder.Add(points);
					xLerpedBuilder.Add(lerped);
					xValuesBuilder.Add(values);
				}
			}
			finally
			{
				xLoop = xIterator.Commit();
				xPoints = xPointsBuilder.Commit();
				xLerped = xLerpedBuilder.Commit();
				xValues = xValuesBuilder.Commit();
			}
			SpreadOps.Flatten<Spread<Spread<float>>, float>(xValues, out Spread<float> flatX);

			var columnSpread = __p_Sup8k6soIUMNPXW9DQdCEh;
			// Columns use xCount factors around a fixed 0.5, between the top edge (corner 0 to 1)
			// and the bottom edge (corner 3 to 2).
			columnSpread = columnSpread.Update(0.5f, 1f, __v_Np8ESnmSxx5P9jGioJYNdj, 0f, xCount, out Spread<float> columnFactors);
			var topEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_JjUjyg6PV0vOXAleIuxKfP, 16);
			var bottomEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_QlBqqsuxEcVOPfnO4EDyRV, 16);
			Spread<Vector3> topEdge;
			Spread<Vector3> bottomEdge;
			try
			{
				foreach (float factor in CompilerCollectionExtensions.AsSpan<float>(columnFactors))
				{
					Vector3Ops.Lerp(corner0, corner1, factor, out Vector3 top);
					Vector3Ops.Lerp(corner3, corner2, factor, out Vector3 bottom);
					topEdgeBuilder.Add(top);
					bottomEdgeBuilder.Add(bottom);
				}
			}
			finally
			{
				topEdge = topEdgeBuilder.Commit();
				bottomEdge = bottomEdgeBuilder.Commit();
			}

			var topEdgeEnumerator = CompilerCollectionExtensions.AsSpan<Vector3>(topEdge).GetEnumerator();
			var bottomEdgeEnumerator = CompilerCollectionExtensions.AsSpan<Vector3>(bottomEdge).GetEnumerator();
			var columnLoop = __loop_EEjbpb10iwRPwi2IWaYjRc ?? new ImmutableLifetimeManager(default(Spread<object>));
			var columnIterator = columnLoop.GetIterator(nodeContext);
			var columnStartsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_U5HWFr1vjUoOR4z1firJXd, 16);
			var columnEndsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_DCEzgQbzy5ZOl64CXrTQdM, 16);
			Spread<Spread<Vector3>> columnStarts;
			Spread<Spread<Vector3>> columnEnds;
			try
			{
				while (topEdgeEnumerator.MoveNext() && bottomEdgeEnumerator.MoveNext())
				{
					Vector3 columnStart = topEdgeEnumerator.Current;
					Vector3 columnEnd = bottomEdgeEnumerator.Current;
					if (!columnIterator.MoveNext<__IRgdMaNeYHUNm4B0maPgBC>(out var columnState))
					{
						columnState = new __IRgdMaNeYHUNm4B0maPgBC() { __cp_LjwPM2xcb5ZNQ3Q3etCp9i = SpreadOps.CreateDefault<Vector3>(), __cp_PhdbSOeY9UaNe0bhT3AeFp = SpreadOps.CreateDefault<Vector3>() };
						columnIterator.Add(columnState);
					}
					var startsBuilder = CollectionBuilders.GetBuilder<Vector3>(columnState.__cp_LjwPM2xcb5ZNQ3Q3etCp9i, 16);
					var endsBuilder = CollectionBuilders.GetBuilder<Vector3>(columnState.__cp_PhdbSOeY9UaNe0bhT3AeFp, 16);
					Spread<Vector3> starts;
					Spread<Vector3> ends;
					try
					{
						// Each column's start and end are repeated yCount times, one per key in
						// the column.
						for (int i = 0; i < yCount; i++)
						{
							startsBuilder.Add(columnStart);
							endsBuilder.Add(columnEnd);
						}
					}
					finally
					{
						starts = startsBuilder.Commit();
						ends = endsBuilder.Commit();
					}
					if (!nodeContext.IsImmutable || !(Same(starts, columnState.__cp_LjwPM2xcb5ZNQ3Q3etCp9i) && Same(ends, columnState.__cp_PhdbSOeY9UaNe0bhT3AeFp)))
					{
						if (nodeContext.IsImmutable)
						{
							columnState = new __IRgdMaNeYHUNm4B0maPgBC(columnState);
						}
						columnState.__cp_LjwPM2xcb5ZNQ3Q3etCp9i = starts;
						columnState.__cp_PhdbSOeY9UaNe0bhT3AeFp = ends;
					}
					columnIterator.Update(columnState);
					columnStartsBuilder.Add(starts);
					columnEndsBuilder.Add(ends);
				}
			}
			finally
			{
				columnLoop = columnIterator.Commit();
				columnStarts = columnStartsBuilder.Commit();
				columnEnds = columnEndsBuilder.Commit();
			}

			// Same zero guard as for rows, using xCount.
			Int32Ops.OperatorEquals(xCount, 0, out bool xCountZero);
			BooleanOps.NOT(xCountZero, out bool regroupColumns);
			var columnPoseCache = __cache_CKEHWuHheuDLlhOe4ita1v;
			if (columnPoseCache is null)
			{
				columnPoseCache = new GroupCache(System.ValueTuple.Create<Spread<Spread<Vector3>>>(SpreadOps.CreateDefault<Spread<Vector3>>()));
			}
			System.ValueTuple columnPoseInputs = System.ValueTuple.Create();
			var columnPoseOutputs = columnPoseCache.Outputs;
			if (regroupColumns || columnPoseCache.InputsChanged(columnPoseInputs))
			{
				SpreadOps.GroupBy_Count<Vector3>(keyPose, xCount, out Spread<Spread<Vector3>> columnPoses, out Spread<Vector3> _);
				columnPoseOutputs = System.ValueTuple.Create<Spread<Spread<Vector3>>>(columnPoses);
				columnPoseCache = columnPoseCache.Update(columnPoseInputs, nodeContext.IsImmutable, false, null, columnPoseOutputs);
			}
			else
			{
				columnPoseCache.Update(columnPoseInputs, nodeContext.IsImmutable, false);
			}

			var columnPoseEnumerator = CompilerCollectionExtensions.AsSpan<Spread<Vector3>>(columnPoseOutputs.Item1).GetEnumerator();
			var columnStartEnumerator = CompilerCollectionExtensions.AsSpan<Spread<Vector3>>(columnStarts).GetEnumerator();
			var columnEndEnumerator = CompilerCollectionExtensions.AsSpan<Spread<Vector3>>(columnEnds).GetEnumerator();
			var yLoop = __loop_VSgWbqjh1oYN1gIStpQi3p ?? new ImmutableLifetimeManager(default(Spread<object>));
			var yIterator = yLoop.GetIterator(nodeContext);
			var yPointsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_Ts5TmgWb805L14oLaggSYk, 16);
			var yLerpedBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_F95DNEz4xT6QT06zZDgqOZ, 16);
			var yValuesBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_UnsiDavzzXNMqj09U1eYnp, 16);
			Spread<Spread<Vector3>> yPoints;
			Spread<Spread<float>> yLerped;
			Spread<Spread<float>> yValues;
			try
			{
				while (columnPoseEnumerator.MoveNext() && (columnStartEnumerator.MoveNext() && columnEndEnumerator.MoveNext()))
				{
					Spread<Vector3> poses = columnPoseEnumerator.Current;
					Spread<Vector3> starts = columnStartEnumerator.Current;
					Spread<Vector3> ends = columnEndEnumerator.Current;
					if (!yIterator.MoveNext<__CfdOItDwFItNXUMzWWsbHz>(out var yState))
					{
						yState = new __CfdOItDwFItNXUMzWWsbHz() { __cp_SIIavt7SH9tOWTiPWeeyfl = SpreadOps.CreateDefault<Vector3>(), __cp_RRvfYeNzRlOO8bX29wmwks = SpreadOps.CreateDefault<float>(), __cp_Kw31mBZQkLWNNkBqotnj6y = SpreadOps.CreateDefault<float>() };
						yIterator.Add(yState);
					}
					var pointBuilder = CollectionBuilders.GetBuilder<Vector3>(yState.__cp_SIIavt7SH9tOWTiPWeeyfl, 16);
					var lerpedBuilder = CollectionBuilders.GetBuilder<float>(yState.__cp_RRvfYeNzRlOO8bX29wmwks, 16);
					var valueBuilder = CollectionBuilders.GetBuilder<float>(yState.__cp_Kw31mBZQkLWNNkBqotnj6y, 16);
					Spread<Vector3> points;
					Spread<float> lerped;
					Spread<float> values;
					try
					{
						int startCount = starts.Count;
						int endCount = ends.Count;
						int poseCount = poses.Count;
						int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { startCount, endCount, poseCount });
						for (int i = 0; i < count; i++)
						{
							Vector3 start = starts[i % startCount];
							Vector3 end = ends[i % endCount];
							Vector3Ops.Vector_Split(poses[i % poseCount], out float _, out float poseY, out float _);
							// Y is inverted: pose Y 1 maps to 0 (top end), -1 to 1 (bottom end), 0
							// to 0.5. The row pass supplies each key's X and this column pass its
							// Y.
							RangeOps.Map<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(poseY, -1f, 1f, 1f, 0f, out float amount);
							Vector3Ops.Vector_Split(start, out float _, out float startY, out float _);
							Vector3Ops.Vector_Split(end, out float _, out float endY, out float _);
							Float32Ops.Lerp(startY, endY, amount, out float lerpedY);
							Vector3Ops.Lerp(start, end, amount, out Vector3 point);
							Vector3Ops.Vector_Split(point, out float pointX, out float pointY, out float pointZ);
							Vector3Ops.Vector_Join(pointX, pointY, pointZ, out Vector3 joined);
							pointBuilder.Add(joined);
							lerpedBuilder.Add(lerpedY);
							valueBuilder.Add(pointY);
						}
					}
					finally
					{
						points = pointBuilder.Commit();
						lerped = lerpedBuilder.Commit();
						values = valueBuilder.Commit();
					}
					if (!nodeContext.IsImmutable || !(Same(points, yState.__cp_SIIavt7SH9tOWTiPWeeyfl) && Same(lerped, yState.__cp_RRvfYeNzRlOO8bX29wmwks) && Same(values, yState.__cp_Kw31mBZQkLWNNkBqotnj6y)))
					{
						if (nodeContext.IsImmutable)
						{
							yState = new __CfdOItDwFItNXUMzWWsbHz(yState);
						}
						yState.__cp_SIIavt7SH9tOWTiPWeeyfl = points;
						yState.__cp_RRvfYeNzRlOO8bX29wmwks = lerped;
						yState.__cp_Kw31mBZQkLWNNkBqotnj6y = values;
					}
					yIterator.Update(yState);
					yPointsBuilder.Add(points);
					yLerpedBuilder.Add(lerped);
					yValuesBuilder.Add(values);
				}
			}
			finally
			{
				yLoop = yIterator.Commit();
				yPoints = yPointsBuilder.Commit();
				yLerped = yLerpedBuilder.Commit();
				yValues = yValuesBuilder.Commit();
			}
			SpreadOps.Flatten<Spread<Spread<float>>, float>(yValues, out Spread<float> flatY);

			// Keys pair the flattened X and Y lists by index with z = 0, stopping at the shorter
			// list. When keyPose holds xCount * yCount poses, both flattened lists keep keyPose
			// order, so entry i of each comes from pose i.
			var flatXEnumerator = CompilerCollectionExtensions.AsSpan<float>(flatX).GetEnumerator();
			var flatYEnumerator = CompilerCollectionExtensions.AsSpan<float>(flatY).GetEnumerator();
			var keyPositionsBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_AGZoi8R2TGgOeuV164nHne, 16);
			Spread<Vector3> keyPositions;
			try
			{
				while (flatXEnumerator.MoveNext() && flatYEnumerator.MoveNext())
				{
					Vector3Ops.Vector_Join(flatXEnumerator.Current, flatYEnumerator.Current, 0f, out Vector3 keyPoint);
					keyPositionsBuilder.Add(keyPoint);
				}
			}
			finally
			{
				keyPositions = keyPositionsBuilder.Commit();
			}

			Int32Ops.OperatorEquals(yCount, 0, out bool keyRowCountZero);
			BooleanOps.NOT(keyRowCountZero, out bool regroupKeys);
			var keyRowCache = __cache_AErPFdcG0XxOpuDGNGJAwH;
			if (keyRowCache is null)
			{
				keyRowCache = new GroupCache(System.ValueTuple.Create<Spread<Spread<Vector3>>>(SpreadOps.CreateDefault<Spread<Vector3>>()));
			}
			System.ValueTuple keyRowInputs = System.ValueTuple.Create();
			var keyRowOutputs = keyRowCache.Outputs;
			if (regroupKeys || keyRowCache.InputsChanged(keyRowInputs))
			{
				// Key positions are regrouped into yCount rows for the labels; a zero yCount
				// reuses the cached rows.
				SpreadOps.GroupBy_Count<Vector3>(keyPositions, yCount, out Spread<Spread<Vector3>> groupedKeys, out Spread<Vector3> _);
				keyRowOutputs = System.ValueTuple.Create<Spread<Spread<Vector3>>>(groupedKeys);
				keyRowCache = keyRowCache.Update(keyRowInputs, nodeContext.IsImmutable, false, null, keyRowOutputs);
			}
			else
			{
				keyRowCache.Update(keyRowInputs, nodeContext.IsImmutable, false);
			}
			Spread<Spread<Vector3>> keyRows = keyRowOutputs.Item1;

			var keyEntityCache = __cache_TuQuk9bXZrkMRoZjX3kkF9;
			if (keyEntityCache is null)
			{
				keyEntityCache = new EntityCache(new System.ValueTuple<Spread<Entity>, Spread<Spread<bool>>>(SpreadOps.CreateDefault<Entity>(), SpreadOps.CreateDefault<Spread<bool>>()));
			}
			System.ValueTuple keyEntityInputs = System.ValueTuple.Create();
			var keyEntityOutputs = keyEntityCache.Outputs;
			// Key entities and hover flags are rebuilt only while isMesh is true, or when the
			// cache reports changed inputs; otherwise the cached entities and flags come back
			// unchanged.
			if (isMesh || keyEntityCache.InputsChanged(keyEntityInputs))
			{
				// The nested loop states live in the cache's state object, restored here and
				// handed back through the cache update.
				var meshState = VL.AppServices.CompilationHelper.Restore<__FEpfalHBGvIOwiL3moVCCO>(keyEntityCache.State, nodeContext);
				if (meshState == null)
				{
					meshState = new __FEpfalHBGvIOwiL3moVCCO() { __cp_CO6dGNGcbpIOWIX9KXH9Ds = SpreadOps.CreateDefault<Entity>(), __cp_TIOWHGejhMVLqR6PS5I0SE = SpreadOps.CreateDefault<Spread<bool>>() };
				}
				var keyRowLoop = meshState.__loop_UUb4fLyoPoYPDygZhxDGWL ?? new ImmutableLifetimeManager(default(Spread<object>));
				var keyRowIterator = keyRowLoop.GetIterator(nodeContext);
				var rowEntitiesBuilder = CollectionBuilders.GetBuilder<Entity>(meshState.__cp_CO6dGNGcbpIOWIX9KXH9Ds, 16);
				var rowHoveredBuilder = CollectionBuilders.GetBuilder<Spread<bool>>(meshState.__cp_TIOWHGejhMVLqR6PS5I0SE, 16);
				Spread<Entity> rowEntities;
				Spread<Spread<bool>> rowHovered;
				try
				{
					int rowIndex = 0;
					foreach (Spread<Vector3> keyRow in CompilerCollectionExtensions.AsSpan<Spread<Vector3>>(keyRows))
					{
						if (!keyRowIterator.MoveNext<__MNGyi7bEWFRNDLeVH9ALhY>(out var rowState))
						{
							rowState = new __MNGyi7bEWFRNDLeVH9ALhY() { __cp_JvICh2LDIhVLPRFIcGRCoX = SpreadOps.CreateDefault<Entity>(), __cp_FASwWFzQB0VOlZAyi6QLjy = SpreadOps.CreateDefault<bool>() };
							keyRowIterator.Add(rowState);
							rowState.__p_C2qEiTP9V02LWcgEvbLAfm = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "C2aTsIK0A64PGbeUaqQPlv"));
						}
						// The label text is the row index followed by the column index as strings,
						// so row 1, column 2 gives "12".
						ObjectOps.ToString(rowIndex, out string rowLabel);
						var keyLoop = rowState.__loop_QRI32AMAd6IN6OV9AhHGl2 ?? new ImmutableLifetimeManager(default(Spread<object>));
						var keyIterator = keyLoop.GetIterator(nodeContext);
						var keyEntitiesBuilder = CollectionBuilders.GetBuilder<Entity>(rowState.__cp_JvICh2LDIhVLPRFIcGRCoX, 16);
						var keyHoveredBuilder = CollectionBuilders.GetBuilder<bool>(rowState.__cp_FASwWFzQB0VOlZAyi6QLjy, 16);
						Spread<Entity> keyEntities;
						Spread<bool> keysHovered;
						try
						{
							int columnIndex = 0;
							foreach (Vector3 keyPosition in CompilerCollectionExtensions.AsSpan<Vector3>(keyRow))
							{
								if (!keyIterator.MoveNext<__SxgXMZE6l1KOEk90oQwdDC>(out var keyState))
								{
									keyState = new __SxgXMZE6l1KOEk90oQwdDC() { __slot_J9lXGoQllHsP0TXxuOxk0u = "", __slot_NU7DL7FoDqYNsC7VwQ5nfV = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(), __slot_CORE3nGXF0WPIChNzJdncf = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), __slot_R2ZjmtK5FQcPvqVZYkt2WL = MatrixOps.CreateDefault(), __slot_M9EsfK46FEHL6wwgmRMbmw = null };
									keyIterator.Add(keyState);
									keyState.__p_NC0fqG4dwjwNSHaywLAh94 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Vector3>.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "NC1jjL0qlauOVBhzeUKm29"), __v_CvUSoIv5YLTOwy0oozREXg);
									keyState.__p_Qak5jK6AmMiOH9OWa7a8a0 = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Qah8uB0VcDtDL4QDy1u2y9"));
									keyState.__p_DLPS0JKDsA0PY2g1CsW7Kr = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "DLPM9GGZuY6AG2h4MoA6Mm"));
								}
								Vector3 hoveredKeySize = __slot_AwasWJJRL0VOFRbLn2LSPN;
								Vector3 keySize = __slot_Lwx0XjOI1aoPuxx974ANag;
								float hoveredTextSize = __slot_BjdNfJHnZfGPsrAJYn0uhs;
								float textSize = __slot_CvOTmIIWlUIL5v4UBc3fCf;
								ObjectOps.ToString(columnIndex, out string columnLabel);
								StringOps.OperatorPlus(rowLabel, columnLabel, out string keyLabel);
								var keySizeDelay = keyState.__p_NC0fqG4dwjwNSHaywLAh94;
								// Hover uses the previous call's key size and mouse ray, so a key
								// reacts one call after the pointer reaches it.
								keySizeDelay = keySizeDelay.GetValue(out Vector3 previousKeySize);
								MatrixOps.Translation(keyPosition, out Matrix keyTransform);
								BoxOps.Box_Join(previousKeySize, keyTransform, out VL.Lib.Mathematics.OrientedBoundingBox keyBounds);
								CollisionOps.RayIntersectsBox(keyBounds, ray, out bool keyHovered, out Vector3 _);
								// Hover picks the label text size and colour here and, further
								// down, the key size for the next hover test.
								ControlOps.Switch_Boolean<float>(keyHovered, hoveredTextSize, textSize, out float labelSize);
								ControlOps.Switch_Boolean<Color4>(keyHovered, baseColor, selectedColor, out Color4 labelColor);
								var font = keyState.__p_DLPS0JKDsA0PY2g1CsW7Kr;
								font = font.Update(__v_H6hrLHlbqslMrzar8KN2js, __v_CA55NFrRtumMdOEvZlGYA7, __v_KDlbnLyO2ccNinEBCJEQlP, labelSize, labelColor, 1.5f, __v_GQDclvm3XcaN6XLBe9Cw96, __v_At3bGnqJjV1PYvIdC0er2O, false, out _VL_Skia_.Graphics.Skia.SkiaPaint_R labelPaint);
								// The label is hidden while the key is hovered and last call's
								// left button was down.
								BooleanOps.AND(keyHovered, leftPressed, out bool keyGrabbed);
								BooleanOps.NOT(keyGrabbed, out bool labelVisible);
								var label = keyState.__p_Qak5jK6AmMiOH9OWa7a8a0;
								label = label.Update(keyLabel, keyTransform, __v_SBWcxjcjIO1P50ER1M6PgT, labelPaint, 1f, 0f, labelVisible, out Entity labelEntity);
								ControlOps.Switch_Boolean<Vector3>(keyHovered, hoveredKeySize, keySize, out Vector3 nextKeySize);
								keySizeDelay = keySizeDelay.SetValue(nextKeySize);
								// Besides the sub-nodes, the key state keeps the label text,
								// sizes, colour, paint, transform, visibility and entity; in an
								// immutable context any difference makes a copy of the state.
								if (!nodeContext.IsImmutable || !(keyLabel == keyState.__slot_J9lXGoQllHsP0TXxuOxk0u && Same(keySizeDelay, keyState.__p_NC0fqG4dwjwNSHaywLAh94) && labelSize == keyState.__slot_VOFfEQNZhdxPiDnSvM1Rkf && labelSize == keyState.__slot_R8XcL5Mt3ixQWi5tTvmfNn && Same(labelColor, keyState.__slot_NU7DL7FoDqYNsC7VwQ5nfV) && Same(font, keyState.__p_DLPS0JKDsA0PY2g1CsW7Kr) && Same(labelPaint, keyState.__slot_CORE3nGXF0WPIChNzJdncf) && Same(keyTransform, keyState.__slot_R2ZjmtK5FQcPvqVZYkt2WL) && labelVisible == keyState.__slot_M7BDp4UIFGFLp4MsLA0Iu4 && Same(label, keyState.__p_Qak5jK6AmMiOH9OWa7a8a0) && Same(labelEntity, keyState.__slot_M9EsfK46FEHL6wwgmRMbmw)))
								{
									if (nodeContext.IsImmutable)
									{
										keyState = new __SxgXMZE6l1KOEk90oQwdDC(keyState);
									}
									keyState.__slot_J9lXGoQllHsP0TXxuOxk0u = keyLabel;
									keyState.__p_NC0fqG4dwjwNSHaywLAh94 = keySizeDelay;
									keyState.__slot_VOFfEQNZhdxPiDnSvM1Rkf = labelSize;
									keyState.__slot_R8XcL5Mt3ixQWi5tTvmfNn = labelSize;
									keyState.__slot_NU7DL7FoDqYNsC7VwQ5nfV = labelColor;
									keyState.__p_DLPS0JKDsA0PY2g1CsW7Kr = font;
									keyState.__slot_CORE3nGXF0WPIChNzJdncf = labelPaint;
									keyState.__slot_R2ZjmtK5FQcPvqVZYkt2WL = keyTransform;
									keyState.__slot_M7BDp4UIFGFLp4MsLA0Iu4 = labelVisible;
									keyState.__p_Qak5jK6AmMiOH9OWa7a8a0 = label;
									keyState.__slot_M9EsfK46FEHL6wwgmRMbmw = labelEntity;
								}
								keyIterator.Update(keyState);
								keyEntitiesBuilder.Add(labelEntity);
								keyHoveredBuilder.Add(keyHovered);
								columnIndex++;
							}
						}
						finally
						{
							keyLoop = keyIterator.Commit();
							keyEntities = keyEntitiesBuilder.Commit();
							keysHovered = keyHoveredBuilder.Commit();
						}
						var rowGroup = rowState.__p_C2qEiTP9V02LWcgEvbLAfm;
						// The labels of one row are grouped under a single row entity.
						rowGroup = rowGroup.SetEntities(keyEntities);
						rowGroup = rowGroup.Update(out Entity rowEntity);
						if (!nodeContext.IsImmutable || !(Same(keyLoop, rowState.__loop_QRI32AMAd6IN6OV9AhHGl2) && Same(keyEntities, rowState.__cp_JvICh2LDIhVLPRFIcGRCoX) && Same(keysHovered, rowState.__cp_FASwWFzQB0VOlZAyi6QLjy) && Same(rowGroup, rowState.__p_C2qEiTP9V02LWcgEvbLAfm)))
						{
							if (nodeContext.IsImmutable)
							{
								rowState = new __MNGyi7bEWFRNDLeVH9ALhY(rowState);
							}
							rowState.__loop_QRI32AMAd6IN6OV9AhHGl2 = keyLoop;
							rowState.__cp_JvICh2LDIhVLPRFIcGRCoX = keyEntities;
							rowState.__cp_FASwWFzQB0VOlZAyi6QLjy = keysHovered;
							rowState.__p_C2qEiTP9V02LWcgEvbLAfm = rowGroup;
						}
						keyRowIterator.Update(rowState);
						rowEntitiesBuilder.Add(rowEntity);
						rowHoveredBuilder.Add(keysHovered);
						rowIndex++;
					}
				}
				finally
				{
					keyRowLoop = keyRowIterator.Commit();
					rowEntities = rowEntitiesBuilder.Commit();
					rowHovered = rowHoveredBuilder.Commit();
				}
				if (!nodeContext.IsImmutable || !(Same(keyRowLoop, meshState.__loop_UUb4fLyoPoYPDygZhxDGWL) && Same(rowEntities, meshState.__cp_CO6dGNGcbpIOWIX9KXH9Ds) && Same(rowHovered, meshState.__cp_TIOWHGejhMVLqR6PS5I0SE)))
				{
					if (nodeContext.IsImmutable)
					{
						meshState = new __FEpfalHBGvIOwiL3moVCCO(meshState);
					}
					meshState.__loop_UUb4fLyoPoYPDygZhxDGWL = keyRowLoop;
					meshState.__cp_CO6dGNGcbpIOWIX9KXH9Ds = rowEntities;
					meshState.__cp_TIOWHGejhMVLqR6PS5I0SE = rowHovered;
				}
				keyEntityOutputs = new System.ValueTuple<Spread<Entity>, Spread<Spread<bool>>>(rowEntities, rowHovered);
				keyEntityCache = keyEntityCache.Update(keyEntityInputs, nodeContext.IsImmutable, false, meshState, keyEntityOutputs);
			}
			else
			{
				keyEntityCache.Update(keyEntityInputs, nodeContext.IsImmutable, false);
			}

			Spread<Entity> keyRowEntities = keyEntityOutputs.Item1;
			SpreadOps.Flatten<Spread<Spread<bool>>, bool>(keyEntityOutputs.Item2, out Spread<bool> keysHoveredFlat);
			// hoveredKey is the first flat index, in row order, whose flag equals hoverFlag, or -1
			// when none does.
			SpreadOps.IndexOf<bool>(keysHoveredFlat, hoverFlag, out int hoveredKey);
			var keyPickDelay = __p_NyO7d9fv49FPUCdhJyoWAx;
			// keyPickDelay holds the previous call's click-idle flag, stored at the end of this
			// block, so a new key is taken only while no click was in progress; during a click the
			// held key stays fixed.
			keyPickDelay = keyPickDelay.GetValue(out bool keyPickEnabled);
			var hoveredKeyHold = __p_S02VE8827NnOBt2ujxkaaF;
			hoveredKeyHold = hoveredKeyHold.SetValue(hoveredKey, keyPickEnabled);
			hoveredKeyHold = hoveredKeyHold.GetValue(out int heldKey);
			Int32Ops.OperatorEquals(heldKey, -1, out bool noKeyHeld);
			var keyGateBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE, 2);
			keyGateBuilder.Add(leftPressed);
			keyGateBuilder.Add(false);
			Spread<bool> keyGateInputs = keyGateBuilder.Commit();
			// Index 0 (a key held) yields last call's left button; index 1 (none held) yields
			// false.
			ControlOps.Switch<bool, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(System.Convert.ToInt32(noKeyHeld), keyGateInputs, out bool keyDragging);
			// A heldKey of -1 wraps to the last pose; the value is written back only while a key
			// drag is on.
			SpreadOps.GetSlice<Vector3>(keyPose, __v_J1dFpJMuZEDLWZS4ujBgfl, heldKey, out Vector3 heldKeyPose);
			Vector3 draggedKeyPose = heldKeyPose;
			if (keyDragging)
			{
				Vector3Ops.OperatorPlus(heldKeyPose, mouseDelta3, out draggedKeyPose);
			}
			BooleanOps.NOT(noKeyHeld, out bool keyHeld);
			BooleanOps.AND(keyHeld, leftPressed, out bool selectKey);
			var selectedKeyHold = __p_P49m849m2YBNvt4Uio7Cuv;
			// selectedKey takes the held key only while it is pressed and keeps it after release.
			selectedKeyHold = selectedKeyHold.SetValue(heldKey, selectKey);
			selectedKeyHold = selectedKeyHold.GetValue(out int selectedKey);
			SequenceOps.OR_Spectral(keysHoveredFlat, out bool anyKeyHit);
			var clickEdge = __p_K5k2cPmMWsiNPuRhTvr1Xn;
			clickEdge = clickEdge.Update(leftPressed, out bool clickStarted, out bool clickEnded);
			var keyHitHold = __p_Fb8mHzZr1DiO76OTJdwho5;
			// anyKeyHit is sampled only at the press start, so a key drag needs the press to begin
			// on a key; moving onto a key mid-press starts none.
			keyHitHold = keyHitHold.SetValue(anyKeyHit, clickStarted);
			keyHitHold = keyHitHold.GetValue(out bool keyHit);
			var clickToggle = __p_DUz0R3mYcsxO9CLRxfHBwp;
			if (clickStarted)
			{
				clickToggle = clickToggle.Flip();
			}
			if (clickEnded)
			{
				clickToggle = clickToggle.Reset();
			}
			clickToggle = clickToggle.GetValue(out bool clickActive);
			// While the click lasts, the selected pose moves by each call's motion: pose (0.2,
			// -0.4, 0) with delta (0.05, 0.1, 0) becomes (0.25, -0.3, 0).
			BooleanOps.AND(keyHit, clickActive, out bool dragKey);
			Spread<Vector3> newKeyPose = keyPose;
			if (dragKey)
			{
				SpreadOps.SetSlice<Vector3>(keyPose, draggedKeyPose, selectedKey, out newKeyPose);
			}
			BooleanOps.NOT(clickActive, out bool clickIdle);
			// Stored after use, so the next call's key pick sees this call's click state.
			keyPickDelay = keyPickDelay.SetValue(clickIdle);

			SequenceOps.OR_Spectral(cornersHovered, out bool anyCornerHovered);
			// quadHovered is set while any corner box is hovered or a quad move is on; it feeds
			// Ishovered_Out.
			BooleanOps.OR(anyCornerHovered, moveQuad, out bool quadHovered);
			var cornerBoxGroup = __p_CWWjcKdMU7CMoMGJuWYpAy;
			cornerBoxGroup = cornerBoxGroup.SetEntities(cornerBoxEntities);
			cornerBoxGroup = cornerBoxGroup.Update(out Entity cornerBoxEntity);
			var lineGroup = __p_M2s41cgeT2aMTnVscXMoMH;
			lineGroup = lineGroup.SetEntities(lineEntities);
			lineGroup = lineGroup.Update(out Entity lineGroupEntity);
			var keyGroup = __p_SoF3FI3j9uaO5XuMpfwvYj;
			keyGroup = keyGroup.SetEntities(keyRowEntities);
			// Key labels are shown only for mesh quads; for other quads the cached key entities
			// stay but are disabled.
			keyGroup = keyGroup.SetEnabled(isMesh);
			keyGroup = keyGroup.Update(out Entity keyGroupEntity);
			var rootGroup = __p_KwgPgH8yFBeOZgefNgOlk8;
			// Root children in fixed order: corner boxes, an empty slot, the mouse entity,
			// outlines, key labels.
			var childrenBuilder = CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8, 5);
			childrenBuilder.Add(cornerBoxEntity);
			childrenBuilder.Add(null);
			childrenBuilder.Add(mouseEntity);
			childrenBuilder.Add(lineGroupEntity);
			childrenBuilder.Add(keyGroupEntity);
			Spread<Entity> children = childrenBuilder.Commit();
			rootGroup = rootGroup.SetChildren(children);
			rootGroup = rootGroup.Update(out Entity rootEntity);
			var pressEdge = __p_F9p4kwwOVWSNBHnwzk0aN1;
			// Same toggle pattern on the current left button: pressActive is on from press until
			// release.
			pressEdge = pressEdge.Update(leftButton, out bool pressStarted, out bool pressEnded);
			var pressToggle = __p_HRiaeamPHxhQJy2uOdWWv0;
			if (pressStarted)
			{
				pressToggle = pressToggle.Flip();
			}
			if (pressEnded)
			{
				pressToggle = pressToggle.Reset();
			}
			pressToggle = pressToggle.GetValue(out bool pressActive);
			BooleanOps.NOT(pressActive, out bool pressIdle);
			// Stored for the next call: corner picking is allowed only while the button is not
			// held.
			cornerPickDelay = cornerPickDelay.SetValue(pressIdle);
			// isHovered stays true for the whole press, even with the pointer away from the quad.
			BooleanOps.OR(pressActive, quadHovered, out bool isHovered);

			// Parameters come from the previous call's QuadParams and SelectedSlice, so grid
			// counts, mesh flag and offsets read here lag one call. Entries from 15 on are corner
			// offsets taken three at a time: 27 floats give four offsets from entries 15 to 26.
			SpreadOps.GetSlice<Spread<float>>(quadParams, __v_TFzOv3qW3nlLbSFvJ9xnW1, previousSlice, out Spread<float> sliceParams);
			SpreadOps.SplitAt<float>(sliceParams, 15, out Spread<float> _, out Spread<float> offsetParams);
			SpreadOps.GroupBy_Length<float>(offsetParams, 3, out Spread<Spread<float>> offsetTriples, out Spread<float> _);
			var offsetsBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_TaXIa0qn593NOGCyhwsAoy, 16);
			Spread<Vector3> cornerOffsets;
			try
			{
				foreach (Spread<float> triple in CompilerCollectionExtensions.AsSpan<Spread<float>>(offsetTriples))
				{
					// ValueOrDefault yields 0 for any component a short last group lacks.
					SpreadOps.Decons<float>(triple, out Spread<float> components);
					float offsetX = CompilerCollectionExtensions.ValueOrDefault<float>(components, 0);
					float offsetY = CompilerCollectionExtensions.ValueOrDefault<float>(components, 1);
					float offsetZ = CompilerCollectionExtensions.ValueOrDefault<float>(components, 2);
					Vector3Ops.Vector_Join(offsetX, offsetY, offsetZ, out Vector3 cornerOffset);
					offsetsBuilder.Add(cornerOffset);
				}
			}
			finally
			{
				cornerOffsets = offsetsBuilder.Commit();
			}
			SpreadOps.GetSlice<float>(sliceParams, 0f, 10, out float xCountParam);
			// Entries 10 and 11 become XCount and Ycount through Frac's whole part, so 8.0 gives
			// 8; they are stored and drive the grid on the next call. An empty parameter list
			// gives 0.
			Float32Ops.Frac(xCountParam, out int newXCount, out float _);
			SpreadOps.GetSlice<float>(sliceParams, 0f, 11, out float yCountParam);
			Float32Ops.Frac(yCountParam, out int newYCount, out float _);
			SpreadOps.GetSlice<float>(sliceParams, 0f, 0, out float shapeParam);
			// A quad counts as a mesh when entry 0 is exactly 6.
			Float32Ops.OperatorEquals(shapeParam, 6f, out bool newIsMesh);
			var offsetsChanged = __p_Fne8VetcPCgPoGy5y1hav9;
			offsetsChanged = offsetsChanged.Update(cornerOffsets, out bool offsetsDiffer, out bool _);
			var offsetsChangedDelay = __p_N7fIm5rLl1qOTrDdZ6uxVM;
			// The offsets-changed flag is read from the delay before this call's flag is stored,
			// so pose updates react one call after the offsets change.
			offsetsChangedDelay = offsetsChangedDelay.GetValue(out bool offsetsDifferedBefore);
			offsetsChangedDelay = offsetsChangedDelay.SetValue(offsetsDiffer);
			var xCountChanged = __p_QgHANhO2y6rOEKQf2ymtt0;
			xCountChanged = xCountChanged.Update(newXCount, out bool xCountDiffers, out bool _);
			var yCountChanged = __p_FFYoFNKE6FPQIy9VxPdDEF;
			yCountChanged = yCountChanged.Update(newYCount, out bool yCountDiffers, out bool _);
			// A change in either count becomes ResolutionChanged for the next call, where it
			// requests a pose update and is emitted as ResolutionChanged_Out.
			BooleanOps.OR(xCountDiffers, yCountDiffers, out bool resolutionChangedNow);
			var sliceChanged = __p_EvyJI9KOtjJMIja0lypkmv;
			sliceChanged = sliceChanged.Update(previousSlice, out bool sliceDiffers, out bool _);
			// Poses are recomputed from keyPose and the offsets when the previous call saw a
			// resolution change, the offsets changed a call earlier, the slice index changed, or
			// forceUpdate is set.
			BooleanOps.OR(resolutionChanged, offsetsDifferedBefore, out bool updatePoses);
			BooleanOps.OR(updatePoses, sliceDiffers, out updatePoses);
			BooleanOps.OR(updatePoses, forceUpdate, out updatePoses);
			var poseUpdater = __p_ObL9F4Oen9zMzktP4c1fvQ;
			poseUpdater = poseUpdater.Update(keyPose, cornerOffsets, updatePoses, out Spread<Vector3> updatedPoses);
			var posesChanged = __p_NXLSes9SC9yNii14xDyZhd;
			// posesDiffer becomes ResetMeshe, which the next call outputs as ResetMeshe_Out;
			// updatedPoses itself is only stored.
			posesChanged = posesChanged.Update(updatedPoses, out bool posesDiffer, out bool _);
			var keyPoseSender = __p_OVINfNjO06OMWg159wmGCm;
			// The edited poses are passed on together with the channel name held in
			// keyPoseChannel.
			keyPoseSender = keyPoseSender.Update(newKeyPose, keyPoseChannel, out bool _);

			// ResolutionChanged_Out and ResetMeshe_Out carry flags computed on the previous call;
			// the other outputs come from this call.
			EntityOutput_Out = rootEntity;
			SelectedCorner_Out = draggedCorner;
			Ishovered_Out = isHovered;
			BelneVoQuads_Out = quadsOut;
			Zoom_Out = newZoom;
			CamTranslate_Out = newCamTranslate;
			KeyPoseModified_Out = newKeyPose;
			ResolutionChanged_Out = resolutionChanged;
			ResetMeshe_Out = resetMesh;

			// In a mutable context every new value is written into this object. In an immutable
			// one, this object is returned as is when every value matches the stored one; any
			// difference creates a copy that receives all values and leaves the original
			// untouched.
			CameraInteract_IGNkgWBfmuwMygwFsAm1iT result = this;
			if (!nodeContext.IsImmutable || !(
				Same(BelneVoQuads_In, __slot_Afz1QcdLFsTNjlEGja7U3I)
				&& SelectedSlice_In == __slot_T0CbkKaTp7SOWkPxGph5B0
				&& Same(quadsDelay, __p_AokMNIPhXHRNbEdixSM1ZB)
				&& Same(highlightFlags, __cp_IjqPU9xLklqMtUoH8FhB8C)
				&& Same(lineLoop, __loop_Ac9f9AXTMzfNHulyRZHbts)
				&& Same(closedQuads, __cp_BrIgF51vPMrLju2wnLQzZ8)
				&& Same(lineEntities, __cp_T5ePTEiFpxKOnl8tgLOnNH)
				&& Same(quadCorners, __cp_PEqUiqlhPfBPNLmTRm9tu2)
				&& Same(selectedCorners, SelectedQuad)
				&& Same(Camera_In, Camera)
				&& Same(mouse, __p_PGVxhQZFxqwOWFElvHxCbA)
				&& leftButton == __slot_LOc7fvzNCt0NWuXAbgA8iN
				&& Same(cornerBoxLoop, __loop_FXpiBONP28OLQoMbfngWt6)
				&& Same(cornerBoxEntities, __cp_SU8IU7Pqsy2PIN3QkiGwB0)
				&& Same(cornersHovered, __cp_HdpEAFOkjXPP4nvATNdZXb)
				&& Same(cornerPickDelay, __p_Sgq6c0ySd0vLJ9eJaSCCwN)
				&& Same(selectedCornerHold, __p_Ol4o6bSZx52MchATiRZSIT)
				&& selectedCorner == __slot_KhrW2NxArn3PXCGEk7FaEZ
				&& Same(draggedCornerHold, __p_Cz8J9xhhHrVOJ31m7GxHI4)
				&& Same(meshGateInputs, __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW)
				&& Same(cornerGateInputs, __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4)
				&& noKeyHovered == __slot_UtwsFkQJXe0LSv6McBPTTc
				&& rightButton == __slot_TzWdNPk5qmQMDYiELaLgBi
				&& Same(moveKeyNode, __p_BunNCHeqHznMACtGKtPe9e)
				&& moveKeyPressed == __slot_Hf4zSUvWK3GMEkNCGKzKs4
				&& Same(moveEdge, __p_JQvu68FR8OsMbtV37EbxoH)
				&& Same(moveToggle, __p_GvEfCcetK6bMt6ogVuIa1W)
				&& mousePosition == Position_in_World
				&& Same(mouseSmoothing, __p_FAIKIffV0xwMV3PhfAQNMj)
				&& smoothedMouse == __slot_JdXytcwBxcFM9BDsxbkA53
				&& Same(mouseDifference, __p_Curt5NXoqNwPJjz6n3ajn1)
				&& Same(movedQuad, __cp_Ispl4udPsrXMkbBv90SvMU)
				&& Same(scaleKeyNode, __p_V0kjkXsVqkoQPIGXVYP9gI)
				&& scaleTrigger == __slot_Mm6e2iTQfcZPfyVVfK4uBG
				&& Same(scaleEdge, __p_RgLaKUSwJzwM3PBrnpPvcI)
				&& Same(scaleToggle, __p_G2EWwkv0BOPNNRHLOWsfeB)
				&& scaleAmount == __slot_CxckTqDmGHCMN9nCp4on4Q
				&& Same(scaledQuad, __cp_Gx3XVXrx9FVM6sI57NywcJ)
				&& UpdateModifs_In == __slot_NgWelADACwoPcaTpm9fiMj
				&& Same(quadsOut, AuReaQuads)
				&& Same(panEdge, __p_SrVD3PhSfL8On28HJuvhKT)
				&& Same(panToggle, __p_AW4jhQ6qOMRLkLTf37XtqN)
				&& Same(panKeyNode, __p_UjIl4vwDPjOPo5WvMEIHvT)
				&& panKeyPressed == __slot_FxrumNHCRkTMxCP7ceguE4
				&& newCamTranslate == CamTranslate
				&& Same(zoomKeyNode, __p_OXdYCtijOAmMYYaQFc1pOE)
				&& zoomKeyPressed == __slot_Exo9MDlPZ5XLhwiFS5O4Ec
				&& zoomKeyDrag == __slot_JNkeKjoJdvbOVQbb2CwnWn
				&& Same(zoomDivisorDelay, __p_QFurTRQ9G1fNMM3FFlCJdt)
				&& wheelZoom == __slot_Q4JDjBH6r1DN6rEyH2GiME
				&& Same(wheelChanged, __p_K7ErIwfWNmhOfkL1fwa7o2)
				&& wheelMoved == __slot_IRyxEQcQPy2OuaQ3igFaSS
				&& Same(divisorInputs, __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB)
				&& Same(clampInputs, __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl)
				&& newZoom == Zoom
				&& Same(rowSpread, __p_SA2eT40aP9YNXVzlRK0j9p)
				&& Same(leftEdge, __cp_SKjEuNOJD40NRfPP3rm1Ax)
				&& Same(rightEdge, __cp_JTXC3bEcMqpQO8Mkgw9pU1)
				&& Same(rowLoop, __loop_R10t50IxUTiLGNuQz9XvSp)
				&& Same(rowStarts, __cp_CleJaWm6RqOQHpuh2aTQWk)
				&& Same(rowEnds, __cp_LGPkv3Ghx26OMUrBGTWZvL)
				&& yCount == __slot_Gi4XJFgRhdsQLeLOKyhXw7
				&& Same(rowPoseCache, __cache_LAixTq3YuP4Ll0Lv5OhUk3)
				&& Same(xLoop, __loop_DUHlVxDsmuZPz246oGckiY)
				&& Same(xPoints, __cp_PQeNTqZDOv4QWCaajQtAWc)
				&& Same(xLerped, __cp_CGlWzuKJh3dOgoNWYn86Do)
				&& Same(xValues, __cp_AIkGMhe4N6ALWNmolyvMCq)
				&& Same(columnSpread, __p_Sup8k6soIUMNPXW9DQdCEh)
				&& Same(topEdge, __cp_JjUjyg6PV0vOXAleIuxKfP)
				&& Same(bottomEdge, __cp_QlBqqsuxEcVOPfnO4EDyRV)
				&& Same(columnLoop, __loop_EEjbpb10iwRPwi2IWaYjRc)
				&& Same(columnStarts, __cp_U5HWFr1vjUoOR4z1firJXd)
				&& Same(columnEnds, __cp_DCEzgQbzy5ZOl64CXrTQdM)
				&& xCount == __slot_HqZWwBXSYp6NlKkdhX9hEA
				&& Same(columnPoseCache, __cache_CKEHWuHheuDLlhOe4ita1v)
				&& Same(yLoop, __loop_VSgWbqjh1oYN1gIStpQi3p)
				&& Same(yPoints, __cp_Ts5TmgWb805L14oLaggSYk)
				&& Same(yLerped, __cp_F95DNEz4xT6QT06zZDgqOZ)
				&& Same(yValues, __cp_UnsiDavzzXNMqj09U1eYnp)
				&& Same(keyPositions, __cp_AGZoi8R2TGgOeuV164nHne)
				&& yCount == __slot_MOZg2oqtsHuOrpqsdwcT9C
				&& Same(keyRowCache, __cache_AErPFdcG0XxOpuDGNGJAwH)
				&& Same(keyEntityCache, __cache_TuQuk9bXZrkMRoZjX3kkF9)
				&& Same(keyPickDelay, __p_NyO7d9fv49FPUCdhJyoWAx)
				&& Same(hoveredKeyHold, __p_S02VE8827NnOBt2ujxkaaF)
				&& Same(keyGateInputs, __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE)
				&& Same(selectedKeyHold, __p_P49m849m2YBNvt4Uio7Cuv)
				&& keyDragging == AnyKeyHovered
				&& Same(clickEdge, __p_K5k2cPmMWsiNPuRhTvr1Xn)
				&& Same(keyHitHold, __p_Fb8mHzZr1DiO76OTJdwho5)
				&& Same(clickToggle, __p_DUz0R3mYcsxO9CLRxfHBwp)
				&& Same(newKeyPose, KeyPose)
				&& selectedKey == SelectedMeshKey
				&& Same(cornerBoxGroup, __p_CWWjcKdMU7CMoMGJuWYpAy)
				&& Same(lineGroup, __p_M2s41cgeT2aMTnVscXMoMH)
				&& Same(selectedCorners, SelectedSliceTomod)
				&& Same(keyGroup, __p_SoF3FI3j9uaO5XuMpfwvYj)
				&& Same(children, __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8)
				&& Same(rootGroup, __p_KwgPgH8yFBeOZgefNgOlk8)
				&& mouseOutputA == __slot_BAApuEO3sQSMdn1ZvLn71v
				&& mouseOutputB == __slot_VEJ1e80e8KZPayT2KObX99
				&& leftButton == Left_Pressed
				&& middleButton == __slot_IjQui4jrSCxP3qR8ajAXnh
				&& Same(mouseRay, Ray)
				&& Same(pressEdge, __p_F9p4kwwOVWSNBHnwzk0aN1)
				&& Same(pressToggle, __p_HRiaeamPHxhQJy2uOdWWv0)
				&& pressActive == __slot_BYG9EKoIhBMNLVk6UM2KVe
				&& selectedCorner == __slot_Hl1Bv8rEtymNZLuyLbaXoD
				&& SelectedSlice_In == SelectedSlice
				&& Same(Keyboard_Device_In, Keyboard_Device)
				&& Same(QuadParams_In, QuadParams)
				&& draggedCorner == __slot_ENyPnNsGD14LC8Z6vmHN7q
				&& Same(cornerOffsets, __cp_TaXIa0qn593NOGCyhwsAoy)
				&& Same(cornerOffsets, __slot_NVQW8mdZo7SOqmOfPOsrXV)
				&& newXCount == __slot_FP8VXqDzYV7Nm0TToNabmq
				&& newYCount == __slot_OxW5VJd3UBGPIkllSqYF8J
				&& newIsMesh == IsMesh
				&& Same(offsetsChanged, __p_Fne8VetcPCgPoGy5y1hav9)
				&& Same(offsetsChangedDelay, __p_N7fIm5rLl1qOTrDdZ6uxVM)
				&& moveKeyDrag == __slot_BLkgsoV28sLOFVIuH4oNAk
				&& newXCount == XCount
				&& Same(xCountChanged, __p_QgHANhO2y6rOEKQf2ymtt0)
				&& newYCount == Ycount
				&& Same(yCountChanged, __p_FFYoFNKE6FPQIy9VxPdDEF)
				&& resolutionChangedNow == ResolutionChanged
				&& resolutionChanged == __slot_SRCzYnbzvkiLEdyI0cpUat
				&& Same(sliceChanged, __p_EvyJI9KOtjJMIja0lypkmv)
				&& Same(poseUpdater, __p_ObL9F4Oen9zMzktP4c1fvQ)
				&& Same(updatedPoses, __slot_QR1a5mwBaF0NmUQyadvJ3X)
				&& Same(posesChanged, __p_NXLSes9SC9yNii14xDyZhd)
				&& posesDiffer == ResetMeshe
				&& Same(keyPoseSender, __p_OVINfNjO06OMWg159wmGCm)))
			{
				if (nodeContext.IsImmutable)
				{
					result = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
				}
				result.__slot_Afz1QcdLFsTNjlEGja7U3I = BelneVoQuads_In;
				result.__slot_T0CbkKaTp7SOWkPxGph5B0 = SelectedSlice_In;
				result.__p_AokMNIPhXHRNbEdixSM1ZB = quadsDelay;
				result.__cp_IjqPU9xLklqMtUoH8FhB8C = highlightFlags;
				result.__loop_Ac9f9AXTMzfNHulyRZHbts = lineLoop;
				result.__cp_BrIgF51vPMrLju2wnLQzZ8 = closedQuads;
				result.__cp_T5ePTEiFpxKOnl8tgLOnNH = lineEntities;
				result.__cp_PEqUiqlhPfBPNLmTRm9tu2 = quadCorners;
				result.SelectedQuad = selectedCorners;
				result.Camera = Camera_In;
				result.__p_PGVxhQZFxqwOWFElvHxCbA = mouse;
				result.__slot_LOc7fvzNCt0NWuXAbgA8iN = leftButton;
				result.__loop_FXpiBONP28OLQoMbfngWt6 = cornerBoxLoop;
				result.__cp_SU8IU7Pqsy2PIN3QkiGwB0 = cornerBoxEntities;
				result.__cp_HdpEAFOkjXPP4nvATNdZXb = cornersHovered;
				result.__p_Sgq6c0ySd0vLJ9eJaSCCwN = cornerPickDelay;
				result.__p_Ol4o6bSZx52MchATiRZSIT = selectedCornerHold;
				result.__slot_KhrW2NxArn3PXCGEk7FaEZ = selectedCorner;
				result.__p_Cz8J9xhhHrVOJ31m7GxHI4 = draggedCornerHold;
				result.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = meshGateInputs;
				result.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = cornerGateInputs;
				result.__slot_UtwsFkQJXe0LSv6McBPTTc = noKeyHovered;
				result.__slot_TzWdNPk5qmQMDYiELaLgBi = rightButton;
				result.__p_BunNCHeqHznMACtGKtPe9e = moveKeyNode;
				result.__slot_Hf4zSUvWK3GMEkNCGKzKs4 = moveKeyPressed;
				result.__p_JQvu68FR8OsMbtV37EbxoH = moveEdge;
				result.__p_GvEfCcetK6bMt6ogVuIa1W = moveToggle;
				result.Position_in_World = mousePosition;
				result.__p_FAIKIffV0xwMV3PhfAQNMj = mouseSmoothing;
				result.__slot_JdXytcwBxcFM9BDsxbkA53 = smoothedMouse;
				result.__p_Curt5NXoqNwPJjz6n3ajn1 = mouseDifference;
				result.__cp_Ispl4udPsrXMkbBv90SvMU = movedQuad;
				result.__p_V0kjkXsVqkoQPIGXVYP9gI = scaleKeyNode;
				result.__slot_Mm6e2iTQfcZPfyVVfK4uBG = scaleTrigger;
				result.__p_RgLaKUSwJzwM3PBrnpPvcI = scaleEdge;
				result.__p_G2EWwkv0BOPNNRHLOWsfeB = scaleToggle;
				result.__slot_CxckTqDmGHCMN9nCp4on4Q = scaleAmount;
				result.__cp_Gx3XVXrx9FVM6sI57NywcJ = scaledQuad;
				result.__slot_NgWelADACwoPcaTpm9fiMj = UpdateModifs_In;
				result.AuReaQuads = quadsOut;
				result.__p_SrVD3PhSfL8On28HJuvhKT = panEdge;
				result.__p_AW4jhQ6qOMRLkLTf37XtqN = panToggle;
				result.__p_UjIl4vwDPjOPo5WvMEIHvT = panKeyNode;
				result.__slot_FxrumNHCRkTMxCP7ceguE4 = panKeyPressed;
				result.CamTranslate = newCamTranslate;
				result.__p_OXdYCtijOAmMYYaQFc1pOE = zoomKeyNode;
				result.__slot_Exo9MDlPZ5XLhwiFS5O4Ec = zoomKeyPressed;
				result.__slot_JNkeKjoJdvbOVQbb2CwnWn = zoomKeyDrag;
				result.__p_QFurTRQ9G1fNMM3FFlCJdt = zoomDivisorDelay;
				result.__slot_Q4JDjBH6r1DN6rEyH2GiME = wheelZoom;
				result.__p_K7ErIwfWNmhOfkL1fwa7o2 = wheelChanged;
				result.__slot_IRyxEQcQPy2OuaQ3igFaSS = wheelMoved;
				result.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = divisorInputs;
				result.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = clampInputs;
				result.Zoom = newZoom;
				result.__p_SA2eT40aP9YNXVzlRK0j9p = rowSpread;
				result.__cp_SKjEuNOJD40NRfPP3rm1Ax = leftEdge;
				result.__cp_JTXC3bEcMqpQO8Mkgw9pU1 = rightEdge;
				result.__loop_R10t50IxUTiLGNuQz9XvSp = rowLoop;
				result.__cp_CleJaWm6RqOQHpuh2aTQWk = rowStarts;
				result.__cp_LGPkv3Ghx26OMUrBGTWZvL = rowEnds;
				result.__slot_Gi4XJFgRhdsQLeLOKyhXw7 = yCount;
				result.__cache_LAixTq3YuP4Ll0Lv5OhUk3 = rowPoseCache;
				result.__loop_DUHlVxDsmuZPz246oGckiY = xLoop;
				result.__cp_PQeNTqZDOv4QWCaajQtAWc = xPoints;
				result.__cp_CGlWzuKJh3dOgoNWYn86Do = xLerped;
				result.__cp_AIkGMhe4N6ALWNmolyvMCq = xValues;
				result.__p_Sup8k6soIUMNPXW9DQdCEh = columnSpread;
				result.__cp_JjUjyg6PV0vOXAleIuxKfP = topEdge;
				result.__cp_QlBqqsuxEcVOPfnO4EDyRV = bottomEdge;
				result.__loop_EEjbpb10iwRPwi2IWaYjRc = columnLoop;
				result.__cp_U5HWFr1vjUoOR4z1firJXd = columnStarts;
				result.__cp_DCEzgQbzy5ZOl64CXrTQdM = columnEnds;
				result.__slot_HqZWwBXSYp6NlKkdhX9hEA = xCount;
				result.__cache_CKEHWuHheuDLlhOe4ita1v = columnPoseCache;
				result.__loop_VSgWbqjh1oYN1gIStpQi3p = yLoop;
				result.__cp_Ts5TmgWb805L14oLaggSYk = yPoints;
				result.__cp_F95DNEz4xT6QT06zZDgqOZ = yLerped;
				result.__cp_UnsiDavzzXNMqj09U1eYnp = yValues;
				result.__cp_AGZoi8R2TGgOeuV164nHne = keyPositions;
				result.__slot_MOZg2oqtsHuOrpqsdwcT9C = yCount;
				result.__cache_AErPFdcG0XxOpuDGNGJAwH = keyRowCache;
				result.__cache_TuQuk9bXZrkMRoZjX3kkF9 = keyEntityCache;
				result.__p_NyO7d9fv49FPUCdhJyoWAx = keyPickDelay;
				result.__p_S02VE8827NnOBt2ujxkaaF = hoveredKeyHold;
				result.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = keyGateInputs;
				result.__p_P49m849m2YBNvt4Uio7Cuv = selectedKeyHold;
				result.AnyKeyHovered = keyDragging;
				result.__p_K5k2cPmMWsiNPuRhTvr1Xn = clickEdge;
				result.__p_Fb8mHzZr1DiO76OTJdwho5 = keyHitHold;
				result.__p_DUz0R3mYcsxO9CLRxfHBwp = clickToggle;
				result.KeyPose = newKeyPose;
				result.SelectedMeshKey = selectedKey;
				result.__p_CWWjcKdMU7CMoMGJuWYpAy = cornerBoxGroup;
				result.__p_M2s41cgeT2aMTnVscXMoMH = lineGroup;
				result.SelectedSliceTomod = selectedCorners;
				result.__p_SoF3FI3j9uaO5XuMpfwvYj = keyGroup;
				result.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = children;
				result.__p_KwgPgH8yFBeOZgefNgOlk8 = rootGroup;
				result.__slot_BAApuEO3sQSMdn1ZvLn71v = mouseOutputA;
				result.__slot_VEJ1e80e8KZPayT2KObX99 = mouseOutputB;
				result.Left_Pressed = leftButton;
				result.__slot_IjQui4jrSCxP3qR8ajAXnh = middleButton;
				result.Ray = mouseRay;
				result.__p_F9p4kwwOVWSNBHnwzk0aN1 = pressEdge;
				result.__p_HRiaeamPHxhQJy2uOdWWv0 = pressToggle;
				result.__slot_BYG9EKoIhBMNLVk6UM2KVe = pressActive;
				result.__slot_Hl1Bv8rEtymNZLuyLbaXoD = selectedCorner;
				result.SelectedSlice = SelectedSlice_In;
				result.Keyboard_Device = Keyboard_Device_In;
				result.QuadParams = QuadParams_In;
				result.__slot_ENyPnNsGD14LC8Z6vmHN7q = draggedCorner;
				result.__cp_TaXIa0qn593NOGCyhwsAoy = cornerOffsets;
				result.__slot_NVQW8mdZo7SOqmOfPOsrXV = cornerOffsets;
				result.__slot_FP8VXqDzYV7Nm0TToNabmq = newXCount;
				result.__slot_OxW5VJd3UBGPIkllSqYF8J = newYCount;
				result.IsMesh = newIsMesh;
				result.__p_Fne8VetcPCgPoGy5y1hav9 = offsetsChanged;
				result.__p_N7fIm5rLl1qOTrDdZ6uxVM = offsetsChangedDelay;
				result.__slot_BLkgsoV28sLOFVIuH4oNAk = moveKeyDrag;
				result.XCount = newXCount;
				result.__p_QgHANhO2y6rOEKQf2ymtt0 = xCountChanged;
				result.Ycount = newYCount;
				result.__p_FFYoFNKE6FPQIy9VxPdDEF = yCountChanged;
				result.ResolutionChanged = resolutionChangedNow;
				result.__slot_SRCzYnbzvkiLEdyI0cpUat = resolutionChanged;
				result.__p_EvyJI9KOtjJMIja0lypkmv = sliceChanged;
				result.__p_ObL9F4Oen9zMzktP4c1fvQ = poseUpdater;
				result.__slot_QR1a5mwBaF0NmUQyadvJ3X = updatedPoses;
				result.__p_NXLSes9SC9yNii14xDyZhd = posesChanged;
				result.ResetMeshe = posesDiffer;
				result.__p_OVINfNjO06OMWg159wmGCm = keyPoseSender;
			}
			return result;

			// Compares with the default equality comparer for T, so structs and floats compare by
			// value and reference types by their own Equals.
			static bool Same<T>(T first, T second) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(first, second);
		}
	}
}
