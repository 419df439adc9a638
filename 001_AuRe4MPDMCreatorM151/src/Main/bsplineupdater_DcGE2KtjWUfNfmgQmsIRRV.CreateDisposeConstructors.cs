/*
 * Builds, resets and tears down one patched VL node that keeps a grid count, a colour material, an
 * entity group, two linear spreads and a set of per-frame control helpers as fields. `__Create__`
 * reads two slots set beforehand, the grid count and the colour. It builds every child node under
 * its own sub-context of the given node context and feeds a shader colour variable into a colour
 * material whose `Update` yields the `Material`. It then copies everything into fields and seeds
 * the remaining spreads, slots and properties. `__CreateDefault__` fills the same fields from
 * `NodeContext.CurrentRoot` with default children, zero counts and no material. `Dispose` releases
 * the child nodes, loops, caches and the monadic value in the reverse of their creation order.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main {
    public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV : VL.Core.PatchedObject<bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV>, System.IDisposable {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV __Create__(VL.Core.NodeContext Node_Context) {
            // Throws `InsufficientExecutionStackException` when little stack is left. A deeply
            // nested creation of patched nodes then fails with a catchable exception before it can
            // overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Both inputs come from slots that must already hold their values when this runs.
            // Nothing in this method assigns them. With a grid count of 4, both `XCount` and
            // `Ycount` end up as 4 below.
            var gridCount = __slot_Je1FEFSpRBRPgr5fFYWZNG;
            var color = __slot_FTJ3Sv51nG3NtFNchsJpcp;
            // SetAndReturn stores color in the new colour variable and also returns it. The material
            // built below therefore reads that colour variable.
            var colorVariable = global::VL.AppServices.CompilationHelper.SetAndReturn(global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OZMxqoTECVeMeqeuwNDqID")), color);
            // Each child is built into a local first and only copied into its field after every
            // child exists. If one of the `Create` calls throws, the fields keep whatever they
            // held before.
            var colorMaterial = __p_Bgod6TBRj8GPd3xF5cDtJO;
            // The first id is shared by every child, and the second id differs per child. Each
            // child therefore gets its own stable sub-context beneath this node.
            colorMaterial = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Bgwq2RWDo1ZXg5sL5eZxON"));
            // The colour variable must be set before `Update` runs, so the material produced on
            // the next line already reads from it.
            colorMaterial = colorMaterial.SetColor(colorVariable);
            global::Stride.Rendering.Material material;
            // `Update` hands back both the updated colour material node and, through the out
            // parameter, the `Material` that is later kept in its own slot.
            colorMaterial = colorMaterial.Update(out material);
            var entityGroup = __p_GslraLGVxEvQU0PjiHI52D;
            entityGroup = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GsqulFPMqEgMW9IqbBH85T"));
            var rowSpread = __p_FKFTTVQL1VPQDbfrQ6Vp77;
            rowSpread = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FKFTTVQL1VPQDbfrQ6Vp77"));
            var sampleDelay = __p_GQ1FrJnLbTFNKFS73Kme7Q;
            // Starts with `false`, so the delayed boolean reads `false` until a value has passed
            // through it.
            sampleDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GQ6LeOaJwKUZHYE38Oud4D"), false);
            var dragToggle = __p_BxITJuVsjXzMaIUaAx9bqy;
            dragToggle = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BxKHXjJimEvBmUGaIj4iep"));
            var pressEdge = __p_HlJC9FtRV57QWpQowBQW4e;
            pressEdge = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HlOQ1EwPB79ERcLsdYPP8f"));
            var selectedHold = __p_GobZP600NalMZqaHRHhy7g;
            // Both integer hold nodes are created with an initial value of 0. The selected and
            // hovered indices therefore begin at the first slot.
            selectedHold = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32>.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GobFA499EcfFUkoJYCgg0i"), 0);
            var hoveredHold = __p_FJwjm1BrFAbM9E6oiQhxGi;
            hoveredHold = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32>.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FJrhp0FsEStE9N7noPsoLn"), 0);
            var mouseDelta = __p_IjNVUGxitPvNYtHlnJWcR3;
            // The extra type argument selects the implementations this node supplies for the
            // generic frame difference over `Vector2`.
            mouseDelta = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IjTNNQkiyItBQfSreCSjR4"));
            var columnSpread = __p_Q1rOObHm553OYWBehhYZ57;
            columnSpread = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Q1tRNiYw302QXBTbqcFU07"));
            var instance = this;
            // The input pin group starts null and is filled only by code that runs after creation.
            __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = null;
            // The field gets its own monadic value, built from the same sub-context ids as the
            // colour variable above. The material itself was wired to the local variable, not to
            // this field.
            __monadicValue_OZMxqoTECVeMeqeuwNDqID = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(Node_Context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OZMxqoTECVeMeqeuwNDqID"));
            // The single grid count is written to both axes.
            this.Ycount = gridCount;
            this.XCount = gridCount;
            __p_Bgod6TBRj8GPd3xF5cDtJO = colorMaterial;
            // The `Material` returned by `Update` is kept separately from the colour material node
            // that produced it.
            __slot_RrihEDECr20OsGz3kXMI9I = material;
            __p_GslraLGVxEvQU0PjiHI52D = entityGroup;
            __p_FKFTTVQL1VPQDbfrQ6Vp77 = rowSpread;
            __p_GQ1FrJnLbTFNKFS73Kme7Q = sampleDelay;
            __p_BxITJuVsjXzMaIUaAx9bqy = dragToggle;
            __p_HlJC9FtRV57QWpQowBQW4e = pressEdge;
            __p_GobZP600NalMZqaHRHhy7g = selectedHold;
            __p_FJwjm1BrFAbM9E6oiQhxGi = hoveredHold;
            __p_IjNVUGxitPvNYtHlnJWcR3 = mouseDelta;
            __p_Q1rOObHm553OYWBehhYZ57 = columnSpread;
            // These counters and the flag start at 0 and `false`, the same values
            // `__CreateDefault__` uses.
            __slot_MomxNWh02xfQGt9OrRq6ZD = 0;
            __slot_Vx7YCpTzmXnPMvi6yhqWXT = 0;
            __slot_IcuLPxhDQgrQFcBmNcLPpv = false;
            __slot_LH8u3E4mQ3gQNKDPI5aMWR = 0;
            __slot_F775QqJfkHpOnw0Np02gxt = 0;
            __slot_RMvWJoB3ZmUP0gFU1ntJO5 = 0;
            __slot_PWQcZ9LiFxWPjOHum70EPU = 0;
            // Spreads start as default spread instances rather than null. Code reading them after
            // creation gets a spread object to work with.
            __slot_HFZUCOTmaI3Nepdd11XVpq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.QuadParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Single>>();
            this.SelectedSlice = 0;
            this.SavedPoints = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.SelectedSliceTomod = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.Position_in_World = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Left_Pressed = default(System.Boolean);
            this.Ray = default(global::Stride.Core.Mathematics.Ray);
            this.KeyPose = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.SelectedMeshKey = 0;
            this.SavedVectorPoints = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_IXy9ssMVwWWPt05lMGE6k0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_Dq2moFeg12mPgaJOYeZ2tp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // Loop and cache fields start null and are filled later. `Dispose` still passes each
            // of them to the shielded dispose helper, so they may reach it while still null.
            __loop_AFmesr4pJBVLgjPcaGtw9b = null;
            __cp_IqlDn6grFjROPk9QB4oTnY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cp_DlX6RIbnjc9MkGNWSWQnlk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cache_EKlRhognkyaMlVhBK9IlD0 = null;
            __loop_FuLaUetnTdZQQf7dPQUae9 = null;
            __cp_RbdW20xXEswNXnIek3OngE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cp_EijDXOHanvjPAG9sS0UvWh = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Single>>();
            __loop_GJ3W2jKDKKHN4H42cvYTYz = null;
            __cp_Et45BuUIUcuQalijtcSapr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __cp_M5GyYKolI6APjRXKRAFWfB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Boolean>>();
            __cp_MDiBUDURaAOQHWIdCeXbJ8 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_Dl3K9wC23bsNHFjagYMIhn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_A73Wee16BAALepB8HVNvoA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __loop_BmG3jT10b2wOgMsd9d2VLW = null;
            __cp_NEcsoUz6yTMNDkdfTPx7cK = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cp_UvynZVEh1M4OI3lyxgvqOf = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __loop_Jt6TXqhQihyP229cOKMXts = null;
            __cp_JHn3y1h1dplNVO0duNEW0c = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cp_Ep4oQaXimjQM0Pumw8KUwE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Single>>();
            __loop_Ra6GGBXlduGNyue7y3innZ = null;
            __cp_P4s56eJSEUZQNRYVpwFhfN = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cache_Pah5AnWmqLiLa2FJxy99Pc = null;
            // Returns the same object the method was called on, so the caller receives this
            // instance fully initialised.
            return instance;
        }
        
        /// <summary>
        /// A context-free alternative to `__Create__`. It is used when no node context is supplied,
        /// and it produces the default state rather than a working material.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV __CreateDefault__() {
            // The current root context stands in for the node context. Here it is only used to
            // build the monadic value below.
            var root = VL.Core.NodeContext.CurrentRoot;
            var instance = this;
            __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = null;
            // The same sub-context ids as in `__Create__`, but taken under the root context
            // instead of a caller-supplied one.
            __monadicValue_OZMxqoTECVeMeqeuwNDqID = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(root.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OZMxqoTECVeMeqeuwNDqID"));
            __slot_MomxNWh02xfQGt9OrRq6ZD = 0;
            __slot_Vx7YCpTzmXnPMvi6yhqWXT = 0;
            // No material is built on this path because the colour material is never updated. The
            // material slot therefore stays null, whereas `__Create__` fills it.
            __slot_RrihEDECr20OsGz3kXMI9I = null;
            __slot_IcuLPxhDQgrQFcBmNcLPpv = false;
            __slot_LH8u3E4mQ3gQNKDPI5aMWR = 0;
            __slot_F775QqJfkHpOnw0Np02gxt = 0;
            __slot_RMvWJoB3ZmUP0gFU1ntJO5 = 0;
            __slot_PWQcZ9LiFxWPjOHum70EPU = 0;
            __slot_HFZUCOTmaI3Nepdd11XVpq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // Both counts are zero here. The grid count slot is not read on this path.
            this.Ycount = 0;
            this.XCount = 0;
            this.QuadParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Single>>();
            this.SelectedSlice = 0;
            this.SavedPoints = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.SelectedSliceTomod = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.Position_in_World = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Left_Pressed = default(System.Boolean);
            this.Ray = default(global::Stride.Core.Mathematics.Ray);
            this.KeyPose = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.SelectedMeshKey = 0;
            this.SavedVectorPoints = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // Child nodes here come from each type's `CreateDefault` instead of `Create` with a
            // sub-context. The initial values passed in `__Create__`, `false` for the delay and 0
            // for the holds, are not supplied.
            __p_FKFTTVQL1VPQDbfrQ6Vp77 = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __cp_IXy9ssMVwWWPt05lMGE6k0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_Dq2moFeg12mPgaJOYeZ2tp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __loop_AFmesr4pJBVLgjPcaGtw9b = null;
            __cp_IqlDn6grFjROPk9QB4oTnY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cp_DlX6RIbnjc9MkGNWSWQnlk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cache_EKlRhognkyaMlVhBK9IlD0 = null;
            __loop_FuLaUetnTdZQQf7dPQUae9 = null;
            __cp_RbdW20xXEswNXnIek3OngE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cp_EijDXOHanvjPAG9sS0UvWh = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Single>>();
            __loop_GJ3W2jKDKKHN4H42cvYTYz = null;
            __cp_Et45BuUIUcuQalijtcSapr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __cp_M5GyYKolI6APjRXKRAFWfB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Boolean>>();
            __p_GQ1FrJnLbTFNKFS73Kme7Q = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_FJwjm1BrFAbM9E6oiQhxGi = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32>.CreateDefault();
            __p_IjNVUGxitPvNYtHlnJWcR3 = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __p_GobZP600NalMZqaHRHhy7g = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32>.CreateDefault();
            __p_HlJC9FtRV57QWpQowBQW4e = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_BxITJuVsjXzMaIUaAx9bqy = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __cp_MDiBUDURaAOQHWIdCeXbJ8 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __p_GslraLGVxEvQU0PjiHI52D = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_Q1rOObHm553OYWBehhYZ57 = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __cp_Dl3K9wC23bsNHFjagYMIhn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_A73Wee16BAALepB8HVNvoA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __loop_BmG3jT10b2wOgMsd9d2VLW = null;
            __cp_NEcsoUz6yTMNDkdfTPx7cK = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cp_UvynZVEh1M4OI3lyxgvqOf = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __loop_Jt6TXqhQihyP229cOKMXts = null;
            __cp_JHn3y1h1dplNVO0duNEW0c = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cp_Ep4oQaXimjQM0Pumw8KUwE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Single>>();
            __loop_Ra6GGBXlduGNyue7y3innZ = null;
            __cp_P4s56eJSEUZQNRYVpwFhfN = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>();
            __cache_Pah5AnWmqLiLa2FJxy99Pc = null;
            // The default colour material is never given the colour variable and never updated, so
            // it produces no material for this object.
            __p_Bgod6TBRj8GPd3xF5cDtJO = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
            return instance;
        }
        
        /// <summary>
        /// Releases the ten child nodes, then the cache and loop fields, then the monadic value.
        /// Each step reverses the order in which `__Create__` created them. Slots, properties and
        /// the `__cp_` spreads are not passed to the helper.
        /// </summary>
        public void Dispose() {
            // The empty try leaves all the work in the finally block. The disposal calls sit in a
            // block that runs even if the try body were to exit abnormally.
            try {
            } finally {
                // Each field goes through the shielded helper one call at a time, so every field
                // is still handed over even if an earlier one gave trouble. `__Create__` builds
                // the column spread last, so it goes first here.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q1rOObHm553OYWBehhYZ57);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IjNVUGxitPvNYtHlnJWcR3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FJwjm1BrFAbM9E6oiQhxGi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GobZP600NalMZqaHRHhy7g);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HlJC9FtRV57QWpQowBQW4e);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BxITJuVsjXzMaIUaAx9bqy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GQ1FrJnLbTFNKFS73Kme7Q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FKFTTVQL1VPQDbfrQ6Vp77);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GslraLGVxEvQU0PjiHI52D);
                // The colour material node was the first child created in `__Create__`, so it is
                // the last of the child nodes released.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Bgod6TBRj8GPd3xF5cDtJO);
                // Caches and loops follow in reverse of their initialisation order: the last cache
                // set in `__Create__` comes first and the first loop comes last.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Pah5AnWmqLiLa2FJxy99Pc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_Ra6GGBXlduGNyue7y3innZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_Jt6TXqhQihyP229cOKMXts);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_BmG3jT10b2wOgMsd9d2VLW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_GJ3W2jKDKKHN4H42cvYTYz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_FuLaUetnTdZQQf7dPQUae9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_EKlRhognkyaMlVhBK9IlD0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_AFmesr4pJBVLgjPcaGtw9b);
                // The monadic value was the first field assigned in both create methods, so it is
                // released last.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OZMxqoTECVeMeqeuwNDqID);
            }
        }
        
        /// <summary>
        /// When no app host is current, this instance's host is made current for the duration of
        /// the public `Dispose` call. The scope ends with the `using` block, so the host is current
        /// while the shielded helpers run.
        /// </summary>
        void System.IDisposable.Dispose() {
            using (var scope = this.__GetAppHost__().MakeCurrentIfNone()) {this.Dispose();}
        }
        
        /// <summary>
        /// Assigns nothing. Fields get their values only when `__Create__` or `__CreateDefault__`
        /// is called afterwards.
        /// </summary>
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV() {
        }
        
        /// <summary>
        /// Passes the node context and numeric identity straight to the `PatchedObject` base. Field
        /// setup is still left to the create methods.
        /// </summary>
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
    }
}
