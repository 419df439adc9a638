/*
 * Applies one complete set of values to a PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g instance through a single
 * method, __WITH__, which takes 256 parameters, one for each field it writes. The parameters, the
 * equality checks and both runs of assignments all list the fields in the same order. The method
 * reads the instance's context once and takes one of two paths. On the immutable path it either
 * hands back the current instance or builds a second instance from it and writes all 256 values
 * into that. On the mutable path it writes the same 256 values into the current instance and
 * returns it. The fields range from plain ints, bools, floats, strings and Vector2 values through
 * spreads of values to Elementa widgets, layouts, local styles and their rule and component
 * spreads, and instances of other types held by this class.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using Elementa;
    using Stride.Core.Mathematics;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.Commands;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Basics.Video;
    using VL.Lib.Collections;
    using VL.Lib.Control;
    using VL.Lib.Reactive;
    using VL.Skia;

    public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g
    {
        /// <summary>
        /// Takes the values __With__ hands over, field by field in its order. In an immutable context
        /// this instance is kept when every value equals the one it holds, and otherwise a copy is made
        /// that carries the new values; in a mutable context the fields are set in place.
        /// </summary>
        internal PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g __WITH__(
            int __slot_Dz8gDL3mzgaPlfLJNCVVdb,
            int __slot_Ntb3TgtGy0LNs7rzs7fC3M,
            bool __slot_HwCrzeUeVpuNW3nsEdzaAu,
            int __slot_UmswKAjxBVBNOESbSed54C,
            bool __slot_IrcrFdaZt0FLVNSysL41ti,
            bool __slot_Exe6nB4lPU7LkWuuPyp0e5,
            bool __slot_HxdS5ZUMIySMMYHFRop6Xh,
            int __slot_Ndaw92egUnhMyBKqtapw5o,
            int __slot_TqoOCPJpC7MNOOHkzNPa6B,
            bool __slot_FfRtTUhScO1LUqVrNfO2vq,
            int __slot_NoAOagqhv3hOsfhjPgkQKm,
            int __slot_D2EsrqYGwfuMDIpEkZgyk7,
            int __slot_QwvbI1urGocPjQzZTykoKx,
            int __slot_JvEV9kHtAxiL7crZSNJ4DL,
            int __slot_SxKip5Itu7RP8XqKepv0Qr,
            Stride.Core.Mathematics.Vector2 __slot_EduTOo4yJh7M9UT9AYBBUF,
            string __slot_AsvwaHK5xY3LcOsRmuVVrO,
            string __slot_Ix6gZGhycoiPnZMC2cA2uU,
            Stride.Core.Mathematics.Vector2 __slot_LFRLFA3IVMaPXcrbZWYnZe,
            string __slot_ACyM2z9TUfeLS6MCAcsPpx,
            string __slot_TkEDDzZrdPUMFEJDW0zkOm,
            float __slot_GvNU1fN32YuPEBZexrvIYU,
            Spread<int> __slot_UEWyasEkqGTMFemYTUrBpO,
            Spread<string> __slot_TcJE3HUTu1rQUQSMlPzMUv,
            Spread<int> __slot_FENpyOvnvjWLxW89pHJeto,
            Spread<string> __slot_Nqq3pYg2a1BLawfNIl9qxL,
            bool __slot_DdD9cZMt8rwMtzvMMwHtID,
            Spread<string> __slot_LfJ8sn5tgfBPQWlgLgSD1t,
            Spread<int> __slot_FNGER7nE5hvNjvt0pZp1mL,
            Spread<string> __slot_RGRofTZPbOAOj4ja5NMFvA,
            bool __slot_FPh55cOQamJLXNGaMxR6uP,
            Spread<int> __slot_A59qRLCuRerLKV3SqEdrfJ,
            int __slot_Avi7PxgOm1wMOmV1ZWkpDq,
            int __slot_V6wUTitmXDYOQLiGOnSPqS,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_SJqbvzFe1NKNHFYeLX4Oy1,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_JcqJqm4cvCzLVDKt0eCFmc,
            Spread<string> OnOFFSpread,
            int selectedSource,
            bool Enable_Interaction,
            Spread<string> Presewts,
            float trentesize,
            float HeightY,
            float HeightX,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle,
            float SeizeX,
            Spread<Spread<string>> ParametersSpread,
            Spread<string> PresetNames,
            SizeManager_SLSEa77w3EmNWXEMBjl9ys __p_QxvPqIaKuuYMk9LY2gPmIc,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_AkIp9H234UFNnf41qBBduf,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_SD4azFIU2emPBul6k6snUI,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_DRjma0dEAfXMib0km6RmeR,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_O1fTwo2HSFhL8UKew6PJ0a,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_Cpz7DGh00rWQOqrFLfZGsg,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MMs6QIhxvETQZ0ZUWmmPOJ,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_KzuhCblYDpZPoSy9r69AqH,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_LElBV4fHBoZLI7JY3N46iE,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_PC2fdGuErP5OUKIzMqxcGm,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_DaHlSn8s9onLro51fdn3IC,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_Oca2vUxfh3WLKvlIVNYKzg,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_V4EgbRNIO1KPnsBpjSPjlZ,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_RA8l4LVmHguPhGkPERzR2y,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_KFDscu2JjOHP4PJdXZ5mfw,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_V3gZd9aEIzoOS1HIAuGnAN,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_LnoSi3VQaKFLaG0zhv0g6o,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_TTeXPQq48iCPRk4Dc5fpbA,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_ThzilGq3AUOLVdPgPaZcyz,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_Hcklg0M8bxXObfAEhscrO4,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_D97oV9r6dBZPqCFMvZaD1e,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_Al5dATFQByxNz2xS30ynRN,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_MyH78bK4Ug8N3CsTfizNnw,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Al5dATFQByxNz2xS30ynRN,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_CUdmzz3pGTPObQvqOV8WYF,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_PSPvgoEIDsPOhrkT2gXzg1,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_MsTLDJB8b8EOD7UzzJ8hyy,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_SMWwu97slWqObPxEJHgFvG,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_GM4bj5bcOQ8L2uKLcnoN6D,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_SMWwu97slWqObPxEJHgFvG,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_L3nOLuoEPCrPeF539iBaPS,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_CyeNVyGGDKeMepJRN6MxpI,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_LG9ZQtyr4HHNCZ27G9GiAm,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_BHVtLynQiHYN096w9H8rkU,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm,
            _VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY __p_LsXKkSDFiIBOgCQOMKRu19,
            multipush_Gh2pRuA5GEGP9JFh2u4zvW __p_UQjhCYCRGroLUipOUQ01Mi,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_Q4g5W33R7zAQZ3fQ40Jqx7,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IIr7s303xWKL1ahHU72IT6,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_CRfgxSaCGCfPXo1fyQSDBD,
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_JuqoZHq8GEXO5f9Tf3SY7x,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_TJQwsr8dzc1MIqF7nE70jl,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GPPX5XcBSWRNlHZJdqcdGC,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_LILYdW80wggLlDlDxzHlZP,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_M3ermCmEMQ0MlT2LON5nUs,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_HEqBymoaLyOOeqhzO1g3n5,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_PEzmpps2TsmMljnfyFoEYr,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JT764EOtEmFMsetYLGvhgX,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_NhCKXCpfH19MptAdJQiiTU,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AcIdyR4H1mfPnxkmOcQplR,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_CQknvsIGDAxQIUlO7ZCf8Z,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UQm1irSS3JNPwa4uGgEsCd,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_SZQ96JhwVfDQD0D8KtRmBT,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RVYdl9x5lJgL8bCxR244sF,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_NqIi5P87gztLc6qESjNKq7,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_K0JFhgxjVuXNT1y1hRsPyh,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NqIi5P87gztLc6qESjNKq7,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_Ta7ZBkli6YIOSA22jUGRbF,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MXIxkoL2TvXP3dYqhsKMls,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_VK9EiOID3iOOWDMnV4CCA1,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Tek6gIyHMh5Pr72dnnOStr,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_HOU3TgkRg04PnbpH1jel8o,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_D3MmJiJLmrMNO5Q9sKJ74A,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_I6h69an3KOIO1jXsNgXqwr,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_HQcHsbiQHSUL9iFL55PQ8j,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_L3sStfmW8qXM1wkI9blmao,
            Spread<int> __pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ,
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_DRvPzIJ3ofLPHiL4RTYvIu,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Bi2JEVZExI8NIMeyGKPQ93,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_HyuRgDARG4GP2pxJWP31Da,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OcqF2UPI5FBPKP7WEzyVwk,
            Spread<bool> __cp_BgYJdgG8ZXPN5lmRRWnNcx,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_EAdOPvBfIEzPWSjmL9g6M0,
            PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF __p_BLfwfIfrLLUQUqli1Eg0JV,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MbIIzDfpSYvLZzpcuteHZY,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Ctzdg8flCvZPSmYuM8L5mo,
            Spread<string> __cp_RbVrkDk1vHhOSAnh8JYY7K,
            Spread<bool> __cp_R8YScKFd4JPN8yANOVbrcZ,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_MxQFNpusJMeOD8qL8KQJcf,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_EfOyVPSizIUNi8zMDF0K4c,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_F623C6xeZEPLhbf7yzx55T,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_M2JmpEuJwFALdzIXfXnoHR,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UqbixIt4nN5NCwOH9J2cJS,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_F623C6xeZEPLhbf7yzx55T,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_LILOIMw4ehXLIcuwCwXwrJ,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MjXcz9Br9GFLQwUw4YQ0gS,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_EEa1LRujkoeQWevxs5lIpj,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JhJfOiwCVmQPIrBDvkFtJK,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_LaHQzsCcqM2O1Daqwferc4,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_JitD4ZDtDIeNV97uUSUu86,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_CAzTfqxdUDULTtaWaMN0ql,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DJSTr83w6sLM50Wbn5BEdc,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_Fez41JPJoL9Of4xFQFkeVA,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_JjMrbL4t079LO0mGXShYIH,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_Jdncc7O6WFFQQH4Ob73ht2,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FYu7fRbZv74P3k2bZlbQBi,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_Q0H48Fc1xdFNXl8M7xG0NU,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_GB0CbVrLZOPOPhFdxIovB2,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_NX9RqqDZzmcPikgMxcsKnO,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_IVYOXtlA9tENJO5gq5mK1X,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_FLNbnFPZr9GQHYno5v8ioM,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Hdp18PJ0kVYLBjQsnhbzgH,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_HuxojsHk31DO7VGBln9Nuq,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_EZflHyJhjVbOVja91kI9ER,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_PheqP25YscGM8pOs7vcVCH,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_RWmmgStoG5VPjtzPiXZM5J,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_OxZgvL322iUM1LZVhENqKk,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_SNAYh2HjDiiPExtgOVkbve,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_S4Tugfn4rgJMsMYHAwlgHE,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_NCyT3FzFkAVM8VFHnoY3XQ,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Bio0htFJXeBP09oepErLww,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_OFpbLtH2enDMsOErrujb8r,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_GLJ9ehQOuVIOUTvAHpWN3d,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Nei4TZxa9vVNww91THPJ6e,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_SJHnfnHKfiVQAGhO7gLfoo,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_NfSczgw4Kt7OU8pJV675SD,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TWlYVRfwNrYMUJPjWR6gRx,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_VWaARU1k3vTNHFeoZXcJlX,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SpPclCjnnXlQWU9W9rfxfx,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx,
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX,
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_AHmlnVBP4yUMcdSOBPdK4U,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_TeqH6VyfkNJLEGcY0uUUdV,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_KOcNzElQ4LxOm60YsS6V8c,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Gdhun1oG8MALuTfYSNtqpq,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_H5hXsK02scBMH8pwK4vGgI,
            Spread<string> __pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6,
            Spread<string> __pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_LHDA3cMXga7LL75U3OC9kf,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_JWvR75FdmdkNk1AL3e9zxd,
            channelTextFinder_UdW9I90SduiMtqyt3iyMKE __p_TF2RHpMvJkDOLySAVZtjb5,
            _VL_PTZ_.PTZ.PTZ_UDP_S2loFesqWg7OfGU57pLzPf __p_EKSkTNL3UYLM0HLW1CXaom,
            Spread<string> __pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_LJ2cXqcqrbfO3KR9HZpVi7,
            Spread<string> __cp_P2vxkEqNp3WPcXs2Gi3Eej,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Vqb2e28E450NFU6iYLCkll,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_HwYRje6nGV5QHEjzebKMV2,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_U9V9kXOsEVGLOw3siag9J5,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_HgIoubwKdUtPB0bYvdNg9a,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RKWwnN9sYJlMFUujNYZQQe,
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe)
        {
            // The context's IsImmutable flag is read once, before any field is touched, and
            // everything below depends on that one answer. A single call therefore never mixes the
            // two strategies of building a new instance and writing in place. If the flag is
            // false, control skips this whole block and falls through to the in-place assignments
            // further down, which never create an instance and never compare anything.
            if (this.__GetContext__().IsImmutable)
            {
                // The static object.Equals returns true when both arguments are null and false
                // when only one is; otherwise it calls the first argument's Equals. Ints, bools,
                // floats and Vector2 values are boxed and compared by value, and strings are
                // compared by their characters. Any reference type that keeps the default Equals
                // is compared by identity. Because && stops at the first false, one changed early
                // field skips all later checks. Only when all 256 pairs match is this returned
                // unchanged, so a caller that passes back exactly what it read gets the same
                // reference.
                if (object.Equals(__slot_Dz8gDL3mzgaPlfLJNCVVdb, this.__slot_Dz8gDL3mzgaPlfLJNCVVdb) &&
                    object.Equals(__slot_Ntb3TgtGy0LNs7rzs7fC3M, this.__slot_Ntb3TgtGy0LNs7rzs7fC3M) &&
                    object.Equals(__slot_HwCrzeUeVpuNW3nsEdzaAu, this.__slot_HwCrzeUeVpuNW3nsEdzaAu) &&
                    object.Equals(__slot_UmswKAjxBVBNOESbSed54C, this.__slot_UmswKAjxBVBNOESbSed54C) &&
                    object.Equals(__slot_IrcrFdaZt0FLVNSysL41ti, this.__slot_IrcrFdaZt0FLVNSysL41ti) &&
                    object.Equals(__slot_Exe6nB4lPU7LkWuuPyp0e5, this.__slot_Exe6nB4lPU7LkWuuPyp0e5) &&
                    object.Equals(__slot_HxdS5ZUMIySMMYHFRop6Xh, this.__slot_HxdS5ZUMIySMMYHFRop6Xh) &&
                    object.Equals(__slot_Ndaw92egUnhMyBKqtapw5o, this.__slot_Ndaw92egUnhMyBKqtapw5o) &&
                    object.Equals(__slot_TqoOCPJpC7MNOOHkzNPa6B, this.__slot_TqoOCPJpC7MNOOHkzNPa6B) &&
                    object.Equals(__slot_FfRtTUhScO1LUqVrNfO2vq, this.__slot_FfRtTUhScO1LUqVrNfO2vq) &&
                    object.Equals(__slot_NoAOagqhv3hOsfhjPgkQKm, this.__slot_NoAOagqhv3hOsfhjPgkQKm) &&
                    object.Equals(__slot_D2EsrqYGwfuMDIpEkZgyk7, this.__slot_D2EsrqYGwfuMDIpEkZgyk7) &&
                    object.Equals(__slot_QwvbI1urGocPjQzZTykoKx, this.__slot_QwvbI1urGocPjQzZTykoKx) &&
                    object.Equals(__slot_JvEV9kHtAxiL7crZSNJ4DL, this.__slot_JvEV9kHtAxiL7crZSNJ4DL) &&
                    object.Equals(__slot_SxKip5Itu7RP8XqKepv0Qr, this.__slot_SxKip5Itu7RP8XqKepv0Qr) &&
                    object.Equals(__slot_EduTOo4yJh7M9UT9AYBBUF, this.__slot_EduTOo4yJh7M9UT9AYBBUF) &&
                    object.Equals(__slot_AsvwaHK5xY3LcOsRmuVVrO, this.__slot_AsvwaHK5xY3LcOsRmuVVrO) &&
                    object.Equals(__slot_Ix6gZGhycoiPnZMC2cA2uU, this.__slot_Ix6gZGhycoiPnZMC2cA2uU) &&
                    object.Equals(__slot_LFRLFA3IVMaPXcrbZWYnZe, this.__slot_LFRLFA3IVMaPXcrbZWYnZe) &&
                    object.Equals(__slot_ACyM2z9TUfeLS6MCAcsPpx, this.__slot_ACyM2z9TUfeLS6MCAcsPpx) &&
                    object.Equals(__slot_TkEDDzZrdPUMFEJDW0zkOm, this.__slot_TkEDDzZrdPUMFEJDW0zkOm) &&
                    object.Equals(__slot_GvNU1fN32YuPEBZexrvIYU, this.__slot_GvNU1fN32YuPEBZexrvIYU) &&
                    object.Equals(__slot_UEWyasEkqGTMFemYTUrBpO, this.__slot_UEWyasEkqGTMFemYTUrBpO) &&
                    object.Equals(__slot_TcJE3HUTu1rQUQSMlPzMUv, this.__slot_TcJE3HUTu1rQUQSMlPzMUv) &&
                    object.Equals(__slot_FENpyOvnvjWLxW89pHJeto, this.__slot_FENpyOvnvjWLxW89pHJeto) &&
                    object.Equals(__slot_Nqq3pYg2a1BLawfNIl9qxL, this.__slot_Nqq3pYg2a1BLawfNIl9qxL) &&
                    object.Equals(__slot_DdD9cZMt8rwMtzvMMwHtID, this.__slot_DdD9cZMt8rwMtzvMMwHtID) &&
                    object.Equals(__slot_LfJ8sn5tgfBPQWlgLgSD1t, this.__slot_LfJ8sn5tgfBPQWlgLgSD1t) &&
                    object.Equals(__slot_FNGER7nE5hvNjvt0pZp1mL, this.__slot_FNGER7nE5hvNjvt0pZp1mL) &&
                    object.Equals(__slot_RGRofTZPbOAOj4ja5NMFvA, this.__slot_RGRofTZPbOAOj4ja5NMFvA) &&
                    object.Equals(__slot_FPh55cOQamJLXNGaMxR6uP, this.__slot_FPh55cOQamJLXNGaMxR6uP) &&
                    object.Equals(__slot_A59qRLCuRerLKV3SqEdrfJ, this.__slot_A59qRLCuRerLKV3SqEdrfJ) &&
                    object.Equals(__slot_Avi7PxgOm1wMOmV1ZWkpDq, this.__slot_Avi7PxgOm1wMOmV1ZWkpDq) &&
                    object.Equals(__slot_V6wUTitmXDYOQLiGOnSPqS, this.__slot_V6wUTitmXDYOQLiGOnSPqS) &&
                    object.Equals(__slot_SJqbvzFe1NKNHFYeLX4Oy1, this.__slot_SJqbvzFe1NKNHFYeLX4Oy1) &&
                    object.Equals(__slot_JcqJqm4cvCzLVDKt0eCFmc, this.__slot_JcqJqm4cvCzLVDKt0eCFmc) &&
                    object.Equals(OnOFFSpread, this.OnOFFSpread) &&
                    object.Equals(selectedSource, this.selectedSource) &&
                    object.Equals(Enable_Interaction, this.Enable_Interaction) &&
                    object.Equals(Presewts, this.Presewts) &&
                    object.Equals(trentesize, this.trentesize) &&
                    object.Equals(HeightY, this.HeightY) &&
                    object.Equals(HeightX, this.HeightX) &&
                    object.Equals(TxtStyle, this.TxtStyle) &&
                    object.Equals(SeizeX, this.SeizeX) &&
                    object.Equals(ParametersSpread, this.ParametersSpread) &&
                    object.Equals(PresetNames, this.PresetNames) &&
                    object.Equals(__p_QxvPqIaKuuYMk9LY2gPmIc, this.__p_QxvPqIaKuuYMk9LY2gPmIc) &&
                    object.Equals(__p_AkIp9H234UFNnf41qBBduf, this.__p_AkIp9H234UFNnf41qBBduf) &&
                    object.Equals(__p_SD4azFIU2emPBul6k6snUI, this.__p_SD4azFIU2emPBul6k6snUI) &&
                    object.Equals(__p_DRjma0dEAfXMib0km6RmeR, this.__p_DRjma0dEAfXMib0km6RmeR) &&
                    object.Equals(__p_O1fTwo2HSFhL8UKew6PJ0a, this.__p_O1fTwo2HSFhL8UKew6PJ0a) &&
                    object.Equals(__p_Cpz7DGh00rWQOqrFLfZGsg, this.__p_Cpz7DGh00rWQOqrFLfZGsg) &&
                    object.Equals(__p_MMs6QIhxvETQZ0ZUWmmPOJ, this.__p_MMs6QIhxvETQZ0ZUWmmPOJ) &&
                    object.Equals(__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ, this.__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ) &&
                    object.Equals(__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg, this.__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg) &&
                    object.Equals(__p_KzuhCblYDpZPoSy9r69AqH, this.__p_KzuhCblYDpZPoSy9r69AqH) &&
                    object.Equals(__p_LElBV4fHBoZLI7JY3N46iE, this.__p_LElBV4fHBoZLI7JY3N46iE) &&
                    object.Equals(__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH, this.__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH) &&
                    object.Equals(__p_PC2fdGuErP5OUKIzMqxcGm, this.__p_PC2fdGuErP5OUKIzMqxcGm) &&
                    object.Equals(__p_DaHlSn8s9onLro51fdn3IC, this.__p_DaHlSn8s9onLro51fdn3IC) &&
                    object.Equals(__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm, this.__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm) &&
                    object.Equals(__p_Oca2vUxfh3WLKvlIVNYKzg, this.__p_Oca2vUxfh3WLKvlIVNYKzg) &&
                    object.Equals(__p_V4EgbRNIO1KPnsBpjSPjlZ, this.__p_V4EgbRNIO1KPnsBpjSPjlZ) &&
                    object.Equals(__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg, this.__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg) &&
                    object.Equals(__p_RA8l4LVmHguPhGkPERzR2y, this.__p_RA8l4LVmHguPhGkPERzR2y) &&
                    object.Equals(__p_KFDscu2JjOHP4PJdXZ5mfw, this.__p_KFDscu2JjOHP4PJdXZ5mfw) &&
                    object.Equals(__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y, this.__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y) &&
                    object.Equals(__p_V3gZd9aEIzoOS1HIAuGnAN, this.__p_V3gZd9aEIzoOS1HIAuGnAN) &&
                    object.Equals(__p_LnoSi3VQaKFLaG0zhv0g6o, this.__p_LnoSi3VQaKFLaG0zhv0g6o) &&
                    object.Equals(__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o, this.__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o) &&
                    object.Equals(__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN, this.__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN) &&
                    object.Equals(__p_TTeXPQq48iCPRk4Dc5fpbA, this.__p_TTeXPQq48iCPRk4Dc5fpbA) &&
                    object.Equals(__p_ThzilGq3AUOLVdPgPaZcyz, this.__p_ThzilGq3AUOLVdPgPaZcyz) &&
                    object.Equals(__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA, this.__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA) &&
                    object.Equals(__p_Hcklg0M8bxXObfAEhscrO4, this.__p_Hcklg0M8bxXObfAEhscrO4) &&
                    object.Equals(__p_D97oV9r6dBZPqCFMvZaD1e, this.__p_D97oV9r6dBZPqCFMvZaD1e) &&
                    object.Equals(__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4, this.__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4) &&
                    object.Equals(__p_Al5dATFQByxNz2xS30ynRN, this.__p_Al5dATFQByxNz2xS30ynRN) &&
                    object.Equals(__p_MyH78bK4Ug8N3CsTfizNnw, this.__p_MyH78bK4Ug8N3CsTfizNnw) &&
                    object.Equals(__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN, this.__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN) &&
                    object.Equals(__p_CUdmzz3pGTPObQvqOV8WYF, this.__p_CUdmzz3pGTPObQvqOV8WYF) &&
                    object.Equals(__p_PSPvgoEIDsPOhrkT2gXzg1, this.__p_PSPvgoEIDsPOhrkT2gXzg1) &&
                    object.Equals(__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF, this.__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF) &&
                    object.Equals(__p_MsTLDJB8b8EOD7UzzJ8hyy, this.__p_MsTLDJB8b8EOD7UzzJ8hyy) &&
                    object.Equals(__p_SMWwu97slWqObPxEJHgFvG, this.__p_SMWwu97slWqObPxEJHgFvG) &&
                    object.Equals(__p_GM4bj5bcOQ8L2uKLcnoN6D, this.__p_GM4bj5bcOQ8L2uKLcnoN6D) &&
                    object.Equals(__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG, this.__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG) &&
                    object.Equals(__p_L3nOLuoEPCrPeF539iBaPS, this.__p_L3nOLuoEPCrPeF539iBaPS) &&
                    object.Equals(__p_CyeNVyGGDKeMepJRN6MxpI, this.__p_CyeNVyGGDKeMepJRN6MxpI) &&
                    object.Equals(__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS, this.__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS) &&
                    object.Equals(__p_LG9ZQtyr4HHNCZ27G9GiAm, this.__p_LG9ZQtyr4HHNCZ27G9GiAm) &&
                    object.Equals(__p_BHVtLynQiHYN096w9H8rkU, this.__p_BHVtLynQiHYN096w9H8rkU) &&
                    object.Equals(__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm, this.__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm) &&
                    object.Equals(__p_LsXKkSDFiIBOgCQOMKRu19, this.__p_LsXKkSDFiIBOgCQOMKRu19) &&
                    object.Equals(__p_UQjhCYCRGroLUipOUQ01Mi, this.__p_UQjhCYCRGroLUipOUQ01Mi) &&
                    object.Equals(__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19, this.__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19) &&
                    object.Equals(__p_Q4g5W33R7zAQZ3fQ40Jqx7, this.__p_Q4g5W33R7zAQZ3fQ40Jqx7) &&
                    object.Equals(__p_IIr7s303xWKL1ahHU72IT6, this.__p_IIr7s303xWKL1ahHU72IT6) &&
                    object.Equals(__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6, this.__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6) &&
                    object.Equals(__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7, this.__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7) &&
                    object.Equals(__p_CRfgxSaCGCfPXo1fyQSDBD, this.__p_CRfgxSaCGCfPXo1fyQSDBD) &&
                    object.Equals(__p_JuqoZHq8GEXO5f9Tf3SY7x, this.__p_JuqoZHq8GEXO5f9Tf3SY7x) &&
                    object.Equals(__p_TJQwsr8dzc1MIqF7nE70jl, this.__p_TJQwsr8dzc1MIqF7nE70jl) &&
                    object.Equals(__p_GPPX5XcBSWRNlHZJdqcdGC, this.__p_GPPX5XcBSWRNlHZJdqcdGC) &&
                    object.Equals(__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC, this.__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC) &&
                    object.Equals(__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x, this.__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x) &&
                    object.Equals(__p_LILYdW80wggLlDlDxzHlZP, this.__p_LILYdW80wggLlDlDxzHlZP) &&
                    object.Equals(__p_M3ermCmEMQ0MlT2LON5nUs, this.__p_M3ermCmEMQ0MlT2LON5nUs) &&
                    object.Equals(__p_HEqBymoaLyOOeqhzO1g3n5, this.__p_HEqBymoaLyOOeqhzO1g3n5) &&
                    object.Equals(__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5, this.__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5) &&
                    object.Equals(__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs, this.__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs) &&
                    object.Equals(__p_PEzmpps2TsmMljnfyFoEYr, this.__p_PEzmpps2TsmMljnfyFoEYr) &&
                    object.Equals(__p_JT764EOtEmFMsetYLGvhgX, this.__p_JT764EOtEmFMsetYLGvhgX) &&
                    object.Equals(__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX, this.__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX) &&
                    object.Equals(__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr, this.__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr) &&
                    object.Equals(__p_NhCKXCpfH19MptAdJQiiTU, this.__p_NhCKXCpfH19MptAdJQiiTU) &&
                    object.Equals(__p_AcIdyR4H1mfPnxkmOcQplR, this.__p_AcIdyR4H1mfPnxkmOcQplR) &&
                    object.Equals(__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR, this.__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR) &&
                    object.Equals(__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU, this.__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU) &&
                    object.Equals(__p_CQknvsIGDAxQIUlO7ZCf8Z, this.__p_CQknvsIGDAxQIUlO7ZCf8Z) &&
                    object.Equals(__p_UQm1irSS3JNPwa4uGgEsCd, this.__p_UQm1irSS3JNPwa4uGgEsCd) &&
                    object.Equals(__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd, this.__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd) &&
                    object.Equals(__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z, this.__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z) &&
                    object.Equals(__p_SZQ96JhwVfDQD0D8KtRmBT, this.__p_SZQ96JhwVfDQD0D8KtRmBT) &&
                    object.Equals(__p_RVYdl9x5lJgL8bCxR244sF, this.__p_RVYdl9x5lJgL8bCxR244sF) &&
                    object.Equals(__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF, this.__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF) &&
                    object.Equals(__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT, this.__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT) &&
                    object.Equals(__p_NqIi5P87gztLc6qESjNKq7, this.__p_NqIi5P87gztLc6qESjNKq7) &&
                    object.Equals(__p_K0JFhgxjVuXNT1y1hRsPyh, this.__p_K0JFhgxjVuXNT1y1hRsPyh) &&
                    object.Equals(__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh, this.__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh) &&
                    object.Equals(__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7, this.__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7) &&
                    object.Equals(__p_Ta7ZBkli6YIOSA22jUGRbF, this.__p_Ta7ZBkli6YIOSA22jUGRbF) &&
                    object.Equals(__p_MXIxkoL2TvXP3dYqhsKMls, this.__p_MXIxkoL2TvXP3dYqhsKMls) &&
                    object.Equals(__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls, this.__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls) &&
                    object.Equals(__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF, this.__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF) &&
                    object.Equals(__p_VK9EiOID3iOOWDMnV4CCA1, this.__p_VK9EiOID3iOOWDMnV4CCA1) &&
                    object.Equals(__p_Tek6gIyHMh5Pr72dnnOStr, this.__p_Tek6gIyHMh5Pr72dnnOStr) &&
                    object.Equals(__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr, this.__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr) &&
                    object.Equals(__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1, this.__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1) &&
                    object.Equals(__p_HOU3TgkRg04PnbpH1jel8o, this.__p_HOU3TgkRg04PnbpH1jel8o) &&
                    object.Equals(__p_D3MmJiJLmrMNO5Q9sKJ74A, this.__p_D3MmJiJLmrMNO5Q9sKJ74A) &&
                    object.Equals(__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A, this.__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A) &&
                    object.Equals(__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o, this.__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o) &&
                    object.Equals(__p_I6h69an3KOIO1jXsNgXqwr, this.__p_I6h69an3KOIO1jXsNgXqwr) &&
                    object.Equals(__p_HQcHsbiQHSUL9iFL55PQ8j, this.__p_HQcHsbiQHSUL9iFL55PQ8j) &&
                    object.Equals(__p_L3sStfmW8qXM1wkI9blmao, this.__p_L3sStfmW8qXM1wkI9blmao) &&
                    object.Equals(__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ, this.__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ) &&
                    object.Equals(__p_DRvPzIJ3ofLPHiL4RTYvIu, this.__p_DRvPzIJ3ofLPHiL4RTYvIu) &&
                    object.Equals(__p_Bi2JEVZExI8NIMeyGKPQ93, this.__p_Bi2JEVZExI8NIMeyGKPQ93) &&
                    object.Equals(__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93, this.__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93) &&
                    object.Equals(__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu, this.__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu) &&
                    object.Equals(__p_HyuRgDARG4GP2pxJWP31Da, this.__p_HyuRgDARG4GP2pxJWP31Da) &&
                    object.Equals(__loop_OcqF2UPI5FBPKP7WEzyVwk, this.__loop_OcqF2UPI5FBPKP7WEzyVwk) &&
                    object.Equals(__cp_BgYJdgG8ZXPN5lmRRWnNcx, this.__cp_BgYJdgG8ZXPN5lmRRWnNcx) &&
                    object.Equals(__p_EAdOPvBfIEzPWSjmL9g6M0, this.__p_EAdOPvBfIEzPWSjmL9g6M0) &&
                    object.Equals(__p_BLfwfIfrLLUQUqli1Eg0JV, this.__p_BLfwfIfrLLUQUqli1Eg0JV) &&
                    object.Equals(__loop_MbIIzDfpSYvLZzpcuteHZY, this.__loop_MbIIzDfpSYvLZzpcuteHZY) &&
                    object.Equals(__cp_Ctzdg8flCvZPSmYuM8L5mo, this.__cp_Ctzdg8flCvZPSmYuM8L5mo) &&
                    object.Equals(__cp_RbVrkDk1vHhOSAnh8JYY7K, this.__cp_RbVrkDk1vHhOSAnh8JYY7K) &&
                    object.Equals(__cp_R8YScKFd4JPN8yANOVbrcZ, this.__cp_R8YScKFd4JPN8yANOVbrcZ) &&
                    object.Equals(__p_MxQFNpusJMeOD8qL8KQJcf, this.__p_MxQFNpusJMeOD8qL8KQJcf) &&
                    object.Equals(__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL, this.__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL) &&
                    object.Equals(__p_EfOyVPSizIUNi8zMDF0K4c, this.__p_EfOyVPSizIUNi8zMDF0K4c) &&
                    object.Equals(__p_F623C6xeZEPLhbf7yzx55T, this.__p_F623C6xeZEPLhbf7yzx55T) &&
                    object.Equals(__p_M2JmpEuJwFALdzIXfXnoHR, this.__p_M2JmpEuJwFALdzIXfXnoHR) &&
                    object.Equals(__p_UqbixIt4nN5NCwOH9J2cJS, this.__p_UqbixIt4nN5NCwOH9J2cJS) &&
                    object.Equals(__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS, this.__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS) &&
                    object.Equals(__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T, this.__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T) &&
                    object.Equals(__p_LILOIMw4ehXLIcuwCwXwrJ, this.__p_LILOIMw4ehXLIcuwCwXwrJ) &&
                    object.Equals(__p_MjXcz9Br9GFLQwUw4YQ0gS, this.__p_MjXcz9Br9GFLQwUw4YQ0gS) &&
                    object.Equals(__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS, this.__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS) &&
                    object.Equals(__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ, this.__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ) &&
                    object.Equals(__p_EEa1LRujkoeQWevxs5lIpj, this.__p_EEa1LRujkoeQWevxs5lIpj) &&
                    object.Equals(__p_JhJfOiwCVmQPIrBDvkFtJK, this.__p_JhJfOiwCVmQPIrBDvkFtJK) &&
                    object.Equals(__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK, this.__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK) &&
                    object.Equals(__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj, this.__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj) &&
                    object.Equals(__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr, this.__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr) &&
                    object.Equals(__p_LaHQzsCcqM2O1Daqwferc4, this.__p_LaHQzsCcqM2O1Daqwferc4) &&
                    object.Equals(__p_JitD4ZDtDIeNV97uUSUu86, this.__p_JitD4ZDtDIeNV97uUSUu86) &&
                    object.Equals(__p_CAzTfqxdUDULTtaWaMN0ql, this.__p_CAzTfqxdUDULTtaWaMN0ql) &&
                    object.Equals(__p_DJSTr83w6sLM50Wbn5BEdc, this.__p_DJSTr83w6sLM50Wbn5BEdc) &&
                    object.Equals(__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc, this.__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc) &&
                    object.Equals(__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql, this.__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql) &&
                    object.Equals(__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8, this.__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8) &&
                    object.Equals(__p_Fez41JPJoL9Of4xFQFkeVA, this.__p_Fez41JPJoL9Of4xFQFkeVA) &&
                    object.Equals(__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM, this.__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM) &&
                    object.Equals(__p_JjMrbL4t079LO0mGXShYIH, this.__p_JjMrbL4t079LO0mGXShYIH) &&
                    object.Equals(__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR, this.__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR) &&
                    object.Equals(__p_Jdncc7O6WFFQQH4Ob73ht2, this.__p_Jdncc7O6WFFQQH4Ob73ht2) &&
                    object.Equals(__p_FYu7fRbZv74P3k2bZlbQBi, this.__p_FYu7fRbZv74P3k2bZlbQBi) &&
                    object.Equals(__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO, this.__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO) &&
                    object.Equals(__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt, this.__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt) &&
                    object.Equals(__p_Q0H48Fc1xdFNXl8M7xG0NU, this.__p_Q0H48Fc1xdFNXl8M7xG0NU) &&
                    object.Equals(__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc, this.__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc) &&
                    object.Equals(__p_GB0CbVrLZOPOPhFdxIovB2, this.__p_GB0CbVrLZOPOPhFdxIovB2) &&
                    object.Equals(__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT, this.__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT) &&
                    object.Equals(__p_NX9RqqDZzmcPikgMxcsKnO, this.__p_NX9RqqDZzmcPikgMxcsKnO) &&
                    object.Equals(__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO, this.__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO) &&
                    object.Equals(__p_IVYOXtlA9tENJO5gq5mK1X, this.__p_IVYOXtlA9tENJO5gq5mK1X) &&
                    object.Equals(__p_FLNbnFPZr9GQHYno5v8ioM, this.__p_FLNbnFPZr9GQHYno5v8ioM) &&
                    object.Equals(__p_Hdp18PJ0kVYLBjQsnhbzgH, this.__p_Hdp18PJ0kVYLBjQsnhbzgH) &&
                    object.Equals(__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH, this.__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH) &&
                    object.Equals(__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM, this.__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM) &&
                    object.Equals(__p_HuxojsHk31DO7VGBln9Nuq, this.__p_HuxojsHk31DO7VGBln9Nuq) &&
                    object.Equals(__p_EZflHyJhjVbOVja91kI9ER, this.__p_EZflHyJhjVbOVja91kI9ER) &&
                    object.Equals(__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN, this.__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN) &&
                    object.Equals(__p_PheqP25YscGM8pOs7vcVCH, this.__p_PheqP25YscGM8pOs7vcVCH) &&
                    object.Equals(__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq, this.__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq) &&
                    object.Equals(__p_RWmmgStoG5VPjtzPiXZM5J, this.__p_RWmmgStoG5VPjtzPiXZM5J) &&
                    object.Equals(__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ, this.__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ) &&
                    object.Equals(__p_OxZgvL322iUM1LZVhENqKk, this.__p_OxZgvL322iUM1LZVhENqKk) &&
                    object.Equals(__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0, this.__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0) &&
                    object.Equals(__p_SNAYh2HjDiiPExtgOVkbve, this.__p_SNAYh2HjDiiPExtgOVkbve) &&
                    object.Equals(__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr, this.__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr) &&
                    object.Equals(__p_S4Tugfn4rgJMsMYHAwlgHE, this.__p_S4Tugfn4rgJMsMYHAwlgHE) &&
                    object.Equals(__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun, this.__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun) &&
                    object.Equals(__p_NCyT3FzFkAVM8VFHnoY3XQ, this.__p_NCyT3FzFkAVM8VFHnoY3XQ) &&
                    object.Equals(__pin_group_Input_In_Bio0htFJXeBP09oepErLww, this.__pin_group_Input_In_Bio0htFJXeBP09oepErLww) &&
                    object.Equals(__p_OFpbLtH2enDMsOErrujb8r, this.__p_OFpbLtH2enDMsOErrujb8r) &&
                    object.Equals(__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J, this.__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J) &&
                    object.Equals(__p_GLJ9ehQOuVIOUTvAHpWN3d, this.__p_GLJ9ehQOuVIOUTvAHpWN3d) &&
                    object.Equals(__p_Nei4TZxa9vVNww91THPJ6e, this.__p_Nei4TZxa9vVNww91THPJ6e) &&
                    object.Equals(__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d, this.__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d) &&
                    object.Equals(__p_SJHnfnHKfiVQAGhO7gLfoo, this.__p_SJHnfnHKfiVQAGhO7gLfoo) &&
                    object.Equals(__p_NfSczgw4Kt7OU8pJV675SD, this.__p_NfSczgw4Kt7OU8pJV675SD) &&
                    object.Equals(__p_TWlYVRfwNrYMUJPjWR6gRx, this.__p_TWlYVRfwNrYMUJPjWR6gRx) &&
                    object.Equals(__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx, this.__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx) &&
                    object.Equals(__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo, this.__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo) &&
                    object.Equals(__p_VWaARU1k3vTNHFeoZXcJlX, this.__p_VWaARU1k3vTNHFeoZXcJlX) &&
                    object.Equals(__p_SpPclCjnnXlQWU9W9rfxfx, this.__p_SpPclCjnnXlQWU9W9rfxfx) &&
                    object.Equals(__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx, this.__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx) &&
                    object.Equals(__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX, this.__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX) &&
                    object.Equals(__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm, this.__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm) &&
                    object.Equals(__p_AHmlnVBP4yUMcdSOBPdK4U, this.__p_AHmlnVBP4yUMcdSOBPdK4U) &&
                    object.Equals(__p_TeqH6VyfkNJLEGcY0uUUdV, this.__p_TeqH6VyfkNJLEGcY0uUUdV) &&
                    object.Equals(__p_KOcNzElQ4LxOm60YsS6V8c, this.__p_KOcNzElQ4LxOm60YsS6V8c) &&
                    object.Equals(__p_Gdhun1oG8MALuTfYSNtqpq, this.__p_Gdhun1oG8MALuTfYSNtqpq) &&
                    object.Equals(__p_H5hXsK02scBMH8pwK4vGgI, this.__p_H5hXsK02scBMH8pwK4vGgI) &&
                    object.Equals(__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6, this.__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6) &&
                    object.Equals(__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq, this.__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq) &&
                    object.Equals(__p_LHDA3cMXga7LL75U3OC9kf, this.__p_LHDA3cMXga7LL75U3OC9kf) &&
                    object.Equals(__p_JWvR75FdmdkNk1AL3e9zxd, this.__p_JWvR75FdmdkNk1AL3e9zxd) &&
                    object.Equals(__p_TF2RHpMvJkDOLySAVZtjb5, this.__p_TF2RHpMvJkDOLySAVZtjb5) &&
                    object.Equals(__p_EKSkTNL3UYLM0HLW1CXaom, this.__p_EKSkTNL3UYLM0HLW1CXaom) &&
                    object.Equals(__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb, this.__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb) &&
                    object.Equals(__p_LJ2cXqcqrbfO3KR9HZpVi7, this.__p_LJ2cXqcqrbfO3KR9HZpVi7) &&
                    object.Equals(__cp_P2vxkEqNp3WPcXs2Gi3Eej, this.__cp_P2vxkEqNp3WPcXs2Gi3Eej) &&
                    object.Equals(__p_Vqb2e28E450NFU6iYLCkll, this.__p_Vqb2e28E450NFU6iYLCkll) &&
                    object.Equals(__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi, this.__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi) &&
                    object.Equals(__p_HwYRje6nGV5QHEjzebKMV2, this.__p_HwYRje6nGV5QHEjzebKMV2) &&
                    object.Equals(__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e, this.__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e) &&
                    object.Equals(__p_U9V9kXOsEVGLOw3siag9J5, this.__p_U9V9kXOsEVGLOw3siag9J5) &&
                    object.Equals(__p_HgIoubwKdUtPB0bYvdNg9a, this.__p_HgIoubwKdUtPB0bYvdNg9a) &&
                    object.Equals(__p_RKWwnN9sYJlMFUujNYZQQe, this.__p_RKWwnN9sYJlMFUujNYZQQe) &&
                    object.Equals(__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe, this.__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe))
                    return this;
                // Building the result from this, rather than editing this, leaves the current
                // instance untouched, and anyone still holding the old reference keeps seeing the
                // old values. All 256 fields that the method takes are written again right below.
                // Whatever that constructor carried over for these fields is therefore replaced,
                // and only fields outside this parameter list keep just what the constructor gave
                // them.
                var __result__ = new PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g(this);
                // The first 36 assignments cover the __slot_ fields: ints, bools, one float, two
                // Vector2 values, four strings, spreads of ints and strings, and two style rules.
                // Many neighbouring parameters share a type, so the compiler cannot catch two of
                // them passed in swapped order; the position in the call alone decides which field
                // gets which value.
                __result__.__slot_Dz8gDL3mzgaPlfLJNCVVdb = __slot_Dz8gDL3mzgaPlfLJNCVVdb;
                // Worked case for an int slot: this holds 3 in __slot_Ntb3TgtGy0LNs7rzs7fC3M, the
                // call passes 4, and every other argument equals the stored field. The check fails
                // at this pair, control reaches the copy, and the result holds 4 while this still
                // holds 3.
                __result__.__slot_Ntb3TgtGy0LNs7rzs7fC3M = __slot_Ntb3TgtGy0LNs7rzs7fC3M;
                // A bool pair fails the check above only when the value actually flips. Passing
                // true where true is stored counts as unchanged and, with all else equal, leads to
                // no copy at all.
                __result__.__slot_HwCrzeUeVpuNW3nsEdzaAu = __slot_HwCrzeUeVpuNW3nsEdzaAu;
                __result__.__slot_UmswKAjxBVBNOESbSed54C = __slot_UmswKAjxBVBNOESbSed54C;
                // The value is written without any range or sanity check. Whatever int or bool the
                // caller passes, including negative ints or int.MinValue, lands in the field as it
                // is.
                __result__.__slot_IrcrFdaZt0FLVNSysL41ti = __slot_IrcrFdaZt0FLVNSysL41ti;
                __result__.__slot_Exe6nB4lPU7LkWuuPyp0e5 = __slot_Exe6nB4lPU7LkWuuPyp0e5;
                __result__.__slot_HxdS5ZUMIySMMYHFRop6Xh = __slot_HxdS5ZUMIySMMYHFRop6Xh;
                __result__.__slot_Ndaw92egUnhMyBKqtapw5o = __slot_Ndaw92egUnhMyBKqtapw5o;
                // These int and bool slots sit between other value-typed fields. Each assignment
                // is a plain value copy, so later changes to the caller's locals never reach the
                // new instance.
                __result__.__slot_TqoOCPJpC7MNOOHkzNPa6B = __slot_TqoOCPJpC7MNOOHkzNPa6B;
                __result__.__slot_FfRtTUhScO1LUqVrNfO2vq = __slot_FfRtTUhScO1LUqVrNfO2vq;
                // Five further int slots follow in a row. Each one is compared and stored the same
                // way, and a difference in any single one of them is enough to force the whole
                // copy.
                __result__.__slot_NoAOagqhv3hOsfhjPgkQKm = __slot_NoAOagqhv3hOsfhjPgkQKm;
                __result__.__slot_D2EsrqYGwfuMDIpEkZgyk7 = __slot_D2EsrqYGwfuMDIpEkZgyk7;
                __result__.__slot_QwvbI1urGocPjQzZTykoKx = __slot_QwvbI1urGocPjQzZTykoKx;
                __result__.__slot_JvEV9kHtAxiL7crZSNJ4DL = __slot_JvEV9kHtAxiL7crZSNJ4DL;
                // This is the last of the leading run of value slots. Up to here every field holds
                // a value type, so the new instance shares nothing mutable with this one through
                // these fields.
                __result__.__slot_SxKip5Itu7RP8XqKepv0Qr = __slot_SxKip5Itu7RP8XqKepv0Qr;
                // Stride's Vector2 is a struct, so the passed X and Y are stored as the field's
                // own value. Reassigning the caller's variable afterwards does not affect the new
                // instance. The equality check above used Vector2's own Equals after boxing both
                // sides.
                __result__.__slot_EduTOo4yJh7M9UT9AYBBUF = __slot_EduTOo4yJh7M9UT9AYBBUF;
                // Strings were compared by their characters above, so a different string object
                // holding the same text counts as unchanged. A null matches only a stored null.
                // The reference is stored as it is; .NET strings cannot change afterwards, so
                // sharing it with this is harmless.
                __result__.__slot_AsvwaHK5xY3LcOsRmuVVrO = __slot_AsvwaHK5xY3LcOsRmuVVrO;
                // This string slot follows the same rules as the one before it. Text that differs
                // only in letter case counts as a change, because the default string equality is
                // ordinal and case sensitive.
                __result__.__slot_Ix6gZGhycoiPnZMC2cA2uU = __slot_Ix6gZGhycoiPnZMC2cA2uU;
                // This is the second Vector2 slot. Like the first, it is held by value, and a
                // difference in either component alone is enough to fail the equality check above.
                __result__.__slot_LFRLFA3IVMaPXcrbZWYnZe = __slot_LFRLFA3IVMaPXcrbZWYnZe;
                // Two more string slots follow. Each one goes through the same
                // character-by-character equality check and is then stored by reference.
                __result__.__slot_ACyM2z9TUfeLS6MCAcsPpx = __slot_ACyM2z9TUfeLS6MCAcsPpx;
                __result__.__slot_TkEDDzZrdPUMFEJDW0zkOm = __slot_TkEDDzZrdPUMFEJDW0zkOm;
                // This float is compared with float.Equals after boxing. That method treats NaN as
                // equal to NaN, so a NaN that stays NaN does not force a copy. It also treats 0.0f
                // and -0.0f as equal, so flipping only the sign of zero leaves this returned with
                // the old zero.
                __result__.__slot_GvNU1fN32YuPEBZexrvIYU = __slot_GvNU1fN32YuPEBZexrvIYU;
                // The four Spread slots that start here are stored exactly as passed. Whether an
                // incoming spread counted as equal to the stored one depends on the Equals that
                // Spread<T> defines. If it keeps the default, only passing the same spread object
                // avoids a copy.
                __result__.__slot_UEWyasEkqGTMFemYTUrBpO = __slot_UEWyasEkqGTMFemYTUrBpO;
                // A Spread<string> comes right after a Spread<int>. Being neighbours of different
                // element types, these two cannot be swapped by mistake without a compile error,
                // unlike neighbouring ints.
                __result__.__slot_TcJE3HUTu1rQUQSMlPzMUv = __slot_TcJE3HUTu1rQUQSMlPzMUv;
                __result__.__slot_FENpyOvnvjWLxW89pHJeto = __slot_FENpyOvnvjWLxW89pHJeto;
                __result__.__slot_Nqq3pYg2a1BLawfNIl9qxL = __slot_Nqq3pYg2a1BLawfNIl9qxL;
                // A bool sits between the spread slots. It is compared by value like the bools at
                // the top and stored as a plain copy.
                __result__.__slot_DdD9cZMt8rwMtzvMMwHtID = __slot_DdD9cZMt8rwMtzvMMwHtID;
                // Three more spreads follow, one of strings, one of ints and one of strings. Like
                // the spreads before them, each is stored as the reference passed in.
                __result__.__slot_LfJ8sn5tgfBPQWlgLgSD1t = __slot_LfJ8sn5tgfBPQWlgLgSD1t;
                __result__.__slot_FNGER7nE5hvNjvt0pZp1mL = __slot_FNGER7nE5hvNjvt0pZp1mL;
                __result__.__slot_RGRofTZPbOAOj4ja5NMFvA = __slot_RGRofTZPbOAOj4ja5NMFvA;
                // This bool is followed by one more Spread<int> before the run of slots closes.
                // The order here must match the parameter list, or the same argument would feed
                // the wrong field.
                __result__.__slot_FPh55cOQamJLXNGaMxR6uP = __slot_FPh55cOQamJLXNGaMxR6uP;
                __result__.__slot_A59qRLCuRerLKV3SqEdrfJ = __slot_A59qRLCuRerLKV3SqEdrfJ;
                // Two int slots close out the value part of the __slot_ group. Any int is
                // accepted; nothing here limits or clamps it.
                __result__.__slot_Avi7PxgOm1wMOmV1ZWkpDq = __slot_Avi7PxgOm1wMOmV1ZWkpDq;
                __result__.__slot_V6wUTitmXDYOQLiGOnSPqS = __slot_V6wUTitmXDYOQLiGOnSPqS;
                // Two StyleRule_Spectral_R slots end the 36 __slot_ fields. Their equality check
                // above rests on whatever Equals that type defines, and they are stored as passed.
                __result__.__slot_SJqbvzFe1NKNHFYeLX4Oy1 = __slot_SJqbvzFe1NKNHFYeLX4Oy1;
                __result__.__slot_JcqJqm4cvCzLVDKt0eCFmc = __slot_JcqJqm4cvCzLVDKt0eCFmc;
                // The next 11 fields have readable names, running from OnOFFSpread to PresetNames.
                // They were compared under the same names above and follow the same rule: the
                // stored value is exactly the argument.
                __result__.OnOFFSpread = OnOFFSpread;
                // Worked case: selectedSource stored as 0 and passed as 2, with everything before
                // it equal. The check fails at this pair, and the copy returned carries 2 while
                // this keeps 0.
                __result__.selectedSource = selectedSource;
                // Enable_Interaction is copied as it is. Turning it off or on is by itself a
                // change that produces a new instance in an immutable context.
                __result__.Enable_Interaction = Enable_Interaction;
                // Presewts is a Spread<string> and, like the spread slots, is stored by the
                // reference passed in. Its name is used here as it stands.
                __result__.Presewts = Presewts;
                // trentesize, and the HeightY, HeightX and SeizeX floats around it, follow the
                // float rule traced for __slot_GvNU1fN32YuPEBZexrvIYU. NaN stays equal to NaN, and
                // a zero that changes only its sign does not count as a change.
                __result__.trentesize = trentesize;
                // Each of the two height floats is checked on its own. If HeightY moves from 10 to
                // 12 while HeightX stays the same, the check still fails at HeightY and a copy is
                // made.
                __result__.HeightY = HeightY;
                __result__.HeightX = HeightX;
                // TxtStyle has the same type as the last two slot fields and goes through the same
                // Equals. Passing an equal rule keeps it from forcing a copy.
                __result__.TxtStyle = TxtStyle;
                // SeizeX is stored without any range check, so a negative or NaN float is kept
                // exactly as it was given.
                __result__.SeizeX = SeizeX;
                // ParametersSpread is a spread of spreads and is stored as one value. The equality
                // check above compared only the outer spread through its Equals, so whether inner
                // spreads count depends on that Equals.
                __result__.ParametersSpread = ParametersSpread;
                // PresetNames is the last named field. Everything after it holds instances of
                // other types and the spreads that go with them.
                __result__.PresetNames = PresetNames;
                // From here on, when the caller passes the same object already held here, the copy
                // and this share that object. Any state inside it is then common to both versions,
                // and only the field references differ between the instances.
                __result__.__p_QxvPqIaKuuYMk9LY2gPmIc = __p_QxvPqIaKuuYMk9LY2gPmIc;
                // The first Toggle field of several with the same type. Passing them in the wrong
                // order still compiles, so each one's place in the call is the only thing that
                // ties it to its field.
                __result__.__p_AkIp9H234UFNnf41qBBduf = __p_AkIp9H234UFNnf41qBBduf;
                // A FrameDelay whose type argument is bool. Later fields hold a second FrameDelay
                // over bool and one over string, and each must be passed with a matching type
                // argument to compile.
                __result__.__p_SD4azFIU2emPBul6k6snUI = __p_SD4azFIU2emPBul6k6snUI;
                // Two Bang fields of the same type sit next to each other here. Swapping them in a
                // call would compile and silently exchange which field each instance lands in.
                __result__.__p_DRjma0dEAfXMib0km6RmeR = __p_DRjma0dEAfXMib0km6RmeR;
                __result__.__p_O1fTwo2HSFhL8UKew6PJ0a = __p_O1fTwo2HSFhL8UKew6PJ0a;
                // A Slider field starts the first of the recurring slider groups. Each group is a
                // Slider, a LocalStyle, the LocalStyle's style-rule spread and the Slider's
                // component spread.
                __result__.__p_Cpz7DGh00rWQOqrFLfZGsg = __p_Cpz7DGh00rWQOqrFLfZGsg;
                // The LocalStyle here and the style-rule spread after it share the suffix
                // MMs6QIhxvETQZ0ZUWmmPOJ. That suffix is the only link between a pin-group spread
                // and its owner, so a rename must change both names together.
                __result__.__p_MMs6QIhxvETQZ0ZUWmmPOJ = __p_MMs6QIhxvETQZ0ZUWmmPOJ;
                // This style-rule spread is tied to the LocalStyle above by its suffix. It is
                // stored as passed, and the check above compared it through Spread's Equals.
                __result__.__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ = __pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ;
                // This component spread carries the Slider's suffix, Cpz7DGh00rWQOqrFLfZGsg, not
                // the LocalStyle's. It pairs with __p_Cpz7DGh00rWQOqrFLfZGsg even though another
                // field sits between them.
                __result__.__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg = __pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg;
                // This starts a triple that recurs twelve times in three runs: a Press widget, a
                // multipush instance, and the Press widget's component spread with the same
                // suffix. Inside each triple the order is always widget, multipush, spread.
                __result__.__p_KzuhCblYDpZPoSy9r69AqH = __p_KzuhCblYDpZPoSy9r69AqH;
                // The multipush instance in each triple has its own suffix, unlike the component
                // spread. Nothing in these names ties it to its Press widget apart from its place
                // in the sequence.
                __result__.__p_LElBV4fHBoZLI7JY3N46iE = __p_LElBV4fHBoZLI7JY3N46iE;
                // The component spread ends the first Press triple. Its suffix,
                // KzuhCblYDpZPoSy9r69AqH, matches the Press widget two lines up.
                __result__.__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH = __pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH;
                // This is the second Press triple. Its multipush and spread follow the same order,
                // so a field inserted here must be placed to match the parameter list and the
                // check above.
                __result__.__p_PC2fdGuErP5OUKIzMqxcGm = __p_PC2fdGuErP5OUKIzMqxcGm;
                __result__.__p_DaHlSn8s9onLro51fdn3IC = __p_DaHlSn8s9onLro51fdn3IC;
                __result__.__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm = __pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm;
                // The third Press triple is laid out in the same order, and its fields are copied
                // one by one like the others.
                __result__.__p_Oca2vUxfh3WLKvlIVNYKzg = __p_Oca2vUxfh3WLKvlIVNYKzg;
                __result__.__p_V4EgbRNIO1KPnsBpjSPjlZ = __p_V4EgbRNIO1KPnsBpjSPjlZ;
                __result__.__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg = __pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg;
                // The fourth Press triple closes the first run of four. A slider group comes
                // between this run and the next.
                __result__.__p_RA8l4LVmHguPhGkPERzR2y = __p_RA8l4LVmHguPhGkPERzR2y;
                __result__.__p_KFDscu2JjOHP4PJdXZ5mfw = __p_KFDscu2JjOHP4PJdXZ5mfw;
                __result__.__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y = __pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y;
                // A second slider group. Its LocalStyle, with suffix LnoSi3VQaKFLaG0zhv0g6o, and
                // the matching style-rule spread sit between the Slider and its component spread,
                // as in the first group.
                __result__.__p_V3gZd9aEIzoOS1HIAuGnAN = __p_V3gZd9aEIzoOS1HIAuGnAN;
                __result__.__p_LnoSi3VQaKFLaG0zhv0g6o = __p_LnoSi3VQaKFLaG0zhv0g6o;
                // Style-rule spreads are checked one by one above. Replacing only this spread with
                // an unequal one is enough to make a new instance, even when the LocalStyle itself
                // is unchanged.
                __result__.__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o = __pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o;
                // The slider group ends with the component spread whose suffix matches
                // __p_V3gZd9aEIzoOS1HIAuGnAN.
                __result__.__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN = __pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN;
                // The second run of four Press triples starts here, in the same order of widget,
                // multipush and spread as the first run.
                __result__.__p_TTeXPQq48iCPRk4Dc5fpbA = __p_TTeXPQq48iCPRk4Dc5fpbA;
                __result__.__p_ThzilGq3AUOLVdPgPaZcyz = __p_ThzilGq3AUOLVdPgPaZcyz;
                __result__.__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA = __pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA;
                // The sixth Press triple. Each triple's fields are checked independently, so a new
                // multipush alone forces a copy even when its widget is the same object.
                __result__.__p_Hcklg0M8bxXObfAEhscrO4 = __p_Hcklg0M8bxXObfAEhscrO4;
                __result__.__p_D97oV9r6dBZPqCFMvZaD1e = __p_D97oV9r6dBZPqCFMvZaD1e;
                __result__.__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4 = __pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4;
                // The seventh Press triple. Its component spread again carries the Press widget's
                // suffix, Al5dATFQByxNz2xS30ynRN.
                __result__.__p_Al5dATFQByxNz2xS30ynRN = __p_Al5dATFQByxNz2xS30ynRN;
                __result__.__p_MyH78bK4Ug8N3CsTfizNnw = __p_MyH78bK4Ug8N3CsTfizNnw;
                __result__.__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN = __pin_group_Component_In_Al5dATFQByxNz2xS30ynRN;
                // The eighth Press triple closes the second run. A single Bang field separates it
                // from the third run.
                __result__.__p_CUdmzz3pGTPObQvqOV8WYF = __p_CUdmzz3pGTPObQvqOV8WYF;
                __result__.__p_PSPvgoEIDsPOhrkT2gXzg1 = __p_PSPvgoEIDsPOhrkT2gXzg1;
                __result__.__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF = __pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF;
                // A lone Bang field, the third field of this type after the two near the start.
                // The same swap rule applies to it, since the compiler sees only the type.
                __result__.__p_MsTLDJB8b8EOD7UzzJ8hyy = __p_MsTLDJB8b8EOD7UzzJ8hyy;
                // The third run of Press triples starts here and covers triples nine to twelve.
                __result__.__p_SMWwu97slWqObPxEJHgFvG = __p_SMWwu97slWqObPxEJHgFvG;
                __result__.__p_GM4bj5bcOQ8L2uKLcnoN6D = __p_GM4bj5bcOQ8L2uKLcnoN6D;
                __result__.__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG = __pin_group_Component_In_SMWwu97slWqObPxEJHgFvG;
                // The tenth Press triple. Its fields are copied into the new instance in the order
                // they appear in the parameter list.
                __result__.__p_L3nOLuoEPCrPeF539iBaPS = __p_L3nOLuoEPCrPeF539iBaPS;
                __result__.__p_CyeNVyGGDKeMepJRN6MxpI = __p_CyeNVyGGDKeMepJRN6MxpI;
                __result__.__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS = __pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS;
                // The eleventh Press triple. Its spread suffix is LG9Zqtyr4HHNCZ27G9GiAm, matching
                // its widget.
                __result__.__p_LG9ZQtyr4HHNCZ27G9GiAm = __p_LG9ZQtyr4HHNCZ27G9GiAm;
                __result__.__p_BHVtLynQiHYN096w9H8rkU = __p_BHVtLynQiHYN096w9H8rkU;
                __result__.__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm = __pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm;
                // The twelfth and last Press triple. After it the slider groups pick up again,
                // mixed with toggles and an up-down widget.
                __result__.__p_LsXKkSDFiIBOgCQOMKRu19 = __p_LsXKkSDFiIBOgCQOMKRu19;
                __result__.__p_UQjhCYCRGroLUipOUQ01Mi = __p_UQjhCYCRGroLUipOUQ01Mi;
                __result__.__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19 = __pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19;
                // A slider group whose LocalStyle suffix IIr7s303xWKL1ahHU72IT6 links it to the
                // style-rule spread two lines down.
                __result__.__p_Q4g5W33R7zAQZ3fQ40Jqx7 = __p_Q4g5W33R7zAQZ3fQ40Jqx7;
                __result__.__p_IIr7s303xWKL1ahHU72IT6 = __p_IIr7s303xWKL1ahHU72IT6;
                __result__.__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6 = __pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6;
                __result__.__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7 = __pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7;
                // A Toggle of the same type as __p_AkIp9H234UFNnf41qBBduf. It is stored as passed,
                // and same-typed toggles appear again further down.
                __result__.__p_CRfgxSaCGCfPXo1fyQSDBD = __p_CRfgxSaCGCfPXo1fyQSDBD;
                // An IntegerUpDown field. Its component spread is not next to it but comes after a
                // TextPropertySetters field, a LocalStyle and that LocalStyle's rule spread.
                __result__.__p_JuqoZHq8GEXO5f9Tf3SY7x = __p_JuqoZHq8GEXO5f9Tf3SY7x;
                // The first TextPropertySetters field. Two more of the same type appear later, so
                // here too only the position decides which instance goes where.
                __result__.__p_TJQwsr8dzc1MIqF7nE70jl = __p_TJQwsr8dzc1MIqF7nE70jl;
                // This LocalStyle, with suffix GPPX5XcBSWRNlHZJdqcdGC, and its rule spread sit
                // between the IntegerUpDown and that widget's component spread.
                __result__.__p_GPPX5XcBSWRNlHZJdqcdGC = __p_GPPX5XcBSWRNlHZJdqcdGC;
                __result__.__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC = __pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC;
                __result__.__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x = __pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x;
                // Another Toggle field, followed directly by the longest run of slider groups in
                // this block, each four fields long.
                __result__.__p_LILYdW80wggLlDlDxzHlZP = __p_LILYdW80wggLlDlDxzHlZP;
                // The run of slider groups starting here repeats Slider, LocalStyle, rule spread
                // and component spread. If a group's fields are reordered, the comparison and both
                // assignment runs must change with it, or the wrong pairs get compared.
                __result__.__p_M3ermCmEMQ0MlT2LON5nUs = __p_M3ermCmEMQ0MlT2LON5nUs;
                __result__.__p_HEqBymoaLyOOeqhzO1g3n5 = __p_HEqBymoaLyOOeqhzO1g3n5;
                __result__.__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5 = __pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5;
                __result__.__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs = __pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs;
                // This slider group follows the same four-field layout. Its LocalStyle suffix
                // JT764EOtEmFMsetYLGvhgX names its rule spread.
                __result__.__p_PEzmpps2TsmMljnfyFoEYr = __p_PEzmpps2TsmMljnfyFoEYr;
                __result__.__p_JT764EOtEmFMsetYLGvhgX = __p_JT764EOtEmFMsetYLGvhgX;
                __result__.__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX = __pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX;
                __result__.__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr = __pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr;
                // Another slider group. Each group's LocalStyle is a separate field, so two
                // sliders never share a style unless the caller passes the same object twice.
                __result__.__p_NhCKXCpfH19MptAdJQiiTU = __p_NhCKXCpfH19MptAdJQiiTU;
                __result__.__p_AcIdyR4H1mfPnxkmOcQplR = __p_AcIdyR4H1mfPnxkmOcQplR;
                __result__.__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR = __pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR;
                __result__.__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU = __pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU;
                // A slider group whose rule spread carries suffix UQm1irSS3JNPwa4uGgEsCd. It is
                // copied as passed, like the others in this run.
                __result__.__p_CQknvsIGDAxQIUlO7ZCf8Z = __p_CQknvsIGDAxQIUlO7ZCf8Z;
                __result__.__p_UQm1irSS3JNPwa4uGgEsCd = __p_UQm1irSS3JNPwa4uGgEsCd;
                __result__.__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd = __pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd;
                __result__.__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z = __pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z;
                // A slider group with the same layout. Its component spread suffix
                // SZQ96JhwVfDQD0D8KtRmBT matches the Slider two lines up.
                __result__.__p_SZQ96JhwVfDQD0D8KtRmBT = __p_SZQ96JhwVfDQD0D8KtRmBT;
                __result__.__p_RVYdl9x5lJgL8bCxR244sF = __p_RVYdl9x5lJgL8bCxR244sF;
                __result__.__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF = __pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF;
                __result__.__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT = __pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT;
                // Another slider group in the run. Its four fields are compared and copied one at
                // a time, so changing any one of them is enough to create a copy.
                __result__.__p_NqIi5P87gztLc6qESjNKq7 = __p_NqIi5P87gztLc6qESjNKq7;
                __result__.__p_K0JFhgxjVuXNT1y1hRsPyh = __p_K0JFhgxjVuXNT1y1hRsPyh;
                __result__.__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh = __pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh;
                __result__.__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7 = __pin_group_Component_In_NqIi5P87gztLc6qESjNKq7;
                // A slider group whose LocalStyle suffix is MXIxkoL2TvXP3dYqhsKMls.
                __result__.__p_Ta7ZBkli6YIOSA22jUGRbF = __p_Ta7ZBkli6YIOSA22jUGRbF;
                __result__.__p_MXIxkoL2TvXP3dYqhsKMls = __p_MXIxkoL2TvXP3dYqhsKMls;
                __result__.__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls = __pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls;
                __result__.__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF = __pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF;
                // This is the second-to-last slider group in this run, laid out the same way.
                __result__.__p_VK9EiOID3iOOWDMnV4CCA1 = __p_VK9EiOID3iOOWDMnV4CCA1;
                __result__.__p_Tek6gIyHMh5Pr72dnnOStr = __p_Tek6gIyHMh5Pr72dnnOStr;
                __result__.__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr = __pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr;
                __result__.__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1 = __pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1;
                // The last slider group of the run. Toggle fields follow it directly.
                __result__.__p_HOU3TgkRg04PnbpH1jel8o = __p_HOU3TgkRg04PnbpH1jel8o;
                __result__.__p_D3MmJiJLmrMNO5Q9sKJ74A = __p_D3MmJiJLmrMNO5Q9sKJ74A;
                __result__.__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A = __pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A;
                __result__.__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o = __pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o;
                // Three Toggle fields of the same type follow one another. Their order in the call
                // must match this order, because nothing else tells them apart.
                __result__.__p_I6h69an3KOIO1jXsNgXqwr = __p_I6h69an3KOIO1jXsNgXqwr;
                __result__.__p_HQcHsbiQHSUL9iFL55PQ8j = __p_HQcHsbiQHSUL9iFL55PQ8j;
                __result__.__p_L3sStfmW8qXM1wkI9blmao = __p_L3sStfmW8qXM1wkI9blmao;
                // An int spread passed to a pin group named Input, followed by a RadioGroup
                // together with its LocalStyle, rule spread and component spread.
                __result__.__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ = __pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ;
                // The RadioGroup is laid out like a slider group: widget, LocalStyle, rule spread,
                // component spread, with the suffixes linking them.
                __result__.__p_DRvPzIJ3ofLPHiL4RTYvIu = __p_DRvPzIJ3ofLPHiL4RTYvIu;
                __result__.__p_Bi2JEVZExI8NIMeyGKPQ93 = __p_Bi2JEVZExI8NIMeyGKPQ93;
                __result__.__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93 = __pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93;
                __result__.__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu = __pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu;
                // The second FrameDelay over bool. Its type matches __p_SD4azFIU2emPBul6k6snUI, so
                // the two can be swapped in a call without any compile error.
                __result__.__p_HyuRgDARG4GP2pxJWP31Da = __p_HyuRgDARG4GP2pxJWP31Da;
                // One of two ImmutableLifetimeManager fields from the VL app services. It is
                // carried over like any other field, and the check above compared it too, so
                // replacing it alone causes a copy.
                __result__.__loop_OcqF2UPI5FBPKP7WEzyVwk = __loop_OcqF2UPI5FBPKP7WEzyVwk;
                // A Spread<bool> with the __cp_ prefix, stored as passed. The other __cp_ fields
                // hold spreads of elements, strings and bools.
                __result__.__cp_BgYJdgG8ZXPN5lmRRWnNcx = __cp_BgYJdgG8ZXPN5lmRRWnNcx;
                // A Changed node over int, the first of three such int fields. A Changed over
                // string appears separately further down.
                __result__.__p_EAdOPvBfIEzPWSjmL9g6M0 = __p_EAdOPvBfIEzPWSjmL9g6M0;
                // This field's type, PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF, is not a library type.
                // It is stored by the reference passed in, like the other instances.
                __result__.__p_BLfwfIfrLLUQUqli1Eg0JV = __p_BLfwfIfrLLUQUqli1Eg0JV;
                // The second ImmutableLifetimeManager field. It uses the same type as
                // __loop_OcqF2UPI5FBPKP7WEzyVwk, so the two are told apart only by their position.
                __result__.__loop_MbIIzDfpSYvLZzpcuteHZY = __loop_MbIIzDfpSYvLZzpcuteHZY;
                // Three __cp_ spreads follow: one of IElementum_I, one of string and one of bool.
                // Each one is stored as passed.
                __result__.__cp_Ctzdg8flCvZPSmYuM8L5mo = __cp_Ctzdg8flCvZPSmYuM8L5mo;
                __result__.__cp_RbVrkDk1vHhOSAnh8JYY7K = __cp_RbVrkDk1vHhOSAnh8JYY7K;
                __result__.__cp_R8YScKFd4JPN8yANOVbrcZ = __cp_R8YScKFd4JPN8yANOVbrcZ;
                // The layout section starts here. StackY and StackX fields alternate with Input
                // pin-group spreads of IElementum_I, and each spread carries a suffix that is
                // different from the suffix of the stack next to it.
                __result__.__p_MxQFNpusJMeOD8qL8KQJcf = __p_MxQFNpusJMeOD8qL8KQJcf;
                // This Input spread feeds a layout, as its element type IElementum_I and its place
                // beside the StackY fields suggest. Its suffix BL3URJs5WgSPH5iKv9LQvL matches no
                // field here, so its position is the only way to place it.
                __result__.__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL = __pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL;
                // A Spectral StackX field. Two StackX types appear in this block, the Spectral one
                // and StackX_FVUyUedzBkPLzoR6HNkPnT, and they are not interchangeable at compile
                // time.
                __result__.__p_EfOyVPSizIUNi8zMDF0K4c = __p_EfOyVPSizIUNi8zMDF0K4c;
                // Three Text widget groups start here, each with a LocalStyle, a rule spread and a
                // component spread. This first group also carries a TextPropertySetters field
                // between the Text widget and its LocalStyle.
                __result__.__p_F623C6xeZEPLhbf7yzx55T = __p_F623C6xeZEPLhbf7yzx55T;
                __result__.__p_M2JmpEuJwFALdzIXfXnoHR = __p_M2JmpEuJwFALdzIXfXnoHR;
                __result__.__p_UqbixIt4nN5NCwOH9J2cJS = __p_UqbixIt4nN5NCwOH9J2cJS;
                __result__.__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS = __pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS;
                __result__.__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T = __pin_group_Component_In_F623C6xeZEPLhbf7yzx55T;
                // The second Text group has no TextPropertySetters field. It runs widget,
                // LocalStyle, rule spread, component spread.
                __result__.__p_LILOIMw4ehXLIcuwCwXwrJ = __p_LILOIMw4ehXLIcuwCwXwrJ;
                __result__.__p_MjXcz9Br9GFLQwUw4YQ0gS = __p_MjXcz9Br9GFLQwUw4YQ0gS;
                __result__.__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS = __pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS;
                __result__.__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ = __pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ;
                // The third Text group follows the same layout as the second.
                __result__.__p_EEa1LRujkoeQWevxs5lIpj = __p_EEa1LRujkoeQWevxs5lIpj;
                __result__.__p_JhJfOiwCVmQPIrBDvkFtJK = __p_JhJfOiwCVmQPIrBDvkFtJK;
                __result__.__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK = __pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK;
                __result__.__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj = __pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj;
                // Another Input spread of IElementum_I comes before the next StackY. Like the
                // others, it is stored by reference.
                __result__.__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr = __pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr;
                // A StackY and then a Rectangle field. The Rectangle has no style or component
                // spread of its own here.
                __result__.__p_LaHQzsCcqM2O1Daqwferc4 = __p_LaHQzsCcqM2O1Daqwferc4;
                // The Rectangle field is copied like any other reference. If the same object is
                // passed, it is shared between this and the result.
                __result__.__p_JitD4ZDtDIeNV97uUSUu86 = __p_JitD4ZDtDIeNV97uUSUu86;
                // The last slider group of the block. Its LocalStyle DJSTr83w6sLM50Wbn5BEdc and
                // rule spread come before the Slider's component spread.
                __result__.__p_CAzTfqxdUDULTtaWaMN0ql = __p_CAzTfqxdUDULTtaWaMN0ql;
                __result__.__p_DJSTr83w6sLM50Wbn5BEdc = __p_DJSTr83w6sLM50Wbn5BEdc;
                __result__.__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc = __pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc;
                __result__.__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql = __pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql;
                // Layout fields resume: alternating Input spreads and stacks. In each pair, the
                // Input spread comes right before its stack.
                __result__.__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8 = __pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8;
                // A Spectral StackX field, with the next Input spread and a StackY after it.
                __result__.__p_Fez41JPJoL9Of4xFQFkeVA = __p_Fez41JPJoL9Of4xFQFkeVA;
                __result__.__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM = __pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM;
                // A StackY field, followed by another Input spread and a Spectral StackX.
                __result__.__p_JjMrbL4t079LO0mGXShYIH = __p_JjMrbL4t079LO0mGXShYIH;
                __result__.__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR = __pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR;
                // A Spectral StackX, with a LocalStyle and a component spread after it. This
                // LocalStyle's rule spread does not sit beside it but is set near the end of the
                // copy.
                __result__.__p_Jdncc7O6WFFQQH4Ob73ht2 = __p_Jdncc7O6WFFQQH4Ob73ht2;
                // The style-rule spread for this LocalStyle,
                // __pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi, is assigned much further down,
                // after a BackgroundPropertySetters field. Both places must be kept in step when
                // this group changes.
                __result__.__p_FYu7fRbZv74P3k2bZlbQBi = __p_FYu7fRbZv74P3k2bZlbQBi;
                // A component spread passed to a pin group named Input rather than Component,
                // followed by one more Input spread of IElementum_I.
                __result__.__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO = __pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO;
                __result__.__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt = __pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt;
                // More Spectral StackX fields, each paired with an Input spread placed just before
                // it.
                __result__.__p_Q0H48Fc1xdFNXl8M7xG0NU = __p_Q0H48Fc1xdFNXl8M7xG0NU;
                __result__.__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc = __pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc;
                __result__.__p_GB0CbVrLZOPOPhFdxIovB2 = __p_GB0CbVrLZOPOPhFdxIovB2;
                __result__.__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT = __pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT;
                __result__.__p_NX9RqqDZzmcPikgMxcsKnO = __p_NX9RqqDZzmcPikgMxcsKnO;
                __result__.__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO = __pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO;
                // A StackY, then a Text group with LocalStyle, rule spread and component spread,
                // followed by a TextField.
                __result__.__p_IVYOXtlA9tENJO5gq5mK1X = __p_IVYOXtlA9tENJO5gq5mK1X;
                // This Text widget's LocalStyle suffix is Hdp18PJ0kVYLBjQsnhbzgH, and its rule
                // spread is set two lines down.
                __result__.__p_FLNbnFPZr9GQHYno5v8ioM = __p_FLNbnFPZr9GQHYno5v8ioM;
                __result__.__p_Hdp18PJ0kVYLBjQsnhbzgH = __p_Hdp18PJ0kVYLBjQsnhbzgH;
                __result__.__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH = __pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH;
                __result__.__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM = __pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM;
                // The TextField has no component spread here. It is followed by the only
                // FrameDelay over string.
                __result__.__p_HuxojsHk31DO7VGBln9Nuq = __p_HuxojsHk31DO7VGBln9Nuq;
                // A FrameDelay over string, the third FrameDelay field. Its type argument differs
                // from the two bool ones, so it cannot be swapped with them without a compile
                // error.
                __result__.__p_EZflHyJhjVbOVja91kI9ER = __p_EZflHyJhjVbOVja91kI9ER;
                // An Input spread and a Spectral StackX, then another Input spread that comes
                // before a Group field.
                __result__.__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN = __pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN;
                __result__.__p_PheqP25YscGM8pOs7vcVCH = __p_PheqP25YscGM8pOs7vcVCH;
                __result__.__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq = __pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq;
                // A Spectral Group field, the first of two Group fields. The second one,
                // Group_RNx7GPthkwsOsUCmsv4BZu, is a different type.
                __result__.__p_RWmmgStoG5VPjtzPiXZM5J = __p_RWmmgStoG5VPjtzPiXZM5J;
                __result__.__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ = __pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ;
                // Five StackX_FVUyUedzBkPLzoR6HNkPnT fields start here, each with an Input spread
                // placed just before it. They share one type, so only their position tells them
                // apart.
                __result__.__p_OxZgvL322iUM1LZVhENqKk = __p_OxZgvL322iUM1LZVhENqKk;
                __result__.__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0 = __pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0;
                __result__.__p_SNAYh2HjDiiPExtgOVkbve = __p_SNAYh2HjDiiPExtgOVkbve;
                __result__.__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr = __pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr;
                __result__.__p_S4Tugfn4rgJMsMYHAwlgHE = __p_S4Tugfn4rgJMsMYHAwlgHE;
                __result__.__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun = __pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun;
                __result__.__p_NCyT3FzFkAVM8VFHnoY3XQ = __p_NCyT3FzFkAVM8VFHnoY3XQ;
                __result__.__pin_group_Input_In_Bio0htFJXeBP09oepErLww = __pin_group_Input_In_Bio0htFJXeBP09oepErLww;
                // The last of the five same-typed StackX fields. The Input spread assigned right
                // after it comes before a StackY that has its own LocalStyle.
                __result__.__p_OFpbLtH2enDMsOErrujb8r = __p_OFpbLtH2enDMsOErrujb8r;
                __result__.__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J = __pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J;
                // A StackY whose LocalStyle, Nei4TZxa9vVNww91THPJ6e, gets its rule spread near the
                // end of the copy, after a second BackgroundPropertySetters field.
                __result__.__p_GLJ9ehQOuVIOUTvAHpWN3d = __p_GLJ9ehQOuVIOUTvAHpWN3d;
                // This LocalStyle's rule spread is
                // __pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e, assigned much further down, so
                // the two must be moved together if this group is reordered.
                __result__.__p_Nei4TZxa9vVNww91THPJ6e = __p_Nei4TZxa9vVNww91THPJ6e;
                // The component spread for the StackY above, matched to it by the suffix
                // GLJ9ehQOuVIOUTvAHpWN3d.
                __result__.__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d = __pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d;
                // Two Text groups follow. The first has a TextPropertySetters field, and each has
                // its own LocalStyle, rule spread and component spread.
                __result__.__p_SJHnfnHKfiVQAGhO7gLfoo = __p_SJHnfnHKfiVQAGhO7gLfoo;
                __result__.__p_NfSczgw4Kt7OU8pJV675SD = __p_NfSczgw4Kt7OU8pJV675SD;
                __result__.__p_TWlYVRfwNrYMUJPjWR6gRx = __p_TWlYVRfwNrYMUJPjWR6gRx;
                __result__.__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx = __pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx;
                __result__.__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo = __pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo;
                // The second of these Text groups, laid out as widget, LocalStyle, rule spread and
                // component spread.
                __result__.__p_VWaARU1k3vTNHFeoZXcJlX = __p_VWaARU1k3vTNHFeoZXcJlX;
                __result__.__p_SpPclCjnnXlQWU9W9rfxfx = __p_SpPclCjnnXlQWU9W9rfxfx;
                __result__.__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx = __pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx;
                __result__.__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX = __pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX;
                // An Input spread of IElementum_I, followed by the second Group field, whose type
                // differs from the Spectral Group above.
                __result__.__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm = __pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm;
                // The Group_RNx7GPthkwsOsUCmsv4BZu field is stored as passed. After it come
                // control-flow helpers from _CoreLibBasics_.
                __result__.__p_AHmlnVBP4yUMcdSOBPdK4U = __p_AHmlnVBP4yUMcdSOBPdK4U;
                // A Changed over int, followed by SPH, TogEdge and OnOpen fields from the same
                // library namespace. Each is a single stored instance.
                __result__.__p_TeqH6VyfkNJLEGcY0uUUdV = __p_TeqH6VyfkNJLEGcY0uUUdV;
                // SPH carries an int type argument that must match the field. Passing an instance
                // with another type argument does not compile.
                __result__.__p_KOcNzElQ4LxOm60YsS6V8c = __p_KOcNzElQ4LxOm60YsS6V8c;
                // The TogEdge field is stored as passed. It has no generic argument, so any
                // TogEdge instance fits here.
                __result__.__p_Gdhun1oG8MALuTfYSNtqpq = __p_Gdhun1oG8MALuTfYSNtqpq;
                // The OnOpen field is stored as passed and, like every other field, was checked
                // above before this copy was made.
                __result__.__p_H5hXsK02scBMH8pwK4vGgI = __p_H5hXsK02scBMH8pwK4vGgI;
                // Two Input spreads of strings follow each other. They share a type, so their
                // order in the call alone decides where each one goes.
                __result__.__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6 = __pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6;
                __result__.__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq = __pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq;
                // A Changed over string, then a Changed over int. Together with
                // __p_EAdOPvBfIEzPWSjmL9g6M0 and __p_TeqH6VyfkNJLEGcY0uUUdV, that makes three
                // Changed fields over int.
                __result__.__p_LHDA3cMXga7LL75U3OC9kf = __p_LHDA3cMXga7LL75U3OC9kf;
                __result__.__p_JWvR75FdmdkNk1AL3e9zxd = __p_JWvR75FdmdkNk1AL3e9zxd;
                // The field types channelTextFinder_UdW9I90SduiMtqyt3iyMKE and
                // PTZ_UDP_S2loFesqWg7OfGU57pLzPf come next. Both are stored as the objects passed
                // in.
                __result__.__p_TF2RHpMvJkDOLySAVZtjb5 = __p_TF2RHpMvJkDOLySAVZtjb5;
                // The PTZ_UDP instance is shared with this when the caller passes the same object,
                // so any state it holds belongs to both versions.
                __result__.__p_EKSkTNL3UYLM0HLW1CXaom = __p_EKSkTNL3UYLM0HLW1CXaom;
                __result__.__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb = __pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb;
                // The field of type I_Dedn0GP3agoLvHtKBtr1rt is copied by reference, like every
                // other object field.
                __result__.__p_LJ2cXqcqrbfO3KR9HZpVi7 = __p_LJ2cXqcqrbfO3KR9HZpVi7;
                // The last __cp_ spread. The four __cp_ fields hold element, string, bool and
                // string spreads.
                __result__.__cp_P2vxkEqNp3WPcXs2Gi3Eej = __cp_P2vxkEqNp3WPcXs2Gi3Eej;
                // A BackgroundPropertySetters field, immediately followed by the delayed rule
                // spread that belongs to LocalStyle __p_FYu7fRbZv74P3k2bZlbQBi, set far above.
                __result__.__p_Vqb2e28E450NFU6iYLCkll = __p_Vqb2e28E450NFU6iYLCkll;
                // Late rule spread for __p_FYu7fRbZv74P3k2bZlbQBi. Until this line runs, the new
                // instance holds whatever the constructor gave this field, which matters only if
                // something reads the instance during the copy.
                __result__.__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi = __pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi;
                // A second BackgroundPropertySetters field, followed by the delayed rule spread
                // for LocalStyle __p_Nei4TZxa9vVNww91THPJ6e.
                __result__.__p_HwYRje6nGV5QHEjzebKMV2 = __p_HwYRje6nGV5QHEjzebKMV2;
                // Late rule spread for __p_Nei4TZxa9vVNww91THPJ6e. As with the one two lines up,
                // its position away from its LocalStyle must be kept the same in the parameter
                // list, the check above and both assignment runs.
                __result__.__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e = __pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e;
                // The third TextPropertySetters field, followed by an enum SetStyleProperty, a
                // StyleRule and that rule's property-setter spread.
                __result__.__p_U9V9kXOsEVGLOw3siag9J5 = __p_U9V9kXOsEVGLOw3siag9J5;
                // SetStyleProperty_Enum_R is stored as passed and sits just before the StyleRule
                // it relates to in this ordering.
                __result__.__p_HgIoubwKdUtPB0bYvdNg9a = __p_HgIoubwKdUtPB0bYvdNg9a;
                // This StyleRule type, StyleRule_ABklNaEqNnrP3nDokg6gkL, differs from
                // StyleRule_Spectral_R, so it cannot be passed where the spectral rules go.
                __result__.__p_RKWwnN9sYJlMFUujNYZQQe = __p_RKWwnN9sYJlMFUujNYZQQe;
                // The last field, a spread of property editors whose suffix matches the StyleRule
                // above. After this all 256 fields of the copy have been written.
                __result__.__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe = __pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe;
                // The caller gets the fresh instance. This, and every other holder of it, keeps
                // its old field values, so the change is visible only through the returned
                // reference.
                return __result__;
            }
            // The mutable path runs no equality check at all. All 256 fields are overwritten even
            // when the values are unchanged, which leaves equal fields exactly as they were.
            this.__slot_Dz8gDL3mzgaPlfLJNCVVdb = __slot_Dz8gDL3mzgaPlfLJNCVVdb;
            // Between the first and last of these writes the instance holds a mix of old and new
            // values. Nothing in this method reads a field in between, so the order matters only
            // to code outside it that might see the instance during the call.
            this.__slot_Ntb3TgtGy0LNs7rzs7fC3M = __slot_Ntb3TgtGy0LNs7rzs7fC3M;
            this.__slot_HwCrzeUeVpuNW3nsEdzaAu = __slot_HwCrzeUeVpuNW3nsEdzaAu;
            this.__slot_UmswKAjxBVBNOESbSed54C = __slot_UmswKAjxBVBNOESbSed54C;
            this.__slot_IrcrFdaZt0FLVNSysL41ti = __slot_IrcrFdaZt0FLVNSysL41ti;
            this.__slot_Exe6nB4lPU7LkWuuPyp0e5 = __slot_Exe6nB4lPU7LkWuuPyp0e5;
            this.__slot_HxdS5ZUMIySMMYHFRop6Xh = __slot_HxdS5ZUMIySMMYHFRop6Xh;
            this.__slot_Ndaw92egUnhMyBKqtapw5o = __slot_Ndaw92egUnhMyBKqtapw5o;
            this.__slot_TqoOCPJpC7MNOOHkzNPa6B = __slot_TqoOCPJpC7MNOOHkzNPa6B;
            this.__slot_FfRtTUhScO1LUqVrNfO2vq = __slot_FfRtTUhScO1LUqVrNfO2vq;
            this.__slot_NoAOagqhv3hOsfhjPgkQKm = __slot_NoAOagqhv3hOsfhjPgkQKm;
            this.__slot_D2EsrqYGwfuMDIpEkZgyk7 = __slot_D2EsrqYGwfuMDIpEkZgyk7;
            this.__slot_QwvbI1urGocPjQzZTykoKx = __slot_QwvbI1urGocPjQzZTykoKx;
            this.__slot_JvEV9kHtAxiL7crZSNJ4DL = __slot_JvEV9kHtAxiL7crZSNJ4DL;
            this.__slot_SxKip5Itu7RP8XqKepv0Qr = __slot_SxKip5Itu7RP8XqKepv0Qr;
            // A Vector2 written in place replaces the stored struct value as a whole. A caller
            // that keeps its own Vector2 variable does not change this field afterwards by
            // modifying that variable.
            this.__slot_EduTOo4yJh7M9UT9AYBBUF = __slot_EduTOo4yJh7M9UT9AYBBUF;
            // String fields take the new reference without comparison. Text identical to the old
            // text still replaces the reference, which makes no visible difference because strings
            // are immutable.
            this.__slot_AsvwaHK5xY3LcOsRmuVVrO = __slot_AsvwaHK5xY3LcOsRmuVVrO;
            this.__slot_Ix6gZGhycoiPnZMC2cA2uU = __slot_Ix6gZGhycoiPnZMC2cA2uU;
            this.__slot_LFRLFA3IVMaPXcrbZWYnZe = __slot_LFRLFA3IVMaPXcrbZWYnZe;
            this.__slot_ACyM2z9TUfeLS6MCAcsPpx = __slot_ACyM2z9TUfeLS6MCAcsPpx;
            this.__slot_TkEDDzZrdPUMFEJDW0zkOm = __slot_TkEDDzZrdPUMFEJDW0zkOm;
            this.__slot_GvNU1fN32YuPEBZexrvIYU = __slot_GvNU1fN32YuPEBZexrvIYU;
            // Spread fields are replaced by the reference passed in. The spread held here before
            // is simply no longer referenced from this field; this method does nothing else with
            // it.
            this.__slot_UEWyasEkqGTMFemYTUrBpO = __slot_UEWyasEkqGTMFemYTUrBpO;
            this.__slot_TcJE3HUTu1rQUQSMlPzMUv = __slot_TcJE3HUTu1rQUQSMlPzMUv;
            this.__slot_FENpyOvnvjWLxW89pHJeto = __slot_FENpyOvnvjWLxW89pHJeto;
            this.__slot_Nqq3pYg2a1BLawfNIl9qxL = __slot_Nqq3pYg2a1BLawfNIl9qxL;
            this.__slot_DdD9cZMt8rwMtzvMMwHtID = __slot_DdD9cZMt8rwMtzvMMwHtID;
            this.__slot_LfJ8sn5tgfBPQWlgLgSD1t = __slot_LfJ8sn5tgfBPQWlgLgSD1t;
            this.__slot_FNGER7nE5hvNjvt0pZp1mL = __slot_FNGER7nE5hvNjvt0pZp1mL;
            this.__slot_RGRofTZPbOAOj4ja5NMFvA = __slot_RGRofTZPbOAOj4ja5NMFvA;
            this.__slot_FPh55cOQamJLXNGaMxR6uP = __slot_FPh55cOQamJLXNGaMxR6uP;
            this.__slot_A59qRLCuRerLKV3SqEdrfJ = __slot_A59qRLCuRerLKV3SqEdrfJ;
            this.__slot_Avi7PxgOm1wMOmV1ZWkpDq = __slot_Avi7PxgOm1wMOmV1ZWkpDq;
            this.__slot_V6wUTitmXDYOQLiGOnSPqS = __slot_V6wUTitmXDYOQLiGOnSPqS;
            this.__slot_SJqbvzFe1NKNHFYeLX4Oy1 = __slot_SJqbvzFe1NKNHFYeLX4Oy1;
            this.__slot_JcqJqm4cvCzLVDKt0eCFmc = __slot_JcqJqm4cvCzLVDKt0eCFmc;
            // The readable named fields are overwritten in place here, in the same order as in the
            // copy above.
            this.OnOFFSpread = OnOFFSpread;
            // Worked case: selectedSource stored as 0 and passed as 2 becomes 2 on this very
            // instance, and every holder of the reference sees 2 from now on.
            this.selectedSource = selectedSource;
            this.Enable_Interaction = Enable_Interaction;
            this.Presewts = Presewts;
            // Float fields are written without any check, so NaN, infinities or negative values
            // are stored as they come.
            this.trentesize = trentesize;
            this.HeightY = HeightY;
            this.HeightX = HeightX;
            this.TxtStyle = TxtStyle;
            this.SeizeX = SeizeX;
            // The nested ParametersSpread is replaced as one reference. No inner spread is
            // inspected on this path.
            this.ParametersSpread = ParametersSpread;
            this.PresetNames = PresetNames;
            // Each object field from here on is replaced by reference. The instance held here
            // before is not disposed or otherwise touched by this method; this field simply stops
            // pointing at it.
            this.__p_QxvPqIaKuuYMk9LY2gPmIc = __p_QxvPqIaKuuYMk9LY2gPmIc;
            this.__p_AkIp9H234UFNnf41qBBduf = __p_AkIp9H234UFNnf41qBBduf;
            this.__p_SD4azFIU2emPBul6k6snUI = __p_SD4azFIU2emPBul6k6snUI;
            this.__p_DRjma0dEAfXMib0km6RmeR = __p_DRjma0dEAfXMib0km6RmeR;
            this.__p_O1fTwo2HSFhL8UKew6PJ0a = __p_O1fTwo2HSFhL8UKew6PJ0a;
            this.__p_Cpz7DGh00rWQOqrFLfZGsg = __p_Cpz7DGh00rWQOqrFLfZGsg;
            this.__p_MMs6QIhxvETQZ0ZUWmmPOJ = __p_MMs6QIhxvETQZ0ZUWmmPOJ;
            // The style-rule spread follows its LocalStyle just as in the copy. The shared suffix,
            // MMs6QIhxvETQZ0ZUWmmPOJ, is again the only link between them.
            this.__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ = __pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ;
            this.__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg = __pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg;
            // The Press triples are written in widget, multipush, spread order here as well. The
            // order in this run and the copy run must both follow the parameter list.
            this.__p_KzuhCblYDpZPoSy9r69AqH = __p_KzuhCblYDpZPoSy9r69AqH;
            this.__p_LElBV4fHBoZLI7JY3N46iE = __p_LElBV4fHBoZLI7JY3N46iE;
            this.__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH = __pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH;
            this.__p_PC2fdGuErP5OUKIzMqxcGm = __p_PC2fdGuErP5OUKIzMqxcGm;
            this.__p_DaHlSn8s9onLro51fdn3IC = __p_DaHlSn8s9onLro51fdn3IC;
            this.__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm = __pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm;
            this.__p_Oca2vUxfh3WLKvlIVNYKzg = __p_Oca2vUxfh3WLKvlIVNYKzg;
            this.__p_V4EgbRNIO1KPnsBpjSPjlZ = __p_V4EgbRNIO1KPnsBpjSPjlZ;
            this.__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg = __pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg;
            this.__p_RA8l4LVmHguPhGkPERzR2y = __p_RA8l4LVmHguPhGkPERzR2y;
            this.__p_KFDscu2JjOHP4PJdXZ5mfw = __p_KFDscu2JjOHP4PJdXZ5mfw;
            this.__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y = __pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y;
            this.__p_V3gZd9aEIzoOS1HIAuGnAN = __p_V3gZd9aEIzoOS1HIAuGnAN;
            this.__p_LnoSi3VQaKFLaG0zhv0g6o = __p_LnoSi3VQaKFLaG0zhv0g6o;
            this.__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o = __pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o;
            this.__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN = __pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN;
            this.__p_TTeXPQq48iCPRk4Dc5fpbA = __p_TTeXPQq48iCPRk4Dc5fpbA;
            this.__p_ThzilGq3AUOLVdPgPaZcyz = __p_ThzilGq3AUOLVdPgPaZcyz;
            this.__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA = __pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA;
            this.__p_Hcklg0M8bxXObfAEhscrO4 = __p_Hcklg0M8bxXObfAEhscrO4;
            this.__p_D97oV9r6dBZPqCFMvZaD1e = __p_D97oV9r6dBZPqCFMvZaD1e;
            this.__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4 = __pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4;
            this.__p_Al5dATFQByxNz2xS30ynRN = __p_Al5dATFQByxNz2xS30ynRN;
            this.__p_MyH78bK4Ug8N3CsTfizNnw = __p_MyH78bK4Ug8N3CsTfizNnw;
            this.__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN = __pin_group_Component_In_Al5dATFQByxNz2xS30ynRN;
            this.__p_CUdmzz3pGTPObQvqOV8WYF = __p_CUdmzz3pGTPObQvqOV8WYF;
            this.__p_PSPvgoEIDsPOhrkT2gXzg1 = __p_PSPvgoEIDsPOhrkT2gXzg1;
            this.__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF = __pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF;
            this.__p_MsTLDJB8b8EOD7UzzJ8hyy = __p_MsTLDJB8b8EOD7UzzJ8hyy;
            // The third run of Press triples, written in place. Same-typed widgets take their
            // values purely by position.
            this.__p_SMWwu97slWqObPxEJHgFvG = __p_SMWwu97slWqObPxEJHgFvG;
            this.__p_GM4bj5bcOQ8L2uKLcnoN6D = __p_GM4bj5bcOQ8L2uKLcnoN6D;
            this.__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG = __pin_group_Component_In_SMWwu97slWqObPxEJHgFvG;
            this.__p_L3nOLuoEPCrPeF539iBaPS = __p_L3nOLuoEPCrPeF539iBaPS;
            this.__p_CyeNVyGGDKeMepJRN6MxpI = __p_CyeNVyGGDKeMepJRN6MxpI;
            this.__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS = __pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS;
            this.__p_LG9ZQtyr4HHNCZ27G9GiAm = __p_LG9ZQtyr4HHNCZ27G9GiAm;
            this.__p_BHVtLynQiHYN096w9H8rkU = __p_BHVtLynQiHYN096w9H8rkU;
            this.__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm = __pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm;
            this.__p_LsXKkSDFiIBOgCQOMKRu19 = __p_LsXKkSDFiIBOgCQOMKRu19;
            this.__p_UQjhCYCRGroLUipOUQ01Mi = __p_UQjhCYCRGroLUipOUQ01Mi;
            this.__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19 = __pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19;
            this.__p_Q4g5W33R7zAQZ3fQ40Jqx7 = __p_Q4g5W33R7zAQZ3fQ40Jqx7;
            this.__p_IIr7s303xWKL1ahHU72IT6 = __p_IIr7s303xWKL1ahHU72IT6;
            this.__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6 = __pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6;
            this.__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7 = __pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7;
            this.__p_CRfgxSaCGCfPXo1fyQSDBD = __p_CRfgxSaCGCfPXo1fyQSDBD;
            this.__p_JuqoZHq8GEXO5f9Tf3SY7x = __p_JuqoZHq8GEXO5f9Tf3SY7x;
            this.__p_TJQwsr8dzc1MIqF7nE70jl = __p_TJQwsr8dzc1MIqF7nE70jl;
            this.__p_GPPX5XcBSWRNlHZJdqcdGC = __p_GPPX5XcBSWRNlHZJdqcdGC;
            this.__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC = __pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC;
            this.__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x = __pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x;
            this.__p_LILYdW80wggLlDlDxzHlZP = __p_LILYdW80wggLlDlDxzHlZP;
            // The long run of slider groups is written in place with the same four-field layout as
            // in the copy.
            this.__p_M3ermCmEMQ0MlT2LON5nUs = __p_M3ermCmEMQ0MlT2LON5nUs;
            this.__p_HEqBymoaLyOOeqhzO1g3n5 = __p_HEqBymoaLyOOeqhzO1g3n5;
            this.__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5 = __pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5;
            this.__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs = __pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs;
            this.__p_PEzmpps2TsmMljnfyFoEYr = __p_PEzmpps2TsmMljnfyFoEYr;
            this.__p_JT764EOtEmFMsetYLGvhgX = __p_JT764EOtEmFMsetYLGvhgX;
            this.__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX = __pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX;
            this.__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr = __pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr;
            this.__p_NhCKXCpfH19MptAdJQiiTU = __p_NhCKXCpfH19MptAdJQiiTU;
            this.__p_AcIdyR4H1mfPnxkmOcQplR = __p_AcIdyR4H1mfPnxkmOcQplR;
            this.__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR = __pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR;
            this.__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU = __pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU;
            this.__p_CQknvsIGDAxQIUlO7ZCf8Z = __p_CQknvsIGDAxQIUlO7ZCf8Z;
            this.__p_UQm1irSS3JNPwa4uGgEsCd = __p_UQm1irSS3JNPwa4uGgEsCd;
            this.__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd = __pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd;
            this.__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z = __pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z;
            this.__p_SZQ96JhwVfDQD0D8KtRmBT = __p_SZQ96JhwVfDQD0D8KtRmBT;
            this.__p_RVYdl9x5lJgL8bCxR244sF = __p_RVYdl9x5lJgL8bCxR244sF;
            this.__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF = __pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF;
            this.__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT = __pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT;
            this.__p_NqIi5P87gztLc6qESjNKq7 = __p_NqIi5P87gztLc6qESjNKq7;
            this.__p_K0JFhgxjVuXNT1y1hRsPyh = __p_K0JFhgxjVuXNT1y1hRsPyh;
            this.__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh = __pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh;
            this.__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7 = __pin_group_Component_In_NqIi5P87gztLc6qESjNKq7;
            this.__p_Ta7ZBkli6YIOSA22jUGRbF = __p_Ta7ZBkli6YIOSA22jUGRbF;
            this.__p_MXIxkoL2TvXP3dYqhsKMls = __p_MXIxkoL2TvXP3dYqhsKMls;
            this.__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls = __pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls;
            this.__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF = __pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF;
            this.__p_VK9EiOID3iOOWDMnV4CCA1 = __p_VK9EiOID3iOOWDMnV4CCA1;
            this.__p_Tek6gIyHMh5Pr72dnnOStr = __p_Tek6gIyHMh5Pr72dnnOStr;
            this.__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr = __pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr;
            this.__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1 = __pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1;
            this.__p_HOU3TgkRg04PnbpH1jel8o = __p_HOU3TgkRg04PnbpH1jel8o;
            this.__p_D3MmJiJLmrMNO5Q9sKJ74A = __p_D3MmJiJLmrMNO5Q9sKJ74A;
            this.__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A = __pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A;
            this.__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o = __pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o;
            this.__p_I6h69an3KOIO1jXsNgXqwr = __p_I6h69an3KOIO1jXsNgXqwr;
            this.__p_HQcHsbiQHSUL9iFL55PQ8j = __p_HQcHsbiQHSUL9iFL55PQ8j;
            this.__p_L3sStfmW8qXM1wkI9blmao = __p_L3sStfmW8qXM1wkI9blmao;
            this.__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ = __pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ;
            this.__p_DRvPzIJ3ofLPHiL4RTYvIu = __p_DRvPzIJ3ofLPHiL4RTYvIu;
            this.__p_Bi2JEVZExI8NIMeyGKPQ93 = __p_Bi2JEVZExI8NIMeyGKPQ93;
            this.__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93 = __pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93;
            this.__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu = __pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu;
            this.__p_HyuRgDARG4GP2pxJWP31Da = __p_HyuRgDARG4GP2pxJWP31Da;
            // Both ImmutableLifetimeManager fields are overwritten in place like ordinary values,
            // even though this path itself is not immutable.
            this.__loop_OcqF2UPI5FBPKP7WEzyVwk = __loop_OcqF2UPI5FBPKP7WEzyVwk;
            this.__cp_BgYJdgG8ZXPN5lmRRWnNcx = __cp_BgYJdgG8ZXPN5lmRRWnNcx;
            this.__p_EAdOPvBfIEzPWSjmL9g6M0 = __p_EAdOPvBfIEzPWSjmL9g6M0;
            this.__p_BLfwfIfrLLUQUqli1Eg0JV = __p_BLfwfIfrLLUQUqli1Eg0JV;
            this.__loop_MbIIzDfpSYvLZzpcuteHZY = __loop_MbIIzDfpSYvLZzpcuteHZY;
            this.__cp_Ctzdg8flCvZPSmYuM8L5mo = __cp_Ctzdg8flCvZPSmYuM8L5mo;
            this.__cp_RbVrkDk1vHhOSAnh8JYY7K = __cp_RbVrkDk1vHhOSAnh8JYY7K;
            this.__cp_R8YScKFd4JPN8yANOVbrcZ = __cp_R8YScKFd4JPN8yANOVbrcZ;
            // The layout stacks and their Input spreads are written in the same alternating order
            // as in the copy above.
            this.__p_MxQFNpusJMeOD8qL8KQJcf = __p_MxQFNpusJMeOD8qL8KQJcf;
            this.__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL = __pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL;
            this.__p_EfOyVPSizIUNi8zMDF0K4c = __p_EfOyVPSizIUNi8zMDF0K4c;
            this.__p_F623C6xeZEPLhbf7yzx55T = __p_F623C6xeZEPLhbf7yzx55T;
            this.__p_M2JmpEuJwFALdzIXfXnoHR = __p_M2JmpEuJwFALdzIXfXnoHR;
            this.__p_UqbixIt4nN5NCwOH9J2cJS = __p_UqbixIt4nN5NCwOH9J2cJS;
            this.__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS = __pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS;
            this.__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T = __pin_group_Component_In_F623C6xeZEPLhbf7yzx55T;
            this.__p_LILOIMw4ehXLIcuwCwXwrJ = __p_LILOIMw4ehXLIcuwCwXwrJ;
            this.__p_MjXcz9Br9GFLQwUw4YQ0gS = __p_MjXcz9Br9GFLQwUw4YQ0gS;
            this.__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS = __pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS;
            this.__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ = __pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ;
            this.__p_EEa1LRujkoeQWevxs5lIpj = __p_EEa1LRujkoeQWevxs5lIpj;
            this.__p_JhJfOiwCVmQPIrBDvkFtJK = __p_JhJfOiwCVmQPIrBDvkFtJK;
            this.__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK = __pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK;
            this.__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj = __pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj;
            this.__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr = __pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr;
            this.__p_LaHQzsCcqM2O1Daqwferc4 = __p_LaHQzsCcqM2O1Daqwferc4;
            this.__p_JitD4ZDtDIeNV97uUSUu86 = __p_JitD4ZDtDIeNV97uUSUu86;
            this.__p_CAzTfqxdUDULTtaWaMN0ql = __p_CAzTfqxdUDULTtaWaMN0ql;
            this.__p_DJSTr83w6sLM50Wbn5BEdc = __p_DJSTr83w6sLM50Wbn5BEdc;
            this.__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc = __pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc;
            this.__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql = __pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql;
            this.__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8 = __pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8;
            this.__p_Fez41JPJoL9Of4xFQFkeVA = __p_Fez41JPJoL9Of4xFQFkeVA;
            this.__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM = __pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM;
            this.__p_JjMrbL4t079LO0mGXShYIH = __p_JjMrbL4t079LO0mGXShYIH;
            this.__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR = __pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR;
            this.__p_Jdncc7O6WFFQQH4Ob73ht2 = __p_Jdncc7O6WFFQQH4Ob73ht2;
            // The LocalStyle __p_FYu7fRbZv74P3k2bZlbQBi is written here, but its rule spread is
            // written only near the end, at the same late position as in the copy.
            this.__p_FYu7fRbZv74P3k2bZlbQBi = __p_FYu7fRbZv74P3k2bZlbQBi;
            this.__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO = __pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO;
            this.__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt = __pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt;
            this.__p_Q0H48Fc1xdFNXl8M7xG0NU = __p_Q0H48Fc1xdFNXl8M7xG0NU;
            this.__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc = __pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc;
            this.__p_GB0CbVrLZOPOPhFdxIovB2 = __p_GB0CbVrLZOPOPhFdxIovB2;
            this.__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT = __pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT;
            this.__p_NX9RqqDZzmcPikgMxcsKnO = __p_NX9RqqDZzmcPikgMxcsKnO;
            this.__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO = __pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO;
            this.__p_IVYOXtlA9tENJO5gq5mK1X = __p_IVYOXtlA9tENJO5gq5mK1X;
            this.__p_FLNbnFPZr9GQHYno5v8ioM = __p_FLNbnFPZr9GQHYno5v8ioM;
            this.__p_Hdp18PJ0kVYLBjQsnhbzgH = __p_Hdp18PJ0kVYLBjQsnhbzgH;
            this.__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH = __pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH;
            this.__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM = __pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM;
            this.__p_HuxojsHk31DO7VGBln9Nuq = __p_HuxojsHk31DO7VGBln9Nuq;
            this.__p_EZflHyJhjVbOVja91kI9ER = __p_EZflHyJhjVbOVja91kI9ER;
            this.__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN = __pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN;
            this.__p_PheqP25YscGM8pOs7vcVCH = __p_PheqP25YscGM8pOs7vcVCH;
            this.__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq = __pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq;
            this.__p_RWmmgStoG5VPjtzPiXZM5J = __p_RWmmgStoG5VPjtzPiXZM5J;
            this.__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ = __pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ;
            this.__p_OxZgvL322iUM1LZVhENqKk = __p_OxZgvL322iUM1LZVhENqKk;
            this.__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0 = __pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0;
            this.__p_SNAYh2HjDiiPExtgOVkbve = __p_SNAYh2HjDiiPExtgOVkbve;
            this.__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr = __pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr;
            this.__p_S4Tugfn4rgJMsMYHAwlgHE = __p_S4Tugfn4rgJMsMYHAwlgHE;
            this.__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun = __pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun;
            this.__p_NCyT3FzFkAVM8VFHnoY3XQ = __p_NCyT3FzFkAVM8VFHnoY3XQ;
            this.__pin_group_Input_In_Bio0htFJXeBP09oepErLww = __pin_group_Input_In_Bio0htFJXeBP09oepErLww;
            this.__p_OFpbLtH2enDMsOErrujb8r = __p_OFpbLtH2enDMsOErrujb8r;
            this.__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J = __pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J;
            this.__p_GLJ9ehQOuVIOUTvAHpWN3d = __p_GLJ9ehQOuVIOUTvAHpWN3d;
            // The LocalStyle __p_Nei4TZxa9vVNww91THPJ6e is written here; its rule spread follows
            // much later, as in the copy.
            this.__p_Nei4TZxa9vVNww91THPJ6e = __p_Nei4TZxa9vVNww91THPJ6e;
            this.__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d = __pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d;
            this.__p_SJHnfnHKfiVQAGhO7gLfoo = __p_SJHnfnHKfiVQAGhO7gLfoo;
            this.__p_NfSczgw4Kt7OU8pJV675SD = __p_NfSczgw4Kt7OU8pJV675SD;
            this.__p_TWlYVRfwNrYMUJPjWR6gRx = __p_TWlYVRfwNrYMUJPjWR6gRx;
            this.__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx = __pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx;
            this.__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo = __pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo;
            this.__p_VWaARU1k3vTNHFeoZXcJlX = __p_VWaARU1k3vTNHFeoZXcJlX;
            this.__p_SpPclCjnnXlQWU9W9rfxfx = __p_SpPclCjnnXlQWU9W9rfxfx;
            this.__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx = __pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx;
            this.__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX = __pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX;
            this.__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm = __pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm;
            this.__p_AHmlnVBP4yUMcdSOBPdK4U = __p_AHmlnVBP4yUMcdSOBPdK4U;
            this.__p_TeqH6VyfkNJLEGcY0uUUdV = __p_TeqH6VyfkNJLEGcY0uUUdV;
            this.__p_KOcNzElQ4LxOm60YsS6V8c = __p_KOcNzElQ4LxOm60YsS6V8c;
            this.__p_Gdhun1oG8MALuTfYSNtqpq = __p_Gdhun1oG8MALuTfYSNtqpq;
            this.__p_H5hXsK02scBMH8pwK4vGgI = __p_H5hXsK02scBMH8pwK4vGgI;
            this.__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6 = __pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6;
            this.__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq = __pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq;
            this.__p_LHDA3cMXga7LL75U3OC9kf = __p_LHDA3cMXga7LL75U3OC9kf;
            this.__p_JWvR75FdmdkNk1AL3e9zxd = __p_JWvR75FdmdkNk1AL3e9zxd;
            this.__p_TF2RHpMvJkDOLySAVZtjb5 = __p_TF2RHpMvJkDOLySAVZtjb5;
            // The PTZ_UDP field is replaced in place. Any other code holding this instance sees
            // the new object from now on.
            this.__p_EKSkTNL3UYLM0HLW1CXaom = __p_EKSkTNL3UYLM0HLW1CXaom;
            this.__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb = __pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb;
            this.__p_LJ2cXqcqrbfO3KR9HZpVi7 = __p_LJ2cXqcqrbfO3KR9HZpVi7;
            this.__cp_P2vxkEqNp3WPcXs2Gi3Eej = __cp_P2vxkEqNp3WPcXs2Gi3Eej;
            this.__p_Vqb2e28E450NFU6iYLCkll = __p_Vqb2e28E450NFU6iYLCkll;
            // Late rule spread for __p_FYu7fRbZv74P3k2bZlbQBi, written in place and kept at this
            // position to match the parameter list.
            this.__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi = __pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi;
            this.__p_HwYRje6nGV5QHEjzebKMV2 = __p_HwYRje6nGV5QHEjzebKMV2;
            // Late rule spread for __p_Nei4TZxa9vVNww91THPJ6e, written in place at the same late
            // position.
            this.__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e = __pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e;
            this.__p_U9V9kXOsEVGLOw3siag9J5 = __p_U9V9kXOsEVGLOw3siag9J5;
            this.__p_HgIoubwKdUtPB0bYvdNg9a = __p_HgIoubwKdUtPB0bYvdNg9a;
            this.__p_RKWwnN9sYJlMFUujNYZQQe = __p_RKWwnN9sYJlMFUujNYZQQe;
            // The last of the 256 in-place writes. After it every field matches the arguments of
            // this call.
            this.__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe = __pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe;
            // Returning this lets callers treat both paths the same way and always use the
            // returned reference. On this path the result is the same object whether or not
            // anything changed, so comparing references cannot reveal whether a change happened.
            return this;
        }
    }
}
