/*
 * Gives the host read access by name to this instance's state, and declares the shared static
 * values and the small nested state holders the rest of the class works with. __ReadProperty__
 * takes a field name as a string, compares it against a fixed list of names, and returns that
 * field's current value as object. It returns null for any name it does not list. The static
 * fields hold shared starting values, several of them parsed from text by
 * CompilationHelper.Deserialize along with the document and persistent ids that identify them.
 * Each nested sealed class bundles related pieces of state. Each has an empty constructor, a copy
 * constructor that assigns every field from another holder, and a Dispose that releases only the
 * fields marked as managed.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Collections.Spread.SpreadGenerators;
using VL.Lib.Basics.Resources;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV : PatchedObject<bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV>, IDisposable
    {
        /// <summary>
        /// Finds a field by its exact name. The key is tested against each listed name in turn
        /// using C# string equality, which is ordinal and case-sensitive, and the first match
        /// returns that field's value as object. There are 57 names, so an unknown key goes through
        /// 57 comparisons before it falls through. Fields left out of the list cannot be read this
        /// way, and that includes every static field declared in this file.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each key is the field name exactly as written, prefix included. If a field is
            // renamed without changing its string here, the lookup returns null for the old name
            // and never finds the new one.
            if ((key == "__slot_MomxNWh02xfQGt9OrRq6ZD"))
            {
                return __slot_MomxNWh02xfQGt9OrRq6ZD;
            }
            else if ((key == "__slot_Vx7YCpTzmXnPMvi6yhqWXT"))
            {
                return __slot_Vx7YCpTzmXnPMvi6yhqWXT;
            }
            else if ((key == "__slot_RrihEDECr20OsGz3kXMI9I"))
            {
                return __slot_RrihEDECr20OsGz3kXMI9I;
            }
            else if ((key == "__slot_IcuLPxhDQgrQFcBmNcLPpv"))
            {
                return __slot_IcuLPxhDQgrQFcBmNcLPpv;
            }
            else if ((key == "__slot_LH8u3E4mQ3gQNKDPI5aMWR"))
            {
                return __slot_LH8u3E4mQ3gQNKDPI5aMWR;
            }
            else if ((key == "__slot_F775QqJfkHpOnw0Np02gxt"))
            {
                return __slot_F775QqJfkHpOnw0Np02gxt;
            }
            else if ((key == "__slot_RMvWJoB3ZmUP0gFU1ntJO5"))
            {
                return __slot_RMvWJoB3ZmUP0gFU1ntJO5;
            }
            else if ((key == "__slot_PWQcZ9LiFxWPjOHum70EPU"))
            {
                return __slot_PWQcZ9LiFxWPjOHum70EPU;
            }
            else if ((key == "__slot_HFZUCOTmaI3Nepdd11XVpq"))
            {
                return __slot_HFZUCOTmaI3Nepdd11XVpq;
            }
            else if ((key == "Ycount"))
            {
                return Ycount;
            }
            else if ((key == "XCount"))
            {
                return XCount;
            }
            else if ((key == "QuadParams"))
            {
                return QuadParams;
            }
            else if ((key == "SelectedSlice"))
            {
                return SelectedSlice;
            }
            else if ((key == "SavedPoints"))
            {
                return SavedPoints;
            }
            else if ((key == "SelectedSliceTomod"))
            {
                return SelectedSliceTomod;
            }
            else if ((key == "Position_in_World"))
            {
                return Position_in_World;
            }
            else if ((key == "Left_Pressed"))
            {
                return Left_Pressed;
            }
            else if ((key == "Ray"))
            {
                return Ray;
            }
            else if ((key == "KeyPose"))
            {
                return KeyPose;
            }
            else if ((key == "SelectedMeshKey"))
            {
                return SelectedMeshKey;
            }
            else if ((key == "SavedVectorPoints"))
            {
                return SavedVectorPoints;
            }
            else if ((key == "__p_FKFTTVQL1VPQDbfrQ6Vp77"))
            {
                return __p_FKFTTVQL1VPQDbfrQ6Vp77;
            }
            else if ((key == "__cp_IXy9ssMVwWWPt05lMGE6k0"))
            {
                return __cp_IXy9ssMVwWWPt05lMGE6k0;
            }
            else if ((key == "__cp_Dq2moFeg12mPgaJOYeZ2tp"))
            {
                return __cp_Dq2moFeg12mPgaJOYeZ2tp;
            }
            else if ((key == "__loop_AFmesr4pJBVLgjPcaGtw9b"))
            {
                return __loop_AFmesr4pJBVLgjPcaGtw9b;
            }
            else if ((key == "__cp_IqlDn6grFjROPk9QB4oTnY"))
            {
                return __cp_IqlDn6grFjROPk9QB4oTnY;
            }
            else if ((key == "__cp_DlX6RIbnjc9MkGNWSWQnlk"))
            {
                return __cp_DlX6RIbnjc9MkGNWSWQnlk;
            }
            else if ((key == "__cache_EKlRhognkyaMlVhBK9IlD0"))
            {
                return __cache_EKlRhognkyaMlVhBK9IlD0;
            }
            else if ((key == "__loop_FuLaUetnTdZQQf7dPQUae9"))
            {
                return __loop_FuLaUetnTdZQQf7dPQUae9;
            }
            else if ((key == "__cp_RbdW20xXEswNXnIek3OngE"))
            {
                return __cp_RbdW20xXEswNXnIek3OngE;
            }
            else if ((key == "__cp_EijDXOHanvjPAG9sS0UvWh"))
            {
                return __cp_EijDXOHanvjPAG9sS0UvWh;
            }
            else if ((key == "__loop_GJ3W2jKDKKHN4H42cvYTYz"))
            {
                return __loop_GJ3W2jKDKKHN4H42cvYTYz;
            }
            else if ((key == "__cp_Et45BuUIUcuQalijtcSapr"))
            {
                return __cp_Et45BuUIUcuQalijtcSapr;
            }
            else if ((key == "__cp_M5GyYKolI6APjRXKRAFWfB"))
            {
                return __cp_M5GyYKolI6APjRXKRAFWfB;
            }
            else if ((key == "__p_GQ1FrJnLbTFNKFS73Kme7Q"))
            {
                return __p_GQ1FrJnLbTFNKFS73Kme7Q;
            }
            else if ((key == "__p_FJwjm1BrFAbM9E6oiQhxGi"))
            {
                return __p_FJwjm1BrFAbM9E6oiQhxGi;
            }
            else if ((key == "__p_IjNVUGxitPvNYtHlnJWcR3"))
            {
                return __p_IjNVUGxitPvNYtHlnJWcR3;
            }
            else if ((key == "__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K"))
            {
                return __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K;
            }
            else if ((key == "__p_GobZP600NalMZqaHRHhy7g"))
            {
                return __p_GobZP600NalMZqaHRHhy7g;
            }
            else if ((key == "__p_HlJC9FtRV57QWpQowBQW4e"))
            {
                return __p_HlJC9FtRV57QWpQowBQW4e;
            }
            else if ((key == "__p_BxITJuVsjXzMaIUaAx9bqy"))
            {
                return __p_BxITJuVsjXzMaIUaAx9bqy;
            }
            else if ((key == "__cp_MDiBUDURaAOQHWIdCeXbJ8"))
            {
                return __cp_MDiBUDURaAOQHWIdCeXbJ8;
            }
            else if ((key == "__p_GslraLGVxEvQU0PjiHI52D"))
            {
                return __p_GslraLGVxEvQU0PjiHI52D;
            }
            else if ((key == "__p_Q1rOObHm553OYWBehhYZ57"))
            {
                return __p_Q1rOObHm553OYWBehhYZ57;
            }
            else if ((key == "__cp_Dl3K9wC23bsNHFjagYMIhn"))
            {
                return __cp_Dl3K9wC23bsNHFjagYMIhn;
            }
            else if ((key == "__cp_A73Wee16BAALepB8HVNvoA"))
            {
                return __cp_A73Wee16BAALepB8HVNvoA;
            }
            else if ((key == "__loop_BmG3jT10b2wOgMsd9d2VLW"))
            {
                return __loop_BmG3jT10b2wOgMsd9d2VLW;
            }
            else if ((key == "__cp_NEcsoUz6yTMNDkdfTPx7cK"))
            {
                return __cp_NEcsoUz6yTMNDkdfTPx7cK;
            }
            else if ((key == "__cp_UvynZVEh1M4OI3lyxgvqOf"))
            {
                return __cp_UvynZVEh1M4OI3lyxgvqOf;
            }
            else if ((key == "__loop_Jt6TXqhQihyP229cOKMXts"))
            {
                return __loop_Jt6TXqhQihyP229cOKMXts;
            }
            else if ((key == "__cp_JHn3y1h1dplNVO0duNEW0c"))
            {
                return __cp_JHn3y1h1dplNVO0duNEW0c;
            }
            else if ((key == "__cp_Ep4oQaXimjQM0Pumw8KUwE"))
            {
                return __cp_Ep4oQaXimjQM0Pumw8KUwE;
            }
            else if ((key == "__loop_Ra6GGBXlduGNyue7y3innZ"))
            {
                return __loop_Ra6GGBXlduGNyue7y3innZ;
            }
            else if ((key == "__cp_P4s56eJSEUZQNRYVpwFhfN"))
            {
                return __cp_P4s56eJSEUZQNRYVpwFhfN;
            }
            else if ((key == "__cache_Pah5AnWmqLiLa2FJxy99Pc"))
            {
                return __cache_Pah5AnWmqLiLa2FJxy99Pc;
            }
            else if ((key == "__monadicValue_OZMxqoTECVeMeqeuwNDqID"))
            {
                return __monadicValue_OZMxqoTECVeMeqeuwNDqID;
            }
            else if ((key == "__p_Bgod6TBRj8GPd3xF5cDtJO"))
            {
                return __p_Bgod6TBRj8GPd3xF5cDtJO;
            }
            // Reached only when no listed name matched. A matched field that currently holds null
            // also returns null, so the caller cannot tell an unknown key from an empty field by
            // the result alone.
            return null;
        }
        /// <summary>
        /// This field is public and static, so the value 2 is shared by every instance of the
        /// class. A write from anywhere changes it for all instances at once.
        /// </summary>
        [ElementAttribute(TracingId = 11787u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Je1FEFSpRBRPgr5fFYWZNG", Name = "__slot_Je1FEFSpRBRPgr5fFYWZNG", IsAutoGenerated = true)]
        public static int __slot_Je1FEFSpRBRPgr5fFYWZNG = 2;
        
        /// <summary>
        /// A color parsed from the text "0.14300013, 0.55000013, 0.18370105, 1" into four
        /// components, the last of which, 1, is alpha. The two ids passed to Deserialize after the
        /// text are the same document and persistent ids shown in the attribute above.
        /// </summary>
        [ElementAttribute(TracingId = 11873u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FTJ3Sv51nG3NtFNchsJpcp", Name = "__slot_FTJ3Sv51nG3NtFNchsJpcp", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __slot_FTJ3Sv51nG3NtFNchsJpcp = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.14300013, 0.55000013, 0.18370105, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "FTJ3Sv51nG3NtFNchsJpcp");
        
        /// <summary>
        /// A shared boolean starting value that stays true until something assigns a new value.
        /// </summary>
        [ElementAttribute(TracingId = 12121u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BQlND3rAPhFNfDINqtgtIh", Name = "__slot_BQlND3rAPhFNfDINqtgtIh", IsAutoGenerated = true)]
        public static bool __slot_BQlND3rAPhFNfDINqtgtIh = true;
        
        /// <summary>
        /// A starting vector built with the library's CreateDefault operation rather than parsed
        /// from text. The other Vector3 defaults below are built the same way.
        /// </summary>
        [ElementAttribute(TracingId = 12066u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "D4hNABKB73MNNZz0oyeXFF", Name = "Default Value", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __v_D4hNABKB73MNNZz0oyeXFF = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        [ElementAttribute(TracingId = 12071u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "CdbJ3GHMNGSO3UMTWwW2Eo", Name = "Default Value", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __v_CdbJ3GHMNGSO3UMTWwW2Eo = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        /// <summary>
        /// An alignment value parsed from the member name "Block" when the class's statics are
        /// initialized. The second Alignment field further down is parsed from the same text.
        /// </summary>
        [ElementAttribute(TracingId = 12097u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MZSHcyrYa4ZQKTsSeMLLet", Name = "Alignment", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __v_MZSHcyrYa4ZQKTsSeMLLet = CompilationHelper.Deserialize<VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>("Block", false, "KuwrnNSDZh4NdA5IkEXoRC", "MZSHcyrYa4ZQKTsSeMLLet");
        
        [ElementAttribute(TracingId = 12104u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "HV1r2CtcftzPpsBJgaFoQX", Name = "Default Value", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __v_HV1r2CtcftzPpsBJgaFoQX = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        [ElementAttribute(TracingId = 12109u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FsBThdRwL7nMttzCHFgAQ1", Name = "Default Value", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __v_FsBThdRwL7nMttzCHFgAQ1 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        /// <summary>
        /// Its attribute names it Initial Value, unlike the Default Value entries around it, but it
        /// is built the same way through CreateDefault.
        /// </summary>
        [ElementAttribute(TracingId = 11914u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MbCyMq651LrLFkYZCPtAj2", Name = "Initial Value", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __v_MbCyMq651LrLFkYZCPtAj2 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        /// <summary>
        /// A uniform vector parsed from "0.01, 0.01, 0.01", so X, Y and Z are each 0.01.
        /// </summary>
        [ElementAttribute(TracingId = 11938u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "GJoX8JxJwSJOLpWAtJjtkT", Name = "__slot_GJoX8JxJwSJOLpWAtJjtkT", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __slot_GJoX8JxJwSJOLpWAtJjtkT = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.01, 0.01, 0.01", false, "KuwrnNSDZh4NdA5IkEXoRC", "GJoX8JxJwSJOLpWAtJjtkT");
        
        /// <summary>
        /// A uniform vector parsed from "0.02, 0.02, 0.02", which doubles each component of the
        /// previous field.
        /// </summary>
        [ElementAttribute(TracingId = 11939u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Ta0hRoRxhrXMvw8uvBay3I", Name = "__slot_Ta0hRoRxhrXMvw8uvBay3I", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __slot_Ta0hRoRxhrXMvw8uvBay3I = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.02, 0.02, 0.02", false, "KuwrnNSDZh4NdA5IkEXoRC", "Ta0hRoRxhrXMvw8uvBay3I");
        
        [ElementAttribute(TracingId = 12199u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "B5Rd7hKsTKyQVyrlruy4ls", Name = "Default Value", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __v_B5Rd7hKsTKyQVyrlruy4ls = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        /// <summary>
        /// A default float spread from the collections library's CreateDefault. It is the only
        /// default in this group that is not a Vector3 or an alignment.
        /// </summary>
        [ElementAttribute(TracingId = 11794u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LCalvgL9WMCPDFhz1F3WaN", Name = "Default Value", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<float> __v_LCalvgL9WMCPDFhz1F3WaN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        
        [ElementAttribute(TracingId = 12263u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Mwmx9PlP5fmM97uBuzZ1S9", Name = "Alignment", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __v_Mwmx9PlP5fmM97uBuzZ1S9 = CompilationHelper.Deserialize<VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>("Block", false, "KuwrnNSDZh4NdA5IkEXoRC", "Mwmx9PlP5fmM97uBuzZ1S9");
        
        /// <summary>
        /// A Vector3 listed under the name Input, created through CreateDefault like the defaults
        /// above.
        /// </summary>
        [ElementAttribute(TracingId = 12324u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "S8UzOqeY9SaNIqzKzlnHMi", Name = "Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __v_S8UzOqeY9SaNIqzKzlnHMi = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        
        /// <summary>
        /// Holds two spreads of Vector3. Dispose has nothing to release because neither field is
        /// marked as managed.
        /// </summary>
        [Serializable]
        private sealed class __OyY0KuVu5kMNcxsfcghYt3 : IDisposable
        {
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_DnrP3j98WhdPbcV5XYlkId;
            
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_JNUf7uIRpyOPXvb7n2Olxh;
            /// <summary>
            /// Leaves both fields at their default values until something assigns them.
            /// </summary>
            public __OyY0KuVu5kMNcxsfcghYt3()
            {
            }
            
            /// <summary>
            /// Copies field by field from another holder. No new spreads are built here; each field
            /// takes exactly what the source held.
            /// </summary>
            public __OyY0KuVu5kMNcxsfcghYt3(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV.__OyY0KuVu5kMNcxsfcghYt3 other)
            {
                __cp_DnrP3j98WhdPbcV5XYlkId = other.__cp_DnrP3j98WhdPbcV5XYlkId;
                __cp_JNUf7uIRpyOPXvb7n2Olxh = other.__cp_JNUf7uIRpyOPXvb7n2Olxh;
            }
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Pairs a spread of Vector3 with a spread of float. It has the same shape as the previous
        /// holder: the copy constructor assigns both fields, and Dispose releases nothing.
        /// </summary>
        [Serializable]
        private sealed class __GOts6ceZ17QNAdC3OClcPb : IDisposable
        {
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_PKsaPb9uVZlL3hPMKMoeKp;
            
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<float> __cp_HWW3qc0o8gZOzowzo8c38c;
            public __GOts6ceZ17QNAdC3OClcPb()
            {
            }
            
            public __GOts6ceZ17QNAdC3OClcPb(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV.__GOts6ceZ17QNAdC3OClcPb other)
            {
                __cp_PKsaPb9uVZlL3hPMKMoeKp = other.__cp_PKsaPb9uVZlL3hPMKMoeKp;
                __cp_HWW3qc0o8gZOzowzo8c38c = other.__cp_HWW3qc0o8gZOzowzo8c38c;
            }
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Holds a Group (Spectral) node, a lifetime manager, a spread of entities and a spread of
        /// booleans. Only the node and the lifetime manager are marked as managed, and only those
        /// two are passed on by Dispose.
        /// </summary>
        [Serializable]
        private sealed class __Db0VEL0oOxYLP0KtKJWDlu : IDisposable
        {
            [ElementAttribute(TracingId = 11947u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BMJp5i4mShzN91zwTBmtsc", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_BMJp5i4mShzN91zwTBmtsc;
            
            [ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public ImmutableLifetimeManager __loop_RQRLv2tXCsHOIhzBd6WtNX;
            
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_JccqnQ3AkSrNFHVvo6qwnY;
            
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<bool> __cp_Ij3nmi073iHNnWBnxmJZOS;
            public __Db0VEL0oOxYLP0KtKJWDlu()
            {
            }
            
            /// <summary>
            /// Assigns the node and the lifetime manager directly instead of creating new ones, so
            /// the new holder uses the same node and manager as its source.
            /// </summary>
            public __Db0VEL0oOxYLP0KtKJWDlu(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV.__Db0VEL0oOxYLP0KtKJWDlu other)
            {
                __p_BMJp5i4mShzN91zwTBmtsc = other.__p_BMJp5i4mShzN91zwTBmtsc;
                __loop_RQRLv2tXCsHOIhzBd6WtNX = other.__loop_RQRLv2tXCsHOIhzBd6WtNX;
                __cp_JccqnQ3AkSrNFHVvo6qwnY = other.__cp_JccqnQ3AkSrNFHVvo6qwnY;
                __cp_Ij3nmi073iHNnWBnxmJZOS = other.__cp_Ij3nmi073iHNnWBnxmJZOS;
            }
            /// <summary>
            /// Passes each managed field to ShieldedDisposeForManagedFields separately, the node
            /// first and then the lifetime manager. The entity and boolean spreads are not touched.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_BMJp5i4mShzN91zwTBmtsc);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_RQRLv2tXCsHOIhzBd6WtNX);
            }
        }
        
        /// <summary>
        /// Holds a FrameDelay over Vector3 and a Box model node, both marked as managed, so both
        /// are released when the holder is disposed.
        /// </summary>
        [Serializable]
        private sealed class __C8FsqTacRdhOk02de91nC8 : IDisposable
        {
            [ElementAttribute(TracingId = 11912u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "UEa4SE17xxwP4rwj56KWEf", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector3> __p_UEa4SE17xxwP4rwj56KWEf;
            
            [ElementAttribute(TracingId = 11917u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PdbLQJ6ab0RK9nXc5INcrS", Name = "Box", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Engine_.Stride.Models.Box_C __p_PdbLQJ6ab0RK9nXc5INcrS;
            public __C8FsqTacRdhOk02de91nC8()
            {
            }
            
            /// <summary>
            /// Assigns the frame delay and the box from the source holder as they are, without
            /// building new ones.
            /// </summary>
            public __C8FsqTacRdhOk02de91nC8(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV.__C8FsqTacRdhOk02de91nC8 other)
            {
                __p_UEa4SE17xxwP4rwj56KWEf = other.__p_UEa4SE17xxwP4rwj56KWEf;
                __p_PdbLQJ6ab0RK9nXc5INcrS = other.__p_PdbLQJ6ab0RK9nXc5INcrS;
            }
            /// <summary>
            /// Disposes the frame delay and then the box, each through its own
            /// ShieldedDisposeForManagedFields call.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UEa4SE17xxwP4rwj56KWEf);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PdbLQJ6ab0RK9nXc5INcrS);
            }
        }
        
        /// <summary>
        /// Holds two Vector3 spreads, with the same copy constructor and empty Dispose as the first
        /// holder.
        /// </summary>
        [Serializable]
        private sealed class __FFW7ULyKG2lPg8SAUW5kyQ : IDisposable
        {
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_NlXvgq76s7wPiPNBFziLpD;
            
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_SXTtCP9uALiMlQA2EN4yqq;
            public __FFW7ULyKG2lPg8SAUW5kyQ()
            {
            }
            
            public __FFW7ULyKG2lPg8SAUW5kyQ(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV.__FFW7ULyKG2lPg8SAUW5kyQ other)
            {
                __cp_NlXvgq76s7wPiPNBFziLpD = other.__cp_NlXvgq76s7wPiPNBFziLpD;
                __cp_SXTtCP9uALiMlQA2EN4yqq = other.__cp_SXTtCP9uALiMlQA2EN4yqq;
            }
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Pairs a Vector3 spread with a float spread, the same layout as the second holder.
        /// Nothing is marked as managed, so Dispose is empty.
        /// </summary>
        [Serializable]
        private sealed class __Lu8RG5AEt5LLFoOzhDzcq6 : IDisposable
        {
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_RKKZVTVASBLQMbJtshrzwY;
            
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<float> __cp_Mpmsjjc2MCoLwT9axV7ZvZ;
            public __Lu8RG5AEt5LLFoOzhDzcq6()
            {
            }
            
            public __Lu8RG5AEt5LLFoOzhDzcq6(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV.__Lu8RG5AEt5LLFoOzhDzcq6 other)
            {
                __cp_RKKZVTVASBLQMbJtshrzwY = other.__cp_RKKZVTVASBLQMbJtshrzwY;
                __cp_Mpmsjjc2MCoLwT9axV7ZvZ = other.__cp_Mpmsjjc2MCoLwT9axV7ZvZ;
            }
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Holds a single Vector3 spread. The copy constructor assigns that one field, and Dispose
        /// has nothing to release.
        /// </summary>
        [Serializable]
        private sealed class __LbN3YQ4OIGkLzHNSMRksY3 : IDisposable
        {
            [ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_VxDlRw58ZrGMuToOf9aZgE;
            public __LbN3YQ4OIGkLzHNSMRksY3()
            {
            }
            
            public __LbN3YQ4OIGkLzHNSMRksY3(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV.__LbN3YQ4OIGkLzHNSMRksY3 other)
            {
                __cp_VxDlRw58ZrGMuToOf9aZgE = other.__cp_VxDlRw58ZrGMuToOf9aZgE;
            }
            void System.IDisposable.Dispose()
            {
            }
        }
    }
}
