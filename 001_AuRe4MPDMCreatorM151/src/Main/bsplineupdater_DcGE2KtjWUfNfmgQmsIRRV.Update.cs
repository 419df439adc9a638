/*
 * Builds a grid of points inside a four-corner quad, shows a pickable box at each point, and lets
 * the left mouse button drag one point of a key pose. Each Update call works from the values
 * stored by the previous call. Corner positions give the row and column edge points by
 * interpolation, stored offsets place points between the row edges, and those points become box
 * entities tested against the ray. Hover, selection and drag flags live in small stateful nodes
 * kept across calls, and the drag writes the moved point into the key pose that is returned. The
 * selected slice of the quad parameters supplies the point counts and saved points used by the
 * next call.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core.Utils;
using VL.Lib.Collections;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using CollectionHelpers = VL.Core.CompilerServices.CollectionExtensions;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using RangeOps = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    /// <summary>
    /// Update Bsplines with the selected slice
    /// </summary>
    public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV : VL.Core.PatchedObject<bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV>, IDisposable
    {
        /// <summary>
        /// Runs one frame of the grid, picking and drag logic and returns the instance that holds
        /// the new state. In a mutable context that is this instance, updated in place. In an
        /// immutable context it is this instance when every computed value matches what is stored,
        /// or a copy carrying the new values. Most computation reads fields set by the previous
        /// call, so a change to an input parameter only shows up in the results one call later.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LvsEW0tUUPeLeRWATpCV9D", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV Update(Spread<Spread<float>> QuadParams_In, int SelectedSlice_In, Spread<Vector3> SelectedSliceTomod_In, Vector2 Position_in_World_In, bool Left_Pressed_In, Ray Ray_In, out Spread<Vector3> KeyPoseModified_Out)
        {
            // Equality for the change checks uses the type's default comparer. A stored value is
            // replaced, or a state copy made, only when this reports a difference.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            var c = __GetContext__();
            // These locals snapshot stored fields, not the parameters. QuadParams_In,
            // SelectedSlice_In and the other inputs are written back only at the end of the
            // method, so this call computes with the values from the last call.
            int yCount = Ycount;
            int xCount = XCount;
            int selectedSlice = SelectedSlice;
            var quadParams = QuadParams;
            var savedPoints = SavedPoints;
            var corners = SelectedSliceTomod;
            // Flag that is searched for in the flattened per-box hit results further down. Its
            // position there becomes the hit index.
            bool hitToFind = __slot_BQlND3rAPhFNfDINqtgtIh;
            // Material given to a box while the ray hits it. Boxes that are not hit get a null
            // material.
            var hitMaterial = __slot_RrihEDECr20OsGz3kXMI9I;
            bool leftPressed = Left_Pressed;
            var ray = Ray;
            var savedVectorPoints = SavedVectorPoints;
            var keyPose = KeyPose;
            var positionInWorld = Position_in_World;

            // Corners are read by index: 0 and 3 bound the left edge, 1 and 2 the right edge, 0
            // and 1 the top and 3 and 2 the bottom.
            SpreadOps.GetSlice<Vector3>(corners, __v_D4hNABKB73MNNZz0oyeXFF, 0, out Vector3 corner0);
            SpreadOps.GetSlice<Vector3>(corners, __v_CdbJ3GHMNGSO3UMTWwW2Eo, 3, out Vector3 corner3);
            var rowSpread = __p_FKFTTVQL1VPQDbfrQ6Vp77;
            // Stateful node that yields the interpolation factors for the rows, driven by the
            // stored row count. Each factor is used as a lerp amount between two corners.
            rowSpread = rowSpread.Update(0.5f, 1f, __v_MZSHcyrYa4ZQKTsSeMLLet, 0f, yCount, out Spread<float> rowFactors);
            SpreadOps.GetSlice<Vector3>(corners, __v_HV1r2CtcftzPpsBJgaFoQX, 1, out Vector3 corner1);
            SpreadOps.GetSlice<Vector3>(corners, __v_FsBThdRwL7nMttzCHFgAQ1, 2, out Vector3 corner2);

            // Left and right edge points of every row
            var leftEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_IXy9ssMVwWWPt05lMGE6k0, 16);
            var rightEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_Dq2moFeg12mPgaJOYeZ2tp, 16);
            Spread<Vector3> leftEdge, rightEdge;
            // The builders are committed in finally, so each one is closed and yields a spread
            // even if a step inside the loop throws.
            try
            {
                foreach (var factor in CollectionHelpers.AsSpan<float>(rowFactors))
                {
                    // For a factor f, left is corner0 + (corner3 - corner0) * f and right is
                    // corner1 + (corner2 - corner1) * f. With f = 0.5 both are the midpoints of
                    // their sides.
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

            // Repeat each edge point once per column
            var leftEdgeEnum = CollectionHelpers.AsSpan<Vector3>(leftEdge).GetEnumerator();
            var rightEdgeEnum = CollectionHelpers.AsSpan<Vector3>(rightEdge).GetEnumerator();
            // Lifetime manager holding one state object per loop iteration across calls. On the
            // first call there is none, so an empty manager is created.
            var rowLoop = __loop_AFmesr4pJBVLgjPcaGtw9b ?? new ImmutableLifetimeManager((Spread<object>)null);
            var rowIterator = rowLoop.GetIterator(c);
            var leftRowsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_IqlDn6grFjROPk9QB4oTnY, 16);
            var rightRowsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_DlX6RIbnjc9MkGNWSWQnlk, 16);
            Spread<Spread<Vector3>> leftRows, rightRows;
            try
            {
                // Zips the two edges and stops at the shorter one. Each iteration yields one row.
                while (leftEdgeEnum.MoveNext() && rightEdgeEnum.MoveNext())
                {
                    var left = leftEdgeEnum.Current;
                    var right = rightEdgeEnum.Current;
                    // An iteration that had no state on the last call gets a fresh state seeded
                    // with empty spreads, which the builders below start from.
                    if (!rowIterator.MoveNext<__OyY0KuVu5kMNcxsfcghYt3>(out var rowState))
                    {
                        rowState = new __OyY0KuVu5kMNcxsfcghYt3()
                        {
                            __cp_DnrP3j98WhdPbcV5XYlkId = SpreadOps.CreateDefault<Vector3>(),
                            __cp_JNUf7uIRpyOPXvb7n2Olxh = SpreadOps.CreateDefault<Vector3>()
                        };
                        rowIterator.Add(rowState);
                    }
                    var leftRowBuilder = CollectionBuilders.GetBuilder<Vector3>(rowState.__cp_DnrP3j98WhdPbcV5XYlkId, 16);
                    var rightRowBuilder = CollectionBuilders.GetBuilder<Vector3>(rowState.__cp_JNUf7uIRpyOPXvb7n2Olxh, 16);
                    Spread<Vector3> leftRow, rightRow;
                    try
                    {
                        // Repeats the row's edge point once per column. With xCount = 4 a row
                        // becomes four copies of its left point and four of its right point; with
                        // xCount = 0 both rows are empty.
                        for (int i = 0; i < xCount; i++)
                        {
                            leftRowBuilder.Add(left);
                            rightRowBuilder.Add(right);
                        }
                    }
                    finally
                    {
                        leftRow = leftRowBuilder.Commit();
                        rightRow = rightRowBuilder.Commit();
                    }
                    // In a mutable context the iteration state is updated in place. In an
                    // immutable context a new state object is made only when a committed row
                    // differs from the stored one, so an unchanged state stays the same instance.
                    if (!__GetContext__().IsImmutable)
                    {
                        rowState.__cp_DnrP3j98WhdPbcV5XYlkId = leftRow;
                        rowState.__cp_JNUf7uIRpyOPXvb7n2Olxh = rightRow;
                    }
                    else if (!Same(leftRow, rowState.__cp_DnrP3j98WhdPbcV5XYlkId) || !Same(rightRow, rowState.__cp_JNUf7uIRpyOPXvb7n2Olxh))
                    {
                        rowState = new __OyY0KuVu5kMNcxsfcghYt3(rowState)
                        {
                            __cp_DnrP3j98WhdPbcV5XYlkId = leftRow,
                            __cp_JNUf7uIRpyOPXvb7n2Olxh = rightRow
                        };
                    }
                    // Hands the possibly replaced state back so the manager keeps it for this
                    // iteration on the next call.
                    rowIterator.Update(rowState);
                    leftRowsBuilder.Add(leftRow);
                    rightRowsBuilder.Add(rightRow);
                }
            }
            finally
            {
                // Committing the iterator gives the manager that replaces the stored one. It holds
                // the states of the iterations that ran this call.
                rowLoop = rowIterator.Commit();
                leftRows = leftRowsBuilder.Commit();
                rightRows = rightRowsBuilder.Commit();
            }

            // Saved points grouped per row
            Integer32Ops.OperatorEquals(yCount, 0, out bool yCountIsZero);
            // Grouping runs on every call while yCount is non-zero. When yCount is 0, the cached
            // grouping from an earlier call is reused instead of grouping into zero groups.
            BooleanOps.NOT(yCountIsZero, out bool regroupRows);
            var rowGroupCache = __cache_EKlRhognkyaMlVhBK9IlD0;
            if (rowGroupCache == null)
            {
                // On first use the cache starts out holding an empty spread of rows as its output.
                rowGroupCache = new CacheManager<ValueTuple, ValueTuple<Spread<Spread<Vector3>>>>(ValueTuple.Create(SpreadOps.CreateDefault<Spread<Vector3>>()));
            }
            var rowGroupInputs = ValueTuple.Create();
            // The cached outputs are the default, so the else branch below leaves the previous
            // grouping in place.
            var rowGroupOutputs = rowGroupCache.Outputs;
            if (regroupRows || rowGroupCache.InputsChanged(rowGroupInputs))
            {
                // Splits the saved vector points into yCount groups, one group of offsets per row
                // of the grid.
                SpreadOps.GroupBy_Count<Vector3>(savedVectorPoints, yCount, out Spread<Spread<Vector3>> groupedRows, out Spread<Vector3> _);
                rowGroupOutputs = ValueTuple.Create(groupedRows);
                rowGroupCache = rowGroupCache.Update(rowGroupInputs, c.IsImmutable, false, null, rowGroupOutputs);
            }
            else
            {
                // Keeps the cache state current without replacing its outputs.
                rowGroupCache.Update(rowGroupInputs, c.IsImmutable, false);
            }

            // Grid points placed between the row edges by the saved offsets
            var offsetsEnum = CollectionHelpers.AsSpan<Spread<Vector3>>(rowGroupOutputs.Item1).GetEnumerator();
            var leftRowsEnum = CollectionHelpers.AsSpan<Spread<Vector3>>(leftRows).GetEnumerator();
            var rightRowsEnum = CollectionHelpers.AsSpan<Spread<Vector3>>(rightRows).GetEnumerator();
            var pointLoop = __loop_FuLaUetnTdZQQf7dPQUae9 ?? new ImmutableLifetimeManager((Spread<object>)null);
            var pointIterator = pointLoop.GetIterator(c);
            var pointRowsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_RbdW20xXEswNXnIek3OngE, 16);
            var xRowsBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_EijDXOHanvjPAG9sS0UvWh, 16);
            Spread<Spread<Vector3>> pointRows;
            Spread<Spread<float>> xRows;
            try
            {
                while (offsetsEnum.MoveNext() && leftRowsEnum.MoveNext() && rightRowsEnum.MoveNext())
                {
                    var offsets = offsetsEnum.Current;
                    var starts = leftRowsEnum.Current;
                    var ends = rightRowsEnum.Current;
                    if (!pointIterator.MoveNext<__GOts6ceZ17QNAdC3OClcPb>(out var pointState))
                    {
                        pointState = new __GOts6ceZ17QNAdC3OClcPb()
                        {
                            __cp_PKsaPb9uVZlL3hPMKMoeKp = SpreadOps.CreateDefault<Vector3>(),
                            __cp_HWW3qc0o8gZOzowzo8c38c = SpreadOps.CreateDefault<float>()
                        };
                        pointIterator.Add(pointState);
                    }
                    var pointBuilder = CollectionBuilders.GetBuilder<Vector3>(pointState.__cp_PKsaPb9uVZlL3hPMKMoeKp, 16);
                    var xBuilder = CollectionBuilders.GetBuilder<float>(pointState.__cp_HWW3qc0o8gZOzowzo8c38c, 16);
                    Spread<Vector3> points;
                    Spread<float> xs;
                    try
                    {
                        int startCount = starts.Count;
                        int endCount = ends.Count;
                        int offsetCount = offsets.Count;
                        // The point count for a row is the largest of the three inner counts, and
                        // the modulo indexing repeats the shorter spreads. For example, with 4
                        // starts, 4 ends and 2 offsets the offsets are read as 0, 1, 0, 1.
                        int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { startCount, endCount, offsetCount });
                        for (int i = 0; i < count; i++)
                        {
                            var start = starts[i % startCount];
                            var end = ends[i % endCount];
                            // Only the X component of an offset is used. It sets where the point
                            // falls between the row's left and right edge.
                            Vector3Ops.Vector_Split(offsets[i % offsetCount], out float u, out float _, out float _);
                            // Maps the offset from -1..1 to 0..1. So -1 gives the left edge, 0 the
                            // midpoint and 1 the right edge.
                            RangeOps.Map<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(u, -1f, 1f, 0f, 1f, out float uFactor);
                            Vector3Ops.Lerp(start, end, uFactor, out Vector3 point);
                            Vector3Ops.Vector_Split(end, out float endX, out float _, out float _);
                            Vector3Ops.Vector_Split(start, out float startX, out float _, out float _);
                            // Interpolates only the X coordinates with the same factor, so x
                            // matches the X of point. It is collected separately as a float row
                            // for the final grid.
                            Float32Ops.Lerp(startX, endX, uFactor, out float x);
                            // Splitting the point and joining the components back gives the same
                            // vector, so gridPoint equals point.
                            Vector3Ops.Vector_Split(point, out float pointX, out float pointY, out float pointZ);
                            Vector3Ops.Vector_Join(pointX, pointY, pointZ, out Vector3 gridPoint);
                            pointBuilder.Add(gridPoint);
                            xBuilder.Add(x);
                        }
                    }
                    finally
                    {
                        points = pointBuilder.Commit();
                        xs = xBuilder.Commit();
                    }
                    if (!__GetContext__().IsImmutable)
                    {
                        pointState.__cp_PKsaPb9uVZlL3hPMKMoeKp = points;
                        pointState.__cp_HWW3qc0o8gZOzowzo8c38c = xs;
                    }
                    else if (!Same(points, pointState.__cp_PKsaPb9uVZlL3hPMKMoeKp) || !Same(xs, pointState.__cp_HWW3qc0o8gZOzowzo8c38c))
                    {
                        pointState = new __GOts6ceZ17QNAdC3OClcPb(pointState)
                        {
                            __cp_PKsaPb9uVZlL3hPMKMoeKp = points,
                            __cp_HWW3qc0o8gZOzowzo8c38c = xs
                        };
                    }
                    pointIterator.Update(pointState);
                    pointRowsBuilder.Add(points);
                    xRowsBuilder.Add(xs);
                }
            }
            finally
            {
                pointLoop = pointIterator.Commit();
                pointRows = pointRowsBuilder.Commit();
                xRows = xRowsBuilder.Commit();
            }

            // A pickable box for every grid point
            var boxRowLoop = __loop_GJ3W2jKDKKHN4H42cvYTYz ?? new ImmutableLifetimeManager((Spread<object>)null);
            var boxRowIterator = boxRowLoop.GetIterator(c);
            var rowEntitiesBuilder = CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_Et45BuUIUcuQalijtcSapr, 16);
            var hitRowsBuilder = CollectionBuilders.GetBuilder<Spread<bool>>(__cp_M5GyYKolI6APjRXKRAFWfB, 16);
            Spread<Stride.Engine.Entity> rowEntities;
            Spread<Spread<bool>> hitRows;
            try
            {
                foreach (var pointRow in CollectionHelpers.AsSpan<Spread<Vector3>>(pointRows))
                {
                    if (!boxRowIterator.MoveNext<__Db0VEL0oOxYLP0KtKJWDlu>(out var boxRowState))
                    {
                        boxRowState = new __Db0VEL0oOxYLP0KtKJWDlu()
                        {
                            __cp_JccqnQ3AkSrNFHVvo6qwnY = SpreadOps.CreateDefault<Stride.Engine.Entity>(),
                            __cp_Ij3nmi073iHNnWBnxmJZOS = SpreadOps.CreateDefault<bool>()
                        };
                        boxRowIterator.Add(boxRowState);
                        // The row's group node is created only once, when the row state is first
                        // made, under its own sub-context.
                        boxRowState.__p_BMJp5i4mShzN91zwTBmtsc = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BMKf1i4uHfuC36znQFhwaq"));
                    }
                    var boxLoop = boxRowState.__loop_RQRLv2tXCsHOIhzBd6WtNX ?? new ImmutableLifetimeManager((Spread<object>)null);
                    var boxIterator = boxLoop.GetIterator(c);
                    var boxEntitiesBuilder = CollectionBuilders.GetBuilder<Stride.Engine.Entity>(boxRowState.__cp_JccqnQ3AkSrNFHVvo6qwnY, 16);
                    var boxHitsBuilder = CollectionBuilders.GetBuilder<bool>(boxRowState.__cp_Ij3nmi073iHNnWBnxmJZOS, 16);
                    Spread<Stride.Engine.Entity> boxEntities;
                    Spread<bool> boxHits;
                    try
                    {
                        foreach (var point in CollectionHelpers.AsSpan<Vector3>(pointRow))
                        {
                            if (!boxIterator.MoveNext<__C8FsqTacRdhOk02de91nC8>(out var boxState))
                            {
                                // A point seen for the first time gets its own frame delay for the
                                // box size and its own box model. Both are kept in the point's
                                // state for later calls.
                                boxIterator.Add(boxState = new __C8FsqTacRdhOk02de91nC8());
                                var delayContext = c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UEt9LH31cugQ4usv18BFZd");
                                boxState.__p_UEa4SE17xxwP4rwj56KWEf = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Vector3>.Create(delayContext, __v_MbCyMq651LrLFkYZCPtAj2);
                                boxState.__p_PdbLQJ6ab0RK9nXc5INcrS = _VL_Stride_Engine_.Stride.Models.Box_C.Create(c.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PdcXOL5ny3EX4sLm5DKjbI"));
                            }
                            // Box sizes used while the ray hits the box and while it does not.
                            var hitSize = __slot_GJoX8JxJwSJOLpWAtJjtkT;
                            var idleSize = __slot_Ta0hRoRxhrXMvw8uvBay3I;
                            // The box is placed at the grid point by a pure translation, and the
                            // same matrix orients the bounding box used for the ray test.
                            _CoreLibBasics_._3D.Matrix._Operations_.Translation(point, out Matrix transform);
                            var box = boxState.__p_PdbLQJ6ab0RK9nXc5INcrS;
                            box = box.SetTransformation(transform);
                            var sizeDelay = boxState.__p_UEa4SE17xxwP4rwj56KWEf;
                            // Reads the size written on the previous call, so the pick test uses
                            // the size the box already had rather than the one it is about to get.
                            // On the first call the delay's initial value is used.
                            sizeDelay = sizeDelay.GetValue(out Vector3 lastSize);
                            _CoreLibBasics_._3D.Box._Operations_.Box_Join(lastSize, transform, out VL.Lib.Mathematics.OrientedBoundingBox bounds);
                            // Ray against the oriented box; only the hit flag is kept and the hit
                            // position is discarded.
                            _CoreLibBasics_._3D.Collision._Operations_.RayIntersectsBox(bounds, ray, out bool hit, out Vector3 _);
                            // Picks the hit size or the idle size from the test result.
                            ControlOps.Switch_Boolean<Vector3>(hit, hitSize, idleSize, out Vector3 size);
                            box = box.SetupModel(size, 1);
                            ControlOps.Switch_Boolean<Stride.Rendering.Material>(hit, hitMaterial, null, out Stride.Rendering.Material material);
                            box = box.SetMaterial(material);
                            // A box that is both hit and under a pressed left button is disabled,
                            // so it is hidden while it is being grabbed.
                            BooleanOps.AND(hit, leftPressed, out bool grabbed);
                            BooleanOps.NOT(grabbed, out bool visible);
                            box = box.SetEnabled(visible);
                            box = box.Update(out Stride.Engine.Entity boxEntity);
                            // Stores this call's size in the frame delay, where the next call
                            // reads it before its ray test.
                            sizeDelay = sizeDelay.SetValue(size);
                            // Same pattern as in the other loops: the state is changed in place
                            // when the context is mutable, and copied only on a change when it is
                            // immutable.
                            if (!__GetContext__().IsImmutable)
                            {
                                boxState.__p_PdbLQJ6ab0RK9nXc5INcrS = box;
                                boxState.__p_UEa4SE17xxwP4rwj56KWEf = sizeDelay;
                            }
                            else if (!Same(box, boxState.__p_PdbLQJ6ab0RK9nXc5INcrS) || !Same(sizeDelay, boxState.__p_UEa4SE17xxwP4rwj56KWEf))
                            {
                                boxState = new __C8FsqTacRdhOk02de91nC8(boxState)
                                {
                                    __p_PdbLQJ6ab0RK9nXc5INcrS = box,
                                    __p_UEa4SE17xxwP4rwj56KWEf = sizeDelay
                                };
                            }
                            boxIterator.Update(boxState);
                            boxEntitiesBuilder.Add(boxEntity);
                            boxHitsBuilder.Add(hit);
                        }
                    }
                    finally
                    {
                        boxLoop = boxIterator.Commit();
                        boxEntities = boxEntitiesBuilder.Commit();
                        boxHits = boxHitsBuilder.Commit();
                    }
                    // Collects the row's box entities under one entity, which becomes this row's
                    // entry in rowEntities.
                    var rowGroup = boxRowState.__p_BMJp5i4mShzN91zwTBmtsc;
                    rowGroup = rowGroup.SetEntities(boxEntities);
                    rowGroup = rowGroup.Update(out Stride.Engine.Entity rowEntity);
                    // Stores the row's box loop and spreads with its group node in the row state,
                    // so the next call resumes each box's state.
                    if (!__GetContext__().IsImmutable)
                    {
                        boxRowState.__loop_RQRLv2tXCsHOIhzBd6WtNX = boxLoop;
                        boxRowState.__cp_JccqnQ3AkSrNFHVvo6qwnY = boxEntities;
                        boxRowState.__cp_Ij3nmi073iHNnWBnxmJZOS = boxHits;
                        boxRowState.__p_BMJp5i4mShzN91zwTBmtsc = rowGroup;
                    }
                    else if (!Same(boxLoop, boxRowState.__loop_RQRLv2tXCsHOIhzBd6WtNX) || !Same(boxEntities, boxRowState.__cp_JccqnQ3AkSrNFHVvo6qwnY) || !Same(boxHits, boxRowState.__cp_Ij3nmi073iHNnWBnxmJZOS) || !Same(rowGroup, boxRowState.__p_BMJp5i4mShzN91zwTBmtsc))
                    {
                        boxRowState = new __Db0VEL0oOxYLP0KtKJWDlu(boxRowState)
                        {
                            __loop_RQRLv2tXCsHOIhzBd6WtNX = boxLoop,
                            __cp_JccqnQ3AkSrNFHVvo6qwnY = boxEntities,
                            __cp_Ij3nmi073iHNnWBnxmJZOS = boxHits,
                            __p_BMJp5i4mShzN91zwTBmtsc = rowGroup
                        };
                    }
                    boxRowIterator.Update(boxRowState);
                    rowEntitiesBuilder.Add(rowEntity);
                    hitRowsBuilder.Add(boxHits);
                }
            }
            finally
            {
                boxRowLoop = boxRowIterator.Commit();
                rowEntities = rowEntitiesBuilder.Commit();
                hitRows = hitRowsBuilder.Commit();
            }

            // Hover, selection and dragging of a key pose point
            SpreadOps.Flatten<Spread<Spread<bool>>, bool>(hitRows, out Spread<bool> hits);
            // Index of the first hit entry equal to the stored flag. The comparison with -1 below
            // treats -1 as no box found.
            SpreadOps.IndexOf<bool>(hits, hitToFind, out int hitIndex);
            var sampleDelay = __p_GQ1FrJnLbTFNKFS73Kme7Q;
            // Reads the not-dragging flag stored at the end of the previous call; it gates the
            // hold below.
            sampleDelay = sampleDelay.GetValue(out bool sampleHit);
            var hoveredHold = __p_FJwjm1BrFAbM9E6oiQhxGi;
            // Gives the hold node the hit index together with the delayed flag, then reads its
            // value back as the hovered index. The flag is false when a drag was active on the
            // last call.
            hoveredHold = hoveredHold.SetValue(hitIndex, sampleHit);
            hoveredHold = hoveredHold.GetValue(out int hoveredIndex);
            // The hovered index, counted in flattened box order, is used as an index into the key
            // pose.
            SpreadOps.GetSlice<Vector3>(keyPose, __v_B5Rd7hKsTKyQVyrlruy4ls, hoveredIndex, out Vector3 hoveredPoint);
            var mouseDelta = __p_IjNVUGxitPvNYtHlnJWcR3;
            // Stateful node that compares the world position with the one it saw before, giving
            // the movement as a 2D delta.
            mouseDelta = mouseDelta.Update<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(positionInWorld, out Vector2 delta);
            // Lifts the 2D delta to 3D with Z = 0, so dragging never moves a point in depth.
            _CoreLibBasics_._2D.Vector2._Operations_.XYz(delta, 0f, out Vector3 delta3D);
            Integer32Ops.OperatorEquals(hoveredIndex, -1, out bool noneHovered);
            // noneHovered becomes 0 or 1, and this number selects from the two entries built
            // below.
            int switchIndex = Convert.ToInt32(noneHovered);
            var dragInputsBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K, 2);
            dragInputsBuilder.Add(leftPressed);
            dragInputsBuilder.Add(false);
            var dragInputs = dragInputsBuilder.Commit();
            // Index 0 picks leftPressed and index 1 picks false, so moving is leftPressed while a
            // box is hovered and false when none is.
            ControlOps.Switch<bool, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(switchIndex, dragInputs, out bool moving);
            Vector3 movedPoint;
            if (moving)
            {
                // Offsets the hovered key pose point by this call's mouse delta. For example,
                // point (1, 2, 0) with delta (0.1, -0.2) becomes (1.1, 1.8, 0).
                Vector3Ops.OperatorPlus(hoveredPoint, delta3D, out Vector3 shifted);
                movedPoint = shifted;
            }
            else
            {
                movedPoint = hoveredPoint;
            }
            BooleanOps.NOT(noneHovered, out bool anyHovered);
            // grab is true only while a box is hovered and the left button is down.
            BooleanOps.AND(anyHovered, leftPressed, out bool grab);
            var selectedHold = __p_GobZP600NalMZqaHRHhy7g;
            // The hovered index is passed to the hold node together with the grab flag, and its
            // value is read back as the selected index. It becomes the index that a drag writes
            // to.
            selectedHold = selectedHold.SetValue(hoveredIndex, grab);
            selectedHold = selectedHold.GetValue(out int selectedIndex);
            var pressEdge = __p_HlJC9FtRV57QWpQowBQW4e;
            // Stateful node that reports the press and release moments of the left button from its
            // level.
            pressEdge = pressEdge.Update(leftPressed, out bool pressed, out bool released);
            var dragToggle = __p_BxITJuVsjXzMaIUaAx9bqy;
            // A press while a box is hovered flips the drag flag.
            if (pressed && anyHovered)
            {
                dragToggle = dragToggle.Flip();
            }
            // A release resets the flag. Because this runs after the flip, a reset wins if both
            // happen in one call.
            if (released)
            {
                dragToggle = dragToggle.Reset();
            }
            dragToggle = dragToggle.GetValue(out bool dragActive);
            Spread<Vector3> newKeyPose;
            // While a drag is active, the moved point replaces the key pose entry at the selected
            // index; otherwise the key pose passes through unchanged.
            if (dragActive)
            {
                SpreadOps.SetSlice<Vector3>(keyPose, movedPoint, selectedIndex, out Spread<Vector3> updatedKeyPose);
                newKeyPose = updatedKeyPose;
            }
            else
            {
                newKeyPose = keyPose;
            }

            // Parameters of the selected quad
            SpreadOps.GetSlice<Spread<float>>(quadParams, __v_LCalvgL9WMCPDFhz1F3WaN, selectedSlice, out Spread<float> sliceParams);
            // Everything from index 12 onward becomes the saved points for the next call; the
            // first part is discarded.
            SpreadOps.SplitAt<float>(sliceParams, 12, out Spread<float> _, out Spread<float> newSavedPoints);
            SpreadOps.GetSlice<float>(sliceParams, 0f, 10, out float xParam);
            // Only the whole part of the parameter at index 10 is kept, as the next column count.
            // A value of 5.25, for example, gives 5.
            Float32Ops.Frac(xParam, out int newXCount, out float _);
            SpreadOps.GetSlice<float>(sliceParams, 0f, 11, out float yParam);
            // The parameter at index 11 gives the next row count in the same way.
            Float32Ops.Frac(yParam, out int newYCount, out float _);
            // Groups the stored saved floats in threes, one group per vector.
            SpreadOps.GroupBy_Length<float>(savedPoints, 3, out Spread<Spread<float>> savedTriples, out Spread<float> _);
            var savedVectorsBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_MDiBUDURaAOQHWIdCeXbJ8, 16);
            Spread<Vector3> newSavedVectorPoints;
            try
            {
                foreach (var triple in CollectionHelpers.AsSpan<Spread<float>>(savedTriples))
                {
                    SpreadOps.Decons<float>(triple, out Spread<float> items);
                    // The items are read with defaults, so a group with fewer than three values
                    // still yields a vector.
                    float x = CollectionHelpers.ValueOrDefault<float>(items, 0);
                    float y = CollectionHelpers.ValueOrDefault<float>(items, 1);
                    float z = CollectionHelpers.ValueOrDefault<float>(items, 2);
                    Vector3Ops.Vector_Join(x, y, z, out Vector3 savedVector);
                    savedVectorsBuilder.Add(savedVector);
                }
            }
            finally
            {
                newSavedVectorPoints = savedVectorsBuilder.Commit();
            }

            // Groups the entities of all rows under one more entity node. The output entity is
            // discarded here.
            var entityGroup = __p_GslraLGVxEvQU0PjiHI52D;
            entityGroup = entityGroup.SetEntities(rowEntities);
            entityGroup = entityGroup.Update(out Stride.Engine.Entity _);

            // Top and bottom edge points of every column
            var columnSpread = __p_Q1rOObHm553OYWBehhYZ57;
            // Same factor node as for the rows, but driven by the column count.
            columnSpread = columnSpread.Update(0.5f, 1f, __v_Mwmx9PlP5fmM97uBuzZ1S9, 0f, xCount, out Spread<float> columnFactors);
            var topEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_Dl3K9wC23bsNHFjagYMIhn, 16);
            var bottomEdgeBuilder = CollectionBuilders.GetBuilder<Vector3>(__cp_A73Wee16BAALepB8HVNvoA, 16);
            Spread<Vector3> topEdge, bottomEdge;
            try
            {
                foreach (var factor in CollectionHelpers.AsSpan<float>(columnFactors))
                {
                    // top runs from corner0 to corner1 and bottom from corner3 to corner2. With
                    // factor 0.5 these are the midpoints of the top and bottom sides.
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

            // Repeat each edge point once per row
            var topEdgeEnum = CollectionHelpers.AsSpan<Vector3>(topEdge).GetEnumerator();
            var bottomEdgeEnum = CollectionHelpers.AsSpan<Vector3>(bottomEdge).GetEnumerator();
            var columnLoop = __loop_BmG3jT10b2wOgMsd9d2VLW ?? new ImmutableLifetimeManager((Spread<object>)null);
            var columnIterator = columnLoop.GetIterator(c);
            var topColumnsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_NEcsoUz6yTMNDkdfTPx7cK, 16);
            var bottomColumnsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_UvynZVEh1M4OI3lyxgvqOf, 16);
            Spread<Spread<Vector3>> topColumns, bottomColumns;
            try
            {
                // Zips the top and bottom edges and stops at the shorter one. Each iteration
                // yields one column.
                while (topEdgeEnum.MoveNext() && bottomEdgeEnum.MoveNext())
                {
                    var top = topEdgeEnum.Current;
                    var bottom = bottomEdgeEnum.Current;
                    if (!columnIterator.MoveNext<__FFW7ULyKG2lPg8SAUW5kyQ>(out var columnState))
                    {
                        columnState = new __FFW7ULyKG2lPg8SAUW5kyQ()
                        {
                            __cp_NlXvgq76s7wPiPNBFziLpD = SpreadOps.CreateDefault<Vector3>(),
                            __cp_SXTtCP9uALiMlQA2EN4yqq = SpreadOps.CreateDefault<Vector3>()
                        };
                        columnIterator.Add(columnState);
                    }
                    var topColumnBuilder = CollectionBuilders.GetBuilder<Vector3>(columnState.__cp_NlXvgq76s7wPiPNBFziLpD, 16);
                    var bottomColumnBuilder = CollectionBuilders.GetBuilder<Vector3>(columnState.__cp_SXTtCP9uALiMlQA2EN4yqq, 16);
                    Spread<Vector3> topColumn, bottomColumn;
                    try
                    {
                        // Repeats the column's top and bottom point once per row. With yCount = 0
                        // both columns are empty.
                        for (int i = 0; i < yCount; i++)
                        {
                            topColumnBuilder.Add(top);
                            bottomColumnBuilder.Add(bottom);
                        }
                    }
                    finally
                    {
                        topColumn = topColumnBuilder.Commit();
                        bottomColumn = bottomColumnBuilder.Commit();
                    }
                    if (!__GetContext__().IsImmutable)
                    {
                        columnState.__cp_NlXvgq76s7wPiPNBFziLpD = topColumn;
                        columnState.__cp_SXTtCP9uALiMlQA2EN4yqq = bottomColumn;
                    }
                    else if (!Same(topColumn, columnState.__cp_NlXvgq76s7wPiPNBFziLpD) || !Same(bottomColumn, columnState.__cp_SXTtCP9uALiMlQA2EN4yqq))
                    {
                        columnState = new __FFW7ULyKG2lPg8SAUW5kyQ(columnState)
                        {
                            __cp_NlXvgq76s7wPiPNBFziLpD = topColumn,
                            __cp_SXTtCP9uALiMlQA2EN4yqq = bottomColumn
                        };
                    }
                    columnIterator.Update(columnState);
                    topColumnsBuilder.Add(topColumn);
                    bottomColumnsBuilder.Add(bottomColumn);
                }
            }
            finally
            {
                columnLoop = columnIterator.Commit();
                topColumns = topColumnsBuilder.Commit();
                bottomColumns = bottomColumnsBuilder.Commit();
            }

            // Vertical position of every grid point
            var topColumnsEnum = CollectionHelpers.AsSpan<Spread<Vector3>>(topColumns).GetEnumerator();
            var bottomColumnsEnum = CollectionHelpers.AsSpan<Spread<Vector3>>(bottomColumns).GetEnumerator();
            var yLoop = __loop_Jt6TXqhQihyP229cOKMXts ?? new ImmutableLifetimeManager((Spread<object>)null);
            var yIterator = yLoop.GetIterator(c);
            var yPointRowsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_JHn3y1h1dplNVO0duNEW0c, 16);
            var yRowsBuilder = CollectionBuilders.GetBuilder<Spread<float>>(__cp_Ep4oQaXimjQM0Pumw8KUwE, 16);
            Spread<Spread<Vector3>> yPointRows;
            Spread<Spread<float>> yRows;
            try
            {
                // Outer entries here are columns, each holding yCount copies of its top and bottom
                // point.
                while (topColumnsEnum.MoveNext() && bottomColumnsEnum.MoveNext())
                {
                    var tops = topColumnsEnum.Current;
                    var bottoms = bottomColumnsEnum.Current;
                    if (!yIterator.MoveNext<__Lu8RG5AEt5LLFoOzhDzcq6>(out var yState))
                    {
                        yState = new __Lu8RG5AEt5LLFoOzhDzcq6()
                        {
                            __cp_RKKZVTVASBLQMbJtshrzwY = SpreadOps.CreateDefault<Vector3>(),
                            __cp_Mpmsjjc2MCoLwT9axV7ZvZ = SpreadOps.CreateDefault<float>()
                        };
                        yIterator.Add(yState);
                    }
                    var yPointBuilder = CollectionBuilders.GetBuilder<Vector3>(yState.__cp_RKKZVTVASBLQMbJtshrzwY, 16);
                    var yBuilder = CollectionBuilders.GetBuilder<float>(yState.__cp_Mpmsjjc2MCoLwT9axV7ZvZ, 16);
                    Spread<Vector3> yPoints;
                    Spread<float> ys;
                    try
                    {
                        int topCount = tops.Count;
                        int bottomCount = bottoms.Count;
                        // Largest inner count, with modulo wrap for the shorter spread, as in the
                        // horizontal pass.
                        int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { topCount, bottomCount });
                        for (int i = 0; i < count; i++)
                        {
                            var top = tops[i % topCount];
                            var bottom = bottoms[i % bottomCount];
                            // Takes the Y component of a stored constant vector, not of a
                            // per-point offset, so every entry of a column gets the same y.
                            Vector3Ops.Vector_Split(__v_S8UzOqeY9SaNIqzKzlnHMi, out float _, out float v, out float _);
                            // The output range is reversed: -1 maps to 1, which is the bottom, 0
                            // to 0.5, and 1 maps to 0, which is the top.
                            RangeOps.Map<float, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(v, -1f, 1f, 1f, 0f, out float vFactor);
                            Vector3Ops.Vector_Split(top, out float _, out float topY, out float _);
                            Vector3Ops.Vector_Split(bottom, out float _, out float bottomY, out float _);
                            // Interpolates only the Y coordinates of the column's top and bottom
                            // points.
                            Float32Ops.Lerp(topY, bottomY, vFactor, out float y);
                            // The interpolated value is placed in the X slot of this vector; ys
                            // keeps it as a plain float.
                            Vector3Ops.Vector_Join(y, 0f, 0f, out Vector3 yPoint);
                            yPointBuilder.Add(yPoint);
                            yBuilder.Add(y);
                        }
                    }
                    finally
                    {
                        yPoints = yPointBuilder.Commit();
                        ys = yBuilder.Commit();
                    }
                    if (!__GetContext__().IsImmutable)
                    {
                        yState.__cp_RKKZVTVASBLQMbJtshrzwY = yPoints;
                        yState.__cp_Mpmsjjc2MCoLwT9axV7ZvZ = ys;
                    }
                    else if (!Same(yPoints, yState.__cp_RKKZVTVASBLQMbJtshrzwY) || !Same(ys, yState.__cp_Mpmsjjc2MCoLwT9axV7ZvZ))
                    {
                        yState = new __Lu8RG5AEt5LLFoOzhDzcq6(yState)
                        {
                            __cp_RKKZVTVASBLQMbJtshrzwY = yPoints,
                            __cp_Mpmsjjc2MCoLwT9axV7ZvZ = ys
                        };
                    }
                    yIterator.Update(yState);
                    yPointRowsBuilder.Add(yPoints);
                    yRowsBuilder.Add(ys);
                }
            }
            finally
            {
                yLoop = yIterator.Commit();
                yPointRows = yPointRowsBuilder.Commit();
                yRows = yRowsBuilder.Commit();
            }

            // Grid points from the horizontal and vertical positions
            var xRowsEnum = CollectionHelpers.AsSpan<Spread<float>>(xRows).GetEnumerator();
            var yRowsEnum = CollectionHelpers.AsSpan<Spread<float>>(yRows).GetEnumerator();
            var gridLoop = __loop_Ra6GGBXlduGNyue7y3innZ ?? new ImmutableLifetimeManager((Spread<object>)null);
            var gridIterator = gridLoop.GetIterator(c);
            var gridPointsBuilder = CollectionBuilders.GetBuilder<Spread<Vector3>>(__cp_P4s56eJSEUZQNRYVpwFhfN, 16);
            Spread<Spread<Vector3>> gridPoints;
            try
            {
                while (xRowsEnum.MoveNext() && yRowsEnum.MoveNext())
                {
                    var xRow = xRowsEnum.Current;
                    var yRow = yRowsEnum.Current;
                    if (!gridIterator.MoveNext<__LbN3YQ4OIGkLzHNSMRksY3>(out var gridState))
                    {
                        gridState = new __LbN3YQ4OIGkLzHNSMRksY3()
                        {
                            __cp_VxDlRw58ZrGMuToOf9aZgE = SpreadOps.CreateDefault<Vector3>()
                        };
                        gridIterator.Add(gridState);
                    }
                    var xEnum = CollectionHelpers.AsSpan<float>(xRow).GetEnumerator();
                    var yEnum = CollectionHelpers.AsSpan<float>(yRow).GetEnumerator();
                    var gridRowBuilder = CollectionBuilders.GetBuilder<Vector3>(gridState.__cp_VxDlRw58ZrGMuToOf9aZgE, 16);
                    Spread<Vector3> gridRow;
                    try
                    {
                        // Inner zip stops at the shorter of the two float rows.
                        while (xEnum.MoveNext() && yEnum.MoveNext())
                        {
                            // Each grid point is (x, y, 0), flat in the XY plane.
                            Vector3Ops.Vector_Join(xEnum.Current, yEnum.Current, 0f, out Vector3 gridPoint);
                            gridRowBuilder.Add(gridPoint);
                        }
                    }
                    finally
                    {
                        gridRow = gridRowBuilder.Commit();
                    }
                    if (!__GetContext__().IsImmutable)
                    {
                        gridState.__cp_VxDlRw58ZrGMuToOf9aZgE = gridRow;
                    }
                    else if (!Same(gridRow, gridState.__cp_VxDlRw58ZrGMuToOf9aZgE))
                    {
                        gridState = new __LbN3YQ4OIGkLzHNSMRksY3(gridState)
                        {
                            __cp_VxDlRw58ZrGMuToOf9aZgE = gridRow
                        };
                    }
                    gridIterator.Update(gridState);
                    gridPointsBuilder.Add(gridRow);
                }
            }
            finally
            {
                gridLoop = gridIterator.Commit();
                gridPoints = gridPointsBuilder.Commit();
            }

            BooleanOps.NOT(dragActive, out bool notDragging);
            // Stored for the next call, where it gates the hovered hold: while a drag is active
            // the hold is fed false.
            sampleDelay = sampleDelay.SetValue(notDragging);

            // Key pose grouped per column
            Integer32Ops.OperatorEquals(xCount, 0, out bool xCountIsZero);
            // As with the rows, the key pose is regrouped only while the column count is non-zero,
            // and the cached grouping is kept when it is 0.
            BooleanOps.NOT(xCountIsZero, out bool regroupColumns);
            var columnGroupCache = __cache_Pah5AnWmqLiLa2FJxy99Pc;
            if (columnGroupCache == null)
            {
                columnGroupCache = new CacheManager<ValueTuple, ValueTuple<Spread<Spread<Vector3>>>>(ValueTuple.Create(SpreadOps.CreateDefault<Spread<Vector3>>()));
            }
            var columnGroupInputs = ValueTuple.Create();
            if (regroupColumns || columnGroupCache.InputsChanged(columnGroupInputs))
            {
                // Splits the key pose into xCount groups. The result is kept in the cache.
                SpreadOps.GroupBy_Count<Vector3>(keyPose, xCount, out Spread<Spread<Vector3>> groupedColumns, out Spread<Vector3> _);
                var columnGroupOutputs = ValueTuple.Create(groupedColumns);
                columnGroupCache = columnGroupCache.Update(columnGroupInputs, c.IsImmutable, false, null, columnGroupOutputs);
            }
            else
            {
                columnGroupCache.Update(columnGroupInputs, c.IsImmutable, false);
            }

            // Returns this call's key pose, with the dragged point applied when a drag is active.
            KeyPoseModified_Out = newKeyPose;

            var result = this;
            // In an immutable context the instance is only replaced when something differs. Every
            // stored value is compared with the value just computed, and the inputs with their
            // stored copies.
            if (__GetContext__().IsImmutable)
            {
                if (Same(QuadParams_In, QuadParams)
                    && SelectedSlice_In == SelectedSlice
                    && Same(SelectedSliceTomod_In, SelectedSliceTomod)
                    && Position_in_World_In == Position_in_World
                    && Left_Pressed_In == Left_Pressed
                    && Same(Ray_In, Ray)
                    && Same(rowSpread, __p_FKFTTVQL1VPQDbfrQ6Vp77)
                    && Same(leftEdge, __cp_IXy9ssMVwWWPt05lMGE6k0)
                    && Same(rightEdge, __cp_Dq2moFeg12mPgaJOYeZ2tp)
                    && Same(rowLoop, __loop_AFmesr4pJBVLgjPcaGtw9b)
                    && Same(leftRows, __cp_IqlDn6grFjROPk9QB4oTnY)
                    && Same(rightRows, __cp_DlX6RIbnjc9MkGNWSWQnlk)
                    && yCount == __slot_MomxNWh02xfQGt9OrRq6ZD
                    && Same(rowGroupCache, __cache_EKlRhognkyaMlVhBK9IlD0)
                    && Same(pointLoop, __loop_FuLaUetnTdZQQf7dPQUae9)
                    && Same(pointRows, __cp_RbdW20xXEswNXnIek3OngE)
                    && Same(xRows, __cp_EijDXOHanvjPAG9sS0UvWh)
                    && Same(boxRowLoop, __loop_GJ3W2jKDKKHN4H42cvYTYz)
                    && Same(rowEntities, __cp_Et45BuUIUcuQalijtcSapr)
                    && Same(hitRows, __cp_M5GyYKolI6APjRXKRAFWfB)
                    && Same(sampleDelay, __p_GQ1FrJnLbTFNKFS73Kme7Q)
                    && Same(hoveredHold, __p_FJwjm1BrFAbM9E6oiQhxGi)
                    && Same(mouseDelta, __p_IjNVUGxitPvNYtHlnJWcR3)
                    && Same(dragInputs, __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K)
                    && Same(selectedHold, __p_GobZP600NalMZqaHRHhy7g)
                    && Same(pressEdge, __p_HlJC9FtRV57QWpQowBQW4e)
                    && Same(dragToggle, __p_BxITJuVsjXzMaIUaAx9bqy)
                    && dragActive == __slot_IcuLPxhDQgrQFcBmNcLPpv
                    && Same(newKeyPose, KeyPose)
                    && xCount == __slot_PWQcZ9LiFxWPjOHum70EPU
                    && Same(newSavedPoints, SavedPoints)
                    && newXCount == XCount
                    && newYCount == Ycount
                    && Same(newSavedVectorPoints, __cp_MDiBUDURaAOQHWIdCeXbJ8)
                    && Same(newSavedVectorPoints, SavedVectorPoints)
                    && Same(entityGroup, __p_GslraLGVxEvQU0PjiHI52D)
                    && Same(columnSpread, __p_Q1rOObHm553OYWBehhYZ57)
                    && Same(topEdge, __cp_Dl3K9wC23bsNHFjagYMIhn)
                    && Same(bottomEdge, __cp_A73Wee16BAALepB8HVNvoA)
                    && Same(columnLoop, __loop_BmG3jT10b2wOgMsd9d2VLW)
                    && Same(topColumns, __cp_NEcsoUz6yTMNDkdfTPx7cK)
                    && Same(bottomColumns, __cp_UvynZVEh1M4OI3lyxgvqOf)
                    && Same(yLoop, __loop_Jt6TXqhQihyP229cOKMXts)
                    && Same(yPointRows, __cp_JHn3y1h1dplNVO0duNEW0c)
                    && Same(yRows, __cp_Ep4oQaXimjQM0Pumw8KUwE)
                    && Same(gridLoop, __loop_Ra6GGBXlduGNyue7y3innZ)
                    && Same(gridPoints, __cp_P4s56eJSEUZQNRYVpwFhfN)
                    && hitIndex == __slot_Vx7YCpTzmXnPMvi6yhqWXT
                    && hoveredIndex == __slot_F775QqJfkHpOnw0Np02gxt
                    && hoveredIndex == __slot_LH8u3E4mQ3gQNKDPI5aMWR
                    && selectedIndex == __slot_RMvWJoB3ZmUP0gFU1ntJO5
                    && selectedIndex == SelectedMeshKey
                    && Same(columnGroupCache, __cache_Pah5AnWmqLiLa2FJxy99Pc)
                    && Same(savedVectorPoints, __slot_HFZUCOTmaI3Nepdd11XVpq))
                {
                    // Nothing changed, so the same instance is returned and no copy is made.
                    return result;
                }
                // Copies this instance so the earlier state stays as it was; the assignments below
                // then go to the copy.
                result = new bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV(this);
            }

            // Stores the inputs; the computations of the next call read them from these fields.
            result.QuadParams = QuadParams_In;
            result.SelectedSlice = SelectedSlice_In;
            result.SelectedSliceTomod = SelectedSliceTomod_In;
            result.Position_in_World = Position_in_World_In;
            result.Left_Pressed = Left_Pressed_In;
            result.Ray = Ray_In;
            result.__p_FKFTTVQL1VPQDbfrQ6Vp77 = rowSpread;
            result.__cp_IXy9ssMVwWWPt05lMGE6k0 = leftEdge;
            result.__cp_Dq2moFeg12mPgaJOYeZ2tp = rightEdge;
            result.__loop_AFmesr4pJBVLgjPcaGtw9b = rowLoop;
            result.__cp_IqlDn6grFjROPk9QB4oTnY = leftRows;
            result.__cp_DlX6RIbnjc9MkGNWSWQnlk = rightRows;
            result.__slot_MomxNWh02xfQGt9OrRq6ZD = yCount;
            result.__cache_EKlRhognkyaMlVhBK9IlD0 = rowGroupCache;
            result.__loop_FuLaUetnTdZQQf7dPQUae9 = pointLoop;
            result.__cp_RbdW20xXEswNXnIek3OngE = pointRows;
            result.__cp_EijDXOHanvjPAG9sS0UvWh = xRows;
            result.__loop_GJ3W2jKDKKHN4H42cvYTYz = boxRowLoop;
            result.__cp_Et45BuUIUcuQalijtcSapr = rowEntities;
            result.__cp_M5GyYKolI6APjRXKRAFWfB = hitRows;
            result.__p_GQ1FrJnLbTFNKFS73Kme7Q = sampleDelay;
            result.__p_FJwjm1BrFAbM9E6oiQhxGi = hoveredHold;
            result.__p_IjNVUGxitPvNYtHlnJWcR3 = mouseDelta;
            result.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = dragInputs;
            result.__p_GobZP600NalMZqaHRHhy7g = selectedHold;
            result.__p_HlJC9FtRV57QWpQowBQW4e = pressEdge;
            result.__p_BxITJuVsjXzMaIUaAx9bqy = dragToggle;
            result.__slot_IcuLPxhDQgrQFcBmNcLPpv = dragActive;
            // The edited key pose is stored, so the next call's hover lookup and drag start from
            // it.
            result.KeyPose = newKeyPose;
            result.__slot_PWQcZ9LiFxWPjOHum70EPU = xCount;
            // Saved points and counts derived from the quad parameters on this call. The next call
            // uses them, and its saved vectors reach the grid one call after that.
            result.SavedPoints = newSavedPoints;
            result.XCount = newXCount;
            result.Ycount = newYCount;
            result.__cp_MDiBUDURaAOQHWIdCeXbJ8 = newSavedVectorPoints;
            result.SavedVectorPoints = newSavedVectorPoints;
            result.__p_GslraLGVxEvQU0PjiHI52D = entityGroup;
            result.__p_Q1rOObHm553OYWBehhYZ57 = columnSpread;
            result.__cp_Dl3K9wC23bsNHFjagYMIhn = topEdge;
            result.__cp_A73Wee16BAALepB8HVNvoA = bottomEdge;
            result.__loop_BmG3jT10b2wOgMsd9d2VLW = columnLoop;
            result.__cp_NEcsoUz6yTMNDkdfTPx7cK = topColumns;
            result.__cp_UvynZVEh1M4OI3lyxgvqOf = bottomColumns;
            result.__loop_Jt6TXqhQihyP229cOKMXts = yLoop;
            result.__cp_JHn3y1h1dplNVO0duNEW0c = yPointRows;
            result.__cp_Ep4oQaXimjQM0Pumw8KUwE = yRows;
            result.__loop_Ra6GGBXlduGNyue7y3innZ = gridLoop;
            result.__cp_P4s56eJSEUZQNRYVpwFhfN = gridPoints;
            result.__slot_Vx7YCpTzmXnPMvi6yhqWXT = hitIndex;
            result.__slot_F775QqJfkHpOnw0Np02gxt = hoveredIndex;
            result.__slot_LH8u3E4mQ3gQNKDPI5aMWR = hoveredIndex;
            result.__slot_RMvWJoB3ZmUP0gFU1ntJO5 = selectedIndex;
            // The selected index is also exposed as the selected mesh key.
            result.SelectedMeshKey = selectedIndex;
            result.__cache_Pah5AnWmqLiLa2FJxy99Pc = columnGroupCache;
            // Keeps the saved vector points as they were when this call began.
            result.__slot_HFZUCOTmaI3Nepdd11XVpq = savedVectorPoints;
            return result;
        }
    }
}
