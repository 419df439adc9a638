/*
 * Creates a new instance from an existing one of the same type. The base copy constructor runs
 * first, then each member listed below is set from the member of the same name on the source, one
 * assignment per line. Every line reads only from other and writes only to this, so no assignment
 * depends on the result of an earlier one. No member is cloned or transformed on the way, which
 * makes the result a shallow copy.
 */
using System;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Text;
using VL.IO.OSC;
using System.Timers;

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g : VL.Core.PatchedObject<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>, IDisposable
    {
        /// <summary>
        /// Takes the instance to copy. base(other) runs before any line of this body, so whatever
        /// the base constructor does, it happens while this instance's members still hold their
        /// initializer or default values. If other is null, the first read,
        /// other.__slot_Dz8gDL3mzgaPlfLJNCVVdb, throws NullReferenceException, unless the base
        /// constructor has already thrown.
        /// </summary>
        public PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g(PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g other) : base (other)
        {
            // The __slot_ members are copied first. After a plain assignment, a reference-typed
            // member points at the same object in both instances, so a change made to that object
            // through one instance is seen through the other. A value-typed member is duplicated,
            // so later writes to it stay separate.
            this.__slot_Dz8gDL3mzgaPlfLJNCVVdb = other.__slot_Dz8gDL3mzgaPlfLJNCVVdb;
            this.__slot_Ntb3TgtGy0LNs7rzs7fC3M = other.__slot_Ntb3TgtGy0LNs7rzs7fC3M;
            this.__slot_HwCrzeUeVpuNW3nsEdzaAu = other.__slot_HwCrzeUeVpuNW3nsEdzaAu;
            this.__slot_UmswKAjxBVBNOESbSed54C = other.__slot_UmswKAjxBVBNOESbSed54C;
            this.__slot_IrcrFdaZt0FLVNSysL41ti = other.__slot_IrcrFdaZt0FLVNSysL41ti;
            this.__slot_Exe6nB4lPU7LkWuuPyp0e5 = other.__slot_Exe6nB4lPU7LkWuuPyp0e5;
            this.__slot_HxdS5ZUMIySMMYHFRop6Xh = other.__slot_HxdS5ZUMIySMMYHFRop6Xh;
            this.__slot_Ndaw92egUnhMyBKqtapw5o = other.__slot_Ndaw92egUnhMyBKqtapw5o;
            this.__slot_TqoOCPJpC7MNOOHkzNPa6B = other.__slot_TqoOCPJpC7MNOOHkzNPa6B;
            this.__slot_FfRtTUhScO1LUqVrNfO2vq = other.__slot_FfRtTUhScO1LUqVrNfO2vq;
            this.__slot_NoAOagqhv3hOsfhjPgkQKm = other.__slot_NoAOagqhv3hOsfhjPgkQKm;
            this.__slot_D2EsrqYGwfuMDIpEkZgyk7 = other.__slot_D2EsrqYGwfuMDIpEkZgyk7;
            this.__slot_QwvbI1urGocPjQzZTykoKx = other.__slot_QwvbI1urGocPjQzZTykoKx;
            this.__slot_JvEV9kHtAxiL7crZSNJ4DL = other.__slot_JvEV9kHtAxiL7crZSNJ4DL;
            this.__slot_SxKip5Itu7RP8XqKepv0Qr = other.__slot_SxKip5Itu7RP8XqKepv0Qr;
            this.__slot_EduTOo4yJh7M9UT9AYBBUF = other.__slot_EduTOo4yJh7M9UT9AYBBUF;
            this.__slot_AsvwaHK5xY3LcOsRmuVVrO = other.__slot_AsvwaHK5xY3LcOsRmuVVrO;
            this.__slot_Ix6gZGhycoiPnZMC2cA2uU = other.__slot_Ix6gZGhycoiPnZMC2cA2uU;
            this.__slot_LFRLFA3IVMaPXcrbZWYnZe = other.__slot_LFRLFA3IVMaPXcrbZWYnZe;
            this.__slot_ACyM2z9TUfeLS6MCAcsPpx = other.__slot_ACyM2z9TUfeLS6MCAcsPpx;
            this.__slot_TkEDDzZrdPUMFEJDW0zkOm = other.__slot_TkEDDzZrdPUMFEJDW0zkOm;
            this.__slot_GvNU1fN32YuPEBZexrvIYU = other.__slot_GvNU1fN32YuPEBZexrvIYU;
            this.__slot_UEWyasEkqGTMFemYTUrBpO = other.__slot_UEWyasEkqGTMFemYTUrBpO;
            this.__slot_TcJE3HUTu1rQUQSMlPzMUv = other.__slot_TcJE3HUTu1rQUQSMlPzMUv;
            this.__slot_FENpyOvnvjWLxW89pHJeto = other.__slot_FENpyOvnvjWLxW89pHJeto;
            this.__slot_Nqq3pYg2a1BLawfNIl9qxL = other.__slot_Nqq3pYg2a1BLawfNIl9qxL;
            this.__slot_DdD9cZMt8rwMtzvMMwHtID = other.__slot_DdD9cZMt8rwMtzvMMwHtID;
            this.__slot_LfJ8sn5tgfBPQWlgLgSD1t = other.__slot_LfJ8sn5tgfBPQWlgLgSD1t;
            this.__slot_FNGER7nE5hvNjvt0pZp1mL = other.__slot_FNGER7nE5hvNjvt0pZp1mL;
            this.__slot_RGRofTZPbOAOj4ja5NMFvA = other.__slot_RGRofTZPbOAOj4ja5NMFvA;
            this.__slot_FPh55cOQamJLXNGaMxR6uP = other.__slot_FPh55cOQamJLXNGaMxR6uP;
            this.__slot_A59qRLCuRerLKV3SqEdrfJ = other.__slot_A59qRLCuRerLKV3SqEdrfJ;
            this.__slot_Avi7PxgOm1wMOmV1ZWkpDq = other.__slot_Avi7PxgOm1wMOmV1ZWkpDq;
            this.__slot_V6wUTitmXDYOQLiGOnSPqS = other.__slot_V6wUTitmXDYOQLiGOnSPqS;
            this.__slot_SJqbvzFe1NKNHFYeLX4Oy1 = other.__slot_SJqbvzFe1NKNHFYeLX4Oy1;
            this.__slot_JcqJqm4cvCzLVDKt0eCFmc = other.__slot_JcqJqm4cvCzLVDKt0eCFmc;
            // The members with readable names are copied the same way as the prefixed ones.
            // OnOFFSpread, Presewts, trentesize and the others are used exactly as declared, and
            // each must match its declared name here.
            this.OnOFFSpread = other.OnOFFSpread;
            this.selectedSource = other.selectedSource;
            this.Enable_Interaction = other.Enable_Interaction;
            // Presewts and PresetNames are copied by reference if they are reference types, so
            // after the copy both instances see the same contents until one of them is given a new
            // value.
            this.Presewts = other.Presewts;
            this.trentesize = other.trentesize;
            this.HeightY = other.HeightY;
            this.HeightX = other.HeightX;
            this.TxtStyle = other.TxtStyle;
            this.SeizeX = other.SeizeX;
            this.ParametersSpread = other.ParametersSpread;
            this.PresetNames = other.PresetNames;
            // The __p_ and __pin_group_ lines from here on are interleaved rather than grouped by
            // prefix. Reordering them changes nothing, because no line reads a member of this.
            this.__p_QxvPqIaKuuYMk9LY2gPmIc = other.__p_QxvPqIaKuuYMk9LY2gPmIc;
            this.__p_AkIp9H234UFNnf41qBBduf = other.__p_AkIp9H234UFNnf41qBBduf;
            this.__p_SD4azFIU2emPBul6k6snUI = other.__p_SD4azFIU2emPBul6k6snUI;
            this.__p_DRjma0dEAfXMib0km6RmeR = other.__p_DRjma0dEAfXMib0km6RmeR;
            this.__p_O1fTwo2HSFhL8UKew6PJ0a = other.__p_O1fTwo2HSFhL8UKew6PJ0a;
            this.__p_Cpz7DGh00rWQOqrFLfZGsg = other.__p_Cpz7DGh00rWQOqrFLfZGsg;
            this.__p_MMs6QIhxvETQZ0ZUWmmPOJ = other.__p_MMs6QIhxvETQZ0ZUWmmPOJ;
            // __pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ shares its suffix with
            // __p_MMs6QIhxvETQZ0ZUWmmPOJ on the line above, and the next line shares its suffix
            // with __p_Cpz7DGh00rWQOqrFLfZGsg. Keeping lines with a shared suffix together makes
            // it easy to check that both members of such a set were copied.
            this.__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ = other.__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ;
            this.__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg = other.__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg;
            this.__p_KzuhCblYDpZPoSy9r69AqH = other.__p_KzuhCblYDpZPoSy9r69AqH;
            this.__p_LElBV4fHBoZLI7JY3N46iE = other.__p_LElBV4fHBoZLI7JY3N46iE;
            this.__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH = other.__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH;
            this.__p_PC2fdGuErP5OUKIzMqxcGm = other.__p_PC2fdGuErP5OUKIzMqxcGm;
            this.__p_DaHlSn8s9onLro51fdn3IC = other.__p_DaHlSn8s9onLro51fdn3IC;
            this.__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm = other.__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm;
            this.__p_Oca2vUxfh3WLKvlIVNYKzg = other.__p_Oca2vUxfh3WLKvlIVNYKzg;
            this.__p_V4EgbRNIO1KPnsBpjSPjlZ = other.__p_V4EgbRNIO1KPnsBpjSPjlZ;
            this.__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg = other.__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg;
            this.__p_RA8l4LVmHguPhGkPERzR2y = other.__p_RA8l4LVmHguPhGkPERzR2y;
            this.__p_KFDscu2JjOHP4PJdXZ5mfw = other.__p_KFDscu2JjOHP4PJdXZ5mfw;
            this.__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y = other.__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y;
            this.__p_V3gZd9aEIzoOS1HIAuGnAN = other.__p_V3gZd9aEIzoOS1HIAuGnAN;
            this.__p_LnoSi3VQaKFLaG0zhv0g6o = other.__p_LnoSi3VQaKFLaG0zhv0g6o;
            this.__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o = other.__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o;
            this.__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN = other.__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN;
            this.__p_TTeXPQq48iCPRk4Dc5fpbA = other.__p_TTeXPQq48iCPRk4Dc5fpbA;
            this.__p_ThzilGq3AUOLVdPgPaZcyz = other.__p_ThzilGq3AUOLVdPgPaZcyz;
            this.__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA = other.__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA;
            this.__p_Hcklg0M8bxXObfAEhscrO4 = other.__p_Hcklg0M8bxXObfAEhscrO4;
            this.__p_D97oV9r6dBZPqCFMvZaD1e = other.__p_D97oV9r6dBZPqCFMvZaD1e;
            this.__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4 = other.__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4;
            this.__p_Al5dATFQByxNz2xS30ynRN = other.__p_Al5dATFQByxNz2xS30ynRN;
            this.__p_MyH78bK4Ug8N3CsTfizNnw = other.__p_MyH78bK4Ug8N3CsTfizNnw;
            this.__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN = other.__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN;
            this.__p_CUdmzz3pGTPObQvqOV8WYF = other.__p_CUdmzz3pGTPObQvqOV8WYF;
            this.__p_PSPvgoEIDsPOhrkT2gXzg1 = other.__p_PSPvgoEIDsPOhrkT2gXzg1;
            this.__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF = other.__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF;
            this.__p_MsTLDJB8b8EOD7UzzJ8hyy = other.__p_MsTLDJB8b8EOD7UzzJ8hyy;
            this.__p_SMWwu97slWqObPxEJHgFvG = other.__p_SMWwu97slWqObPxEJHgFvG;
            // Three __p_ lines come before the one __pin_group_Component_In_ line here. The
            // component pin group takes its suffix from the middle one,
            // __p_SMWwu97slWqObPxEJHgFvG, not from the line directly above it.
            this.__p_GM4bj5bcOQ8L2uKLcnoN6D = other.__p_GM4bj5bcOQ8L2uKLcnoN6D;
            this.__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG = other.__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG;
            this.__p_L3nOLuoEPCrPeF539iBaPS = other.__p_L3nOLuoEPCrPeF539iBaPS;
            this.__p_CyeNVyGGDKeMepJRN6MxpI = other.__p_CyeNVyGGDKeMepJRN6MxpI;
            this.__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS = other.__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS;
            this.__p_LG9ZQtyr4HHNCZ27G9GiAm = other.__p_LG9ZQtyr4HHNCZ27G9GiAm;
            this.__p_BHVtLynQiHYN096w9H8rkU = other.__p_BHVtLynQiHYN096w9H8rkU;
            this.__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm = other.__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm;
            this.__p_LsXKkSDFiIBOgCQOMKRu19 = other.__p_LsXKkSDFiIBOgCQOMKRu19;
            this.__p_UQjhCYCRGroLUipOUQ01Mi = other.__p_UQjhCYCRGroLUipOUQ01Mi;
            this.__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19 = other.__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19;
            this.__p_Q4g5W33R7zAQZ3fQ40Jqx7 = other.__p_Q4g5W33R7zAQZ3fQ40Jqx7;
            this.__p_IIr7s303xWKL1ahHU72IT6 = other.__p_IIr7s303xWKL1ahHU72IT6;
            this.__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6 = other.__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6;
            this.__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7 = other.__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7;
            this.__p_CRfgxSaCGCfPXo1fyQSDBD = other.__p_CRfgxSaCGCfPXo1fyQSDBD;
            this.__p_JuqoZHq8GEXO5f9Tf3SY7x = other.__p_JuqoZHq8GEXO5f9Tf3SY7x;
            this.__p_TJQwsr8dzc1MIqF7nE70jl = other.__p_TJQwsr8dzc1MIqF7nE70jl;
            this.__p_GPPX5XcBSWRNlHZJdqcdGC = other.__p_GPPX5XcBSWRNlHZJdqcdGC;
            this.__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC = other.__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC;
            this.__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x = other.__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x;
            this.__p_LILYdW80wggLlDlDxzHlZP = other.__p_LILYdW80wggLlDlDxzHlZP;
            this.__p_M3ermCmEMQ0MlT2LON5nUs = other.__p_M3ermCmEMQ0MlT2LON5nUs;
            this.__p_HEqBymoaLyOOeqhzO1g3n5 = other.__p_HEqBymoaLyOOeqhzO1g3n5;
            this.__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5 = other.__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5;
            this.__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs = other.__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs;
            this.__p_PEzmpps2TsmMljnfyFoEYr = other.__p_PEzmpps2TsmMljnfyFoEYr;
            this.__p_JT764EOtEmFMsetYLGvhgX = other.__p_JT764EOtEmFMsetYLGvhgX;
            this.__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX = other.__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX;
            this.__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr = other.__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr;
            this.__p_NhCKXCpfH19MptAdJQiiTU = other.__p_NhCKXCpfH19MptAdJQiiTU;
            this.__p_AcIdyR4H1mfPnxkmOcQplR = other.__p_AcIdyR4H1mfPnxkmOcQplR;
            this.__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR = other.__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR;
            this.__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU = other.__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU;
            this.__p_CQknvsIGDAxQIUlO7ZCf8Z = other.__p_CQknvsIGDAxQIUlO7ZCf8Z;
            this.__p_UQm1irSS3JNPwa4uGgEsCd = other.__p_UQm1irSS3JNPwa4uGgEsCd;
            this.__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd = other.__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd;
            this.__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z = other.__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z;
            this.__p_SZQ96JhwVfDQD0D8KtRmBT = other.__p_SZQ96JhwVfDQD0D8KtRmBT;
            this.__p_RVYdl9x5lJgL8bCxR244sF = other.__p_RVYdl9x5lJgL8bCxR244sF;
            this.__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF = other.__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF;
            this.__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT = other.__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT;
            this.__p_NqIi5P87gztLc6qESjNKq7 = other.__p_NqIi5P87gztLc6qESjNKq7;
            this.__p_K0JFhgxjVuXNT1y1hRsPyh = other.__p_K0JFhgxjVuXNT1y1hRsPyh;
            this.__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh = other.__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh;
            this.__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7 = other.__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7;
            this.__p_Ta7ZBkli6YIOSA22jUGRbF = other.__p_Ta7ZBkli6YIOSA22jUGRbF;
            this.__p_MXIxkoL2TvXP3dYqhsKMls = other.__p_MXIxkoL2TvXP3dYqhsKMls;
            this.__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls = other.__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls;
            this.__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF = other.__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF;
            this.__p_VK9EiOID3iOOWDMnV4CCA1 = other.__p_VK9EiOID3iOOWDMnV4CCA1;
            this.__p_Tek6gIyHMh5Pr72dnnOStr = other.__p_Tek6gIyHMh5Pr72dnnOStr;
            this.__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr = other.__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr;
            this.__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1 = other.__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1;
            this.__p_HOU3TgkRg04PnbpH1jel8o = other.__p_HOU3TgkRg04PnbpH1jel8o;
            this.__p_D3MmJiJLmrMNO5Q9sKJ74A = other.__p_D3MmJiJLmrMNO5Q9sKJ74A;
            this.__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A = other.__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A;
            this.__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o = other.__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o;
            this.__p_I6h69an3KOIO1jXsNgXqwr = other.__p_I6h69an3KOIO1jXsNgXqwr;
            this.__p_HQcHsbiQHSUL9iFL55PQ8j = other.__p_HQcHsbiQHSUL9iFL55PQ8j;
            this.__p_L3sStfmW8qXM1wkI9blmao = other.__p_L3sStfmW8qXM1wkI9blmao;
            // This is the first __pin_group_Input_In_ line. Unlike the Style_Rule and Component
            // pin groups above it, its suffix, C9kUxgNQELAMg0RfsgGkeZ, matches no __p_ member
            // assigned in this constructor.
            this.__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ = other.__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ;
            this.__p_DRvPzIJ3ofLPHiL4RTYvIu = other.__p_DRvPzIJ3ofLPHiL4RTYvIu;
            this.__p_Bi2JEVZExI8NIMeyGKPQ93 = other.__p_Bi2JEVZExI8NIMeyGKPQ93;
            this.__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93 = other.__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93;
            this.__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu = other.__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu;
            this.__p_HyuRgDARG4GP2pxJWP31Da = other.__p_HyuRgDARG4GP2pxJWP31Da;
            // The first __loop_ and __cp_ members appear here. They get the same plain assignment
            // as everything else, so a reference-typed __loop_ or __cp_ member is shared between
            // source and copy rather than rebuilt.
            this.__loop_OcqF2UPI5FBPKP7WEzyVwk = other.__loop_OcqF2UPI5FBPKP7WEzyVwk;
            this.__cp_BgYJdgG8ZXPN5lmRRWnNcx = other.__cp_BgYJdgG8ZXPN5lmRRWnNcx;
            this.__p_EAdOPvBfIEzPWSjmL9g6M0 = other.__p_EAdOPvBfIEzPWSjmL9g6M0;
            this.__p_BLfwfIfrLLUQUqli1Eg0JV = other.__p_BLfwfIfrLLUQUqli1Eg0JV;
            this.__loop_MbIIzDfpSYvLZzpcuteHZY = other.__loop_MbIIzDfpSYvLZzpcuteHZY;
            this.__cp_Ctzdg8flCvZPSmYuM8L5mo = other.__cp_Ctzdg8flCvZPSmYuM8L5mo;
            this.__cp_RbVrkDk1vHhOSAnh8JYY7K = other.__cp_RbVrkDk1vHhOSAnh8JYY7K;
            this.__cp_R8YScKFd4JPN8yANOVbrcZ = other.__cp_R8YScKFd4JPN8yANOVbrcZ;
            this.__p_MxQFNpusJMeOD8qL8KQJcf = other.__p_MxQFNpusJMeOD8qL8KQJcf;
            // Another Input pin group with no same-suffix __p_ line. The pairing pattern seen
            // elsewhere cannot be relied on to find every member.
            this.__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL = other.__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL;
            this.__p_EfOyVPSizIUNi8zMDF0K4c = other.__p_EfOyVPSizIUNi8zMDF0K4c;
            this.__p_F623C6xeZEPLhbf7yzx55T = other.__p_F623C6xeZEPLhbf7yzx55T;
            this.__p_M2JmpEuJwFALdzIXfXnoHR = other.__p_M2JmpEuJwFALdzIXfXnoHR;
            this.__p_UqbixIt4nN5NCwOH9J2cJS = other.__p_UqbixIt4nN5NCwOH9J2cJS;
            this.__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS = other.__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS;
            this.__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T = other.__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T;
            this.__p_LILOIMw4ehXLIcuwCwXwrJ = other.__p_LILOIMw4ehXLIcuwCwXwrJ;
            this.__p_MjXcz9Br9GFLQwUw4YQ0gS = other.__p_MjXcz9Br9GFLQwUw4YQ0gS;
            this.__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS = other.__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS;
            this.__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ = other.__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ;
            this.__p_EEa1LRujkoeQWevxs5lIpj = other.__p_EEa1LRujkoeQWevxs5lIpj;
            this.__p_JhJfOiwCVmQPIrBDvkFtJK = other.__p_JhJfOiwCVmQPIrBDvkFtJK;
            this.__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK = other.__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK;
            this.__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj = other.__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj;
            this.__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr = other.__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr;
            this.__p_LaHQzsCcqM2O1Daqwferc4 = other.__p_LaHQzsCcqM2O1Daqwferc4;
            this.__p_JitD4ZDtDIeNV97uUSUu86 = other.__p_JitD4ZDtDIeNV97uUSUu86;
            this.__p_CAzTfqxdUDULTtaWaMN0ql = other.__p_CAzTfqxdUDULTtaWaMN0ql;
            this.__p_DJSTr83w6sLM50Wbn5BEdc = other.__p_DJSTr83w6sLM50Wbn5BEdc;
            this.__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc = other.__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc;
            this.__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql = other.__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql;
            this.__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8 = other.__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8;
            this.__p_Fez41JPJoL9Of4xFQFkeVA = other.__p_Fez41JPJoL9Of4xFQFkeVA;
            this.__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM = other.__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM;
            this.__p_JjMrbL4t079LO0mGXShYIH = other.__p_JjMrbL4t079LO0mGXShYIH;
            this.__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR = other.__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR;
            this.__p_Jdncc7O6WFFQQH4Ob73ht2 = other.__p_Jdncc7O6WFFQQH4Ob73ht2;
            // __p_FYu7fRbZv74P3k2bZlbQBi is copied here, but its Style_Rule pin group,
            // __pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi, is assigned much further down. The
            // distance has no effect on the result, but searching for the suffix finds both lines.
            this.__p_FYu7fRbZv74P3k2bZlbQBi = other.__p_FYu7fRbZv74P3k2bZlbQBi;
            this.__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO = other.__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO;
            this.__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt = other.__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt;
            this.__p_Q0H48Fc1xdFNXl8M7xG0NU = other.__p_Q0H48Fc1xdFNXl8M7xG0NU;
            this.__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc = other.__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc;
            this.__p_GB0CbVrLZOPOPhFdxIovB2 = other.__p_GB0CbVrLZOPOPhFdxIovB2;
            this.__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT = other.__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT;
            this.__p_NX9RqqDZzmcPikgMxcsKnO = other.__p_NX9RqqDZzmcPikgMxcsKnO;
            this.__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO = other.__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO;
            this.__p_IVYOXtlA9tENJO5gq5mK1X = other.__p_IVYOXtlA9tENJO5gq5mK1X;
            this.__p_FLNbnFPZr9GQHYno5v8ioM = other.__p_FLNbnFPZr9GQHYno5v8ioM;
            this.__p_Hdp18PJ0kVYLBjQsnhbzgH = other.__p_Hdp18PJ0kVYLBjQsnhbzgH;
            this.__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH = other.__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH;
            this.__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM = other.__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM;
            this.__p_HuxojsHk31DO7VGBln9Nuq = other.__p_HuxojsHk31DO7VGBln9Nuq;
            this.__p_EZflHyJhjVbOVja91kI9ER = other.__p_EZflHyJhjVbOVja91kI9ER;
            this.__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN = other.__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN;
            this.__p_PheqP25YscGM8pOs7vcVCH = other.__p_PheqP25YscGM8pOs7vcVCH;
            this.__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq = other.__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq;
            this.__p_RWmmgStoG5VPjtzPiXZM5J = other.__p_RWmmgStoG5VPjtzPiXZM5J;
            this.__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ = other.__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ;
            this.__p_OxZgvL322iUM1LZVhENqKk = other.__p_OxZgvL322iUM1LZVhENqKk;
            this.__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0 = other.__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0;
            this.__p_SNAYh2HjDiiPExtgOVkbve = other.__p_SNAYh2HjDiiPExtgOVkbve;
            this.__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr = other.__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr;
            this.__p_S4Tugfn4rgJMsMYHAwlgHE = other.__p_S4Tugfn4rgJMsMYHAwlgHE;
            this.__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun = other.__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun;
            this.__p_NCyT3FzFkAVM8VFHnoY3XQ = other.__p_NCyT3FzFkAVM8VFHnoY3XQ;
            this.__pin_group_Input_In_Bio0htFJXeBP09oepErLww = other.__pin_group_Input_In_Bio0htFJXeBP09oepErLww;
            this.__p_OFpbLtH2enDMsOErrujb8r = other.__p_OFpbLtH2enDMsOErrujb8r;
            this.__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J = other.__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J;
            this.__p_GLJ9ehQOuVIOUTvAHpWN3d = other.__p_GLJ9ehQOuVIOUTvAHpWN3d;
            // The same split happens for __p_Nei4TZxa9vVNww91THPJ6e. Its
            // __pin_group_Style_Rule_In_ counterpart is assigned near the end of the constructor,
            // not beside it.
            this.__p_Nei4TZxa9vVNww91THPJ6e = other.__p_Nei4TZxa9vVNww91THPJ6e;
            this.__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d = other.__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d;
            this.__p_SJHnfnHKfiVQAGhO7gLfoo = other.__p_SJHnfnHKfiVQAGhO7gLfoo;
            this.__p_NfSczgw4Kt7OU8pJV675SD = other.__p_NfSczgw4Kt7OU8pJV675SD;
            this.__p_TWlYVRfwNrYMUJPjWR6gRx = other.__p_TWlYVRfwNrYMUJPjWR6gRx;
            this.__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx = other.__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx;
            this.__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo = other.__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo;
            this.__p_VWaARU1k3vTNHFeoZXcJlX = other.__p_VWaARU1k3vTNHFeoZXcJlX;
            this.__p_SpPclCjnnXlQWU9W9rfxfx = other.__p_SpPclCjnnXlQWU9W9rfxfx;
            this.__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx = other.__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx;
            this.__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX = other.__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX;
            // From here the lines are mostly Input pin groups and single __p_ members with no
            // Component or Style_Rule partner.
            this.__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm = other.__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm;
            this.__p_AHmlnVBP4yUMcdSOBPdK4U = other.__p_AHmlnVBP4yUMcdSOBPdK4U;
            this.__p_TeqH6VyfkNJLEGcY0uUUdV = other.__p_TeqH6VyfkNJLEGcY0uUUdV;
            this.__p_KOcNzElQ4LxOm60YsS6V8c = other.__p_KOcNzElQ4LxOm60YsS6V8c;
            this.__p_Gdhun1oG8MALuTfYSNtqpq = other.__p_Gdhun1oG8MALuTfYSNtqpq;
            this.__p_H5hXsK02scBMH8pwK4vGgI = other.__p_H5hXsK02scBMH8pwK4vGgI;
            this.__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6 = other.__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6;
            this.__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq = other.__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq;
            this.__p_LHDA3cMXga7LL75U3OC9kf = other.__p_LHDA3cMXga7LL75U3OC9kf;
            this.__p_JWvR75FdmdkNk1AL3e9zxd = other.__p_JWvR75FdmdkNk1AL3e9zxd;
            this.__p_TF2RHpMvJkDOLySAVZtjb5 = other.__p_TF2RHpMvJkDOLySAVZtjb5;
            this.__p_EKSkTNL3UYLM0HLW1CXaom = other.__p_EKSkTNL3UYLM0HLW1CXaom;
            this.__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb = other.__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb;
            this.__p_LJ2cXqcqrbfO3KR9HZpVi7 = other.__p_LJ2cXqcqrbfO3KR9HZpVi7;
            // This is the last __cp_ member copied. As with the earlier ones, no special handling
            // such as cloning is applied.
            this.__cp_P2vxkEqNp3WPcXs2Gi3Eej = other.__cp_P2vxkEqNp3WPcXs2Gi3Eej;
            this.__p_Vqb2e28E450NFU6iYLCkll = other.__p_Vqb2e28E450NFU6iYLCkll;
            // This assigns the late Style_Rule pin group for the FYu7fRbZv74P3k2bZlbQBi suffix.
            // Removing it would leave the copy with that member's initializer or default value
            // while __p_FYu7fRbZv74P3k2bZlbQBi is still copied.
            this.__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi = other.__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi;
            this.__p_HwYRje6nGV5QHEjzebKMV2 = other.__p_HwYRje6nGV5QHEjzebKMV2;
            // This assigns the late Style_Rule pin group for the Nei4TZxa9vVNww91THPJ6e suffix,
            // matching __p_Nei4TZxa9vVNww91THPJ6e copied further up.
            this.__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e = other.__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e;
            this.__p_U9V9kXOsEVGLOw3siag9J5 = other.__p_U9V9kXOsEVGLOw3siag9J5;
            this.__p_HgIoubwKdUtPB0bYvdNg9a = other.__p_HgIoubwKdUtPB0bYvdNg9a;
            this.__p_RKWwnN9sYJlMFUujNYZQQe = other.__p_RKWwnN9sYJlMFUujNYZQQe;
            // This is the last assignment. Any member added to the class later needs its own line
            // in this constructor, otherwise a copy keeps that member's initializer or default
            // value instead of the source's. Since the class implements IDisposable and
            // reference-typed members are shared, anything done to those shared objects through
            // one instance, disposal included, is visible through the other.
            this.__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe = other.__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe;
        }
    }
}
