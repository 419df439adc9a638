/*
 * Resets the PTZUI patch object to its default state in place. __CreateDefault__ takes this very
 * instance and overwrites the fields it names with zero, false, empty-string or library default
 * values. It gives each __p_ field a new child object through that type's own CreateDefault, then
 * hands the same instance back. The work runs in groups: pin-group fields set to default, __slot_
 * fields set to scalar or collection defaults, the named settings such as selectedSource and
 * PresetNames, then the child widgets, style rules, layout stacks, change detectors and the
 * PTZ_UDP and channelTextFinder helpers. No line reads a field of this instance, so each
 * assignment stands alone and reordering them does not change what the instance holds afterwards.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using VL.Lib.IO.Net;
    using VL.PTZ;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using SmellAttribute = VL.Core.CompilerServices.SmellAttribute;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Basics.Video;
    using VL.Lib.Collections;
    using VL.Lib.Collections.ReadOnlyTensors;
    using VL.Lib.Process;
    using VL.Lib.Win32;
    using _CoreLibBasics_._2D;
    using _CoreLibBasics_.Control;
    using _CoreLibBasics_.Graphics;
    using _VL_Collections_.Collections;
    using _VL_Collections_.Collections.Spread;
    using _VL_Collections_.Collections.Spread.Enumerators;
    using _VL_Collections_.Collections.Spread.Lists;
    using _VL_Collections_.Collections.Stream;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component.Property;
    using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Core_Expanded_.Elementa.Core.Expanded;
    using _VL_Elementa_Layout_.Elementa.Layout;
    using _VL_Elementa_Widget_.Elementa.Widget;
    using _VL_IO_Midi_.IO.Midi;
    using _VL_IO_OSC_.IO.OSC;
    using _VL_PTZ_.PTZ;
    using _VL_StrideModule_.StrideModule;
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
    using _VL_Elementa_Widget_Bang_.Elementa.Widget;
    using _VL_Elementa_Widget_Slider_.Elementa.Widget;
    using _VL_Elementa_Widget_Press_.Elementa.Widget;
    using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
    using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
    using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
    using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
    using _VL_Elementa_Layout_Stack_.Elementa.Layout;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;

    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 19557U, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Fy8o4Rhy7MUQHH4UMEWR5g", Name = "PTZUI")]
    [NameAttribute("PTZUI")]
    [SmellAttribute(((SymbolSmell)(8)))]
    public sealed partial class PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g : PatchedObject<PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g>, IDisposable
    {

        /// <summary>
        /// Resets state and returns this rather than building a new object. Calling it on an
        /// instance that has already run replaces every reference these fields held. The method
        /// itself calls no Dispose on the objects it drops, so anything earlier children own has to
        /// be released before this call if that matters.
        /// </summary>
        [SmellAttribute(((SymbolSmell)(8)))]
        public PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g __CreateDefault__()
        {
            // instance is only an alias of this. Every assignment below goes to fields of the
            // current object, and the alias is what gets returned at the end.
            var instance = this;
            // Pin-group fields start at default(T), which is null for reference types. Their
            // suffixes match child fields created further down:
            // Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ with the LocalStyle in
            // __p_MMs6QIhxvETQZ0ZUWmmPOJ, and Component_In_Cpz7DGh00rWQOqrFLfZGsg with the Slider
            // in __p_Cpz7DGh00rWQOqrFLfZGsg. This method only clears them and does not connect
            // them to those children.
            __pin_group_Style_Rule_In_MMs6QIhxvETQZ0ZUWmmPOJ = default;
            __pin_group_Component_In_Cpz7DGh00rWQOqrFLfZGsg = default;
            // The four Component_In fields starting here share suffixes with the Press widgets
            // __p_KzuhCblYDpZPoSy9r69AqH, __p_PC2fdGuErP5OUKIzMqxcGm, __p_Oca2vUxfh3WLKvlIVNYKzg
            // and __p_RA8l4LVmHguPhGkPERzR2y. Each of those is followed below by its own
            // multipush.
            __pin_group_Component_In_KzuhCblYDpZPoSy9r69AqH = default;
            __pin_group_Component_In_PC2fdGuErP5OUKIzMqxcGm = default;
            __pin_group_Component_In_Oca2vUxfh3WLKvlIVNYKzg = default;
            __pin_group_Component_In_RA8l4LVmHguPhGkPERzR2y = default;
            __pin_group_Style_Rule_In_LnoSi3VQaKFLaG0zhv0g6o = default;
            __pin_group_Component_In_V3gZd9aEIzoOS1HIAuGnAN = default;
            __pin_group_Component_In_TTeXPQq48iCPRk4Dc5fpbA = default;
            __pin_group_Component_In_Hcklg0M8bxXObfAEhscrO4 = default;
            __pin_group_Component_In_Al5dATFQByxNz2xS30ynRN = default;
            __pin_group_Component_In_CUdmzz3pGTPObQvqOV8WYF = default;
            __pin_group_Component_In_SMWwu97slWqObPxEJHgFvG = default;
            __pin_group_Component_In_L3nOLuoEPCrPeF539iBaPS = default;
            __pin_group_Component_In_LG9ZQtyr4HHNCZ27G9GiAm = default;
            __pin_group_Component_In_LsXKkSDFiIBOgCQOMKRu19 = default;
            __pin_group_Style_Rule_In_IIr7s303xWKL1ahHU72IT6 = default;
            __pin_group_Component_In_Q4g5W33R7zAQZ3fQ40Jqx7 = default;
            __pin_group_Style_Rule_In_GPPX5XcBSWRNlHZJdqcdGC = default;
            __pin_group_Component_In_JuqoZHq8GEXO5f9Tf3SY7x = default;
            __pin_group_Style_Rule_In_HEqBymoaLyOOeqhzO1g3n5 = default;
            __pin_group_Component_In_M3ermCmEMQ0MlT2LON5nUs = default;
            __pin_group_Style_Rule_In_JT764EOtEmFMsetYLGvhgX = default;
            __pin_group_Component_In_PEzmpps2TsmMljnfyFoEYr = default;
            __pin_group_Style_Rule_In_AcIdyR4H1mfPnxkmOcQplR = default;
            __pin_group_Component_In_NhCKXCpfH19MptAdJQiiTU = default;
            __pin_group_Style_Rule_In_UQm1irSS3JNPwa4uGgEsCd = default;
            __pin_group_Component_In_CQknvsIGDAxQIUlO7ZCf8Z = default;
            __pin_group_Style_Rule_In_RVYdl9x5lJgL8bCxR244sF = default;
            __pin_group_Component_In_SZQ96JhwVfDQD0D8KtRmBT = default;
            __pin_group_Style_Rule_In_K0JFhgxjVuXNT1y1hRsPyh = default;
            __pin_group_Component_In_NqIi5P87gztLc6qESjNKq7 = default;
            __pin_group_Style_Rule_In_MXIxkoL2TvXP3dYqhsKMls = default;
            __pin_group_Component_In_Ta7ZBkli6YIOSA22jUGRbF = default;
            __pin_group_Style_Rule_In_Tek6gIyHMh5Pr72dnnOStr = default;
            __pin_group_Component_In_VK9EiOID3iOOWDMnV4CCA1 = default;
            __pin_group_Style_Rule_In_D3MmJiJLmrMNO5Q9sKJ74A = default;
            __pin_group_Component_In_HOU3TgkRg04PnbpH1jel8o = default;
            // Input_In pin groups are mixed in with the Component_In and Style_Rule_In ones and
            // are set to default like the rest. Unlike those, their suffixes match no child field
            // created in this method.
            __pin_group_Input_In_C9kUxgNQELAMg0RfsgGkeZ = default;
            __pin_group_Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93 = default;
            __pin_group_Component_In_DRvPzIJ3ofLPHiL4RTYvIu = default;
            __pin_group_Input_In_BL3URJs5WgSPH5iKv9LQvL = default;
            __pin_group_Style_Rule_In_UqbixIt4nN5NCwOH9J2cJS = default;
            __pin_group_Component_In_F623C6xeZEPLhbf7yzx55T = default;
            __pin_group_Style_Rule_In_MjXcz9Br9GFLQwUw4YQ0gS = default;
            __pin_group_Component_In_LILOIMw4ehXLIcuwCwXwrJ = default;
            __pin_group_Style_Rule_In_JhJfOiwCVmQPIrBDvkFtJK = default;
            __pin_group_Component_In_EEa1LRujkoeQWevxs5lIpj = default;
            __pin_group_Input_In_PhSriSXvw5ELptBrjBoHRr = default;
            __pin_group_Style_Rule_In_DJSTr83w6sLM50Wbn5BEdc = default;
            __pin_group_Component_In_CAzTfqxdUDULTtaWaMN0ql = default;
            __pin_group_Input_In_DpcZdmRVEoZLE0Kb8cMZC8 = default;
            __pin_group_Input_In_PdbeoUuW9CqOtaGAaKygTM = default;
            __pin_group_Input_In_L1lIUqhIxgyMYWZj8ZRKVR = default;
            __pin_group_Input_In_EeOvLZS5l2nLe6nNeRD8oO = default;
            __pin_group_Input_In_MURBTtprg9xPKIGjVZ9nPt = default;
            __pin_group_Input_In_SvhopyczbwYPcB2gnK6yRc = default;
            __pin_group_Input_In_Uy0fUcu17IvP33Dgbto3LT = default;
            __pin_group_Input_In_DOdj4SSzOFXMnPr1tEDtPO = default;
            __pin_group_Style_Rule_In_Hdp18PJ0kVYLBjQsnhbzgH = default;
            __pin_group_Component_In_FLNbnFPZr9GQHYno5v8ioM = default;
            __pin_group_Input_In_IS8HCig77KIQEmBWNDE3pN = default;
            __pin_group_Input_In_TbMVFaI07tRNn3h1eRMUrq = default;
            __pin_group_Input_In_ItGGSufkq16PAQbTpZrkeZ = default;
            __pin_group_Input_In_VezaezWUQ6cQAuEd2ZamV0 = default;
            __pin_group_Input_In_DiFlccj7v2bMcJB45oLsWr = default;
            __pin_group_Input_In_Vl3YLPNbRhpNWsmg8RIyun = default;
            __pin_group_Input_In_Bio0htFJXeBP09oepErLww = default;
            __pin_group_Input_In_FAME2KTitE3Mw8hDdxfb2J = default;
            __pin_group_Component_In_GLJ9ehQOuVIOUTvAHpWN3d = default;
            __pin_group_Style_Rule_In_TWlYVRfwNrYMUJPjWR6gRx = default;
            __pin_group_Component_In_SJHnfnHKfiVQAGhO7gLfoo = default;
            __pin_group_Style_Rule_In_SpPclCjnnXlQWU9W9rfxfx = default;
            __pin_group_Component_In_VWaARU1k3vTNHFeoZXcJlX = default;
            __pin_group_Input_In_LDACYTm1VjpLzyYZWsKTFm = default;
            __pin_group_Input_In_MJtztdSIlfsQQis1LtmcH6 = default;
            __pin_group_Input_In_OYPSsK26LPpLNVzifZTbOq = default;
            __pin_group_Input_In_NuNreBiWOLYPUsIRJkUZrb = default;
            __pin_group_Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi = default;
            __pin_group_Style_Rule_In_Nei4TZxa9vVNww91THPJ6e = default;
            // The only Property_Setter_In pin group. Its suffix matches
            // __p_RKWwnN9sYJlMFUujNYZQQe, the StyleRule created as the last child.
            __pin_group_Property_Setter_In_RKWwnN9sYJlMFUujNYZQQe = default;
            // __slot_ fields get plain values: int slots 0, bool slots false, the float slot 0f,
            // and string slots "" rather than null. A freshly reset instance therefore holds no
            // null strings in these slots.
            __slot_Dz8gDL3mzgaPlfLJNCVVdb = 0;
            __slot_Ntb3TgtGy0LNs7rzs7fC3M = 0;
            __slot_HwCrzeUeVpuNW3nsEdzaAu = false;
            __slot_UmswKAjxBVBNOESbSed54C = 0;
            __slot_IrcrFdaZt0FLVNSysL41ti = false;
            __slot_Exe6nB4lPU7LkWuuPyp0e5 = false;
            __slot_HxdS5ZUMIySMMYHFRop6Xh = false;
            __slot_Ndaw92egUnhMyBKqtapw5o = 0;
            __slot_TqoOCPJpC7MNOOHkzNPa6B = 0;
            __slot_FfRtTUhScO1LUqVrNfO2vq = false;
            __slot_NoAOagqhv3hOsfhjPgkQKm = 0;
            __slot_D2EsrqYGwfuMDIpEkZgyk7 = 0;
            __slot_QwvbI1urGocPjQzZTykoKx = 0;
            __slot_JvEV9kHtAxiL7crZSNJ4DL = 0;
            __slot_SxKip5Itu7RP8XqKepv0Qr = 0;
            // Vector2 slots come from the _CoreLibBasics_ Vector2 CreateDefault operation rather
            // than default(T). Whatever that operation defines as the default vector is what these
            // slots start with, here and for __slot_LFRLFA3IVMaPXcrbZWYnZe.
            __slot_EduTOo4yJh7M9UT9AYBBUF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_AsvwaHK5xY3LcOsRmuVVrO = "";
            __slot_Ix6gZGhycoiPnZMC2cA2uU = "";
            __slot_LFRLFA3IVMaPXcrbZWYnZe = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_ACyM2z9TUfeLS6MCAcsPpx = "";
            __slot_TkEDDzZrdPUMFEJDW0zkOm = "";
            __slot_GvNU1fN32YuPEBZexrvIYU = 0f;
            // Each spread slot gets the result of its own Spread CreateDefault call with its
            // element type, int or string. The type argument has to match the slot's element type
            // or the assignment will not compile.
            __slot_UEWyasEkqGTMFemYTUrBpO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_TcJE3HUTu1rQUQSMlPzMUv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_FENpyOvnvjWLxW89pHJeto = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_Nqq3pYg2a1BLawfNIl9qxL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_DdD9cZMt8rwMtzvMMwHtID = false;
            __slot_LfJ8sn5tgfBPQWlgLgSD1t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_FNGER7nE5hvNjvt0pZp1mL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_RGRofTZPbOAOj4ja5NMFvA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_FPh55cOQamJLXNGaMxR6uP = false;
            __slot_A59qRLCuRerLKV3SqEdrfJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_Avi7PxgOm1wMOmV1ZWkpDq = 0;
            __slot_V6wUTitmXDYOQLiGOnSPqS = 0;
            // The two style-rule slots and the TxtStyle setting below each receive the result of a
            // separate StyleRule_Spectral_R.CreateDefault() call.
            __slot_SJqbvzFe1NKNHFYeLX4Oy1 = StyleRule_Spectral_R.CreateDefault();
            __slot_JcqJqm4cvCzLVDKt0eCFmc = StyleRule_Spectral_R.CreateDefault();
            // Named settings follow. A reset instance starts with selectedSource at 0 and
            // Enable_Interaction false. The four float sizes trentesize, HeightY, HeightX and
            // SeizeX start at 0f, and the string spreads OnOFFSpread, Presewts and PresetNames
            // start at the Spread default.
            OnOFFSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            selectedSource = 0;
            Enable_Interaction = false;
            Presewts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            trentesize = 0f;
            HeightY = 0f;
            HeightX = 0f;
            TxtStyle = StyleRule_Spectral_R.CreateDefault();
            SeizeX = 0f;
            // ParametersSpread is a spread of spreads. Only the outer spread comes from
            // CreateDefault<Spread<string>> here; this method creates no inner Spread<string> for
            // it.
            ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            PresetNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // From here on, each __p_ field gets a child object made by its type's own
            // CreateDefault. Each child is therefore reset by its own rules rather than by this
            // method.
            __p_QxvPqIaKuuYMk9LY2gPmIc = SizeManager_SLSEa77w3EmNWXEMBjl9ys.CreateDefault();
            __p_AkIp9H234UFNnf41qBBduf = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // FrameDelay is fixed to bool here and at __p_HyuRgDARG4GP2pxJWP31Da, and to string at
            // __p_EZflHyJhjVbOVja91kI9ER.
            __p_SD4azFIU2emPBul6k6snUI = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_DRjma0dEAfXMib0km6RmeR = Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_O1fTwo2HSFhL8UKew6PJ0a = Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            // Slider and LocalStyle are created in pairs from here, slider first and its style
            // next. Each pair matches a Component_In / Style_Rule_In pin-group pair cleared above.
            __p_Cpz7DGh00rWQOqrFLfZGsg = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_MMs6QIhxvETQZ0ZUWmmPOJ = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Each Press widget is followed by a multipush, giving one multipush per Press. The
            // pattern repeats for every Press field down to __p_LsXKkSDFiIBOgCQOMKRu19.
            __p_KzuhCblYDpZPoSy9r69AqH = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_LElBV4fHBoZLI7JY3N46iE = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_PC2fdGuErP5OUKIzMqxcGm = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_DaHlSn8s9onLro51fdn3IC = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_Oca2vUxfh3WLKvlIVNYKzg = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_V4EgbRNIO1KPnsBpjSPjlZ = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_RA8l4LVmHguPhGkPERzR2y = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_KFDscu2JjOHP4PJdXZ5mfw = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_V3gZd9aEIzoOS1HIAuGnAN = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_LnoSi3VQaKFLaG0zhv0g6o = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_TTeXPQq48iCPRk4Dc5fpbA = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_ThzilGq3AUOLVdPgPaZcyz = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_Hcklg0M8bxXObfAEhscrO4 = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_D97oV9r6dBZPqCFMvZaD1e = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_Al5dATFQByxNz2xS30ynRN = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_MyH78bK4Ug8N3CsTfizNnw = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_CUdmzz3pGTPObQvqOV8WYF = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_PSPvgoEIDsPOhrkT2gXzg1 = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            // A third Bang sits between the Press pairs here, in addition to the two created near
            // the top of the child list.
            __p_MsTLDJB8b8EOD7UzzJ8hyy = Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_SMWwu97slWqObPxEJHgFvG = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_GM4bj5bcOQ8L2uKLcnoN6D = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_L3nOLuoEPCrPeF539iBaPS = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_CyeNVyGGDKeMepJRN6MxpI = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_LG9ZQtyr4HHNCZ27G9GiAm = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_BHVtLynQiHYN096w9H8rkU = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_LsXKkSDFiIBOgCQOMKRu19 = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
            __p_UQjhCYCRGroLUipOUQ01Mi = multipush_Gh2pRuA5GEGP9JFh2u4zvW.CreateDefault();
            __p_Q4g5W33R7zAQZ3fQ40Jqx7 = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_IIr7s303xWKL1ahHU72IT6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_CRfgxSaCGCfPXo1fyQSDBD = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // The IntegerUpDown gets its LocalStyle at __p_GPPX5XcBSWRNlHZJdqcdGC only after a
            // TextPropertySetters, whereas each slider's style follows it directly. Both suffixes
            // match the Component_In / Style_Rule_In pin groups for JuqoZHq8GEXO5f9Tf3SY7x and
            // GPPX5XcBSWRNlHZJdqcdGC.
            __p_JuqoZHq8GEXO5f9Tf3SY7x = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_TJQwsr8dzc1MIqF7nE70jl = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_GPPX5XcBSWRNlHZJdqcdGC = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_LILYdW80wggLlDlDxzHlZP = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_M3ermCmEMQ0MlT2LON5nUs = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_HEqBymoaLyOOeqhzO1g3n5 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_PEzmpps2TsmMljnfyFoEYr = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_JT764EOtEmFMsetYLGvhgX = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NhCKXCpfH19MptAdJQiiTU = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_AcIdyR4H1mfPnxkmOcQplR = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_CQknvsIGDAxQIUlO7ZCf8Z = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_UQm1irSS3JNPwa4uGgEsCd = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_SZQ96JhwVfDQD0D8KtRmBT = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_RVYdl9x5lJgL8bCxR244sF = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NqIi5P87gztLc6qESjNKq7 = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_K0JFhgxjVuXNT1y1hRsPyh = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Ta7ZBkli6YIOSA22jUGRbF = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_MXIxkoL2TvXP3dYqhsKMls = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_VK9EiOID3iOOWDMnV4CCA1 = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_Tek6gIyHMh5Pr72dnnOStr = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_HOU3TgkRg04PnbpH1jel8o = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_D3MmJiJLmrMNO5Q9sKJ74A = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Three toggles in a row come next. Then come the RadioGroup and its LocalStyle, whose
            // suffixes match the Component_In_DRvPzIJ3ofLPHiL4RTYvIu and
            // Style_Rule_In_Bi2JEVZExI8NIMeyGKPQ93 pin groups.
            __p_I6h69an3KOIO1jXsNgXqwr = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_HQcHsbiQHSUL9iFL55PQ8j = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_L3sStfmW8qXM1wkI9blmao = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_DRvPzIJ3ofLPHiL4RTYvIu = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_Bi2JEVZExI8NIMeyGKPQ93 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_HyuRgDARG4GP2pxJWP31Da = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // The __loop_ fields are set to default(T) instead of being created, unlike the __p_
            // children around them. The __cp_ spreads that follow each one get a Spread default of
            // bool, IElementum_I or string.
            __loop_OcqF2UPI5FBPKP7WEzyVwk = default;
            __cp_BgYJdgG8ZXPN5lmRRWnNcx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Changed instances come from a generic CreateDefault that takes
            // __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC, whose suffix is the DocumentId in
            // this class's ElementAttribute. This int one is joined further down by two more int
            // ones and one string one.
            __p_EAdOPvBfIEzPWSjmL9g6M0 = Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __p_BLfwfIfrLLUQUqli1Eg0JV = PDChannelPTZ_PtvR7tzIpZBLSFzGdb7fCF.CreateDefault();
            __loop_MbIIzDfpSYvLZzpcuteHZY = default;
            __cp_Ctzdg8flCvZPSmYuM8L5mo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>();
            __cp_RbVrkDk1vHhOSAnh8JYY7K = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_R8YScKFd4JPN8yANOVbrcZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Layout containers start here with StackY and StackX_Spectral instances. Between them
            // sit Text and LocalStyle pairs whose suffixes match further Component_In /
            // Style_Rule_In pin groups, such as F623C6xeZEPLhbf7yzx55T with
            // UqbixIt4nN5NCwOH9J2cJS.
            __p_MxQFNpusJMeOD8qL8KQJcf = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            __p_EfOyVPSizIUNi8zMDF0K4c = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
            __p_F623C6xeZEPLhbf7yzx55T = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_M2JmpEuJwFALdzIXfXnoHR = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_UqbixIt4nN5NCwOH9J2cJS = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_LILOIMw4ehXLIcuwCwXwrJ = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_MjXcz9Br9GFLQwUw4YQ0gS = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_EEa1LRujkoeQWevxs5lIpj = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_JhJfOiwCVmQPIrBDvkFtJK = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_LaHQzsCcqM2O1Daqwferc4 = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            // A Rectangle follows, then another Slider with its LocalStyle at
            // __p_DJSTr83w6sLM50Wbn5BEdc, matching the CAzTfqxdUDULTtaWaMN0ql and
            // DJSTr83w6sLM50Wbn5BEdc pin groups.
            __p_JitD4ZDtDIeNV97uUSUu86 = Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_CAzTfqxdUDULTtaWaMN0ql = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_DJSTr83w6sLM50Wbn5BEdc = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Fez41JPJoL9Of4xFQFkeVA = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
            __p_JjMrbL4t079LO0mGXShYIH = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            __p_Jdncc7O6WFFQQH4Ob73ht2 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
            // This LocalStyle has no Slider or Text just before it. Its suffix matches the
            // Style_Rule_In_FYu7fRbZv74P3k2bZlbQBi pin group.
            __p_FYu7fRbZv74P3k2bZlbQBi = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Q0H48Fc1xdFNXl8M7xG0NU = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
            __p_GB0CbVrLZOPOPhFdxIovB2 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
            __p_NX9RqqDZzmcPikgMxcsKnO = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
            __p_IVYOXtlA9tENJO5gq5mK1X = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            // The Text at __p_FLNbnFPZr9GQHYno5v8ioM and the LocalStyle after it match the
            // Component_In and Style_Rule_In pin groups cleared earlier under the same suffixes.
            __p_FLNbnFPZr9GQHYno5v8ioM = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_Hdp18PJ0kVYLBjQsnhbzgH = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The TextField is followed directly by the FrameDelay fixed to string.
            __p_HuxojsHk31DO7VGBln9Nuq = TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_EZflHyJhjVbOVja91kI9ER = FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.CreateDefault();
            __p_PheqP25YscGM8pOs7vcVCH = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
            // Group_Spectral comes first, then five StackX_FVUyUedzBkPLzoR6HNkPnT instances, a
            // different StackX type from the StackX_Spectral ones above.
            __p_RWmmgStoG5VPjtzPiXZM5J = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_OxZgvL322iUM1LZVhENqKk = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            __p_SNAYh2HjDiiPExtgOVkbve = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            __p_S4Tugfn4rgJMsMYHAwlgHE = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            __p_NCyT3FzFkAVM8VFHnoY3XQ = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            __p_OFpbLtH2enDMsOErrujb8r = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            // Another StackY, followed by Text and LocalStyle pairs that again match pin groups:
            // SJHnfnHKfiVQAGhO7gLfoo with TWlYVRfwNrYMUJPjWR6gRx, and VWaARU1k3vTNHFeoZXcJlX with
            // SpPclCjnnXlQWU9W9rfxfx. The LocalStyle at __p_Nei4TZxa9vVNww91THPJ6e matches
            // Style_Rule_In_Nei4TZxa9vVNww91THPJ6e.
            __p_GLJ9ehQOuVIOUTvAHpWN3d = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            __p_Nei4TZxa9vVNww91THPJ6e = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_SJHnfnHKfiVQAGhO7gLfoo = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_NfSczgw4Kt7OU8pJV675SD = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_TWlYVRfwNrYMUJPjWR6gRx = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_VWaARU1k3vTNHFeoZXcJlX = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_SpPclCjnnXlQWU9W9rfxfx = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Group_RNx7GPthkwsOsUCmsv4BZu is a separate Group type from the Group_Spectral held
            // in __p_RWmmgStoG5VPjtzPiXZM5J.
            __p_AHmlnVBP4yUMcdSOBPdK4U = Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_TeqH6VyfkNJLEGcY0uUUdV = Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __p_KOcNzElQ4LxOm60YsS6V8c = SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            __p_Gdhun1oG8MALuTfYSNtqpq = TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_H5hXsK02scBMH8pwK4vGgI = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_LHDA3cMXga7LL75U3OC9kf = Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            __p_JWvR75FdmdkNk1AL3e9zxd = Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            // channelTextFinder and PTZ_UDP are created through CreateDefault like the widgets, so
            // a reset instance gets new ones in these fields rather than keeping earlier ones.
            __p_TF2RHpMvJkDOLySAVZtjb5 = channelTextFinder_UdW9I90SduiMtqyt3iyMKE.CreateDefault();
            __p_EKSkTNL3UYLM0HLW1CXaom = PTZ_UDP_S2loFesqWg7OfGU57pLzPf.CreateDefault();
            __p_LJ2cXqcqrbfO3KR9HZpVi7 = I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // One more __cp_ string spread, made here without a __loop_ field just before it.
            __cp_P2vxkEqNp3WPcXs2Gi3Eej = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Two BackgroundPropertySetters, a TextPropertySetters and a SetStyleProperty_Enum_R
            // follow. Together with the three TextPropertySetters created earlier, this gives four
            // children of that type.
            __p_Vqb2e28E450NFU6iYLCkll = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_HwYRje6nGV5QHEjzebKMV2 = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_U9V9kXOsEVGLOw3siag9J5 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_HgIoubwKdUtPB0bYvdNg9a = SetStyleProperty_Enum_R.CreateDefault();
            // Created last, this is the child whose suffix the Property_Setter_In pin group
            // shares.
            __p_RKWwnN9sYJlMFUujNYZQQe = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Returns the same object the method was called on, now reset, so a caller can assign
            // or chain the result without a separate construction step.
            return instance;
        }
    }
}
