/*
 * Builds a new GlobalUI_FJElyOi1FKOL6exMVKfw4t from an existing instance. It passes the source to
 * the PatchedObject base constructor, then copies each listed member from the source with one
 * plain assignment per member. Value-typed members become independent copies. Reference-typed
 * members end up pointing at the same objects as in the source, so the two instances share
 * whatever those objects hold. No line reads anything from the new instance, so the order of the
 * assignments carries no dependency.
 */
#nullable disable
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using Stride.Input;
    using System.Windows.Forms;
    using Stride.Games;
    using Stride.Rendering.Sprites;
    using VL.Core;
    
    
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, IDisposable
    {
        
        /// <summary>
        /// Field initializers of this class run first, then base(other), and only then this body,
        /// so each assignment below overwrites whatever value those steps left in that member. A
        /// null other fails no later than the first read of one of its members, with a
        /// NullReferenceException, unless the base constructor throws first.
        /// </summary>
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t(GlobalUI_FJElyOi1FKOL6exMVKfw4t other) : 
                base(other)
        {
            // The seventeen __slot_ members are copied as they currently stand in the source, not
            // rebuilt from scratch. If a slot holds a reference, a change made through it from
            // either instance is visible to both, because both point at the same object.
            this.__slot_VGLOY7iJ5YVMhBKQxMunys = other.__slot_VGLOY7iJ5YVMhBKQxMunys;
            this.__slot_FdWDlIQa5OWOLLgeh6uaRw = other.__slot_FdWDlIQa5OWOLLgeh6uaRw;
            this.__slot_PF699L9za66NuJBe1xUmCU = other.__slot_PF699L9za66NuJBe1xUmCU;
            this.__slot_ITt37BZivs9PFSkfjwTMzz = other.__slot_ITt37BZivs9PFSkfjwTMzz;
            this.__slot_KKyRGrjIaJmL0tsvwATXce = other.__slot_KKyRGrjIaJmL0tsvwATXce;
            this.__slot_AyrOSVDh9ysMOcKpYYdUkP = other.__slot_AyrOSVDh9ysMOcKpYYdUkP;
            this.__slot_IcTZD3kJOLPMx6ZNeILbhC = other.__slot_IcTZD3kJOLPMx6ZNeILbhC;
            this.__slot_MKUmImXsizVOLpIfXGjbp3 = other.__slot_MKUmImXsizVOLpIfXGjbp3;
            this.__slot_NSce8M96gJaOhxZS63HiJD = other.__slot_NSce8M96gJaOhxZS63HiJD;
            this.__slot_Ni2CIDg9woZOyb0OXPA3KO = other.__slot_Ni2CIDg9woZOyb0OXPA3KO;
            this.__slot_D9Mk103vIF9Ofx1ovLtJJ1 = other.__slot_D9Mk103vIF9Ofx1ovLtJJ1;
            this.__slot_A9eXIB4P1AQOxHbwFIMPwm = other.__slot_A9eXIB4P1AQOxHbwFIMPwm;
            this.__slot_JvW8lSflNiQO7FspUy6ova = other.__slot_JvW8lSflNiQO7FspUy6ova;
            this.__slot_RVWJRezpd9tQBeXgELgzF5 = other.__slot_RVWJRezpd9tQBeXgELgzF5;
            this.__slot_RirOZbLGpubNCSpr4US3zY = other.__slot_RirOZbLGpubNCSpr4US3zY;
            this.__slot_C7zIur2HQLQLjg7rEB61ks = other.__slot_C7zIur2HQLQLjg7rEB61ks;
            this.__slot_TCyNNngWXPgLeTLaqIqBjo = other.__slot_TCyNNngWXPgLeTLaqIqBjo;
            // The named members from Projectpath through screens are assigned the same way. If any
            // of them is a property rather than a field, its setter runs here with the source's
            // value. Any logic in that setter therefore also runs while the copy is being built.
            this.Projectpath = other.Projectpath;
            this.SaveProjectBang = other.SaveProjectBang;
            this.EditModeOn = other.EditModeOn;
            this.NewProjectName = other.NewProjectName;
            this.Exit = other.Exit;
            this.createProject = other.createProject;
            this.Refresh = other.Refresh;
            this.BakgroundGradient = other.BakgroundGradient;
            this.GlobalColors = other.GlobalColors;
            this.GradientColors = other.GradientColors;
            this.GlobalUIPose = other.GlobalUIPose;
            this.IpDescription = other.IpDescription;
            this.screens = other.screens;
            // The __p_ and __pin_group_ members are copied together in one run. Some of them share
            // a suffix, such as __p_VKp7M0mkBMXLiplJ1RivKv and
            // __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv. Leaving one of such a pair out of this
            // list would give the copy the source's value for one member and only the initializer
            // or default value for the other.
            this.__p_Q0MyAPUVEOaMizvmSGMvCD = other.__p_Q0MyAPUVEOaMizvmSGMvCD;
            this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = other.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7;
            this.__p_VCbht6rmfsqQH0xqfTPXnr = other.__p_VCbht6rmfsqQH0xqfTPXnr;
            this.__p_E2OlIOFGblEPTa70jU6bMJ = other.__p_E2OlIOFGblEPTa70jU6bMJ;
            this.__p_VBlNHpNVGktLFPVEJShhHV = other.__p_VBlNHpNVGktLFPVEJShhHV;
            this.__p_VgH1yfv33AYMMfeGn4Hp3r = other.__p_VgH1yfv33AYMMfeGn4Hp3r;
            this.__p_TZryKF5dxxXLLzR7SBqTzr = other.__p_TZryKF5dxxXLLzR7SBqTzr;
            this.__p_OyyNvw3DM7vPyUWRf5Ky1s = other.__p_OyyNvw3DM7vPyUWRf5Ky1s;
            this.__p_RrLL8kBvUzINdXn74tXDne = other.__p_RrLL8kBvUzINdXn74tXDne;
            this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = other.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr;
            this.__p_NrUf9fvgZhTPFP1HeYGN3R = other.__p_NrUf9fvgZhTPFP1HeYGN3R;
            this.__p_OXm086ubPNZLQNv9otrNjm = other.__p_OXm086ubPNZLQNv9otrNjm;
            this.__p_SmSk1Mxqs2BN7ZW98dLai0 = other.__p_SmSk1Mxqs2BN7ZW98dLai0;
            this.__p_OJt9HwRKTxfOe6Ur1PDxn3 = other.__p_OJt9HwRKTxfOe6Ur1PDxn3;
            this.__p_KID97h9WSHTM1040fAMMB0 = other.__p_KID97h9WSHTM1040fAMMB0;
            this.__p_GXlgjXvppZNOes5fZsVYuH = other.__p_GXlgjXvppZNOes5fZsVYuH;
            this.__p_ESGj82egzDjNAcD0Lrqp3D = other.__p_ESGj82egzDjNAcD0Lrqp3D;
            this.__p_CgqpOUfcr11OzmjcJsyUT7 = other.__p_CgqpOUfcr11OzmjcJsyUT7;
            this.__p_F39KvKJujEiP07yUCOtGof = other.__p_F39KvKJujEiP07yUCOtGof;
            // The __loop_ and __cp_ members are copied by plain assignment like everything else.
            // They are not cloned, so a reference held in either one is shared between the source
            // and the new instance.
            this.__loop_STXzLXewIq9MPvD815lZTj = other.__loop_STXzLXewIq9MPvD815lZTj;
            this.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = other.__cp_IFLT6RVqXtgMOnHYjZk4Q8;
            this.__p_GrgjvAE8UJkLOnhXfXNlbF = other.__p_GrgjvAE8UJkLOnhXfXNlbF;
            this.__p_PABgQHOie5VOWRWWB492Nz = other.__p_PABgQHOie5VOWRWWB492Nz;
            this.__p_R3aPJB3abPALalYm3XgwfO = other.__p_R3aPJB3abPALalYm3XgwfO;
            this.__p_Fbs7bpPsPJmMDFy8hTbxC2 = other.__p_Fbs7bpPsPJmMDFy8hTbxC2;
            this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = other.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv;
            this.__p_FwbyveVCAxqN0APy5onhbb = other.__p_FwbyveVCAxqN0APy5onhbb;
            this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = other.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up;
            this.__p_MTF7H2nH9wCPsUjdOj5k5x = other.__p_MTF7H2nH9wCPsUjdOj5k5x;
            this.__p_KHwbLZ6VcHQLp25ZCAeXdX = other.__p_KHwbLZ6VcHQLp25ZCAeXdX;
            this.__p_Pvp6I68snSpO0k7kpPDXU5 = other.__p_Pvp6I68snSpO0k7kpPDXU5;
            this.__p_VKp7M0mkBMXLiplJ1RivKv = other.__p_VKp7M0mkBMXLiplJ1RivKv;
            this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = other.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv;
            this.__p_FIgQk3EYzorPXvW35vJ2c7 = other.__p_FIgQk3EYzorPXvW35vJ2c7;
            this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = other.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX;
            this.__p_EtfNu4j6evRQW7zCi3ouvR = other.__p_EtfNu4j6evRQW7zCi3ouvR;
            this.__p_A8F3MPvTKIzOFMR3eJY3Ce = other.__p_A8F3MPvTKIzOFMR3eJY3Ce;
            this.__p_LQlnyKIhPHiP0Ag2xuXVxa = other.__p_LQlnyKIhPHiP0Ag2xuXVxa;
            this.__p_DllyYIi1nuTOXwaJ1YJObv = other.__p_DllyYIi1nuTOXwaJ1YJObv;
            this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = other.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A;
            this.__p_IAH5LF3v60zOUbyA1ERS58 = other.__p_IAH5LF3v60zOUbyA1ERS58;
            this.__p_RBLW4E3TR0YOcMBGLzbEt5 = other.__p_RBLW4E3TR0YOcMBGLzbEt5;
            this.__p_Vxr9b64sifbQaC4T0BWEH1 = other.__p_Vxr9b64sifbQaC4T0BWEH1;
            this.__p_SGij01kNs1EM4EGmLKYadN = other.__p_SGij01kNs1EM4EGmLKYadN;
            this.__p_OWmRXqDwwYDQERgGyuomag = other.__p_OWmRXqDwwYDQERgGyuomag;
            this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = other.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj;
            this.__p_GiPSGE0PSuVPsDQxuTt3vM = other.__p_GiPSGE0PSuVPsDQxuTt3vM;
            this.__p_QeqIEAlKQMlOwMwv49hO0j = other.__p_QeqIEAlKQMlOwMwv49hO0j;
            this.__p_C3ikkMSXatXMwI5qk7F9QK = other.__p_C3ikkMSXatXMwI5qk7F9QK;
            this.__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi = other.__pin_group_Input_In_K9DdX8oml4XQTQVmNAxHQi;
            this.__p_QLkV4XFD08ZPuTahZSLNxF = other.__p_QLkV4XFD08ZPuTahZSLNxF;
            this.__p_M39Z7GSzPtWPwCpvmcvXXl = other.__p_M39Z7GSzPtWPwCpvmcvXXl;
            this.__p_ALLfLiYHN0uOO5atR66q2L = other.__p_ALLfLiYHN0uOO5atR66q2L;
            this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = other.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE;
            this.__p_ECeDNVk0pgnMhGnKhGhRGF = other.__p_ECeDNVk0pgnMhGnKhGhRGF;
            this.__p_SGG2HW6CLroPXh03VdJJKl = other.__p_SGG2HW6CLroPXh03VdJJKl;
            this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = other.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz;
            this.__p_LroXx1YIOPHN1P7SM4v4Bd = other.__p_LroXx1YIOPHN1P7SM4v4Bd;
            this.__p_K1NRNd4QE6POegqadFALo3 = other.__p_K1NRNd4QE6POegqadFALo3;
            this.__p_VaW2MUm6akYMS0T8Viu9Xs = other.__p_VaW2MUm6akYMS0T8Viu9Xs;
            this.__p_SBOoLLYSqR1OjnIbAu4zPn = other.__p_SBOoLLYSqR1OjnIbAu4zPn;
            this.__p_BvqNFi8XaWHLv69N33Ruq9 = other.__p_BvqNFi8XaWHLv69N33Ruq9;
            this.__p_BfdGsY14aiONFmMHhXoclH = other.__p_BfdGsY14aiONFmMHhXoclH;
            this.__p_M5sEuNcJzM4LCOO7jBdFKh = other.__p_M5sEuNcJzM4LCOO7jBdFKh;
            this.__p_IIG0bsP5cB5MJ24aDwgBmS = other.__p_IIG0bsP5cB5MJ24aDwgBmS;
            this.__p_OGzmu4X5GMiMTvjfzmCGe3 = other.__p_OGzmu4X5GMiMTvjfzmCGe3;
            // This is the last assignment in the list. Any member of the class that appears
            // nowhere in this constructor keeps its initializer or default value in the copy,
            // whatever the source held. A member added to the class later therefore needs its own
            // line here if the copy should carry its value over.
            this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = other.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn;
        }
    }
}
