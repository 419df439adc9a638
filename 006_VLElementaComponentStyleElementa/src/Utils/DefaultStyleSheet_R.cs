/*
 * Builds a new DefaultStyleSheet_R as a copy of an existing one. The constructor passes the source
 * to the PatchedObject base constructor, then sets each field listed here from the field of the
 * same name on the source. Any field of reference type then points at the same object in both
 * instances, so changes made through one are seen through the other. Value-type fields get their
 * own copy.
 */
using System;
using VL.Core;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public sealed partial class DefaultStyleSheet_R : PatchedObject<DefaultStyleSheet_R>, IDisposable
    {
        /// <summary>
        /// C# runs the base(other) call before the body, so the base state is built from other
        /// first. This class's field initializers run even earlier, and the assignments below
        /// overwrite whatever those initializers gave the copied fields. A null other throws
        /// NullReferenceException when the body reads its first field, if the base constructor has
        /// not already failed.
        /// </summary>
        public DefaultStyleSheet_R(DefaultStyleSheet_R other) : base(other)
        {
            // No assignment reads a field of the new instance, so the order of these lines does
            // not matter. A field added to the class needs its own line here, or the copy keeps
            // the value initialization gave it instead of other's value.
            __p_KeTh0pmzNYbM5WFDr30j8J = other.__p_KeTh0pmzNYbM5WFDr30j8J;
            __p_DMh0XkXslBnMLX77a6Tc9p = other.__p_DMh0XkXslBnMLX77a6Tc9p;
            __p_GYvxcks2C6cNbD9zioDY8A = other.__p_GYvxcks2C6cNbD9zioDY8A;
            __p_HiPEPYZGU05Oz1tqvf7b6t = other.__p_HiPEPYZGU05Oz1tqvf7b6t;
            __p_TG7OmEve9JoPUCpfkFhLmd = other.__p_TG7OmEve9JoPUCpfkFhLmd;
            __p_Skzpez8hJHSOzBdHSSYZEs = other.__p_Skzpez8hJHSOzBdHSSYZEs;
            __p_PTlcOmVkiLtOvf740tKYNs = other.__p_PTlcOmVkiLtOvf740tKYNs;
            __p_VlzAtXuJiT0QNWgmxJ7uOW = other.__p_VlzAtXuJiT0QNWgmxJ7uOW;
            __p_Oim4vzPFDIfPa6CREHedhr = other.__p_Oim4vzPFDIfPa6CREHedhr;
            // The __pin_group_ fields are copied the same way as the __p_ fields, so the new
            // instance starts with the same values in them as other.
            __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr = other.__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr;
            // Like the lines around it, this copies the value or reference held by other as it is;
            // nothing is rebuilt or checked.
            __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu = other.__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu;
            __p_FQRX7AecyBIMjENlgaebiC = other.__p_FQRX7AecyBIMjENlgaebiC;
            __p_SwYV6wnAJTZP3Ori1YldIS = other.__p_SwYV6wnAJTZP3Ori1YldIS;
            __p_R16ztHjGKNSP4fVmtBSBJR = other.__p_R16ztHjGKNSP4fVmtBSBJR;
            __p_H5aZKaF10AMN0F3iy0XhUj = other.__p_H5aZKaF10AMN0F3iy0XhUj;
            __p_IT3jiYFFJIROkdCojysnf3 = other.__p_IT3jiYFFJIROkdCojysnf3;
            __p_OTrJYe32w1vP1S2mfaBO77 = other.__p_OTrJYe32w1vP1S2mfaBO77;
            __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77 = other.__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77;
            __p_Mbon95KfuupMZ7Q1VtWTFz = other.__p_Mbon95KfuupMZ7Q1VtWTFz;
            __p_NL2jstjduWYMs5XmqyAgVE = other.__p_NL2jstjduWYMs5XmqyAgVE;
            __p_VkHHOLQqUsGL3OeDXlc50b = other.__p_VkHHOLQqUsGL3OeDXlc50b;
            __p_JBfPybDSWLEO2wcTnCmn9s = other.__p_JBfPybDSWLEO2wcTnCmn9s;
            __p_TuoG6bHyg9HMGStdBX2Fjt = other.__p_TuoG6bHyg9HMGStdBX2Fjt;
            __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt = other.__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt;
            __p_K7l1BO6NVPUNMjILAwxnBM = other.__p_K7l1BO6NVPUNMjILAwxnBM;
            __p_BoCs8jh6UAQOLbw8U6SfgF = other.__p_BoCs8jh6UAQOLbw8U6SfgF;
            __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF = other.__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF;
            __p_TxDMD12ihmkQadbgeluQbw = other.__p_TxDMD12ihmkQadbgeluQbw;
            __p_QYyVzqkSlQqQBqMK9zNXxt = other.__p_QYyVzqkSlQqQBqMK9zNXxt;
            __p_EpDZ9xegP8CLyDoe5Pfurl = other.__p_EpDZ9xegP8CLyDoe5Pfurl;
            __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl = other.__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl;
            __p_ISo3FZ4xzkmMNC5s0ViKrW = other.__p_ISo3FZ4xzkmMNC5s0ViKrW;
            __p_HdLWBtct071MLd11tMjWU7 = other.__p_HdLWBtct071MLd11tMjWU7;
            __p_Id9ZHEsF2hXO3mP5QcDWkP = other.__p_Id9ZHEsF2hXO3mP5QcDWkP;
            __p_PpYCY3rLzERQALhKfhBQFj = other.__p_PpYCY3rLzERQALhKfhBQFj;
            __p_SNEJ18EjpA5M3Mbu4D1E1F = other.__p_SNEJ18EjpA5M3Mbu4D1E1F;
            __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F = other.__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F;
            __p_CLLV5oHYhBSMKziYXqwRKP = other.__p_CLLV5oHYhBSMKziYXqwRKP;
            __p_MLEuKZrDARyOpkzxgukAvA = other.__p_MLEuKZrDARyOpkzxgukAvA;
            __p_SylPGkGx7QoNGgMT9ezvj9 = other.__p_SylPGkGx7QoNGgMT9ezvj9;
            __p_SE2mRDWACEILuHUnFdzTJh = other.__p_SE2mRDWACEILuHUnFdzTJh;
            __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh = other.__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh;
            __p_ETg2G9h68FAQdxwTvdFzww = other.__p_ETg2G9h68FAQdxwTvdFzww;
            __p_IKrpGKF3qRoNUKGgpQWEni = other.__p_IKrpGKF3qRoNUKGgpQWEni;
            __p_HJOqWeAhUypPwoP6vdcdYt = other.__p_HJOqWeAhUypPwoP6vdcdYt;
            __p_CbeUleItSBoPu7e6cuSR4c = other.__p_CbeUleItSBoPu7e6cuSR4c;
            __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c = other.__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c;
            __p_UxsEUkHkub2PtBO9mhDm7i = other.__p_UxsEUkHkub2PtBO9mhDm7i;
            __p_SxsQUmkvZ9UMO5xFZaUn8c = other.__p_SxsQUmkvZ9UMO5xFZaUn8c;
            __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c = other.__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c;
            __p_Pa2HBO3m4hoOhrj7EgdEZR = other.__p_Pa2HBO3m4hoOhrj7EgdEZR;
            __p_JQfWUdrknDEOA7Zuw7Yf43 = other.__p_JQfWUdrknDEOA7Zuw7Yf43;
            __p_VzaMmohV2zuOPAwYORZ07O = other.__p_VzaMmohV2zuOPAwYORZ07O;
            __p_JukdTUlgEp7PffNdsDt18e = other.__p_JukdTUlgEp7PffNdsDt18e;
            __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e = other.__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e;
            __p_IYKP7XYSG1GLM0nWwCgdsZ = other.__p_IYKP7XYSG1GLM0nWwCgdsZ;
            __p_Vp9DvaLiJa9ORMQqpVQKFz = other.__p_Vp9DvaLiJa9ORMQqpVQKFz;
            __p_Gfq1oGYUGOtOuTFMV2lO2o = other.__p_Gfq1oGYUGOtOuTFMV2lO2o;
            __p_Nkl9SO50o3oPqHoK4x5CPl = other.__p_Nkl9SO50o3oPqHoK4x5CPl;
            __p_RClbN6LZpd9QZuj5f6gSjk = other.__p_RClbN6LZpd9QZuj5f6gSjk;
            __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk = other.__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk;
            __p_PPvArfmAez7LUW7iDs4WF6 = other.__p_PPvArfmAez7LUW7iDs4WF6;
            __p_F0MqWhtOoo0Lfth34Lns5u = other.__p_F0MqWhtOoo0Lfth34Lns5u;
            __p_Nl2rGgTRvxNMoMwaAIJsKO = other.__p_Nl2rGgTRvxNMoMwaAIJsKO;
            __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO = other.__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO;
            __p_CLJNl2VtsbnLvQzLm0K1Gk = other.__p_CLJNl2VtsbnLvQzLm0K1Gk;
            __p_B5eLLEIdU4QQaNaIGFvtGe = other.__p_B5eLLEIdU4QQaNaIGFvtGe;
            __p_M8DDaUsCgbTNkgc22FFeD6 = other.__p_M8DDaUsCgbTNkgc22FFeD6;
            __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6 = other.__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6;
            __p_SBULLJG4extQNQ7Mg7kfcj = other.__p_SBULLJG4extQNQ7Mg7kfcj;
            __p_FUZBM4a0aSCL2cb7plSuMI = other.__p_FUZBM4a0aSCL2cb7plSuMI;
            __p_AKyXTjLzDRlPaFzgDOtZOL = other.__p_AKyXTjLzDRlPaFzgDOtZOL;
            __p_KrmX7poNJkwOyEbhX6hvOc = other.__p_KrmX7poNJkwOyEbhX6hvOc;
            __p_Nlg7PDSfZ09Pztsow83lxK = other.__p_Nlg7PDSfZ09Pztsow83lxK;
            __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK = other.__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK;
            __p_Bws6NND3uOUMGrM8FekeRg = other.__p_Bws6NND3uOUMGrM8FekeRg;
            __p_Th5KZjHanuOPYPkR5rO8md = other.__p_Th5KZjHanuOPYPkR5rO8md;
            __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md = other.__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md;
            __p_Rq3HBsS29GvMdYih3HCYRI = other.__p_Rq3HBsS29GvMdYih3HCYRI;
            __p_PmsPXA4D4TsLNVD3huwMGo = other.__p_PmsPXA4D4TsLNVD3huwMGo;
            __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo = other.__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo;
            // Copied in the same pass as its neighbours; whether the two instances share the
            // object behind it depends only on whether its type is a reference type.
            __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P = other.__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P;
            __p_GXTgWT5vXXgPbey5nWL3en = other.__p_GXTgWT5vXXgPbey5nWL3en;
            __p_KJjrgzcLu53P5c31LovTk3 = other.__p_KJjrgzcLu53P5c31LovTk3;
            __p_CLzBmquXpLVLh6jUZmZmxq = other.__p_CLzBmquXpLVLh6jUZmZmxq;
            // The __cache_ field is copied too, so the new instance starts from other's cached
            // value rather than its initial one. If the cache is a reference type, both instances
            // share it.
            __cache_CUa3zYuVcq0MDqKsEFZKg0 = other.__cache_CUa3zYuVcq0MDqKsEFZKg0;
            // This is the last step of the body, so once it runs the instance holds the base state
            // built from other plus these copied values, with nothing recomputed.
            __p_MpVVDOCsbv3MHqQC5qBXrf = other.__p_MpVVDOCsbv3MHqQC5qBXrf;
        }
    }
}
