/*
 * Builds a new instance from an existing one. The base constructor receives the other instance
 * first, and then each field this class declares is assigned from the same field of the other, in
 * one flat sequence with no checks or conditions. The assignments copy references, not contents.
 * For any field of reference type, the new instance and the source therefore hold the same object
 * afterwards, and a change made through that object shows in both.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using Stride.Core.Mathematics;
    using Stride.Engine;
    using Stride.Graphics;
    using Stride.Rendering;
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;

    public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV
    {
        /// <summary>
        /// The copy an immutable context makes before it sets the fields that changed: it shares
        /// every field of the other instance.
        /// </summary>
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV other) : base(other)
        {
            // The nine slot fields are copied first. Together with every line below, this list
            // must name each field of the class, because a field left out keeps its type's default
            // value in the copy instead of the source's value.
            this.__slot_MomxNWh02xfQGt9OrRq6ZD = other.__slot_MomxNWh02xfQGt9OrRq6ZD;
            this.__slot_Vx7YCpTzmXnPMvi6yhqWXT = other.__slot_Vx7YCpTzmXnPMvi6yhqWXT;
            this.__slot_RrihEDECr20OsGz3kXMI9I = other.__slot_RrihEDECr20OsGz3kXMI9I;
            this.__slot_IcuLPxhDQgrQFcBmNcLPpv = other.__slot_IcuLPxhDQgrQFcBmNcLPpv;
            this.__slot_LH8u3E4mQ3gQNKDPI5aMWR = other.__slot_LH8u3E4mQ3gQNKDPI5aMWR;
            this.__slot_F775QqJfkHpOnw0Np02gxt = other.__slot_F775QqJfkHpOnw0Np02gxt;
            this.__slot_RMvWJoB3ZmUP0gFU1ntJO5 = other.__slot_RMvWJoB3ZmUP0gFU1ntJO5;
            this.__slot_PWQcZ9LiFxWPjOHum70EPU = other.__slot_PWQcZ9LiFxWPjOHum70EPU;
            this.__slot_HFZUCOTmaI3Nepdd11XVpq = other.__slot_HFZUCOTmaI3Nepdd11XVpq;
            // Twelve named fields follow, from the two counts through the saved vector points,
            // copied as they stand with no check on their values.
            this.Ycount = other.Ycount;
            this.XCount = other.XCount;
            this.QuadParams = other.QuadParams;
            this.SelectedSlice = other.SelectedSlice;
            this.SavedPoints = other.SavedPoints;
            this.SelectedSliceTomod = other.SelectedSliceTomod;
            this.Position_in_World = other.Position_in_World;
            this.Left_Pressed = other.Left_Pressed;
            this.Ray = other.Ray;
            this.KeyPose = other.KeyPose;
            this.SelectedMeshKey = other.SelectedMeshKey;
            this.SavedVectorPoints = other.SavedVectorPoints;
            // The remaining fields, through the monadic value and the one after it, are carried
            // over by the same plain assignment. Their order in this list has no effect, because
            // every assignment reads only the other instance and never a field already set on the
            // new one.
            this.__p_FKFTTVQL1VPQDbfrQ6Vp77 = other.__p_FKFTTVQL1VPQDbfrQ6Vp77;
            this.__cp_IXy9ssMVwWWPt05lMGE6k0 = other.__cp_IXy9ssMVwWWPt05lMGE6k0;
            this.__cp_Dq2moFeg12mPgaJOYeZ2tp = other.__cp_Dq2moFeg12mPgaJOYeZ2tp;
            this.__loop_AFmesr4pJBVLgjPcaGtw9b = other.__loop_AFmesr4pJBVLgjPcaGtw9b;
            this.__cp_IqlDn6grFjROPk9QB4oTnY = other.__cp_IqlDn6grFjROPk9QB4oTnY;
            this.__cp_DlX6RIbnjc9MkGNWSWQnlk = other.__cp_DlX6RIbnjc9MkGNWSWQnlk;
            this.__cache_EKlRhognkyaMlVhBK9IlD0 = other.__cache_EKlRhognkyaMlVhBK9IlD0;
            this.__loop_FuLaUetnTdZQQf7dPQUae9 = other.__loop_FuLaUetnTdZQQf7dPQUae9;
            this.__cp_RbdW20xXEswNXnIek3OngE = other.__cp_RbdW20xXEswNXnIek3OngE;
            this.__cp_EijDXOHanvjPAG9sS0UvWh = other.__cp_EijDXOHanvjPAG9sS0UvWh;
            this.__loop_GJ3W2jKDKKHN4H42cvYTYz = other.__loop_GJ3W2jKDKKHN4H42cvYTYz;
            this.__cp_Et45BuUIUcuQalijtcSapr = other.__cp_Et45BuUIUcuQalijtcSapr;
            this.__cp_M5GyYKolI6APjRXKRAFWfB = other.__cp_M5GyYKolI6APjRXKRAFWfB;
            this.__p_GQ1FrJnLbTFNKFS73Kme7Q = other.__p_GQ1FrJnLbTFNKFS73Kme7Q;
            this.__p_FJwjm1BrFAbM9E6oiQhxGi = other.__p_FJwjm1BrFAbM9E6oiQhxGi;
            this.__p_IjNVUGxitPvNYtHlnJWcR3 = other.__p_IjNVUGxitPvNYtHlnJWcR3;
            // The pin-group field is copied like the others, so both instances end up referring to
            // the same pin group.
            this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = other.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K;
            this.__p_GobZP600NalMZqaHRHhy7g = other.__p_GobZP600NalMZqaHRHhy7g;
            this.__p_HlJC9FtRV57QWpQowBQW4e = other.__p_HlJC9FtRV57QWpQowBQW4e;
            this.__p_BxITJuVsjXzMaIUaAx9bqy = other.__p_BxITJuVsjXzMaIUaAx9bqy;
            this.__cp_MDiBUDURaAOQHWIdCeXbJ8 = other.__cp_MDiBUDURaAOQHWIdCeXbJ8;
            this.__p_GslraLGVxEvQU0PjiHI52D = other.__p_GslraLGVxEvQU0PjiHI52D;
            this.__p_Q1rOObHm553OYWBehhYZ57 = other.__p_Q1rOObHm553OYWBehhYZ57;
            this.__cp_Dl3K9wC23bsNHFjagYMIhn = other.__cp_Dl3K9wC23bsNHFjagYMIhn;
            this.__cp_A73Wee16BAALepB8HVNvoA = other.__cp_A73Wee16BAALepB8HVNvoA;
            this.__loop_BmG3jT10b2wOgMsd9d2VLW = other.__loop_BmG3jT10b2wOgMsd9d2VLW;
            this.__cp_NEcsoUz6yTMNDkdfTPx7cK = other.__cp_NEcsoUz6yTMNDkdfTPx7cK;
            this.__cp_UvynZVEh1M4OI3lyxgvqOf = other.__cp_UvynZVEh1M4OI3lyxgvqOf;
            this.__loop_Jt6TXqhQihyP229cOKMXts = other.__loop_Jt6TXqhQihyP229cOKMXts;
            this.__cp_JHn3y1h1dplNVO0duNEW0c = other.__cp_JHn3y1h1dplNVO0duNEW0c;
            this.__cp_Ep4oQaXimjQM0Pumw8KUwE = other.__cp_Ep4oQaXimjQM0Pumw8KUwE;
            this.__loop_Ra6GGBXlduGNyue7y3innZ = other.__loop_Ra6GGBXlduGNyue7y3innZ;
            this.__cp_P4s56eJSEUZQNRYVpwFhfN = other.__cp_P4s56eJSEUZQNRYVpwFhfN;
            this.__cache_Pah5AnWmqLiLa2FJxy99Pc = other.__cache_Pah5AnWmqLiLa2FJxy99Pc;
            this.__monadicValue_OZMxqoTECVeMeqeuwNDqID = other.__monadicValue_OZMxqoTECVeMeqeuwNDqID;
            this.__p_Bgod6TBRj8GPd3xF5cDtJO = other.__p_Bgod6TBRj8GPd3xF5cDtJO;
        }
    }
}
