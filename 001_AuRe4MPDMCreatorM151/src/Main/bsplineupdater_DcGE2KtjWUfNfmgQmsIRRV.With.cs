    /*
     * Gives the class a single way to produce an instance carrying a full new set of field values,
     * and how it does so depends on whether the instance's context is immutable. In an immutable
     * context, __WITH__ compares every argument against the matching field and only allocates a
     * new instance when at least one differs, leaving the receiver untouched. In a mutable
     * context, it overwrites the receiver's fields in place and hands back the same object. Either
     * way, the caller must use the returned reference from then on, because only that reference is
     * sure to hold the values just passed.
     */
    using VL.Core.Import;
    
    namespace _AuRe4MPDMCreatorM1_5_1_
    {
        namespace Main
        {
            public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV : VL.Core.PatchedObject<bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV>, System.IDisposable
            {
                /// <summary>
                /// Takes one argument per stored field, in the same order the fields are compared
                /// and assigned below, and returns the instance that holds exactly these values.
                /// Many parameters share a type, such as the int slots, Ycount, XCount,
                /// SelectedSlice and SelectedMeshKey. Passing them in the wrong order therefore
                /// still compiles but stores values in the wrong fields. A field added to the class
                /// must be added here as a parameter, as a term in the equality test, and in both
                /// assignment blocks, or it will be silently carried over or never updated.
                /// </summary>
                internal bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV __WITH__(int __slot_MomxNWh02xfQGt9OrRq6ZD, int __slot_Vx7YCpTzmXnPMvi6yhqWXT, Stride.Rendering.Material __slot_RrihEDECr20OsGz3kXMI9I, bool __slot_IcuLPxhDQgrQFcBmNcLPpv, int __slot_LH8u3E4mQ3gQNKDPI5aMWR, int __slot_F775QqJfkHpOnw0Np02gxt, int __slot_RMvWJoB3ZmUP0gFU1ntJO5, int __slot_PWQcZ9LiFxWPjOHum70EPU, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_HFZUCOTmaI3Nepdd11XVpq, int Ycount, int XCount, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> QuadParams, int SelectedSlice, VL.Lib.Collections.Spread<float> SavedPoints, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> SelectedSliceTomod, Stride.Core.Mathematics.Vector2 Position_in_World, bool Left_Pressed, Stride.Core.Mathematics.Ray Ray, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> KeyPose, int SelectedMeshKey, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> SavedVectorPoints, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_FKFTTVQL1VPQDbfrQ6Vp77, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_IXy9ssMVwWWPt05lMGE6k0, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_Dq2moFeg12mPgaJOYeZ2tp, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AFmesr4pJBVLgjPcaGtw9b, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_IqlDn6grFjROPk9QB4oTnY, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_DlX6RIbnjc9MkGNWSWQnlk, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_EKlRhognkyaMlVhBK9IlD0, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FuLaUetnTdZQQf7dPQUae9, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_RbdW20xXEswNXnIek3OngE, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_EijDXOHanvjPAG9sS0UvWh, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GJ3W2jKDKKHN4H42cvYTYz, VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_Et45BuUIUcuQalijtcSapr, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_M5GyYKolI6APjRXKRAFWfB, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GQ1FrJnLbTFNKFS73Kme7Q, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_FJwjm1BrFAbM9E6oiQhxGi, _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_IjNVUGxitPvNYtHlnJWcR3, VL.Lib.Collections.Spread<bool> __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_GobZP600NalMZqaHRHhy7g, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_HlJC9FtRV57QWpQowBQW4e, _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_BxITJuVsjXzMaIUaAx9bqy, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_MDiBUDURaAOQHWIdCeXbJ8, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_GslraLGVxEvQU0PjiHI52D, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_Q1rOObHm553OYWBehhYZ57, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_Dl3K9wC23bsNHFjagYMIhn, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_A73Wee16BAALepB8HVNvoA, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BmG3jT10b2wOgMsd9d2VLW, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_NEcsoUz6yTMNDkdfTPx7cK, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_UvynZVEh1M4OI3lyxgvqOf, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Jt6TXqhQihyP229cOKMXts, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_JHn3y1h1dplNVO0duNEW0c, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_Ep4oQaXimjQM0Pumw8KUwE, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ra6GGBXlduGNyue7y3innZ, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_P4s56eJSEUZQNRYVpwFhfN, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_Pah5AnWmqLiLa2FJxy99Pc, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_OZMxqoTECVeMeqeuwNDqID, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_Bgod6TBRj8GPd3xF5cDtJO)
                {
                    // Starts as the receiver and is replaced only in the immutable branch. In the
                    // mutable branch the method returns the very object it was called on.
                    var _this = this;
                    // Decides between copy-on-change and in-place update. An instance in an
                    // immutable context must never change after it has been seen by others, so
                    // every write in that case goes into a fresh object. A mutable context allows
                    // writing straight into the current fields.
                    if (this.__GetContext__().IsImmutable)
                    {
                        // Holds the instance to return from the immutable branch: either the
                        // receiver itself when nothing changed, or a newly built copy.
                        bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV s;
                        // Every argument is tested against its field before anything is written,
                        // so a mismatch found part of the way through never leaves the receiver
                        // half updated. Value types such as int, bool and Vector2 use ==, while
                        // the rest go through EqualityComparer<T>.Default, so each type's own
                        // Equals decides. For a reference type without an Equals override, that
                        // means reference identity: a Spread holding the same items but passed as
                        // a different object may count as a change. The && chain stops at the
                        // first mismatch, so later fields are not compared once one differs.
                        if (__slot_MomxNWh02xfQGt9OrRq6ZD == this.__slot_MomxNWh02xfQGt9OrRq6ZD && __slot_Vx7YCpTzmXnPMvi6yhqWXT == this.__slot_Vx7YCpTzmXnPMvi6yhqWXT && System.Collections.Generic.EqualityComparer<Stride.Rendering.Material>.Default.Equals(__slot_RrihEDECr20OsGz3kXMI9I, this.__slot_RrihEDECr20OsGz3kXMI9I) && __slot_IcuLPxhDQgrQFcBmNcLPpv == this.__slot_IcuLPxhDQgrQFcBmNcLPpv && __slot_LH8u3E4mQ3gQNKDPI5aMWR == this.__slot_LH8u3E4mQ3gQNKDPI5aMWR && __slot_F775QqJfkHpOnw0Np02gxt == this.__slot_F775QqJfkHpOnw0Np02gxt && __slot_RMvWJoB3ZmUP0gFU1ntJO5 == this.__slot_RMvWJoB3ZmUP0gFU1ntJO5 && __slot_PWQcZ9LiFxWPjOHum70EPU == this.__slot_PWQcZ9LiFxWPjOHum70EPU && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__slot_HFZUCOTmaI3Nepdd11XVpq, this.__slot_HFZUCOTmaI3Nepdd11XVpq) && Ycount == this.Ycount && XCount == this.XCount && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(QuadParams, this.QuadParams) && SelectedSlice == this.SelectedSlice && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SavedPoints, this.SavedPoints) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(SelectedSliceTomod, this.SelectedSliceTomod) && Position_in_World == this.Position_in_World && Left_Pressed == this.Left_Pressed && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Ray>.Default.Equals(Ray, this.Ray) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(KeyPose, this.KeyPose) && SelectedMeshKey == this.SelectedMeshKey && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(SavedVectorPoints, this.SavedVectorPoints) && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_FKFTTVQL1VPQDbfrQ6Vp77, this.__p_FKFTTVQL1VPQDbfrQ6Vp77) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_IXy9ssMVwWWPt05lMGE6k0, this.__cp_IXy9ssMVwWWPt05lMGE6k0) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_Dq2moFeg12mPgaJOYeZ2tp, this.__cp_Dq2moFeg12mPgaJOYeZ2tp) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AFmesr4pJBVLgjPcaGtw9b, this.__loop_AFmesr4pJBVLgjPcaGtw9b) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_IqlDn6grFjROPk9QB4oTnY, this.__cp_IqlDn6grFjROPk9QB4oTnY) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_DlX6RIbnjc9MkGNWSWQnlk, this.__cp_DlX6RIbnjc9MkGNWSWQnlk) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>> > >.Default.Equals(__cache_EKlRhognkyaMlVhBK9IlD0, this.__cache_EKlRhognkyaMlVhBK9IlD0) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_FuLaUetnTdZQQf7dPQUae9, this.__loop_FuLaUetnTdZQQf7dPQUae9) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_RbdW20xXEswNXnIek3OngE, this.__cp_RbdW20xXEswNXnIek3OngE) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_EijDXOHanvjPAG9sS0UvWh, this.__cp_EijDXOHanvjPAG9sS0UvWh) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_GJ3W2jKDKKHN4H42cvYTYz, this.__loop_GJ3W2jKDKKHN4H42cvYTYz) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__cp_Et45BuUIUcuQalijtcSapr, this.__cp_Et45BuUIUcuQalijtcSapr) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__cp_M5GyYKolI6APjRXKRAFWfB, this.__cp_M5GyYKolI6APjRXKRAFWfB) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_GQ1FrJnLbTFNKFS73Kme7Q, this.__p_GQ1FrJnLbTFNKFS73Kme7Q) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_FJwjm1BrFAbM9E6oiQhxGi, this.__p_FJwjm1BrFAbM9E6oiQhxGi) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_IjNVUGxitPvNYtHlnJWcR3, this.__p_IjNVUGxitPvNYtHlnJWcR3) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K, this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_GobZP600NalMZqaHRHhy7g, this.__p_GobZP600NalMZqaHRHhy7g) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_HlJC9FtRV57QWpQowBQW4e, this.__p_HlJC9FtRV57QWpQowBQW4e) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_BxITJuVsjXzMaIUaAx9bqy, this.__p_BxITJuVsjXzMaIUaAx9bqy) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_MDiBUDURaAOQHWIdCeXbJ8, this.__cp_MDiBUDURaAOQHWIdCeXbJ8) && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_GslraLGVxEvQU0PjiHI52D, this.__p_GslraLGVxEvQU0PjiHI52D) && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_Q1rOObHm553OYWBehhYZ57, this.__p_Q1rOObHm553OYWBehhYZ57) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_Dl3K9wC23bsNHFjagYMIhn, this.__cp_Dl3K9wC23bsNHFjagYMIhn) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_A73Wee16BAALepB8HVNvoA, this.__cp_A73Wee16BAALepB8HVNvoA) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BmG3jT10b2wOgMsd9d2VLW, this.__loop_BmG3jT10b2wOgMsd9d2VLW) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_NEcsoUz6yTMNDkdfTPx7cK, this.__cp_NEcsoUz6yTMNDkdfTPx7cK) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_UvynZVEh1M4OI3lyxgvqOf, this.__cp_UvynZVEh1M4OI3lyxgvqOf) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Jt6TXqhQihyP229cOKMXts, this.__loop_Jt6TXqhQihyP229cOKMXts) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_JHn3y1h1dplNVO0duNEW0c, this.__cp_JHn3y1h1dplNVO0duNEW0c) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_Ep4oQaXimjQM0Pumw8KUwE, this.__cp_Ep4oQaXimjQM0Pumw8KUwE) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Ra6GGBXlduGNyue7y3innZ, this.__loop_Ra6GGBXlduGNyue7y3innZ) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_P4s56eJSEUZQNRYVpwFhfN, this.__cp_P4s56eJSEUZQNRYVpwFhfN) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>> > >.Default.Equals(__cache_Pah5AnWmqLiLa2FJxy99Pc, this.__cache_Pah5AnWmqLiLa2FJxy99Pc) && System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_OZMxqoTECVeMeqeuwNDqID, this.__monadicValue_OZMxqoTECVeMeqeuwNDqID) && System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>.Default.Equals(__p_Bgod6TBRj8GPd3xF5cDtJO, this.__p_Bgod6TBRj8GPd3xF5cDtJO))
                        {
                            // All arguments matched, so no allocation happens and the caller gets
                            // back the same reference. For example, calling with every field's
                            // current value returns the receiver, and a caller that checks the
                            // result against the receiver by reference can tell that nothing
                            // changed.
                            s = _this;
                        }
                        else
                        {
                            // At least one argument differed. For example, if only SelectedSlice
                            // goes from 2 to 3, the receiver keeps 2 and this new object ends up
                            // with 3. It is built from the receiver through the constructor that
                            // takes an existing instance, and every field listed below is then
                            // overwritten, so these fields take the argument values whatever that
                            // constructor set.
                            s = new bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV(_this);
                            // The assignments run after construction and before the object is
                            // returned, so no one sees the new instance until all of its listed
                            // fields hold the new values.
                            s.__slot_MomxNWh02xfQGt9OrRq6ZD = __slot_MomxNWh02xfQGt9OrRq6ZD;
                            s.__slot_Vx7YCpTzmXnPMvi6yhqWXT = __slot_Vx7YCpTzmXnPMvi6yhqWXT;
                            s.__slot_RrihEDECr20OsGz3kXMI9I = __slot_RrihEDECr20OsGz3kXMI9I;
                            s.__slot_IcuLPxhDQgrQFcBmNcLPpv = __slot_IcuLPxhDQgrQFcBmNcLPpv;
                            s.__slot_LH8u3E4mQ3gQNKDPI5aMWR = __slot_LH8u3E4mQ3gQNKDPI5aMWR;
                            s.__slot_F775QqJfkHpOnw0Np02gxt = __slot_F775QqJfkHpOnw0Np02gxt;
                            s.__slot_RMvWJoB3ZmUP0gFU1ntJO5 = __slot_RMvWJoB3ZmUP0gFU1ntJO5;
                            s.__slot_PWQcZ9LiFxWPjOHum70EPU = __slot_PWQcZ9LiFxWPjOHum70EPU;
                            s.__slot_HFZUCOTmaI3Nepdd11XVpq = __slot_HFZUCOTmaI3Nepdd11XVpq;
                            // Ycount and XCount are plain ints copied as given. No range check or
                            // clamping is done here, so zero or negative values pass through
                            // unchanged.
                            s.Ycount = Ycount;
                            s.XCount = XCount;
                            // QuadParams and SavedPoints are stored as the references passed in,
                            // not copied element by element. The new instance and any other holder
                            // of the same spread share it.
                            s.QuadParams = QuadParams;
                            s.SelectedSlice = SelectedSlice;
                            s.SavedPoints = SavedPoints;
                            s.SelectedSliceTomod = SelectedSliceTomod;
                            // Position_in_World and Left_Pressed were compared with == above. Any
                            // component difference in the Vector2, or a flip of the bool, is
                            // enough on its own to have led to this copy.
                            s.Position_in_World = Position_in_World;
                            s.Left_Pressed = Left_Pressed;
                            // Ray is a struct, so assigning it stores its value. The comparison
                            // above went through the default comparer for Ray rather than an ==
                            // operator.
                            s.Ray = Ray;
                            s.KeyPose = KeyPose;
                            s.SelectedMeshKey = SelectedMeshKey;
                            s.SavedVectorPoints = SavedVectorPoints;
                            // The __p_ fields hold node instances of other types, which keep state
                            // across calls. They are stored by reference, so the new instance
                            // shares the same objects as the caller's arguments rather than
                            // getting fresh ones.
                            s.__p_FKFTTVQL1VPQDbfrQ6Vp77 = __p_FKFTTVQL1VPQDbfrQ6Vp77;
                            s.__cp_IXy9ssMVwWWPt05lMGE6k0 = __cp_IXy9ssMVwWWPt05lMGE6k0;
                            s.__cp_Dq2moFeg12mPgaJOYeZ2tp = __cp_Dq2moFeg12mPgaJOYeZ2tp;
                            // The __loop_ lifetime managers and __cache_ managers are passed
                            // through like any other field. Their identity takes part in the
                            // equality test, so handing in a different manager instance also
                            // forces a new copy.
                            s.__loop_AFmesr4pJBVLgjPcaGtw9b = __loop_AFmesr4pJBVLgjPcaGtw9b;
                            s.__cp_IqlDn6grFjROPk9QB4oTnY = __cp_IqlDn6grFjROPk9QB4oTnY;
                            s.__cp_DlX6RIbnjc9MkGNWSWQnlk = __cp_DlX6RIbnjc9MkGNWSWQnlk;
                            // The cache manager's type parameters say it maps an empty ValueTuple
                            // to a one-element tuple of nested Vector3 spreads. It is stored by
                            // reference, so what it has cached travels with the new instance.
                            s.__cache_EKlRhognkyaMlVhBK9IlD0 = __cache_EKlRhognkyaMlVhBK9IlD0;
                            s.__loop_FuLaUetnTdZQQf7dPQUae9 = __loop_FuLaUetnTdZQQf7dPQUae9;
                            s.__cp_RbdW20xXEswNXnIek3OngE = __cp_RbdW20xXEswNXnIek3OngE;
                            s.__cp_EijDXOHanvjPAG9sS0UvWh = __cp_EijDXOHanvjPAG9sS0UvWh;
                            s.__loop_GJ3W2jKDKKHN4H42cvYTYz = __loop_GJ3W2jKDKKHN4H42cvYTYz;
                            // A Spread of Entity and a Spread of Spread of bool are kept as
                            // references, like the other spread fields, with no copying or
                            // validation of their items.
                            s.__cp_Et45BuUIUcuQalijtcSapr = __cp_Et45BuUIUcuQalijtcSapr;
                            s.__cp_M5GyYKolI6APjRXKRAFWfB = __cp_M5GyYKolI6APjRXKRAFWfB;
                            s.__p_GQ1FrJnLbTFNKFS73Kme7Q = __p_GQ1FrJnLbTFNKFS73Kme7Q;
                            s.__p_FJwjm1BrFAbM9E6oiQhxGi = __p_FJwjm1BrFAbM9E6oiQhxGi;
                            s.__p_IjNVUGxitPvNYtHlnJWcR3 = __p_IjNVUGxitPvNYtHlnJWcR3;
                            // The __pin_group_ spread of bools is treated like any other field
                            // here. Its value is both compared and copied over, so changing its
                            // contents through a new spread object produces a new instance.
                            s.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K;
                            s.__p_GobZP600NalMZqaHRHhy7g = __p_GobZP600NalMZqaHRHhy7g;
                            s.__p_HlJC9FtRV57QWpQowBQW4e = __p_HlJC9FtRV57QWpQowBQW4e;
                            s.__p_BxITJuVsjXzMaIUaAx9bqy = __p_BxITJuVsjXzMaIUaAx9bqy;
                            s.__cp_MDiBUDURaAOQHWIdCeXbJ8 = __cp_MDiBUDURaAOQHWIdCeXbJ8;
                            // The group node and the second LinearSpread node are stored as given,
                            // so both instances refer to the same node objects after the copy.
                            s.__p_GslraLGVxEvQU0PjiHI52D = __p_GslraLGVxEvQU0PjiHI52D;
                            s.__p_Q1rOObHm553OYWBehhYZ57 = __p_Q1rOObHm553OYWBehhYZ57;
                            s.__cp_Dl3K9wC23bsNHFjagYMIhn = __cp_Dl3K9wC23bsNHFjagYMIhn;
                            s.__cp_A73Wee16BAALepB8HVNvoA = __cp_A73Wee16BAALepB8HVNvoA;
                            s.__loop_BmG3jT10b2wOgMsd9d2VLW = __loop_BmG3jT10b2wOgMsd9d2VLW;
                            s.__cp_NEcsoUz6yTMNDkdfTPx7cK = __cp_NEcsoUz6yTMNDkdfTPx7cK;
                            s.__cp_UvynZVEh1M4OI3lyxgvqOf = __cp_UvynZVEh1M4OI3lyxgvqOf;
                            // The remaining __loop_ and __cp_ pairs follow the same pattern as the
                            // earlier ones: the manager and the spreads it works with are carried
                            // over together in the order of the parameters.
                            s.__loop_Jt6TXqhQihyP229cOKMXts = __loop_Jt6TXqhQihyP229cOKMXts;
                            s.__cp_JHn3y1h1dplNVO0duNEW0c = __cp_JHn3y1h1dplNVO0duNEW0c;
                            s.__cp_Ep4oQaXimjQM0Pumw8KUwE = __cp_Ep4oQaXimjQM0Pumw8KUwE;
                            s.__loop_Ra6GGBXlduGNyue7y3innZ = __loop_Ra6GGBXlduGNyue7y3innZ;
                            s.__cp_P4s56eJSEUZQNRYVpwFhfN = __cp_P4s56eJSEUZQNRYVpwFhfN;
                            s.__cache_Pah5AnWmqLiLa2FJxy99Pc = __cache_Pah5AnWmqLiLa2FJxy99Pc;
                            // The SetVar value and the ColorMaterial node come last in both the
                            // comparison and the assignments. They are assigned by reference like
                            // the other node fields.
                            s.__monadicValue_OZMxqoTECVeMeqeuwNDqID = __monadicValue_OZMxqoTECVeMeqeuwNDqID;
                            s.__p_Bgod6TBRj8GPd3xF5cDtJO = __p_Bgod6TBRj8GPd3xF5cDtJO;
                        }
                        // The immutable branch ends here with _this pointing either to the
                        // unchanged receiver or to the fully filled copy, and that reference is
                        // what the method returns.
                        _this = s;
                    }
                    else
                    {
                        // Mutable path: no comparison is made, and each field is overwritten even
                        // when the new value equals the old one. Anyone already holding this
                        // instance sees the new values at once, since no copy is made.
                        this.__slot_MomxNWh02xfQGt9OrRq6ZD = __slot_MomxNWh02xfQGt9OrRq6ZD;
                        this.__slot_Vx7YCpTzmXnPMvi6yhqWXT = __slot_Vx7YCpTzmXnPMvi6yhqWXT;
                        this.__slot_RrihEDECr20OsGz3kXMI9I = __slot_RrihEDECr20OsGz3kXMI9I;
                        this.__slot_IcuLPxhDQgrQFcBmNcLPpv = __slot_IcuLPxhDQgrQFcBmNcLPpv;
                        this.__slot_LH8u3E4mQ3gQNKDPI5aMWR = __slot_LH8u3E4mQ3gQNKDPI5aMWR;
                        this.__slot_F775QqJfkHpOnw0Np02gxt = __slot_F775QqJfkHpOnw0Np02gxt;
                        this.__slot_RMvWJoB3ZmUP0gFU1ntJO5 = __slot_RMvWJoB3ZmUP0gFU1ntJO5;
                        this.__slot_PWQcZ9LiFxWPjOHum70EPU = __slot_PWQcZ9LiFxWPjOHum70EPU;
                        this.__slot_HFZUCOTmaI3Nepdd11XVpq = __slot_HFZUCOTmaI3Nepdd11XVpq;
                        // Ycount, XCount and SelectedSlice are written directly, with no check
                        // against the spread sizes they may relate to. Any bound rules have to be
                        // enforced by the code that reads them.
                        this.Ycount = Ycount;
                        this.XCount = XCount;
                        this.QuadParams = QuadParams;
                        this.SelectedSlice = SelectedSlice;
                        this.SavedPoints = SavedPoints;
                        this.SelectedSliceTomod = SelectedSliceTomod;
                        // Position_in_World, Left_Pressed and Ray are replaced in place, so what
                        // was stored from the previous call is lost once this runs.
                        this.Position_in_World = Position_in_World;
                        this.Left_Pressed = Left_Pressed;
                        this.Ray = Ray;
                        this.KeyPose = KeyPose;
                        this.SelectedMeshKey = SelectedMeshKey;
                        this.SavedVectorPoints = SavedVectorPoints;
                        // The node, lifetime and cache references are swapped for the ones passed
                        // in. Whatever the old references pointed to is no longer held by this
                        // instance after the assignment.
                        this.__p_FKFTTVQL1VPQDbfrQ6Vp77 = __p_FKFTTVQL1VPQDbfrQ6Vp77;
                        this.__cp_IXy9ssMVwWWPt05lMGE6k0 = __cp_IXy9ssMVwWWPt05lMGE6k0;
                        this.__cp_Dq2moFeg12mPgaJOYeZ2tp = __cp_Dq2moFeg12mPgaJOYeZ2tp;
                        this.__loop_AFmesr4pJBVLgjPcaGtw9b = __loop_AFmesr4pJBVLgjPcaGtw9b;
                        this.__cp_IqlDn6grFjROPk9QB4oTnY = __cp_IqlDn6grFjROPk9QB4oTnY;
                        this.__cp_DlX6RIbnjc9MkGNWSWQnlk = __cp_DlX6RIbnjc9MkGNWSWQnlk;
                        this.__cache_EKlRhognkyaMlVhBK9IlD0 = __cache_EKlRhognkyaMlVhBK9IlD0;
                        this.__loop_FuLaUetnTdZQQf7dPQUae9 = __loop_FuLaUetnTdZQQf7dPQUae9;
                        this.__cp_RbdW20xXEswNXnIek3OngE = __cp_RbdW20xXEswNXnIek3OngE;
                        this.__cp_EijDXOHanvjPAG9sS0UvWh = __cp_EijDXOHanvjPAG9sS0UvWh;
                        this.__loop_GJ3W2jKDKKHN4H42cvYTYz = __loop_GJ3W2jKDKKHN4H42cvYTYz;
                        this.__cp_Et45BuUIUcuQalijtcSapr = __cp_Et45BuUIUcuQalijtcSapr;
                        this.__cp_M5GyYKolI6APjRXKRAFWfB = __cp_M5GyYKolI6APjRXKRAFWfB;
                        this.__p_GQ1FrJnLbTFNKFS73Kme7Q = __p_GQ1FrJnLbTFNKFS73Kme7Q;
                        this.__p_FJwjm1BrFAbM9E6oiQhxGi = __p_FJwjm1BrFAbM9E6oiQhxGi;
                        this.__p_IjNVUGxitPvNYtHlnJWcR3 = __p_IjNVUGxitPvNYtHlnJWcR3;
                        // The bool pin group spread is replaced as a reference, just as in the
                        // immutable branch.
                        this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K;
                        this.__p_GobZP600NalMZqaHRHhy7g = __p_GobZP600NalMZqaHRHhy7g;
                        this.__p_HlJC9FtRV57QWpQowBQW4e = __p_HlJC9FtRV57QWpQowBQW4e;
                        this.__p_BxITJuVsjXzMaIUaAx9bqy = __p_BxITJuVsjXzMaIUaAx9bqy;
                        this.__cp_MDiBUDURaAOQHWIdCeXbJ8 = __cp_MDiBUDURaAOQHWIdCeXbJ8;
                        this.__p_GslraLGVxEvQU0PjiHI52D = __p_GslraLGVxEvQU0PjiHI52D;
                        this.__p_Q1rOObHm553OYWBehhYZ57 = __p_Q1rOObHm553OYWBehhYZ57;
                        this.__cp_Dl3K9wC23bsNHFjagYMIhn = __cp_Dl3K9wC23bsNHFjagYMIhn;
                        this.__cp_A73Wee16BAALepB8HVNvoA = __cp_A73Wee16BAALepB8HVNvoA;
                        this.__loop_BmG3jT10b2wOgMsd9d2VLW = __loop_BmG3jT10b2wOgMsd9d2VLW;
                        this.__cp_NEcsoUz6yTMNDkdfTPx7cK = __cp_NEcsoUz6yTMNDkdfTPx7cK;
                        this.__cp_UvynZVEh1M4OI3lyxgvqOf = __cp_UvynZVEh1M4OI3lyxgvqOf;
                        this.__loop_Jt6TXqhQihyP229cOKMXts = __loop_Jt6TXqhQihyP229cOKMXts;
                        this.__cp_JHn3y1h1dplNVO0duNEW0c = __cp_JHn3y1h1dplNVO0duNEW0c;
                        this.__cp_Ep4oQaXimjQM0Pumw8KUwE = __cp_Ep4oQaXimjQM0Pumw8KUwE;
                        this.__loop_Ra6GGBXlduGNyue7y3innZ = __loop_Ra6GGBXlduGNyue7y3innZ;
                        this.__cp_P4s56eJSEUZQNRYVpwFhfN = __cp_P4s56eJSEUZQNRYVpwFhfN;
                        this.__cache_Pah5AnWmqLiLa2FJxy99Pc = __cache_Pah5AnWmqLiLa2FJxy99Pc;
                        this.__monadicValue_OZMxqoTECVeMeqeuwNDqID = __monadicValue_OZMxqoTECVeMeqeuwNDqID;
                        // This is the last field written. All assignments are plain stores, so
                        // once this runs, the receiver holds every argument and nothing else is
                        // changed.
                        this.__p_Bgod6TBRj8GPd3xF5cDtJO = __p_Bgod6TBRj8GPd3xF5cDtJO;
                    }
                    // Returns the receiver in the mutable case and when nothing changed. It
                    // returns the new copy when an immutable instance had at least one field
                    // differ, so callers must keep the return value and not assume the receiver
                    // was updated.
                    return _this;
                }
            }
        }
    }
