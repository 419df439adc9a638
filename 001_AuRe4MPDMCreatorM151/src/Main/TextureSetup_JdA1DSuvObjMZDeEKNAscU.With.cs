/*
 * Applies one full set of field values to a TextureSetup_JdA1DSuvObjMZDeEKNAscU instance and
 * returns the instance the caller should keep using from then on. On every call it asks the
 * instance's context whether it is immutable and takes one of two paths. The immutable path
 * compares each argument with the field it targets: if all match it returns the receiver
 * unchanged, and otherwise it builds a new instance and writes every field on it. The mutable path
 * writes every field on the receiver itself. The parameter list, the comparison chain, the copy
 * block and the in-place block name the same fields in the same order, and they must stay matched
 * so that a change to any single field reaches the result.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System.ComponentModel;
    using VL.Core;

    public sealed partial class TextureSetup_JdA1DSuvObjMZDeEKNAscU
    {
        /// <summary>
        /// Takes the values __With__ hands over, field by field in its order. In an immutable context
        /// this instance is kept when every value equals the one it holds, and otherwise a copy is made
        /// that carries the new values; in a mutable context the fields are set in place.
        /// </summary>
        internal TextureSetup_JdA1DSuvObjMZDeEKNAscU __WITH__(
            Stride.Core.Mathematics.Vector2 __slot_Mh9AQJHX1HqPLZtOwmSIVz,
            Stride.Core.Mathematics.Vector2 __slot_J7Y2LaM7ulsP1Q8Q8uCjWG,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_I6AMJXSfu10QA9g6F53rZJ,
            string __slot_OdnpYzlWyHIMMhL07KYOsR,
            bool __slot_MV8OeVbkuhcMeegV5y8WwR,
            Stride.Core.Mathematics.Color4 __slot_RHJ7IWCBO2eMjCLWVNPOr0,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_CIklEASBG8JOYMxiINIzE3,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_NOixKnlHJkxPFT3iziwxl4,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_RbRPyALskixNvM7drFIkIG,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TlYzsUtNnqXN553O1twSNW,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_CNM2OodsHBELSd6PBjjcoN,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_CugYqtMhj2JOt1oFONh7y0,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_MoZm2nDgUhuPtYmBaF3OPQ,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_B6oC32OvlRoNiZmWM7wR0H,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TtSSmKiBhm4PFOl9WYiUgb,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_GQuYmPe6uHsNdc4Kmfdb6c,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BzbHvcofuJdQAtjEQlpK6O,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_OpRo1EQAaVQNstzZg9Yzub,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRules,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Grads,
            VL.Lib.Collections.Spread<string> Spreadsender,
            bool EnableInteraction,
            string MixerSourceString,
            VL.Lib.Collections.Spread<int> MixerOutputSize,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RhXk8MF8A7LO36aHOIabz4,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_DoVcNKSgE19LGrKy59dXY1,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1,
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T __p_NTU0N59JzHbP1A7ruosYJi,
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T __p_K3qOEzAy9qcNqamz1fwfC8,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_PBycAd3Fo5uOPqD0xCmSIw,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MDQf7TVmsfONAjKhxxvu0f,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Sd5AM0TKxlpLiIPLfMYxY8,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_AEZhRoLg1EMOiS55EIvAeI,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_LVLanzwgDYRMqzCu6PYgxX,
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2,
            TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2 __p_NUuBHosenCaM2zpM3X1UQI,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_OBJqjTR5ON9PPF40APlM4g,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_P68X0vY2citMj0cvkhFdXm,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg,
            TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2 __p_HVMzQV4myuqPTVnbOJRvFh,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JhyBUo70En7NivMuMtNILH,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_IUkRsKF6CrSQWLGoXkN8yK,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JqTqXs6KbmQMMIBkUiii39,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_T2blI91Lv0ZOW31ZPgeZZx,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_PxrH3lCHPCDQU2VN4Fm1To,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TILWkVDF0dMPg2HZxMhq7t,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_SeMdiAWxsPjQJi3eF184Me,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_FapYUqx7TALNRjFIue370H,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Ng7pM2Mi9kuM1JPsqsvasf,
            VL.Lib.Collections.Spread<int> __pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl,
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_IZJplWAfsStLBIkxS6QUe7,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_G1hDOewUC0CPb34gNxzQdv,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_GRUPxYO0GhqMvONsHAM1gQ,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_ROjFqnTugQANrwKql6VWYE,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_N8jQjaP8MCNPsqZLGCSerr,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_CAYp2Q8ADaqN2oyMCsAXVN,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_D6yKRl4V2YvMNpyfGu2C1q,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SKvMG705m2JMECyngRoDsm,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_G0UIMoL8Bi7Oku1IyJl7Zh,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_HaDRKAAJklIM8JaAyUAft5,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_FBTntMLThKCNVvhIcHkAXg,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_PYUDNtGfG8dMScXEIvpsKI,
            VL.Lib.Collections.Spread<string> __cp_NdH4h6F7WazLHqpCauaswA,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_RbaftkokTiaLQ2Er9PFJlA,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_KMVInojJQSFN67Bq1tlmUx,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_CeDMEbB3AR4OOcJJUZFDFF,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_SEANCjRiXJlP4AEQzgwlfu,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f)
        {
            // The context is read again on each call, so the same instance can take the copying
            // path on one call and the in-place path on another. Which path runs decides whether
            // other holders of the old reference can see the new values: in the immutable case
            // they never do, and in the mutable case they always do.
            if (this.__GetContext__().IsImmutable)
            {
                // The static object.Equals treats two nulls as equal and a null paired with a
                // non-null as unequal without calling a method on the null side. Otherwise it
                // defers to the first argument's Equals. Value-type arguments such as the Vector2,
                // Color4 and bool ones are boxed for the call. The && chain stops at the first
                // mismatch. Example: if only EnableInteraction changes from false to true, the 21
                // checks before it pass, the 22nd fails, and control falls through to the copy. A
                // field left out of this chain while it stays in the copy block would let a change
                // to that field alone return this and lose the new value.
                if (object.Equals(__slot_Mh9AQJHX1HqPLZtOwmSIVz, this.__slot_Mh9AQJHX1HqPLZtOwmSIVz) &&
                    object.Equals(__slot_J7Y2LaM7ulsP1Q8Q8uCjWG, this.__slot_J7Y2LaM7ulsP1Q8Q8uCjWG) &&
                    object.Equals(__slot_I6AMJXSfu10QA9g6F53rZJ, this.__slot_I6AMJXSfu10QA9g6F53rZJ) &&
                    object.Equals(__slot_OdnpYzlWyHIMMhL07KYOsR, this.__slot_OdnpYzlWyHIMMhL07KYOsR) &&
                    object.Equals(__slot_MV8OeVbkuhcMeegV5y8WwR, this.__slot_MV8OeVbkuhcMeegV5y8WwR) &&
                    object.Equals(__slot_RHJ7IWCBO2eMjCLWVNPOr0, this.__slot_RHJ7IWCBO2eMjCLWVNPOr0) &&
                    object.Equals(__slot_CIklEASBG8JOYMxiINIzE3, this.__slot_CIklEASBG8JOYMxiINIzE3) &&
                    object.Equals(__slot_NOixKnlHJkxPFT3iziwxl4, this.__slot_NOixKnlHJkxPFT3iziwxl4) &&
                    object.Equals(__slot_RbRPyALskixNvM7drFIkIG, this.__slot_RbRPyALskixNvM7drFIkIG) &&
                    object.Equals(__slot_TlYzsUtNnqXN553O1twSNW, this.__slot_TlYzsUtNnqXN553O1twSNW) &&
                    object.Equals(__slot_CNM2OodsHBELSd6PBjjcoN, this.__slot_CNM2OodsHBELSd6PBjjcoN) &&
                    object.Equals(__slot_CugYqtMhj2JOt1oFONh7y0, this.__slot_CugYqtMhj2JOt1oFONh7y0) &&
                    object.Equals(__slot_MoZm2nDgUhuPtYmBaF3OPQ, this.__slot_MoZm2nDgUhuPtYmBaF3OPQ) &&
                    object.Equals(__slot_B6oC32OvlRoNiZmWM7wR0H, this.__slot_B6oC32OvlRoNiZmWM7wR0H) &&
                    object.Equals(__slot_TtSSmKiBhm4PFOl9WYiUgb, this.__slot_TtSSmKiBhm4PFOl9WYiUgb) &&
                    object.Equals(__slot_GQuYmPe6uHsNdc4Kmfdb6c, this.__slot_GQuYmPe6uHsNdc4Kmfdb6c) &&
                    object.Equals(__slot_BzbHvcofuJdQAtjEQlpK6O, this.__slot_BzbHvcofuJdQAtjEQlpK6O) &&
                    object.Equals(__slot_OpRo1EQAaVQNstzZg9Yzub, this.__slot_OpRo1EQAaVQNstzZg9Yzub) &&
                    object.Equals(StyleRules, this.StyleRules) &&
                    object.Equals(Grads, this.Grads) &&
                    object.Equals(Spreadsender, this.Spreadsender) &&
                    object.Equals(EnableInteraction, this.EnableInteraction) &&
                    object.Equals(MixerSourceString, this.MixerSourceString) &&
                    object.Equals(MixerOutputSize, this.MixerOutputSize) &&
                    object.Equals(__p_RhXk8MF8A7LO36aHOIabz4, this.__p_RhXk8MF8A7LO36aHOIabz4) &&
                    object.Equals(__p_DoVcNKSgE19LGrKy59dXY1, this.__p_DoVcNKSgE19LGrKy59dXY1) &&
                    object.Equals(__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1, this.__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1) &&
                    object.Equals(__p_NTU0N59JzHbP1A7ruosYJi, this.__p_NTU0N59JzHbP1A7ruosYJi) &&
                    object.Equals(__p_K3qOEzAy9qcNqamz1fwfC8, this.__p_K3qOEzAy9qcNqamz1fwfC8) &&
                    object.Equals(__p_PBycAd3Fo5uOPqD0xCmSIw, this.__p_PBycAd3Fo5uOPqD0xCmSIw) &&
                    object.Equals(__p_MDQf7TVmsfONAjKhxxvu0f, this.__p_MDQf7TVmsfONAjKhxxvu0f) &&
                    object.Equals(__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw, this.__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw) &&
                    object.Equals(__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV, this.__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV) &&
                    object.Equals(__p_Sd5AM0TKxlpLiIPLfMYxY8, this.__p_Sd5AM0TKxlpLiIPLfMYxY8) &&
                    object.Equals(__p_AEZhRoLg1EMOiS55EIvAeI, this.__p_AEZhRoLg1EMOiS55EIvAeI) &&
                    object.Equals(__p_LVLanzwgDYRMqzCu6PYgxX, this.__p_LVLanzwgDYRMqzCu6PYgxX) &&
                    object.Equals(__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2, this.__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2) &&
                    object.Equals(__p_NUuBHosenCaM2zpM3X1UQI, this.__p_NUuBHosenCaM2zpM3X1UQI) &&
                    object.Equals(__p_OBJqjTR5ON9PPF40APlM4g, this.__p_OBJqjTR5ON9PPF40APlM4g) &&
                    object.Equals(__p_P68X0vY2citMj0cvkhFdXm, this.__p_P68X0vY2citMj0cvkhFdXm) &&
                    object.Equals(__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg, this.__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg) &&
                    object.Equals(__p_HVMzQV4myuqPTVnbOJRvFh, this.__p_HVMzQV4myuqPTVnbOJRvFh) &&
                    object.Equals(__pin_group_Input_In_JhyBUo70En7NivMuMtNILH, this.__pin_group_Input_In_JhyBUo70En7NivMuMtNILH) &&
                    object.Equals(__p_IUkRsKF6CrSQWLGoXkN8yK, this.__p_IUkRsKF6CrSQWLGoXkN8yK) &&
                    object.Equals(__p_JqTqXs6KbmQMMIBkUiii39, this.__p_JqTqXs6KbmQMMIBkUiii39) &&
                    object.Equals(__p_T2blI91Lv0ZOW31ZPgeZZx, this.__p_T2blI91Lv0ZOW31ZPgeZZx) &&
                    object.Equals(__p_PxrH3lCHPCDQU2VN4Fm1To, this.__p_PxrH3lCHPCDQU2VN4Fm1To) &&
                    object.Equals(__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5, this.__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5) &&
                    object.Equals(__p_TILWkVDF0dMPg2HZxMhq7t, this.__p_TILWkVDF0dMPg2HZxMhq7t) &&
                    object.Equals(__p_SeMdiAWxsPjQJi3eF184Me, this.__p_SeMdiAWxsPjQJi3eF184Me) &&
                    object.Equals(__pin_group_Input_In_FapYUqx7TALNRjFIue370H, this.__pin_group_Input_In_FapYUqx7TALNRjFIue370H) &&
                    object.Equals(__p_Ng7pM2Mi9kuM1JPsqsvasf, this.__p_Ng7pM2Mi9kuM1JPsqsvasf) &&
                    object.Equals(__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl, this.__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl) &&
                    object.Equals(__p_IZJplWAfsStLBIkxS6QUe7, this.__p_IZJplWAfsStLBIkxS6QUe7) &&
                    object.Equals(__p_G1hDOewUC0CPb34gNxzQdv, this.__p_G1hDOewUC0CPb34gNxzQdv) &&
                    object.Equals(__p_GRUPxYO0GhqMvONsHAM1gQ, this.__p_GRUPxYO0GhqMvONsHAM1gQ) &&
                    object.Equals(__p_ROjFqnTugQANrwKql6VWYE, this.__p_ROjFqnTugQANrwKql6VWYE) &&
                    object.Equals(__p_N8jQjaP8MCNPsqZLGCSerr, this.__p_N8jQjaP8MCNPsqZLGCSerr) &&
                    object.Equals(__p_CAYp2Q8ADaqN2oyMCsAXVN, this.__p_CAYp2Q8ADaqN2oyMCsAXVN) &&
                    object.Equals(__p_D6yKRl4V2YvMNpyfGu2C1q, this.__p_D6yKRl4V2YvMNpyfGu2C1q) &&
                    object.Equals(__p_SKvMG705m2JMECyngRoDsm, this.__p_SKvMG705m2JMECyngRoDsm) &&
                    object.Equals(__p_G0UIMoL8Bi7Oku1IyJl7Zh, this.__p_G0UIMoL8Bi7Oku1IyJl7Zh) &&
                    object.Equals(__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm, this.__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm) &&
                    object.Equals(__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX, this.__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX) &&
                    object.Equals(__p_HaDRKAAJklIM8JaAyUAft5, this.__p_HaDRKAAJklIM8JaAyUAft5) &&
                    object.Equals(__p_FBTntMLThKCNVvhIcHkAXg, this.__p_FBTntMLThKCNVvhIcHkAXg) &&
                    object.Equals(__p_PYUDNtGfG8dMScXEIvpsKI, this.__p_PYUDNtGfG8dMScXEIvpsKI) &&
                    object.Equals(__cp_NdH4h6F7WazLHqpCauaswA, this.__cp_NdH4h6F7WazLHqpCauaswA) &&
                    object.Equals(__p_RbaftkokTiaLQ2Er9PFJlA, this.__p_RbaftkokTiaLQ2Er9PFJlA) &&
                    object.Equals(__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4, this.__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4) &&
                    object.Equals(__p_KMVInojJQSFN67Bq1tlmUx, this.__p_KMVInojJQSFN67Bq1tlmUx) &&
                    object.Equals(__p_CeDMEbB3AR4OOcJJUZFDFF, this.__p_CeDMEbB3AR4OOcJJUZFDFF) &&
                    object.Equals(__p_SEANCjRiXJlP4AEQzgwlfu, this.__p_SEANCjRiXJlP4AEQzgwlfu) &&
                    object.Equals(__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f, this.__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f))
                    return this;
                // The new instance is built from the receiver, and the receiver itself is not
                // modified anywhere on this path. Every field this method names is then
                // overwritten below, so for those fields it doesn't matter what the constructor
                // gave them. Fields this method never names keep whatever the constructor gives
                // them.
                var __result__ = new TextureSetup_JdA1DSuvObjMZDeEKNAscU(this);
                // Every one of the 74 arguments is written, including those equal to the current
                // value, because the chain above only tells whether anything differs and not which
                // field. The assignments are independent of each other, so their order within this
                // block has no effect on the result.
                __result__.__slot_Mh9AQJHX1HqPLZtOwmSIVz = __slot_Mh9AQJHX1HqPLZtOwmSIVz;
                __result__.__slot_J7Y2LaM7ulsP1Q8Q8uCjWG = __slot_J7Y2LaM7ulsP1Q8Q8uCjWG;
                __result__.__slot_I6AMJXSfu10QA9g6F53rZJ = __slot_I6AMJXSfu10QA9g6F53rZJ;
                __result__.__slot_OdnpYzlWyHIMMhL07KYOsR = __slot_OdnpYzlWyHIMMhL07KYOsR;
                __result__.__slot_MV8OeVbkuhcMeegV5y8WwR = __slot_MV8OeVbkuhcMeegV5y8WwR;
                __result__.__slot_RHJ7IWCBO2eMjCLWVNPOr0 = __slot_RHJ7IWCBO2eMjCLWVNPOr0;
                // This is the first of twelve parameters of type IElementum_I, covering the slots
                // from here through __slot_OpRo1EQAaVQNstzZg9Yzub. Because they share one type,
                // only the argument's position ties it to a field, and two of them swapped at the
                // call site would still compile but land in each other's slots.
                __result__.__slot_CIklEASBG8JOYMxiINIzE3 = __slot_CIklEASBG8JOYMxiINIzE3;
                __result__.__slot_NOixKnlHJkxPFT3iziwxl4 = __slot_NOixKnlHJkxPFT3iziwxl4;
                __result__.__slot_RbRPyALskixNvM7drFIkIG = __slot_RbRPyALskixNvM7drFIkIG;
                __result__.__slot_TlYzsUtNnqXN553O1twSNW = __slot_TlYzsUtNnqXN553O1twSNW;
                __result__.__slot_CNM2OodsHBELSd6PBjjcoN = __slot_CNM2OodsHBELSd6PBjjcoN;
                __result__.__slot_CugYqtMhj2JOt1oFONh7y0 = __slot_CugYqtMhj2JOt1oFONh7y0;
                __result__.__slot_MoZm2nDgUhuPtYmBaF3OPQ = __slot_MoZm2nDgUhuPtYmBaF3OPQ;
                __result__.__slot_B6oC32OvlRoNiZmWM7wR0H = __slot_B6oC32OvlRoNiZmWM7wR0H;
                __result__.__slot_TtSSmKiBhm4PFOl9WYiUgb = __slot_TtSSmKiBhm4PFOl9WYiUgb;
                __result__.__slot_GQuYmPe6uHsNdc4Kmfdb6c = __slot_GQuYmPe6uHsNdc4Kmfdb6c;
                __result__.__slot_BzbHvcofuJdQAtjEQlpK6O = __slot_BzbHvcofuJdQAtjEQlpK6O;
                __result__.__slot_OpRo1EQAaVQNstzZg9Yzub = __slot_OpRo1EQAaVQNstzZg9Yzub;
                // For reference-typed fields like these spreads, the copy gets the same reference
                // the caller passed, so the new instance and the caller end up pointing at one
                // object rather than separate ones.
                __result__.StyleRules = StyleRules;
                __result__.Grads = Grads;
                __result__.Spreadsender = Spreadsender;
                // This is the field the worked example above turns on. A copy made only because
                // this bool changed still rewrites all of the other 73 fields with values equal to
                // the receiver's.
                __result__.EnableInteraction = EnableInteraction;
                __result__.MixerSourceString = MixerSourceString;
                __result__.MixerOutputSize = MixerOutputSize;
                // The __p_ fields hold node instances. Wherever their types are reference types,
                // the copy and the receiver share the same node objects after this line, so any
                // state held inside those nodes is common to both instances.
                __result__.__p_RhXk8MF8A7LO36aHOIabz4 = __p_RhXk8MF8A7LO36aHOIabz4;
                __result__.__p_DoVcNKSgE19LGrKy59dXY1 = __p_DoVcNKSgE19LGrKy59dXY1;
                __result__.__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1 = __pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1;
                // The two Integer_EjIkE1xeryFNpPRLLpOA6T fields, this one and
                // __p_K3qOEzAy9qcNqamz1fwfC8, are told apart only by their position in the
                // parameter list, the same as the other groups of same-typed parameters.
                __result__.__p_NTU0N59JzHbP1A7ruosYJi = __p_NTU0N59JzHbP1A7ruosYJi;
                __result__.__p_K3qOEzAy9qcNqamz1fwfC8 = __p_K3qOEzAy9qcNqamz1fwfC8;
                __result__.__p_PBycAd3Fo5uOPqD0xCmSIw = __p_PBycAd3Fo5uOPqD0xCmSIw;
                __result__.__p_MDQf7TVmsfONAjKhxxvu0f = __p_MDQf7TVmsfONAjKhxxvu0f;
                __result__.__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw = __pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw;
                __result__.__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV = __pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV;
                __result__.__p_Sd5AM0TKxlpLiIPLfMYxY8 = __p_Sd5AM0TKxlpLiIPLfMYxY8;
                __result__.__p_AEZhRoLg1EMOiS55EIvAeI = __p_AEZhRoLg1EMOiS55EIvAeI;
                __result__.__p_LVLanzwgDYRMqzCu6PYgxX = __p_LVLanzwgDYRMqzCu6PYgxX;
                __result__.__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2 = __pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2;
                __result__.__p_NUuBHosenCaM2zpM3X1UQI = __p_NUuBHosenCaM2zpM3X1UQI;
                __result__.__p_OBJqjTR5ON9PPF40APlM4g = __p_OBJqjTR5ON9PPF40APlM4g;
                __result__.__p_P68X0vY2citMj0cvkhFdXm = __p_P68X0vY2citMj0cvkhFdXm;
                __result__.__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg = __pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg;
                __result__.__p_HVMzQV4myuqPTVnbOJRvFh = __p_HVMzQV4myuqPTVnbOJRvFh;
                __result__.__pin_group_Input_In_JhyBUo70En7NivMuMtNILH = __pin_group_Input_In_JhyBUo70En7NivMuMtNILH;
                __result__.__p_IUkRsKF6CrSQWLGoXkN8yK = __p_IUkRsKF6CrSQWLGoXkN8yK;
                // Seven parameters share the Send_Global_VQOk09nEQqkLD0yhXBiRto type: this one and
                // the next two, plus __p_Ng7pM2Mi9kuM1JPsqsvasf, __p_G1hDOewUC0CPb34gNxzQdv,
                // __p_ROjFqnTugQANrwKql6VWYE and __p_CAYp2Q8ADaqN2oyMCsAXVN. Their order in the
                // signature has to match the order of the corresponding fields here and in the
                // in-place block.
                __result__.__p_JqTqXs6KbmQMMIBkUiii39 = __p_JqTqXs6KbmQMMIBkUiii39;
                __result__.__p_T2blI91Lv0ZOW31ZPgeZZx = __p_T2blI91Lv0ZOW31ZPgeZZx;
                __result__.__p_PxrH3lCHPCDQU2VN4Fm1To = __p_PxrH3lCHPCDQU2VN4Fm1To;
                __result__.__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5 = __pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5;
                __result__.__p_TILWkVDF0dMPg2HZxMhq7t = __p_TILWkVDF0dMPg2HZxMhq7t;
                __result__.__p_SeMdiAWxsPjQJi3eF184Me = __p_SeMdiAWxsPjQJi3eF184Me;
                __result__.__pin_group_Input_In_FapYUqx7TALNRjFIue370H = __pin_group_Input_In_FapYUqx7TALNRjFIue370H;
                __result__.__p_Ng7pM2Mi9kuM1JPsqsvasf = __p_Ng7pM2Mi9kuM1JPsqsvasf;
                __result__.__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl = __pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl;
                __result__.__p_IZJplWAfsStLBIkxS6QUe7 = __p_IZJplWAfsStLBIkxS6QUe7;
                __result__.__p_G1hDOewUC0CPb34gNxzQdv = __p_G1hDOewUC0CPb34gNxzQdv;
                // The three Toggle_JneaUEkydbXN7navQ8p2Xr fields are set on separate lines: this
                // one, __p_N8jQjaP8MCNPsqZLGCSerr two lines down, and __p_PBycAd3Fo5uOPqD0xCmSIw
                // earlier. Each gets only the argument in its own position.
                __result__.__p_GRUPxYO0GhqMvONsHAM1gQ = __p_GRUPxYO0GhqMvONsHAM1gQ;
                __result__.__p_ROjFqnTugQANrwKql6VWYE = __p_ROjFqnTugQANrwKql6VWYE;
                __result__.__p_N8jQjaP8MCNPsqZLGCSerr = __p_N8jQjaP8MCNPsqZLGCSerr;
                __result__.__p_CAYp2Q8ADaqN2oyMCsAXVN = __p_CAYp2Q8ADaqN2oyMCsAXVN;
                __result__.__p_D6yKRl4V2YvMNpyfGu2C1q = __p_D6yKRl4V2YvMNpyfGu2C1q;
                __result__.__p_SKvMG705m2JMECyngRoDsm = __p_SKvMG705m2JMECyngRoDsm;
                __result__.__p_G0UIMoL8Bi7Oku1IyJl7Zh = __p_G0UIMoL8Bi7Oku1IyJl7Zh;
                __result__.__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm = __pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm;
                __result__.__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX = __pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX;
                __result__.__p_HaDRKAAJklIM8JaAyUAft5 = __p_HaDRKAAJklIM8JaAyUAft5;
                __result__.__p_FBTntMLThKCNVvhIcHkAXg = __p_FBTntMLThKCNVvhIcHkAXg;
                __result__.__p_PYUDNtGfG8dMScXEIvpsKI = __p_PYUDNtGfG8dMScXEIvpsKI;
                // This field is compared and copied exactly like its neighbours. Its different
                // prefix gives it no special handling in this method.
                __result__.__cp_NdH4h6F7WazLHqpCauaswA = __cp_NdH4h6F7WazLHqpCauaswA;
                __result__.__p_RbaftkokTiaLQ2Er9PFJlA = __p_RbaftkokTiaLQ2Er9PFJlA;
                __result__.__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4 = __pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4;
                __result__.__p_KMVInojJQSFN67Bq1tlmUx = __p_KMVInojJQSFN67Bq1tlmUx;
                __result__.__p_CeDMEbB3AR4OOcJJUZFDFF = __p_CeDMEbB3AR4OOcJJUZFDFF;
                __result__.__p_SEANCjRiXJlP4AEQzgwlfu = __p_SEANCjRiXJlP4AEQzgwlfu;
                // This is the last field of the chain. Adding a field to the class means adding it
                // in four places in this method, matching the order of its parameter: the
                // signature, the comparison chain, this block and the in-place block.
                __result__.__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f = __pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f;
                // The result here is always a new reference distinct from the receiver. Callers
                // must store the return value, because the receiver they called on still holds the
                // old values.
                return __result__;
            }
            // No equality check is done on the mutable path. Each field is written
            // unconditionally, so equal values are simply stored again, and nothing allocates.
            this.__slot_Mh9AQJHX1HqPLZtOwmSIVz = __slot_Mh9AQJHX1HqPLZtOwmSIVz;
            this.__slot_J7Y2LaM7ulsP1Q8Q8uCjWG = __slot_J7Y2LaM7ulsP1Q8Q8uCjWG;
            this.__slot_I6AMJXSfu10QA9g6F53rZJ = __slot_I6AMJXSfu10QA9g6F53rZJ;
            this.__slot_OdnpYzlWyHIMMhL07KYOsR = __slot_OdnpYzlWyHIMMhL07KYOsR;
            this.__slot_MV8OeVbkuhcMeegV5y8WwR = __slot_MV8OeVbkuhcMeegV5y8WwR;
            this.__slot_RHJ7IWCBO2eMjCLWVNPOr0 = __slot_RHJ7IWCBO2eMjCLWVNPOr0;
            this.__slot_CIklEASBG8JOYMxiINIzE3 = __slot_CIklEASBG8JOYMxiINIzE3;
            this.__slot_NOixKnlHJkxPFT3iziwxl4 = __slot_NOixKnlHJkxPFT3iziwxl4;
            this.__slot_RbRPyALskixNvM7drFIkIG = __slot_RbRPyALskixNvM7drFIkIG;
            // As in the copy block, the twelve IElementum_I slots are written in parameter order.
            // An argument in the wrong position silently overwrites a different slot on the live
            // receiver instead of on a copy.
            this.__slot_TlYzsUtNnqXN553O1twSNW = __slot_TlYzsUtNnqXN553O1twSNW;
            this.__slot_CNM2OodsHBELSd6PBjjcoN = __slot_CNM2OodsHBELSd6PBjjcoN;
            this.__slot_CugYqtMhj2JOt1oFONh7y0 = __slot_CugYqtMhj2JOt1oFONh7y0;
            this.__slot_MoZm2nDgUhuPtYmBaF3OPQ = __slot_MoZm2nDgUhuPtYmBaF3OPQ;
            this.__slot_B6oC32OvlRoNiZmWM7wR0H = __slot_B6oC32OvlRoNiZmWM7wR0H;
            this.__slot_TtSSmKiBhm4PFOl9WYiUgb = __slot_TtSSmKiBhm4PFOl9WYiUgb;
            this.__slot_GQuYmPe6uHsNdc4Kmfdb6c = __slot_GQuYmPe6uHsNdc4Kmfdb6c;
            this.__slot_BzbHvcofuJdQAtjEQlpK6O = __slot_BzbHvcofuJdQAtjEQlpK6O;
            this.__slot_OpRo1EQAaVQNstzZg9Yzub = __slot_OpRo1EQAaVQNstzZg9Yzub;
            // Every holder of this instance sees the new spreads right away, since nothing here
            // creates a second instance to hold them.
            this.StyleRules = StyleRules;
            this.Grads = Grads;
            this.Spreadsender = Spreadsender;
            this.EnableInteraction = EnableInteraction;
            this.MixerSourceString = MixerSourceString;
            this.MixerOutputSize = MixerOutputSize;
            // From here on the node fields are replaced in place. Whatever node object a field
            // held before this call is no longer referenced from this instance once the line runs.
            this.__p_RhXk8MF8A7LO36aHOIabz4 = __p_RhXk8MF8A7LO36aHOIabz4;
            this.__p_DoVcNKSgE19LGrKy59dXY1 = __p_DoVcNKSgE19LGrKy59dXY1;
            this.__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1 = __pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1;
            this.__p_NTU0N59JzHbP1A7ruosYJi = __p_NTU0N59JzHbP1A7ruosYJi;
            this.__p_K3qOEzAy9qcNqamz1fwfC8 = __p_K3qOEzAy9qcNqamz1fwfC8;
            this.__p_PBycAd3Fo5uOPqD0xCmSIw = __p_PBycAd3Fo5uOPqD0xCmSIw;
            this.__p_MDQf7TVmsfONAjKhxxvu0f = __p_MDQf7TVmsfONAjKhxxvu0f;
            this.__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw = __pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw;
            this.__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV = __pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV;
            this.__p_Sd5AM0TKxlpLiIPLfMYxY8 = __p_Sd5AM0TKxlpLiIPLfMYxY8;
            this.__p_AEZhRoLg1EMOiS55EIvAeI = __p_AEZhRoLg1EMOiS55EIvAeI;
            this.__p_LVLanzwgDYRMqzCu6PYgxX = __p_LVLanzwgDYRMqzCu6PYgxX;
            this.__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2 = __pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2;
            this.__p_NUuBHosenCaM2zpM3X1UQI = __p_NUuBHosenCaM2zpM3X1UQI;
            this.__p_OBJqjTR5ON9PPF40APlM4g = __p_OBJqjTR5ON9PPF40APlM4g;
            this.__p_P68X0vY2citMj0cvkhFdXm = __p_P68X0vY2citMj0cvkhFdXm;
            this.__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg = __pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg;
            this.__p_HVMzQV4myuqPTVnbOJRvFh = __p_HVMzQV4myuqPTVnbOJRvFh;
            this.__pin_group_Input_In_JhyBUo70En7NivMuMtNILH = __pin_group_Input_In_JhyBUo70En7NivMuMtNILH;
            this.__p_IUkRsKF6CrSQWLGoXkN8yK = __p_IUkRsKF6CrSQWLGoXkN8yK;
            // The seven Send_Global_VQOk09nEQqkLD0yhXBiRto fields are written in the same relative
            // order as in the copy block. That keeps the two paths giving each field the same
            // argument.
            this.__p_JqTqXs6KbmQMMIBkUiii39 = __p_JqTqXs6KbmQMMIBkUiii39;
            this.__p_T2blI91Lv0ZOW31ZPgeZZx = __p_T2blI91Lv0ZOW31ZPgeZZx;
            this.__p_PxrH3lCHPCDQU2VN4Fm1To = __p_PxrH3lCHPCDQU2VN4Fm1To;
            this.__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5 = __pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5;
            this.__p_TILWkVDF0dMPg2HZxMhq7t = __p_TILWkVDF0dMPg2HZxMhq7t;
            this.__p_SeMdiAWxsPjQJi3eF184Me = __p_SeMdiAWxsPjQJi3eF184Me;
            this.__pin_group_Input_In_FapYUqx7TALNRjFIue370H = __pin_group_Input_In_FapYUqx7TALNRjFIue370H;
            this.__p_Ng7pM2Mi9kuM1JPsqsvasf = __p_Ng7pM2Mi9kuM1JPsqsvasf;
            this.__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl = __pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl;
            this.__p_IZJplWAfsStLBIkxS6QUe7 = __p_IZJplWAfsStLBIkxS6QUe7;
            this.__p_G1hDOewUC0CPb34gNxzQdv = __p_G1hDOewUC0CPb34gNxzQdv;
            this.__p_GRUPxYO0GhqMvONsHAM1gQ = __p_GRUPxYO0GhqMvONsHAM1gQ;
            // Only the argument's position separates this Send_Global field from the next-but-one
            // and from the others of its type, so reordering parameters without reordering these
            // lines would mix them up.
            this.__p_ROjFqnTugQANrwKql6VWYE = __p_ROjFqnTugQANrwKql6VWYE;
            this.__p_N8jQjaP8MCNPsqZLGCSerr = __p_N8jQjaP8MCNPsqZLGCSerr;
            this.__p_CAYp2Q8ADaqN2oyMCsAXVN = __p_CAYp2Q8ADaqN2oyMCsAXVN;
            this.__p_D6yKRl4V2YvMNpyfGu2C1q = __p_D6yKRl4V2YvMNpyfGu2C1q;
            this.__p_SKvMG705m2JMECyngRoDsm = __p_SKvMG705m2JMECyngRoDsm;
            this.__p_G0UIMoL8Bi7Oku1IyJl7Zh = __p_G0UIMoL8Bi7Oku1IyJl7Zh;
            this.__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm = __pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm;
            this.__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX = __pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX;
            this.__p_HaDRKAAJklIM8JaAyUAft5 = __p_HaDRKAAJklIM8JaAyUAft5;
            this.__p_FBTntMLThKCNVvhIcHkAXg = __p_FBTntMLThKCNVvhIcHkAXg;
            this.__p_PYUDNtGfG8dMScXEIvpsKI = __p_PYUDNtGfG8dMScXEIvpsKI;
            // This block must list the same fields as the copy block. A field missing only here
            // would change on the immutable path but keep its old value on the mutable path.
            this.__cp_NdH4h6F7WazLHqpCauaswA = __cp_NdH4h6F7WazLHqpCauaswA;
            this.__p_RbaftkokTiaLQ2Er9PFJlA = __p_RbaftkokTiaLQ2Er9PFJlA;
            this.__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4 = __pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4;
            this.__p_KMVInojJQSFN67Bq1tlmUx = __p_KMVInojJQSFN67Bq1tlmUx;
            this.__p_CeDMEbB3AR4OOcJJUZFDFF = __p_CeDMEbB3AR4OOcJJUZFDFF;
            this.__p_SEANCjRiXJlP4AEQzgwlfu = __p_SEANCjRiXJlP4AEQzgwlfu;
            // After this last write, all 74 fields on the receiver hold the arguments just passed,
            // whatever they held before the call.
            this.__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f = __pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f;
            // Returning the receiver keeps the two paths uniform for callers, who always take the
            // return value. A result that is reference-equal to the receiver therefore means a new
            // instance was skipped only when the context was immutable. In a mutable context the
            // same reference comes back even when fields changed.
            return this;
        }
    }
}
