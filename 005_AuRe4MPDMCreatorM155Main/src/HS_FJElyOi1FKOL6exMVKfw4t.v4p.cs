/*
 * Makes a GlobalUI_FJElyOi1FKOL6exMVKfw4t as a field-by-field copy of another instance of the same
 * type. The source goes to the base PatchedObject constructor first. The constructor body then
 * assigns each listed __slot_ field, each named member, each pin group and each __p_, __loop_ and
 * __cp_ field from that source, in the order written. No method is called on any copied value;
 * every one is taken over by plain assignment.
 */
using System;
using System.Buffers;
using System.ComponentModel.Composition;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using ObserveChanges = VL.Core.Reactive.ObserveChanges;
using Stride.Rendering;
using Stride.Core.Mathematics;

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    #region node class: GlobalUI (AlneRel.MPDM.Main)

    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, IDisposable
    {
        
        /// <summary>
        /// The source instance must not be null, because every assignment in the body reads a field
        /// through other and would throw a NullReferenceException. C# runs the base constructor
        /// before this body, so the base state is set up before any field here is copied. The cast
        /// to the non-generic PatchedObject picks the base constructor overload that takes that
        /// type.
        /// </summary>
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t(GlobalUI_FJElyOi1FKOL6exMVKfw4t other)
            : base((PatchedObject)other)
        {
            // Each __slot_ field is assigned straight from the matching field of other. If a field
            // holds a reference-typed value, both instances hold the same object afterwards, so a
            // change made through one is seen through the other.
            __slot_VGLOY7iJ5YVMhBKQxMunys = other.__slot_VGLOY7iJ5YVMhBKQxMunys;
            __slot_FdWDlIQa5OWOLLgeh6uaRw = other.__slot_FdWDlIQa5OWOLLgeh6uaRw;
            __slot_PF699L9za66NuJBe1xUmCU = other.__slot_PF699L9za66NuJBe1xUmCU;
            __slot_ITt37BZivs9PFSkfjwTMzz = other.__slot_ITt37BZivs9PFSkfjwTMzz;
            __slot_KKyRGrjIaJmL0tsvwATXce = other.__slot_KKyRGrjIaJmL0tsvwATXce;
            __slot_AyrOSVDh9ysMOcKpYYdUkP = other.__slot_AyrOSVDh9ysMOcKpYYdUkP;
            __slot_IcTZD3kJOLPMx6ZNeILbhC = other.__slot_IcTZD3kJOLPMx6ZNeILbhC;
            __slot_MKUmImXsizVOLpIfXGjbp3 = other.__slot_MKUmImXsizVOLpIfXGjbp3;
            __slot_NSce8M96gJaOhxZS63HiJD = other.__slot_NSce8M96gJaOhxZS63HiJD;
            __slot_Ni2CIDg9woZOyb0OXPA3KO = other.__slot_Ni2CIDg9woZOyb0OXPA3KO;
            __slot_D9Mk103vIF9Ofx1ovLtJJ1 = other.__slot_D9Mk103vIF9Ofx1ovLtJJ1;
            __slot_A9eXIB4P1AQOxHbwFIMPwm = other.__slot_A9eXIB4P1AQOxHbwFIMPwm;
            __slot_JvW8lSflNiQO7FspUy6ova = other.__slot_JvW8lSflNiQO7FspUy6ova;
            __slot_RVWJRezpd9tQBeXgELgzF5 = other.__slot_RVWJRezpd9tQBeXgELgzF5;
            __slot_RirOZbLGpubNCSpr4US3zY = other.__slot_RirOZbLGpubNCSpr4US3zY;
            __slot_C7zIur2HQLQLjg7rEB61ks = other.__slot_C7zIur2HQLQLjg7rEB61ks;
            __slot_TCyNNngWXPgLeTLaqIqBjo = other.__slot_TCyNNngWXPgLeTLaqIqBjo;
            __slot_GcMU8DR5MuSLj2JAM2xPaQ = other.__slot_GcMU8DR5MuSLj2JAM2xPaQ;
            // These named members are copied the same way as the slots, with no checks or
            // conversion. Projectpath, NewProjectName and screens keep whatever the source held,
            // including null or empty values.
            Projectpath = other.Projectpath;
            SaveProjectBang = other.SaveProjectBang;
            EditModeOn = other.EditModeOn;
            NewProjectName = other.NewProjectName;
            Exit = other.Exit;
            createProject = other.createProject;
            Refresh = other.Refresh;
            BakgroundGradient = other.BakgroundGradient;
            GlobalColors = other.GlobalColors;
            GradientColors = other.GradientColors;
            GlobalUIPose = other.GlobalUIPose;
            IpDescription = other.IpDescription;
            screens = other.screens;
            
            // The __p_ and __pin_group_ fields are mixed together here, and each is matched to its
            // own field by exact name. Reordering these lines does not change the result, because
            // no assignment reads a field of the new instance.
            __p_Q0MyAPUVEOaMizvmSGMvCD = other.__p_Q0MyAPUVEOaMizvmSGMvCD;
            __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = other.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7;
            __p_VCbht6rmfsqQH0xqfTPXnr = other.__p_VCbht6rmfsqQH0xqfTPXnr;
            __p_E2OlIOFGblEPTa70jU6bMJ = other.__p_E2OlIOFGblEPTa70jU6bMJ;
            __p_VBlNHpNVGktLFPVEJShhHV = other.__p_VBlNHpNVGktLFPVEJShhHV;
            __p_VgH1yfv33AYMMfeGn4Hp3r = other.__p_VgH1yfv33AYMMfeGn4Hp3r;
            __p_TZryKF5dxxXLLzR7SBqTzr = other.__p_TZryKF5dxxXLLzR7SBqTzr;
            __p_OyyNvw3DM7vPyUWRf5Ky1s = other.__p_OyyNvw3DM7vPyUWRf5Ky1s;
            __p_RrLL8kBvUzINdXn74tXDne = other.__p_RrLL8kBvUzINdXn74tXDne;
            __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = other.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr;
            __p_NrUf9fvgZhTPFP1HeYGN3R = other.__p_NrUf9fvgZhTPFP1HeYGN3R;
            __p_OXm086ubPNZLQNv9otrNjm = other.__p_OXm086ubPNZLQNv9otrNjm;
            __p_SmSk1Mxqs2BN7ZW98dLai0 = other.__p_SmSk1Mxqs2BN7ZW98dLai0;
            __p_OJt9HwRKTxfOe6Ur1PDxn3 = other.__p_OJt9HwRKTxfOe6Ur1PDxn3;
            __p_KID97h9WSHTM1040fAMMB0 = other.__p_KID97h9WSHTM1040fAMMB0;
            __p_GXlgjXvppZNOes5fZsVYuH = other.__p_GXlgjXvppZNOes5fZsVYuH;
            __p_ESGj82egzDjNAcD0Lrqp3D = other.__p_ESGj82egzDjNAcD0Lrqp3D;
            __p_CgqpOUfcr11OzmjcJsyUT7 = other.__p_CgqpOUfcr11OzmjcJsyUT7;
            __p_F39KvKJujEiP07yUCOtGof = other.__p_F39KvKJujEiP07yUCOtGof;
            // The __loop_ and __cp_ fields get no special handling. They are assigned like every
            // other field, so the copy starts with the same values the source has at the moment of
            // copying.
            __loop_STXzLXewIq9MPvD815lZTj = other.__loop_STXzLXewIq9MPvD815lZTj;
            __cp_IFLT6RVqXtgMOnHYjZk4Q8 = other.__cp_IFLT6RVqXtgMOnHYjZk4Q8;
            __p_GrgjvAE8UJkLOnhXfXNlbF = other.__p_GrgjvAE8UJkLOnhXfXNlbF;
            __p_PABgQHOie5VOWRWWB492Nz = other.__p_PABgQHOie5VOWRWWB492Nz;
            __p_R3aPJB3abPALalYm3XgwfO = other.__p_R3aPJB3abPALalYm3XgwfO;
            __p_Fbs7bpPsPJmMDFy8hTbxC2 = other.__p_Fbs7bpPsPJmMDFy8hTbxC2;
            __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = other.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv;
            __p_FwbyveVCAxqN0APy5onhbb = other.__p_FwbyveVCAxqN0APy5onhbb;
            __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = other.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up;
            __p_MTF7H2nH9wCPsUjdOj5k5x = other.__p_MTF7H2nH9wCPsUjdOj5k5x;
            __p_KHwbLZ6VcHQLp25ZCAeXdX = other.__p_KHwbLZ6VcHQLp25ZCAeXdX;
            __p_Pvp6I68snSpO0k7kpPDXU5 = other.__p_Pvp6I68snSpO0k7kpPDXU5;
            __p_VKp7M0mkBMXLiplJ1RivKv = other.__p_VKp7M0mkBMXLiplJ1RivKv;
            __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = other.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv;
            __p_FIgQk3EYzorPXvW35vJ2c7 = other.__p_FIgQk3EYzorPXvW35vJ2c7;
            // Long pin group names such as this one work like the shorter ones. The whole name
            // must match on both sides of the assignment, or the compiler reports an unknown
            // member.
            __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = other.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX;
            __p_EtfNu4j6evRQW7zCi3ouvR = other.__p_EtfNu4j6evRQW7zCi3ouvR;
            __p_A8F3MPvTKIzOFMR3eJY3Ce = other.__p_A8F3MPvTKIzOFMR3eJY3Ce;
            __p_LQlnyKIhPHiP0Ag2xuXVxa = other.__p_LQlnyKIhPHiP0Ag2xuXVxa;
            __p_DllyYIi1nuTOXwaJ1YJObv = other.__p_DllyYIi1nuTOXwaJ1YJObv;
            __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = other.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A;
            __p_IAH5LF3v60zOUbyA1ERS58 = other.__p_IAH5LF3v60zOUbyA1ERS58;
            __p_RBLW4E3TR0YOcMBGLzbEt5 = other.__p_RBLW4E3TR0YOcMBGLzbEt5;
            __p_Vxr9b64sifbQaC4T0BWEH1 = other.__p_Vxr9b64sifbQaC4T0BWEH1;
            __p_SGij01kNs1EM4EGmLKYadN = other.__p_SGij01kNs1EM4EGmLKYadN;
            __p_OWmRXqDwwYDQERgGyuomag = other.__p_OWmRXqDwwYDQERgGyuomag;
            __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = other.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj;
            __p_GiPSGE0PSuVPsDQxuTt3vM = other.__p_GiPSGE0PSuVPsDQxuTt3vM;
            __p_QeqIEAlKQMlOwMwv49hO0j = other.__p_QeqIEAlKQMlOwMwv49hO0j;
            __p_C3ikkMSXatXMwI5qk7F9QK = other.__p_C3ikkMSXatXMwI5qk7F9QK;
            __pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi = other.__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi;
            __p_QLkV4XFD08ZPuTahZSLNxF = other.__p_QLkV4XFD08ZPuTahZSLNxF;
            __p_M39Z7GSzPtWPwCpvmcvXXl = other.__p_M39Z7GSzPtWPwCpvmcvXXl;
            __p_ALLfLiYHN0uOO5atR66q2L = other.__p_ALLfLiYHN0uOO5atR66q2L;
            __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = other.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE;
            __p_ECeDNVk0pgnMhGnKhGhRGF = other.__p_ECeDNVk0pgnMhGnKhGhRGF;
            __p_SGG2HW6CLroPXh03VdJJKl = other.__p_SGG2HW6CLroPXh03VdJJKl;
            __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = other.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz;
            __p_LroXx1YIOPHN1P7SM4v4Bd = other.__p_LroXx1YIOPHN1P7SM4v4Bd;
            __p_K1NRNd4QE6POegqadFALo3 = other.__p_K1NRNd4QE6POegqadFALo3;
            __p_VaW2MUm6akYMS0T8Viu9Xs = other.__p_VaW2MUm6akYMS0T8Viu9Xs;
            __p_SBOoLLYSqR1OjnIbAu4zPn = other.__p_SBOoLLYSqR1OjnIbAu4zPn;
            __p_BvqNFi8XaWHLv69N33Ruq9 = other.__p_BvqNFi8XaWHLv69N33Ruq9;
            __p_BfdGsY14aiONFmMHhXoclH = other.__p_BfdGsY14aiONFmMHhXoclH;
            __p_M5sEuNcJzM4LCOO7jBdFKh = other.__p_M5sEuNcJzM4LCOO7jBdFKh;
            __p_IIG0bsP5cB5MJ24aDwgBmS = other.__p_IIG0bsP5cB5MJ24aDwgBmS;
            __p_OGzmu4X5GMiMTvjfzmCGe3 = other.__p_OGzmu4X5GMiMTvjfzmCGe3;
            // This is the last assignment. Any field of the class without a line in this
            // constructor keeps its initializer value or its type's default in the copy, not the
            // source's value. A new field therefore needs its own assignment here if copies are to
            // carry it over.
            __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = other.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn;
        }
    }
    
    #endregion node class
}
