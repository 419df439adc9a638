/*
 * Looks up one member of the preview class by its string name. `__ReadProperty__` compares the
 * given key against a fixed list of names, one after another, and returns the value of the field
 * or property whose name equals the key. Matching uses C# string equality, which is ordinal and
 * case-sensitive. A key that matches no entry, null included, falls through to the final `return
 * default`. As a protected override in a sealed class, it can be called only from this class or
 * its base class.
 */
using System;
using Stride.Core;
using Stride.Core.Mathematics;
using Stride.Rendering;
using Stride.Engine;
using Stride.Graphics;
using Stride.Input;
using VL.Core;
using VL.Lib.Collections;
using System.Threading.Tasks;
using Buffer = Stride.Graphics.Buffer;
using Math = System.Math;
using Model = Stride.Rendering.Model;
using Object = System.Object;
using String = System.String;
using Task = System.Threading.Tasks.Task;
using Texture = Stride.Graphics.Texture;

#pragma warning disable CS9098
#pragma warning disable CA1416
#pragma warning disable CS1584 // Disable warnings for XML comments
#pragma warning disable CS1574 // Disable warnings for XML comments

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>
    , System.IDisposable
    {
        /// <summary>
        /// Returns the current value for `key`, or null when `key` names no member listed here. The
        /// checks run top to bottom and stop at the first equal name. Every key string in the list
        /// is different, so the order decides only how many comparisons a lookup costs, not which
        /// value comes back. For example, "EditMode" is the twenty-second entry and is found after
        /// twenty-one failed comparisons.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The thirteen `__slot_` entries come first and return their fields without the
            // `(object)` cast that every later entry uses. The method's `object` return type
            // converts them implicitly, so both forms give the caller an `object`.
            if ((key == "__slot_DT0ST8C4TefMCuMi21sv4D"))
                return __slot_DT0ST8C4TefMCuMi21sv4D;
            
            if ((key == "__slot_QIbsl36n6v3M4LJ3y6qUj0"))
                return __slot_QIbsl36n6v3M4LJ3y6qUj0;
            
            if ((key == "__slot_OJm1SDYVpdsO0AJIErBs8A"))
                return __slot_OJm1SDYVpdsO0AJIErBs8A;
            
            if ((key == "__slot_SK6U3kolXJgOuQ5k0tcq2Y"))
                return __slot_SK6U3kolXJgOuQ5k0tcq2Y;
            
            if ((key == "__slot_KvLvAX8DLkZPl3rAKy4Kz5"))
                return __slot_KvLvAX8DLkZPl3rAKy4Kz5;
            
            if ((key == "__slot_SgMkJ6yTnt4Mh1PNeoyMpF"))
                return __slot_SgMkJ6yTnt4Mh1PNeoyMpF;
            
            if ((key == "__slot_F0v2yah5B4sMAO2iUg43gN"))
                return __slot_F0v2yah5B4sMAO2iUg43gN;
            
            if ((key == "__slot_Robcj9uGls0OUmGOyOlFnd"))
                return __slot_Robcj9uGls0OUmGOyOlFnd;
            
            if ((key == "__slot_QoIbL5mWH7NQWFhv8T8ONC"))
                return __slot_QoIbL5mWH7NQWFhv8T8ONC;
            
            if ((key == "__slot_OtyWJIJ38iCNW6srM6pvTh"))
                return __slot_OtyWJIJ38iCNW6srM6pvTh;
            
            if ((key == "__slot_KQEdsijF0RTMMj6WuVjFi6"))
                return __slot_KQEdsijF0RTMMj6WuVjFi6;
            
            if ((key == "__slot_P545xCLePkXL3nEM0ag5Dr"))
                return __slot_P545xCLePkXL3nEM0ag5Dr;
            
            if ((key == "__slot_Pk05b57W2NwQTt8GO8zZQG"))
                return __slot_Pk05b57W2NwQTt8GO8zZQG;
            
            // Named members follow. Each key is the exact member name, so casing matters:
            // "GlobalTextures" with a capital T does not equal "Globaltextures" and ends at
            // `return default`. Renaming a member without also changing its string here makes the
            // new name unreachable through this method.
            if ((key == "Globaltextures"))
                return (object)Globaltextures;
            
            if ((key == "AuReaQuads"))
                return (object)AuReaQuads;
            
            if ((key == "CreatedQuads"))
                return (object)CreatedQuads;
            
            if ((key == "ModifiedQuads"))
                return (object)ModifiedQuads;
            
            if ((key == "SelectedSlice"))
                return (object)SelectedSlice;
            
            // Entries are independent of one another. Reading "PreviewRootOut" touches no other
            // member, and no entry reads or changes any state while the lookup runs.
            if ((key == "PreviewRootOut"))
                return (object)PreviewRootOut;
            
            if ((key == "LoadPoint"))
                return (object)LoadPoint;
            
            if ((key == "QuadParams"))
                return (object)QuadParams;
            
            if ((key == "EditMode"))
                return (object)EditMode;
            
            if ((key == "GradientColors"))
                return (object)GradientColors;
            
            if ((key == "CameraGlobal"))
                return (object)CameraGlobal;
            
            if ((key == "KeyPose"))
                return (object)KeyPose;
            
            // The key must be spelled exactly as the member stands, here ModifiedSceens and below
            // SelecteScreen. Any other spelling returns null rather than the member's value.
            if ((key == "ModifiedSceens"))
                return (object)ModifiedSceens;
            
            if ((key == "SelecteScreen"))
                return (object)SelecteScreen;
            
            if ((key == "KeyModPose"))
                return (object)KeyModPose;
            
            // KeyPose, KeyModPose and KeyPoseModified are three separate keys. Because equality is
            // whole-string, "KeyPose" never matches KeyPoseModified, even though one name begins
            // with the other.
            if ((key == "KeyPoseModified"))
                return (object)KeyPoseModified;
            
            if ((key == "WhiteTexture"))
                return (object)WhiteTexture;
            
            if ((key == "Keyboard_Device"))
                return (object)Keyboard_Device;
            
            // The `__loop_`, `__cp_`, `__p_` and `__pin_group_` entries are read the same way as
            // the named ones. This method gives their prefixes no meaning and only compares whole
            // strings.
            if ((key == "__loop_OQdFidBpPQFMhy6ZA1v1zH"))
                return (object)__loop_OQdFidBpPQFMhy6ZA1v1zH;
            
            if ((key == "__cp_H9UUhyJJbSzMwZNdcaHNs6"))
                return (object)__cp_H9UUhyJJbSzMwZNdcaHNs6;
            
            if ((key == "__p_IQ4GJP55oOjLjWEFmrYcCT"))
                return (object)__p_IQ4GJP55oOjLjWEFmrYcCT;
            
            if ((key == "__cp_BydVPNUtb7TOSugIzj3jnr"))
                return (object)__cp_BydVPNUtb7TOSugIzj3jnr;
            
            if ((key == "__cp_Vma952DcHowM8aznteVEMb"))
                return (object)__cp_Vma952DcHowM8aznteVEMb;
            
            if ((key == "__cp_JDU7f7NiHCUQM9r2MJRiXm"))
                return (object)__cp_JDU7f7NiHCUQM9r2MJRiXm;
            
            if ((key == "__cp_Agdlri4jeisOKROxTAssaR"))
                return (object)__cp_Agdlri4jeisOKROxTAssaR;
            
            if ((key == "__p_Rsc3ydhAniHOLGPp1abRWF"))
                return (object)__p_Rsc3ydhAniHOLGPp1abRWF;
            
            if ((key == "__p_ASi5nt62EjnM1gNPVKNDpU"))
                return (object)__p_ASi5nt62EjnM1gNPVKNDpU;
            
            if ((key == "__p_LPtaNFMrufAPcPIRia2yMx"))
                return (object)__p_LPtaNFMrufAPcPIRia2yMx;
            
            if ((key == "__p_CN4FCuEJc8WQEb0JI3DlKu"))
                return (object)__p_CN4FCuEJc8WQEb0JI3DlKu;
            
            if ((key == "__p_EHFvbXOs1TBMJcjgXQq5ld"))
                return (object)__p_EHFvbXOs1TBMJcjgXQq5ld;
            
            if ((key == "__p_UEjPnnPpZUCLflN35GnOsO"))
                return (object)__p_UEjPnnPpZUCLflN35GnOsO;
            
            if ((key == "__loop_JlpjweLtBFKMfK7Uptf4GS"))
                return (object)__loop_JlpjweLtBFKMfK7Uptf4GS;
            
            if ((key == "__cp_AvCWxWv6GXDLGko8GnE4IG"))
                return (object)__cp_AvCWxWv6GXDLGko8GnE4IG;
            
            if ((key == "__p_OXCrpeoKkrZLkmTXbjRjaY"))
                return (object)__p_OXCrpeoKkrZLkmTXbjRjaY;
            
            // A key that is only part of a name, such as "__pin_group_Input_In" without its
            // suffix, matches nothing. The `==` comparison tests the whole string, not how it
            // starts.
            if ((key == "__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g"))
                return (object)__pin_group_Input_In_GvUEItqdeTbNWA2d62ok2g;
            
            if ((key == "__p_TQEaUEUw9lcMr1c6m6OPMx"))
                return (object)__p_TQEaUEUw9lcMr1c6m6OPMx;
            
            if ((key == "__loop_LyPc2nXc4JMM33O3flv85N"))
                return (object)__loop_LyPc2nXc4JMM33O3flv85N;
            
            if ((key == "__cp_NvSNachxQ94PcynZAAvRlM"))
                return (object)__cp_NvSNachxQ94PcynZAAvRlM;
            
            if ((key == "__cp_JCxOFigyNfdOftxzbPHbyV"))
                return (object)__cp_JCxOFigyNfdOftxzbPHbyV;
            
            if ((key == "__p_VrW4aIatM3IOGzJBt98qja"))
                return (object)__p_VrW4aIatM3IOGzJBt98qja;
            
            if ((key == "__p_Gip1yrwaONXOqHf8niS2e9"))
                return (object)__p_Gip1yrwaONXOqHf8niS2e9;
            
            if ((key == "__p_KPkcsR9tdjRPJcnO2LP1uq"))
                return (object)__p_KPkcsR9tdjRPJcnO2LP1uq;
            
            if ((key == "__p_Tvxi0S68IfoNsLSCnYO8Hv"))
                return (object)__p_Tvxi0S68IfoNsLSCnYO8Hv;
            
            // `__p_Tvxi0S68IfoNsLSCnYO8Hv` and `__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv` share
            // a suffix but are separate keys returning separate members. The same pairing appears
            // below for UGPYxquEx4wNQQzyaXmAw1 and TFCaJzElSUpQM2SU4TsyJt.
            if ((key == "__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv"))
                return (object)__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
            
            if ((key == "__p_VVMIuWArbGHQJJkUyK73Ue"))
                return (object)__p_VVMIuWArbGHQJJkUyK73Ue;
            
            if ((key == "__p_RK6n4RuCTofNINykXAco1Z"))
                return (object)__p_RK6n4RuCTofNINykXAco1Z;
            
            if ((key == "__p_S7JxIEVy5K5LBNSRdJvbpp"))
                return (object)__p_S7JxIEVy5K5LBNSRdJvbpp;
            
            if ((key == "__p_UDhlzpdcIttLmxsu3Pt98i"))
                return (object)__p_UDhlzpdcIttLmxsu3Pt98i;
            
            if ((key == "__p_UGPYxquEx4wNQQzyaXmAw1"))
                return (object)__p_UGPYxquEx4wNQQzyaXmAw1;
            
            if ((key == "__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1"))
                return (object)__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
            
            if ((key == "__p_SnKDwmEGqHeOqKU3ScqjNc"))
                return (object)__p_SnKDwmEGqHeOqKU3ScqjNc;
            
            if ((key == "__p_Tyh3CYDQX2oN645aQY8bLd"))
                return (object)__p_Tyh3CYDQX2oN645aQY8bLd;
            
            if ((key == "__p_GBggxYA3fRkPCJTaq0Cflk"))
                return (object)__p_GBggxYA3fRkPCJTaq0Cflk;
            
            if ((key == "__p_TFCaJzElSUpQM2SU4TsyJt"))
                return (object)__p_TFCaJzElSUpQM2SU4TsyJt;
            
            if ((key == "__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt"))
                return (object)__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
            
            if ((key == "__p_CbTIjKxiJTFLu0ZzUZLty8"))
                return (object)__p_CbTIjKxiJTFLu0ZzUZLty8;
            
            if ((key == "__p_D1UEh9dS4zsMBvhxY9zj8T"))
                return (object)__p_D1UEh9dS4zsMBvhxY9zj8T;
            
            if ((key == "__p_OJxnH9Ga0iJPFE84mCptCB"))
                return (object)__p_OJxnH9Ga0iJPFE84mCptCB;
            
            if ((key == "__p_Vq29JRtqyNyLKBrOHUMdud"))
                return (object)__p_Vq29JRtqyNyLKBrOHUMdud;
            
            if ((key == "__p_L7zcH3nbc7TP4MKzQ636vM"))
                return (object)__p_L7zcH3nbc7TP4MKzQ636vM;
            
            if ((key == "__p_LL6u1MHKsoMOVTt3dj0UZr"))
                return (object)__p_LL6u1MHKsoMOVTt3dj0UZr;
            
            // This is the seventy-fifth and last entry. A key equal to it is found only after
            // seventy-four failed comparisons, the longest path that still ends in a hit.
            if ((key == "__p_G7JxklvXwB2N1BqDxlDiIL"))
                return (object)__p_G7JxklvXwB2N1BqDxlDiIL;
            
            // Reached when no entry matched, including for a null key, since comparing null with a
            // non-null string by `==` yields false and throws nothing. With an `object` return
            // type, `default` is null, so a caller cannot tell an unknown key apart from a listed
            // member whose current value is null.
            return default;
        }
    }
}
#pragma warning restore
#pragma warning restore CS1584 // Re-enable warnings for XML comments
#pragma warning restore CS1574 // Re-enable warnings for XML comments
