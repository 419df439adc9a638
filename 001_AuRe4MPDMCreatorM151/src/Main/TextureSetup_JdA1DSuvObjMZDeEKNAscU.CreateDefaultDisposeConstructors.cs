/*
 * Builds, releases and duplicates the state of a patched object whose children are Elementa widget
 * nodes (text, rectangle, panel, toggles, integer fields, a bang, a path dialog), style and
 * property-setter components, global send nodes, a toggle-edge node and two TxtSpreadSelector
 * instances. The constructors here set none of these fields, so __CreateDefault__ has to run
 * before the object is used: it clears the pin groups, takes library defaults for the slots and
 * spreads, and creates each child node. Dispose releases those same child-node fields, and the
 * explicit IDisposable.Dispose first makes an app host current. The copy constructor takes every
 * field, children included, from another instance.
 */
using VL.Core;
using VL.Model;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Core;
using _CoreLibBasics_._2D.Vector2;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Style;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout.Group;
using _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.LayerElementum;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle;
using _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog;
using _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer;
using _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel;


namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #pragma warning disable 0105
    using global::Stride.Core.Mathematics;
    #pragma warning restore 0105
    
    #pragma warning disable 0282
    
    public sealed partial class TextureSetup_JdA1DSuvObjMZDeEKNAscU : VL.Core.PatchedObject<TextureSetup_JdA1DSuvObjMZDeEKNAscU>, System.IDisposable
    {
        /// <summary>
        /// Resets this instance in place instead of allocating a new one: it assigns every field
        /// its starting value and returns this, so it can be chained after either constructor, e.g.
        /// new TextureSetup_JdA1DSuvObjMZDeEKNAscU(context, identity).__CreateDefault__(). It does
        /// not dispose whatever the child fields held before; it only overwrites those references
        /// with freshly created children.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public TextureSetup_JdA1DSuvObjMZDeEKNAscU __CreateDefault__()
        {
            // instance is the very same object as this, so the method acts as a default factory
            // while still changing the receiver.
            var instance = this;
            // Pin-group fields get the language default for their type (null if they are reference
            // types); nothing here builds them, unlike the slots and child nodes below.
            this.__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1 = default;
            this.__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw = default;
            this.__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV = default;
            this.__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2 = default;
            this.__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg = default;
            this.__pin_group_Input_In_JhyBUo70En7NivMuMtNILH = default;
            this.__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5 = default;
            this.__pin_group_Input_In_FapYUqx7TALNRjFIue370H = default;
            this.__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl = default;
            this.__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm = default;
            this.__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX = default;
            this.__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4 = default;
            this.__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f = default;
            // Slots of library types take their value from that type's CreateDefault operation
            // rather than the bare language default; both Vector2 slots here and the colour slot
            // below follow that rule.
            this.__slot_Mh9AQJHX1HqPLZtOwmSIVz = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_J7Y2LaM7ulsP1Q8Q8uCjWG = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_I6AMJXSfu10QA9g6F53rZJ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The string slot starts as the empty string and the bool slot as false, so right
            // after this call the string slot is not null.
            this.__slot_OdnpYzlWyHIMMhL07KYOsR = "";
            this.__slot_MV8OeVbkuhcMeegV5y8WwR = false;
            this.__slot_RHJ7IWCBO2eMjCLWVNPOr0 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Twelve IElementum slots each receive their own CreateDefault result, one per line; a
            // new slot needs a line here and a matching line in the copy constructor.
            this.__slot_CIklEASBG8JOYMxiINIzE3 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_NOixKnlHJkxPFT3iziwxl4 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_RbRPyALskixNvM7drFIkIG = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_TlYzsUtNnqXN553O1twSNW = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_CNM2OodsHBELSd6PBjjcoN = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_CugYqtMhj2JOt1oFONh7y0 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_MoZm2nDgUhuPtYmBaF3OPQ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_B6oC32OvlRoNiZmWM7wR0H = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_TtSSmKiBhm4PFOl9WYiUgb = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_GQuYmPe6uHsNdc4Kmfdb6c = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_BzbHvcofuJdQAtjEQlpK6O = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_OpRo1EQAaVQNstzZg9Yzub = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The public members start from default spreads of their element types (style rules,
            // Color4 values, strings, ints), with EnableInteraction off and MixerSourceString
            // empty.
            this.StyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.Grads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.Spreadsender = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.EnableInteraction = false;
            this.MixerSourceString = "";
            this.MixerOutputSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Child nodes are created one field at a time; every __p_ field created in this method
            // is later passed to the release helper in Dispose, so a new child field needs a
            // matching line there and in the copy constructor.
            this.__p_RhXk8MF8A7LO36aHOIabz4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_DoVcNKSgE19LGrKy59dXY1 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_NTU0N59JzHbP1A7ruosYJi = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
            this.__p_K3qOEzAy9qcNqamz1fwfC8 = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
            this.__p_PBycAd3Fo5uOPqD0xCmSIw = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_MDQf7TVmsfONAjKhxxvu0f = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_Sd5AM0TKxlpLiIPLfMYxY8 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            this.__p_AEZhRoLg1EMOiS55EIvAeI = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_LVLanzwgDYRMqzCu6PYgxX = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            // This TxtSpreadSelector and the one created a few lines below are two separate
            // instances, not one shared node.
            this.__p_NUuBHosenCaM2zpM3X1UQI = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.CreateDefault();
            this.__p_OBJqjTR5ON9PPF40APlM4g = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            this.__p_P68X0vY2citMj0cvkhFdXm = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_HVMzQV4myuqPTVnbOJRvFh = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.CreateDefault();
            this.__p_IUkRsKF6CrSQWLGoXkN8yK = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Seven Send_Global children are created in this method, each a distinct instance that
            // Dispose releases on its own.
            this.__p_JqTqXs6KbmQMMIBkUiii39 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_T2blI91Lv0ZOW31ZPgeZZx = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_PxrH3lCHPCDQU2VN4Fm1To = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_TILWkVDF0dMPg2HZxMhq7t = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_SeMdiAWxsPjQJi3eF184Me = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_Ng7pM2Mi9kuM1JPsqsvasf = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_IZJplWAfsStLBIkxS6QUe7 = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            this.__p_G1hDOewUC0CPb34gNxzQdv = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_GRUPxYO0GhqMvONsHAM1gQ = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_ROjFqnTugQANrwKql6VWYE = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_N8jQjaP8MCNPsqZLGCSerr = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_CAYp2Q8ADaqN2oyMCsAXVN = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_D6yKRl4V2YvMNpyfGu2C1q = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_SKvMG705m2JMECyngRoDsm = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_G0UIMoL8Bi7Oku1IyJl7Zh = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_HaDRKAAJklIM8JaAyUAft5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_FBTntMLThKCNVvhIcHkAXg = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_PYUDNtGfG8dMScXEIvpsKI = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // The __cp_ field is a string spread set from the spread default; unlike the __p_
            // children it is never passed to the release helper in Dispose.
            this.__cp_NdH4h6F7WazLHqpCauaswA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__p_RbaftkokTiaLQ2Er9PFJlA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_KMVInojJQSFN67Bq1tlmUx = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_CeDMEbB3AR4OOcJJUZFDFF = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_SEANCjRiXJlP4AEQzgwlfu = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Returns the receiver itself; no second object is made.
            return instance;
        }
        
        /// <summary>
        /// Releases the child nodes only: each __p_ field created in __CreateDefault__ is handed to
        /// ShieldedDisposeForManagedFields once, while slots, public members, pin groups and the
        /// __cp_ spread are left as they are. This method sets up no app host itself; the explicit
        /// IDisposable.Dispose below does that before calling here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally body runs straight away; this method has no
            // catch clause of its own around the release calls.
            try
            {
            }
            finally
            {
                // The release order differs from the creation order in __CreateDefault__, starting
                // with the toggle-edge node and then the send nodes; keep each field listed
                // exactly once when editing, since a missing line leaves that child unreleased and
                // a repeated line passes it to the helper twice.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Sd5AM0TKxlpLiIPLfMYxY8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CAYp2Q8ADaqN2oyMCsAXVN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ROjFqnTugQANrwKql6VWYE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G1hDOewUC0CPb34gNxzQdv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JqTqXs6KbmQMMIBkUiii39);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_T2blI91Lv0ZOW31ZPgeZZx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PxrH3lCHPCDQU2VN4Fm1To);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ng7pM2Mi9kuM1JPsqsvasf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TILWkVDF0dMPg2HZxMhq7t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HVMzQV4myuqPTVnbOJRvFh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P68X0vY2citMj0cvkhFdXm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NUuBHosenCaM2zpM3X1UQI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OBJqjTR5ON9PPF40APlM4g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IUkRsKF6CrSQWLGoXkN8yK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PBycAd3Fo5uOPqD0xCmSIw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MDQf7TVmsfONAjKhxxvu0f);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SEANCjRiXJlP4AEQzgwlfu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N8jQjaP8MCNPsqZLGCSerr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GRUPxYO0GhqMvONsHAM1gQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IZJplWAfsStLBIkxS6QUe7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CeDMEbB3AR4OOcJJUZFDFF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K3qOEzAy9qcNqamz1fwfC8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NTU0N59JzHbP1A7ruosYJi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KMVInojJQSFN67Bq1tlmUx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SeMdiAWxsPjQJi3eF184Me);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DoVcNKSgE19LGrKy59dXY1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RhXk8MF8A7LO36aHOIabz4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RbaftkokTiaLQ2Er9PFJlA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PYUDNtGfG8dMScXEIvpsKI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FBTntMLThKCNVvhIcHkAXg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HaDRKAAJklIM8JaAyUAft5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LVLanzwgDYRMqzCu6PYgxX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AEZhRoLg1EMOiS55EIvAeI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SKvMG705m2JMECyngRoDsm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G0UIMoL8Bi7Oku1IyJl7Zh);
                // The fields are not set to null after release, so they still refer to the
                // released children once Dispose returns.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_D6yKRl4V2YvMNpyfGu2C1q);
            }
        }
        
        /// <summary>
        /// Reached through the IDisposable interface, for example by a using statement or by code
        /// holding the object as IDisposable; callers using the class type reach the public Dispose
        /// above instead, without the host frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the host returned by __GetAppHost__; the frame it
            // returns is disposed at the end of the using block, after the children have been
            // released.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so both paths release exactly the same set of
                // children.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Sets no field, so all state comes from __CreateDefault__ or from later assignment.
        /// </summary>
        public TextureSetup_JdA1DSuvObjMZDeEKNAscU()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and sets nothing else;
        /// like the parameterless form, it leaves this class's fields for __CreateDefault__ to
        /// fill.
        /// </summary>
        public TextureSetup_JdA1DSuvObjMZDeEKNAscU(VL.Core.NodeContext context, uint identity) : 
                base( context,  identity)
        {
        }
        
        /// <summary>
        /// Copies every field that __CreateDefault__ sets, taking each value from other: 18 slots,
        /// 6 public members, 13 pin groups, 36 child nodes and the __cp_ spread. Reference-typed
        /// fields are assigned, not cloned, so the copy and other then refer to the same child
        /// nodes and spreads, and calling Dispose on either instance reaches children the other
        /// still holds.
        /// </summary>
        public TextureSetup_JdA1DSuvObjMZDeEKNAscU(TextureSetup_JdA1DSuvObjMZDeEKNAscU other) : 
                base(other)
        {
            // Slots come first in the same order as in __CreateDefault__; the rest of the body
            // interleaves child nodes with pin groups, and each line writes a different field.
            this.__slot_Mh9AQJHX1HqPLZtOwmSIVz = other.__slot_Mh9AQJHX1HqPLZtOwmSIVz;
            this.__slot_J7Y2LaM7ulsP1Q8Q8uCjWG = other.__slot_J7Y2LaM7ulsP1Q8Q8uCjWG;
            this.__slot_I6AMJXSfu10QA9g6F53rZJ = other.__slot_I6AMJXSfu10QA9g6F53rZJ;
            this.__slot_OdnpYzlWyHIMMhL07KYOsR = other.__slot_OdnpYzlWyHIMMhL07KYOsR;
            this.__slot_MV8OeVbkuhcMeegV5y8WwR = other.__slot_MV8OeVbkuhcMeegV5y8WwR;
            this.__slot_RHJ7IWCBO2eMjCLWVNPOr0 = other.__slot_RHJ7IWCBO2eMjCLWVNPOr0;
            this.__slot_CIklEASBG8JOYMxiINIzE3 = other.__slot_CIklEASBG8JOYMxiINIzE3;
            this.__slot_NOixKnlHJkxPFT3iziwxl4 = other.__slot_NOixKnlHJkxPFT3iziwxl4;
            this.__slot_RbRPyALskixNvM7drFIkIG = other.__slot_RbRPyALskixNvM7drFIkIG;
            this.__slot_TlYzsUtNnqXN553O1twSNW = other.__slot_TlYzsUtNnqXN553O1twSNW;
            this.__slot_CNM2OodsHBELSd6PBjjcoN = other.__slot_CNM2OodsHBELSd6PBjjcoN;
            this.__slot_CugYqtMhj2JOt1oFONh7y0 = other.__slot_CugYqtMhj2JOt1oFONh7y0;
            this.__slot_MoZm2nDgUhuPtYmBaF3OPQ = other.__slot_MoZm2nDgUhuPtYmBaF3OPQ;
            this.__slot_B6oC32OvlRoNiZmWM7wR0H = other.__slot_B6oC32OvlRoNiZmWM7wR0H;
            this.__slot_TtSSmKiBhm4PFOl9WYiUgb = other.__slot_TtSSmKiBhm4PFOl9WYiUgb;
            this.__slot_GQuYmPe6uHsNdc4Kmfdb6c = other.__slot_GQuYmPe6uHsNdc4Kmfdb6c;
            this.__slot_BzbHvcofuJdQAtjEQlpK6O = other.__slot_BzbHvcofuJdQAtjEQlpK6O;
            this.__slot_OpRo1EQAaVQNstzZg9Yzub = other.__slot_OpRo1EQAaVQNstzZg9Yzub;
            // The six public members are taken from other as they stand, including the
            // EnableInteraction flag and the MixerSourceString text.
            this.StyleRules = other.StyleRules;
            this.Grads = other.Grads;
            this.Spreadsender = other.Spreadsender;
            this.EnableInteraction = other.EnableInteraction;
            this.MixerSourceString = other.MixerSourceString;
            this.MixerOutputSize = other.MixerOutputSize;
            // Child nodes are shared with other, not recreated; calling __CreateDefault__ on the
            // copy afterwards would give it its own children, replacing these references without
            // disposing the ones other still uses.
            this.__p_RhXk8MF8A7LO36aHOIabz4 = other.__p_RhXk8MF8A7LO36aHOIabz4;
            this.__p_DoVcNKSgE19LGrKy59dXY1 = other.__p_DoVcNKSgE19LGrKy59dXY1;
            this.__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1 = other.__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1;
            this.__p_NTU0N59JzHbP1A7ruosYJi = other.__p_NTU0N59JzHbP1A7ruosYJi;
            this.__p_K3qOEzAy9qcNqamz1fwfC8 = other.__p_K3qOEzAy9qcNqamz1fwfC8;
            this.__p_PBycAd3Fo5uOPqD0xCmSIw = other.__p_PBycAd3Fo5uOPqD0xCmSIw;
            this.__p_MDQf7TVmsfONAjKhxxvu0f = other.__p_MDQf7TVmsfONAjKhxxvu0f;
            this.__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw = other.__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw;
            this.__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV = other.__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV;
            this.__p_Sd5AM0TKxlpLiIPLfMYxY8 = other.__p_Sd5AM0TKxlpLiIPLfMYxY8;
            this.__p_AEZhRoLg1EMOiS55EIvAeI = other.__p_AEZhRoLg1EMOiS55EIvAeI;
            this.__p_LVLanzwgDYRMqzCu6PYgxX = other.__p_LVLanzwgDYRMqzCu6PYgxX;
            this.__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2 = other.__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2;
            this.__p_NUuBHosenCaM2zpM3X1UQI = other.__p_NUuBHosenCaM2zpM3X1UQI;
            this.__p_OBJqjTR5ON9PPF40APlM4g = other.__p_OBJqjTR5ON9PPF40APlM4g;
            this.__p_P68X0vY2citMj0cvkhFdXm = other.__p_P68X0vY2citMj0cvkhFdXm;
            this.__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg = other.__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg;
            this.__p_HVMzQV4myuqPTVnbOJRvFh = other.__p_HVMzQV4myuqPTVnbOJRvFh;
            this.__pin_group_Input_In_JhyBUo70En7NivMuMtNILH = other.__pin_group_Input_In_JhyBUo70En7NivMuMtNILH;
            this.__p_IUkRsKF6CrSQWLGoXkN8yK = other.__p_IUkRsKF6CrSQWLGoXkN8yK;
            this.__p_JqTqXs6KbmQMMIBkUiii39 = other.__p_JqTqXs6KbmQMMIBkUiii39;
            this.__p_T2blI91Lv0ZOW31ZPgeZZx = other.__p_T2blI91Lv0ZOW31ZPgeZZx;
            this.__p_PxrH3lCHPCDQU2VN4Fm1To = other.__p_PxrH3lCHPCDQU2VN4Fm1To;
            this.__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5 = other.__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5;
            this.__p_TILWkVDF0dMPg2HZxMhq7t = other.__p_TILWkVDF0dMPg2HZxMhq7t;
            this.__p_SeMdiAWxsPjQJi3eF184Me = other.__p_SeMdiAWxsPjQJi3eF184Me;
            this.__pin_group_Input_In_FapYUqx7TALNRjFIue370H = other.__pin_group_Input_In_FapYUqx7TALNRjFIue370H;
            this.__p_Ng7pM2Mi9kuM1JPsqsvasf = other.__p_Ng7pM2Mi9kuM1JPsqsvasf;
            this.__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl = other.__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl;
            this.__p_IZJplWAfsStLBIkxS6QUe7 = other.__p_IZJplWAfsStLBIkxS6QUe7;
            this.__p_G1hDOewUC0CPb34gNxzQdv = other.__p_G1hDOewUC0CPb34gNxzQdv;
            this.__p_GRUPxYO0GhqMvONsHAM1gQ = other.__p_GRUPxYO0GhqMvONsHAM1gQ;
            this.__p_ROjFqnTugQANrwKql6VWYE = other.__p_ROjFqnTugQANrwKql6VWYE;
            this.__p_N8jQjaP8MCNPsqZLGCSerr = other.__p_N8jQjaP8MCNPsqZLGCSerr;
            this.__p_CAYp2Q8ADaqN2oyMCsAXVN = other.__p_CAYp2Q8ADaqN2oyMCsAXVN;
            this.__p_D6yKRl4V2YvMNpyfGu2C1q = other.__p_D6yKRl4V2YvMNpyfGu2C1q;
            this.__p_SKvMG705m2JMECyngRoDsm = other.__p_SKvMG705m2JMECyngRoDsm;
            this.__p_G0UIMoL8Bi7Oku1IyJl7Zh = other.__p_G0UIMoL8Bi7Oku1IyJl7Zh;
            this.__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm = other.__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm;
            this.__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX = other.__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX;
            this.__p_HaDRKAAJklIM8JaAyUAft5 = other.__p_HaDRKAAJklIM8JaAyUAft5;
            this.__p_FBTntMLThKCNVvhIcHkAXg = other.__p_FBTntMLThKCNVvhIcHkAXg;
            this.__p_PYUDNtGfG8dMScXEIvpsKI = other.__p_PYUDNtGfG8dMScXEIvpsKI;
            // The __cp_ string spread is taken over from other too, although Dispose never touches
            // it.
            this.__cp_NdH4h6F7WazLHqpCauaswA = other.__cp_NdH4h6F7WazLHqpCauaswA;
            this.__p_RbaftkokTiaLQ2Er9PFJlA = other.__p_RbaftkokTiaLQ2Er9PFJlA;
            this.__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4 = other.__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4;
            this.__p_KMVInojJQSFN67Bq1tlmUx = other.__p_KMVInojJQSFN67Bq1tlmUx;
            this.__p_CeDMEbB3AR4OOcJJUZFDFF = other.__p_CeDMEbB3AR4OOcJJUZFDFF;
            this.__p_SEANCjRiXJlP4AEQzgwlfu = other.__p_SEANCjRiXJlP4AEQzgwlfu;
            // After this line every field written by __CreateDefault__ has been set from other, so
            // a copy needs no further __CreateDefault__ call unless it must own separate children.
            this.__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f = other.__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f;
        }
    }
}
