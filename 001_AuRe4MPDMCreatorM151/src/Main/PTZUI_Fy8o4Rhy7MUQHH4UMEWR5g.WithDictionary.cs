/*
 * Builds a changed copy of a sealed UI object that holds dozens of values: integers, flags,
 * floats, vectors, strings, lists, style rules and nested widget, layout and style objects. For
 * every field, a helper receives the incoming read-only dictionary, a string key spelled exactly
 * like the field's name, and the field itself by reference. The results go, in one fixed
 * positional order, to the private `__WITH__` factory, and the object that factory returns is
 * handed back. So the shape and order of `__WITH__`'s parameter list, the set of fields and these
 * key strings must all change together.
 */
using _VL_Elementa_Core_.Elementa.Component;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using System.Collections.Generic;
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Collections.Spread;
using VL.Lib.IO;
using VL.Model;
using VL.Lib.Basics.Parsing;
using VL.Core.Import;
using VL.Lib.Basics.Imaging;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Widget_Text_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _CoreLibBasics_.Control;


#pragma warning disable 1591

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g : VL.Core.PatchedObject<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>, IDisposable
    {
        /// <summary>
        /// Answers a request for a copy that carries some replaced values, keyed by field name, and
        /// returns whatever `__WITH__` builds as an `IVLObject`. The dictionary is only read here.
        /// A key that matches none of the string literals below is never looked at by this method.
        /// With an empty dictionary no key matches, so every argument is what the helper yields for
        /// a missing key. Misspelled field names such as "Presewts" are used verbatim as keys, so a
        /// caller must spell them the same way.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // C# evaluates these helper calls left to right, and each call's result binds to
            // `__WITH__` strictly by position. Many neighbouring arguments share a type: the first
            // two are both int, and several bool and Spread<string> values sit side by side.
            // Swapping two same-typed calls, or dropping one, could still compile yet fill the
            // wrong parameter. Besides plain values, the list hands over nested node instances,
            // pin-group lists, lifetime managers and cached lists, so the new object also receives
            // that internal state. It does not receive only the user-facing settings.
            var instance = __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_Dz8gDL3mzgaPlfLJNCVVdb",
                    ref this.__slot_Dz8gDL3mzgaPlfLJNCVVdb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_Ntb3TgtGy0LNs7rzs7fC3M",
                    ref this.__slot_Ntb3TgtGy0LNs7rzs7fC3M),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "__slot_HwCrzeUeVpuNW3nsEdzaAu",
                    ref this.__slot_HwCrzeUeVpuNW3nsEdzaAu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_UmswKAjxBVBNOESbSed54C",
                    ref this.__slot_UmswKAjxBVBNOESbSed54C),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "__slot_IrcrFdaZt0FLVNSysL41ti",
                    ref this.__slot_IrcrFdaZt0FLVNSysL41ti),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "__slot_Exe6nB4lPU7LkWuuPyp0e5",
                    ref this.__slot_Exe6nB4lPU7LkWuuPyp0e5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "__slot_HxdS5ZUMIySMMYHFRop6Xh",
                    ref this.__slot_HxdS5ZUMIySMMYHFRop6Xh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_Ndaw92egUnhMyBKqtapw5o",
                    ref this.__slot_Ndaw92egUnhMyBKqtapw5o),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_TqoOCPJpC7MNOOHkzNPa6B",
                    ref this.__slot_TqoOCPJpC7MNOOHkzNPa6B),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "__slot_FfRtTUhScO1LUqVrNfO2vq",
                    ref this.__slot_FfRtTUhScO1LUqVrNfO2vq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_NoAOagqhv3hOsfhjPgkQKm",
                    ref this.__slot_NoAOagqhv3hOsfhjPgkQKm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_D2EsrqYGwfuMDIpEkZgyk7",
                    ref this.__slot_D2EsrqYGwfuMDIpEkZgyk7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_QwvbI1urGocPjQzZTykoKx",
                    ref this.__slot_QwvbI1urGocPjQzZTykoKx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_JvEV9kHtAxiL7crZSNJ4DL",
                    ref this.__slot_JvEV9kHtAxiL7crZSNJ4DL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_SxKip5Itu7RP8XqKepv0Qr",
                    ref this.__slot_SxKip5Itu7RP8XqKepv0Qr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
                    values,
                    "__slot_EduTOo4yJh7M9UT9AYBBUF",
                    ref this.__slot_EduTOo4yJh7M9UT9AYBBUF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(
                    values,
                    "__slot_AsvwaHK5xY3LcOsRmuVVrO",
                    ref this.__slot_AsvwaHK5xY3LcOsRmuVVrO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(
                    values,
                    "__slot_Ix6gZGhycoiPnZMC2cA2uU",
                    ref this.__slot_Ix6gZGhycoiPnZMC2cA2uU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
                    values,
                    "__slot_LFRLFA3IVMaPXcrbZWYnZe",
                    ref this.__slot_LFRLFA3IVMaPXcrbZWYnZe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(
                    values,
                    "__slot_ACyM2z9TUfeLS6MCAcsPpx",
                    ref this.__slot_ACyM2z9TUfeLS6MCAcsPpx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(
                    values,
                    "__slot_TkEDDzZrdPUMFEJDW0zkOm",
                    ref this.__slot_TkEDDzZrdPUMFEJDW0zkOm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(
                    values,
                    "__slot_GvNU1fN32YuPEBZexrvIYU",
                    ref this.__slot_GvNU1fN32YuPEBZexrvIYU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(
                    values,
                    "__slot_UEWyasEkqGTMFemYTUrBpO",
                    ref this.__slot_UEWyasEkqGTMFemYTUrBpO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__slot_TcJE3HUTu1rQUQSMlPzMUv",
                    ref this.__slot_TcJE3HUTu1rQUQSMlPzMUv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(
                    values,
                    "__slot_FENpyOvnvjWLxW89pHJeto",
                    ref this.__slot_FENpyOvnvjWLxW89pHJeto),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__slot_Nqq3pYg2a1BLawfNIl9qxL",
                    ref this.__slot_Nqq3pYg2a1BLawfNIl9qxL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "__slot_DdD9cZMt8rwMtzvMMwHtID",
                    ref this.__slot_DdD9cZMt8rwMtzvMMwHtID),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__slot_LfJ8sn5tgfBPQWlgLgSD1t",
                    ref this.__slot_LfJ8sn5tgfBPQWlgLgSD1t),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(
                    values,
                    "__slot_FNGER7nE5hvNjvt0pZp1mL",
                    ref this.__slot_FNGER7nE5hvNjvt0pZp1mL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__slot_RGRofTZPbOAOj4ja5NMFvA",
                    ref this.__slot_RGRofTZPbOAOj4ja5NMFvA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "__slot_FPh55cOQamJLXNGaMxR6uP",
                    ref this.__slot_FPh55cOQamJLXNGaMxR6uP),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(
                    values,
                    "__slot_A59qRLCuRerLKV3SqEdrfJ",
                    ref this.__slot_A59qRLCuRerLKV3SqEdrfJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_Avi7PxgOm1wMOmV1ZWkpDq",
                    ref this.__slot_Avi7PxgOm1wMOmV1ZWkpDq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_V6wUTitmXDYOQLiGOnSPqS",
                    ref this.__slot_V6wUTitmXDYOQLiGOnSPqS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(
                    values,
                    "__slot_SJqbvzFe1NKNHFYeLX4Oy1",
                    ref this.__slot_SJqbvzFe1NKNHFYeLX4Oy1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(
                    values,
                    "__slot_JcqJqm4cvCzLVDKt0eCFmc",
                    ref this.__slot_JcqJqm4cvCzLVDKt0eCFmc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "OnOFFSpread",
                    ref this.OnOFFSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "selectedSource",
                    ref this.selectedSource),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "Enable_Interaction",
                    ref this.Enable_Interaction),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "Presewts",
                    ref this.Presewts),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(
                    values,
                    "trentesize",
                    ref this.trentesize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(
                    values,
                    "HeightY",
                    ref this.HeightY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(
                    values,
                    "HeightX",
                    ref this.HeightX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(
                    values,
                    "TxtStyle",
                    ref this.TxtStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(
                    values,
                    "SeizeX",
                    ref this.SeizeX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(
                    values,
                    "ParametersSpread",
                    ref this.ParametersSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "PresetNames",
                    ref this.PresetNames),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SizeManager_SLSEa77w3EmNWXEMBjl9ys>(
                    values,
                    "__p_QxvPqIaKuuYMk9LY2gPmIc",
                    ref this.__p_QxvPqIaKuuYMk9LY2gPmIc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(
                    values,
                    "__p_AkIp9H234UFNnf41qBBduf",
                    ref this.__p_AkIp9H234UFNnf41qBBduf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(
                    values,
                    "__p_SD4azFIU2emPBul6k6snUI",
                    ref this.__p_SD4azFIU2emPBul6k6snUI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(
                    values,
                    "__p_DRjma0dEAfXMib0km6RmeR",
                    ref this.__p_DRjma0dEAfXMib0km6RmeR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(
                    values,
                    "__p_O1fTwo2HSFhL8UKew6PJ0a",
                    ref this.__p_O1fTwo2HSFhL8UKew6PJ0a),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_Cpz7DGh00rWQOqrFLfZGsg",
                    ref this.__p_Cpz7DGh00rWQOqrFLfZGsg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_MMs6QIhxvETQZ0ZUWmmPOJ",
                    ref this.__p_MMs6QIhxvETQZ0ZUWmmPOJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ",
                    ref this.__pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg",
                    ref this.__pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_KzuhCblYDpZPoSy9r69AqH",
                    ref this.__p_KzuhCblYDpZPoSy9r69AqH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_LElBV4fHBoZLI7JY3N46iE",
                    ref this.__p_LElBV4fHBoZLI7JY3N46iE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH",
                    ref this.__pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_PC2fdGuErP5OUKIzMqxcGm",
                    ref this.__p_PC2fdGuErP5OUKIzMqxcGm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_DaHlSn8s9onLro51fdn3IC",
                    ref this.__p_DaHlSn8s9onLro51fdn3IC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm",
                    ref this.__pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_Oca2vUxfh3WLKvlIVNYKzg",
                    ref this.__p_Oca2vUxfh3WLKvlIVNYKzg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_V4EgbRNIO1KPnsBpjSPjlZ",
                    ref this.__p_V4EgbRNIO1KPnsBpjSPjlZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg",
                    ref this.__pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_RA8l4LVmHguPhGkPERzR2y",
                    ref this.__p_RA8l4LVmHguPhGkPERzR2y),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_KFDscu2JjOHP4PJdXZ5mfw",
                    ref this.__p_KFDscu2JjOHP4PJdXZ5mfw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y",
                    ref this.__pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_V3gZd9aEIzoOS1HIAuGnAN",
                    ref this.__p_V3gZd9aEIzoOS1HIAuGnAN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_LnoSi3VQaKFLaG0zhv0g6o",
                    ref this.__p_LnoSi3VQaKFLaG0zhv0g6o),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o",
                    ref this.__pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN",
                    ref this.__pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_TTeXPQq48iCPRk4Dc5fpbA",
                    ref this.__p_TTeXPQq48iCPRk4Dc5fpbA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_ThzilGq3AUOLVdPgPaZcyz",
                    ref this.__p_ThzilGq3AUOLVdPgPaZcyz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA",
                    ref this.__pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_Hcklg0M8bxXObfAEhscrO4",
                    ref this.__p_Hcklg0M8bxXObfAEhscrO4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_D97oV9r6dBZPqCFMvZaD1e",
                    ref this.__p_D97oV9r6dBZPqCFMvZaD1e),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4",
                    ref this.__pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_Al5dATFQByxNz2xS30ynRN",
                    ref this.__p_Al5dATFQByxNz2xS30ynRN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_MyH78bK4Ug8N3CsTfizNnw",
                    ref this.__p_MyH78bK4Ug8N3CsTfizNnw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN",
                    ref this.__pin_group_Component_In_Al5dATFQByxNz2xS30ynRN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_CUdmzz3pGTPObQvqOV8WYF",
                    ref this.__p_CUdmzz3pGTPObQvqOV8WYF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_PSPvgoEIDsPOhrkT2gXzg1",
                    ref this.__p_PSPvgoEIDsPOhrkT2gXzg1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF",
                    ref this.__pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(
                    values,
                    "__p_MsTLDJB8b8EOD7UzzJ8hyy",
                    ref this.__p_MsTLDJB8b8EOD7UzzJ8hyy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_SMWwu97slWqObPxEJHgFvG",
                    ref this.__p_SMWwu97slWqObPxEJHgFvG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_GM4bj5bcOQ8L2uKLcnoN6D",
                    ref this.__p_GM4bj5bcOQ8L2uKLcnoN6D),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG",
                    ref this.__pin_group_Component_In_SMWwu97slWqObPxEJHgFvG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_L3nOLuoEPCrPeF539iBaPS",
                    ref this.__p_L3nOLuoEPCrPeF539iBaPS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_CyeNVyGGDKeMepJRN6MxpI",
                    ref this.__p_CyeNVyGGDKeMepJRN6MxpI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS",
                    ref this.__pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_LG9ZQtyr4HHNCZ27G9GiAm",
                    ref this.__p_LG9ZQtyr4HHNCZ27G9GiAm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_BHVtLynQiHYN096w9H8rkU",
                    ref this.__p_BHVtLynQiHYN096w9H8rkU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm",
                    ref this.__pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Press_.Elementa.Widget.Press_FzL4zWmh22LNd7rUotrxdY>(
                    values,
                    "__p_LsXKkSDFiIBOgCQOMKRu19",
                    ref this.__p_LsXKkSDFiIBOgCQOMKRu19),
                VL.AppServices.CompilationHelper.GetValueOrExisting<multipush_Gh2pRuA5GEGP9JFh2u4zvW>(
                    values,
                    "__p_UQjhCYCRGroLUipOUQ01Mi",
                    ref this.__p_UQjhCYCRGroLUipOUQ01Mi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19",
                    ref this.__pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_Q4g5W33R7zAQZ3fQ40Jqx7",
                    ref this.__p_Q4g5W33R7zAQZ3fQ40Jqx7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_IIr7s303xWKL1ahHU72IT6",
                    ref this.__p_IIr7s303xWKL1ahHU72IT6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6",
                    ref this.__pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7",
                    ref this.__pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(
                    values,
                    "__p_CRfgxSaCGCfPXo1fyQSDBD",
                    ref this.__p_CRfgxSaCGCfPXo1fyQSDBD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(
                    values,
                    "__p_JuqoZHq8GEXO5f9Tf3SY7x",
                    ref this.__p_JuqoZHq8GEXO5f9Tf3SY7x),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(
                    values,
                    "__p_TJQwsr8dzc1MIqF7nE70jl",
                    ref this.__p_TJQwsr8dzc1MIqF7nE70jl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_GPPX5XcBSWRNlHZJdqcdGC",
                    ref this.__p_GPPX5XcBSWRNlHZJdqcdGC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC",
                    ref this.__pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x",
                    ref this.__pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(
                    values,
                    "__p_LILYdW80wggLlDlDxzHlZP",
                    ref this.__p_LILYdW80wggLlDlDxzHlZP),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_M3ermCmEMQ0MlT2LON5nUs",
                    ref this.__p_M3ermCmEMQ0MlT2LON5nUs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_HEqBymoaLyOOeqhzO1g3n5",
                    ref this.__p_HEqBymoaLyOOeqhzO1g3n5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5",
                    ref this.__pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs",
                    ref this.__pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_PEzmpps2TsmMljnfyFoEYr",
                    ref this.__p_PEzmpps2TsmMljnfyFoEYr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_JT764EOtEmFMsetYLGvhgX",
                    ref this.__p_JT764EOtEmFMsetYLGvhgX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX",
                    ref this.__pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr",
                    ref this.__pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_NhCKXCpfH19MptAdJQiiTU",
                    ref this.__p_NhCKXCpfH19MptAdJQiiTU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_AcIdyR4H1mfPnxkmOcQplR",
                    ref this.__p_AcIdyR4H1mfPnxkmOcQplR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR",
                    ref this.__pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU",
                    ref this.__pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_CQknvsIGDAxQIUlO7ZCf8Z",
                    ref this.__p_CQknvsIGDAxQIUlO7ZCf8Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_UQm1irSS3JNPwa4uGgEsCd",
                    ref this.__p_UQm1irSS3JNPwa4uGgEsCd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd",
                    ref this.__pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z",
                    ref this.__pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_SZQ96JhwVfDQD0D8KtRmBT",
                    ref this.__p_SZQ96JhwVfDQD0D8KtRmBT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_RVYdl9x5lJgL8bCxR244sF",
                    ref this.__p_RVYdl9x5lJgL8bCxR244sF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF",
                    ref this.__pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT",
                    ref this.__pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_NqIi5P87gztLc6qESjNKq7",
                    ref this.__p_NqIi5P87gztLc6qESjNKq7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_K0JFhgxjVuXNT1y1hRsPyh",
                    ref this.__p_K0JFhgxjVuXNT1y1hRsPyh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh",
                    ref this.__pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7",
                    ref this.__pin_group_Component_In_NqIi5P87gztLc6qESjNKq7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_Ta7ZBkli6YIOSA22jUGRbF",
                    ref this.__p_Ta7ZBkli6YIOSA22jUGRbF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_MXIxkoL2TvXP3dYqhsKMls",
                    ref this.__p_MXIxkoL2TvXP3dYqhsKMls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls",
                    ref this.__pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF",
                    ref this.__pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_VK9EiOID3iOOWDMnV4CCA1",
                    ref this.__p_VK9EiOID3iOOWDMnV4CCA1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_Tek6gIyHMh5Pr72dnnOStr",
                    ref this.__p_Tek6gIyHMh5Pr72dnnOStr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr",
                    ref this.__pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1",
                    ref this.__pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_HOU3TgkRg04PnbpH1jel8o",
                    ref this.__p_HOU3TgkRg04PnbpH1jel8o),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_D3MmJiJLmrMNO5Q9sKJ74A",
                    ref this.__p_D3MmJiJLmrMNO5Q9sKJ74A),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A",
                    ref this.__pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o",
                    ref this.__pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(
                    values,
                    "__p_I6h69an3KOIO1jXsNgXqwr",
                    ref this.__p_I6h69an3KOIO1jXsNgXqwr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(
                    values,
                    "__p_HQcHsbiQHSUL9iFL55PQ8j",
                    ref this.__p_HQcHsbiQHSUL9iFL55PQ8j),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(
                    values,
                    "__p_L3sStfmW8qXM1wkI9blmao",
                    ref this.__p_L3sStfmW8qXM1wkI9blmao),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(
                    values,
                    "__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ",
                    ref this.__pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(
                    values,
                    "__p_DRvPzIJ3ofLPHiL4RTYvIu",
                    ref this.__p_DRvPzIJ3ofLPHiL4RTYvIu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_Bi2JEVZExI8NIMeyGKPQ93",
                    ref this.__p_Bi2JEVZExI8NIMeyGKPQ93),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93",
                    ref this.__pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu",
                    ref this.__pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(
                    values,
                    "__p_HyuRgDARG4GP2pxJWP31Da",
                    ref this.__p_HyuRgDARG4GP2pxJWP31Da),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(
                    values,
                    "__loop_OcqF2UPI5FBPKP7WEzyVwk",
                    ref this.__loop_OcqF2UPI5FBPKP7WEzyVwk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(
                    values,
                    "__cp_BgYJdgG8ZXPN5lmRRWnNcx",
                    ref this.__cp_BgYJdgG8ZXPN5lmRRWnNcx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<int>>(
                    values,
                    "__p_EAdOPvBfIEzPWSjmL9g6M0",
                    ref this.__p_EAdOPvBfIEzPWSjmL9g6M0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF>(
                    values,
                    "__p_BLfwfIfrLLUQUqli1Eg0JV",
                    ref this.__p_BLfwfIfrLLUQUqli1Eg0JV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(
                    values,
                    "__loop_MbIIzDfpSYvLZzpcuteHZY",
                    ref this.__loop_MbIIzDfpSYvLZzpcuteHZY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__cp_Ctzdg8flCvZPSmYuM8L5mo",
                    ref this.__cp_Ctzdg8flCvZPSmYuM8L5mo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__cp_RbVrkDk1vHhOSAnh8JYY7K",
                    ref this.__cp_RbVrkDk1vHhOSAnh8JYY7K),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(
                    values,
                    "__cp_R8YScKFd4JPN8yANOVbrcZ",
                    ref this.__cp_R8YScKFd4JPN8yANOVbrcZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB>(
                    values,
                    "__p_MxQFNpusJMeOD8qL8KQJcf",
                    ref this.__p_MxQFNpusJMeOD8qL8KQJcf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL",
                    ref this.__pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9>(
                    values,
                    "__p_EfOyVPSizIUNi8zMDF0K4c",
                    ref this.__p_EfOyVPSizIUNi8zMDF0K4c),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(
                    values,
                    "__p_F623C6xeZEPLhbf7yzx55T",
                    ref this.__p_F623C6xeZEPLhbf7yzx55T),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(
                    values,
                    "__p_M2JmpEuJwFALdzIXfXnoHR",
                    ref this.__p_M2JmpEuJwFALdzIXfXnoHR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_UqbixIt4nN5NCwOH9J2cJS",
                    ref this.__p_UqbixIt4nN5NCwOH9J2cJS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS",
                    ref this.__pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T",
                    ref this.__pin_group_Component_In_F623C6xeZEPLhbf7yzx55T),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(
                    values,
                    "__p_LILOIMw4ehXLIcuwCwXwrJ",
                    ref this.__p_LILOIMw4ehXLIcuwCwXwrJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_MjXcz9Br9GFLQwUw4YQ0gS",
                    ref this.__p_MjXcz9Br9GFLQwUw4YQ0gS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS",
                    ref this.__pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ",
                    ref this.__pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(
                    values,
                    "__p_EEa1LRujkoeQWevxs5lIpj",
                    ref this.__p_EEa1LRujkoeQWevxs5lIpj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_JhJfOiwCVmQPIrBDvkFtJK",
                    ref this.__p_JhJfOiwCVmQPIrBDvkFtJK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK",
                    ref this.__pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj",
                    ref this.__pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr",
                    ref this.__pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB>(
                    values,
                    "__p_LaHQzsCcqM2O1Daqwferc4",
                    ref this.__p_LaHQzsCcqM2O1Daqwferc4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(
                    values,
                    "__p_JitD4ZDtDIeNV97uUSUu86",
                    ref this.__p_JitD4ZDtDIeNV97uUSUu86),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>(
                    values,
                    "__p_CAzTfqxdUDULTtaWaMN0ql",
                    ref this.__p_CAzTfqxdUDULTtaWaMN0ql),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_DJSTr83w6sLM50Wbn5BEdc",
                    ref this.__p_DJSTr83w6sLM50Wbn5BEdc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc",
                    ref this.__pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql",
                    ref this.__pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8",
                    ref this.__pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9>(
                    values,
                    "__p_Fez41JPJoL9Of4xFQFkeVA",
                    ref this.__p_Fez41JPJoL9Of4xFQFkeVA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM",
                    ref this.__pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB>(
                    values,
                    "__p_JjMrbL4t079LO0mGXShYIH",
                    ref this.__p_JjMrbL4t079LO0mGXShYIH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR",
                    ref this.__pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9>(
                    values,
                    "__p_Jdncc7O6WFFQQH4Ob73ht2",
                    ref this.__p_Jdncc7O6WFFQQH4Ob73ht2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_FYu7fRbZv74P3k2bZlbQBi",
                    ref this.__p_FYu7fRbZv74P3k2bZlbQBi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO",
                    ref this.__pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt",
                    ref this.__pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9>(
                    values,
                    "__p_Q0H48Fc1xdFNXl8M7xG0NU",
                    ref this.__p_Q0H48Fc1xdFNXl8M7xG0NU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc",
                    ref this.__pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9>(
                    values,
                    "__p_GB0CbVrLZOPOPhFdxIovB2",
                    ref this.__p_GB0CbVrLZOPOPhFdxIovB2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT",
                    ref this.__pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9>(
                    values,
                    "__p_NX9RqqDZzmcPikgMxcsKnO",
                    ref this.__p_NX9RqqDZzmcPikgMxcsKnO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO",
                    ref this.__pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB>(
                    values,
                    "__p_IVYOXtlA9tENJO5gq5mK1X",
                    ref this.__p_IVYOXtlA9tENJO5gq5mK1X),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(
                    values,
                    "__p_FLNbnFPZr9GQHYno5v8ioM",
                    ref this.__p_FLNbnFPZr9GQHYno5v8ioM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_Hdp18PJ0kVYLBjQsnhbzgH",
                    ref this.__p_Hdp18PJ0kVYLBjQsnhbzgH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH",
                    ref this.__pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM",
                    ref this.__pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(
                    values,
                    "__p_HuxojsHk31DO7VGBln9Nuq",
                    ref this.__p_HuxojsHk31DO7VGBln9Nuq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>>(
                    values,
                    "__p_EZflHyJhjVbOVja91kI9ER",
                    ref this.__p_EZflHyJhjVbOVja91kI9ER),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN",
                    ref this.__pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9>(
                    values,
                    "__p_PheqP25YscGM8pOs7vcVCH",
                    ref this.__p_PheqP25YscGM8pOs7vcVCH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq",
                    ref this.__pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(
                    values,
                    "__p_RWmmgStoG5VPjtzPiXZM5J",
                    ref this.__p_RWmmgStoG5VPjtzPiXZM5J),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ",
                    ref this.__pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>(
                    values,
                    "__p_OxZgvL322iUM1LZVhENqKk",
                    ref this.__p_OxZgvL322iUM1LZVhENqKk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0",
                    ref this.__pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>(
                    values,
                    "__p_SNAYh2HjDiiPExtgOVkbve",
                    ref this.__p_SNAYh2HjDiiPExtgOVkbve),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr",
                    ref this.__pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>(
                    values,
                    "__p_S4Tugfn4rgJMsMYHAwlgHE",
                    ref this.__p_S4Tugfn4rgJMsMYHAwlgHE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun",
                    ref this.__pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>(
                    values,
                    "__p_NCyT3FzFkAVM8VFHnoY3XQ",
                    ref this.__p_NCyT3FzFkAVM8VFHnoY3XQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_Bio0htFJXeBP09oepErLww",
                    ref this.__pin_group_Input_In_Bio0htFJXeBP09oepErLww),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>(
                    values,
                    "__p_OFpbLtH2enDMsOErrujb8r",
                    ref this.__p_OFpbLtH2enDMsOErrujb8r),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J",
                    ref this.__pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB>(
                    values,
                    "__p_GLJ9ehQOuVIOUTvAHpWN3d",
                    ref this.__p_GLJ9ehQOuVIOUTvAHpWN3d),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_Nei4TZxa9vVNww91THPJ6e",
                    ref this.__p_Nei4TZxa9vVNww91THPJ6e),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d",
                    ref this.__pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(
                    values,
                    "__p_SJHnfnHKfiVQAGhO7gLfoo",
                    ref this.__p_SJHnfnHKfiVQAGhO7gLfoo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(
                    values,
                    "__p_NfSczgw4Kt7OU8pJV675SD",
                    ref this.__p_NfSczgw4Kt7OU8pJV675SD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_TWlYVRfwNrYMUJPjWR6gRx",
                    ref this.__p_TWlYVRfwNrYMUJPjWR6gRx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx",
                    ref this.__pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo",
                    ref this.__pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(
                    values,
                    "__p_VWaARU1k3vTNHFeoZXcJlX",
                    ref this.__p_VWaARU1k3vTNHFeoZXcJlX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
                    values,
                    "__p_SpPclCjnnXlQWU9W9rfxfx",
                    ref this.__p_SpPclCjnnXlQWU9W9rfxfx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx",
                    ref this.__pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
                    values,
                    "__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX",
                    ref this.__pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
                    values,
                    "__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm",
                    ref this.__pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>(
                    values,
                    "__p_AHmlnVBP4yUMcdSOBPdK4U",
                    ref this.__p_AHmlnVBP4yUMcdSOBPdK4U),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<int>>(
                    values,
                    "__p_TeqH6VyfkNJLEGcY0uUUdV",
                    ref this.__p_TeqH6VyfkNJLEGcY0uUUdV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SPH_RESwCzqU3iTMc4Ig82Av03<int>>(
                    values,
                    "__p_KOcNzElQ4LxOm60YsS6V8c",
                    ref this.__p_KOcNzElQ4LxOm60YsS6V8c),
                VL.AppServices.CompilationHelper.GetValueOrExisting<TogEdge_GJoUlOOEtqiM4g67HVecyr>(
                    values,
                    "__p_Gdhun1oG8MALuTfYSNtqpq",
                    ref this.__p_Gdhun1oG8MALuTfYSNtqpq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(
                    values,
                    "__p_H5hXsK02scBMH8pwK4vGgI",
                    ref this.__p_H5hXsK02scBMH8pwK4vGgI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6",
                    ref this.__pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq",
                    ref this.__pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<string>>(
                    values,
                    "__p_LHDA3cMXga7LL75U3OC9kf",
                    ref this.__p_LHDA3cMXga7LL75U3OC9kf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<int>>(
                    values,
                    "__p_JWvR75FdmdkNk1AL3e9zxd",
                    ref this.__p_JWvR75FdmdkNk1AL3e9zxd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<channelTextFinder_UdW9I90SduiMtqyt3iyMKE>(
                    values,
                    "__p_TF2RHpMvJkDOLySAVZtjb5",
                    ref this.__p_TF2RHpMvJkDOLySAVZtjb5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_PTZ_.PTZ.PTZ_UDP_S2loFesqWg7OfGU57pLzPf>(
                    values,
                    "__p_EKSkTNL3UYLM0HLW1CXaom",
                    ref this.__p_EKSkTNL3UYLM0HLW1CXaom),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb",
                    ref this.__pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(
                    values,
                    "__p_LJ2cXqcqrbfO3KR9HZpVi7",
                    ref this.__p_LJ2cXqcqrbfO3KR9HZpVi7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
                    values,
                    "__cp_P2vxkEqNp3WPcXs2Gi3Eej",
                    ref this.__cp_P2vxkEqNp3WPcXs2Gi3Eej),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(
                    values,
                    "__p_Vqb2e28E450NFU6iYLCkll",
                    ref this.__p_Vqb2e28E450NFU6iYLCkll),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi",
                    ref this.__pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(
                    values,
                    "__p_HwYRje6nGV5QHEjzebKMV2",
                    ref this.__p_HwYRje6nGV5QHEjzebKMV2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
                    values,
                    "__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e",
                    ref this.__pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(
                    values,
                    "__p_U9V9kXOsEVGLOw3siag9J5",
                    ref this.__p_U9V9kXOsEVGLOw3siag9J5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R>(
                    values,
                    "__p_HgIoubwKdUtPB0bYvdNg9a",
                    ref this.__p_HgIoubwKdUtPB0bYvdNg9a),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(
                    values,
                    "__p_RKWwnN9sYJlMFUujNYZQQe",
                    ref this.__p_RKWwnN9sYJlMFUujNYZQQe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(
                    values,
                    "__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe",
                    ref this.__pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe));
            // The instance from `__WITH__` is returned unchanged, with no check or extra step. Any
            // null or reused object it yields reaches the caller as is.
            return instance;
        }
    }
}
