/*
 * Builds one fixed Elementa style sheet: a cold, dark, wireframe colour preset. The static fields
 * hold the preset's colours, paints, paddings and text settings, and each instance reads them
 * once. Create stamps the node context and calls __Create__, which builds a DefaultStyleSheet_R
 * and feeds it those values in one Update call. That call yields Output, and the public Update
 * only hands Output back. CreateDefault fills both fields with library defaults instead, guarded
 * by a per-thread slot against recursive construction. __With__, __WITH__ and __ReadProperty__
 * read and replace the two instance fields by key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Text;
using VL.Core;
using VL.AppServices;




namespace _VL_Elementa_Component_Style_.Elementa.Component.Style.Presets.Wireframe
{
    /// <summary>
    /// Sealed patched object whose state is two fields: the built style sheet in Output and the
    /// helper that produced it in defaultStyleSheet. It implements IDisposable because
    /// defaultStyleSheet is marked as a managed field and has to be released.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 225144u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "UrPbYGbcHP5LwQ7jXeeRTo", Name = "ColdDark")]
    [VL.Core.CompilerServices.Name("ColdDark")]
    public sealed class ColdDark : PatchedObject<ColdDark>, IDisposable
    {


        /// <summary>
        /// Main construction path. It tags the incoming context with this preset's document and
        /// persistent ids, creates the instance with a fresh identity, and then runs __Create__ to
        /// build the style sheet.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "AgCQ3Ck8TMxO2DyaafeCwA", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static ColdDark Create(NodeContext Node_Context)
        {
            // Replaces the parameter so that both the constructor and __Create__ get the tagged
            // context; the sub-context for defaultStyleSheet is then derived from it.
            Node_Context = Node_Context.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "UrPbYGbcHP5LwQ7jXeeRTo");
            var node = new ColdDark(Node_Context, NewIdentity());
            return node.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds a placeholder instance from the current root context without running the preset
        /// logic. Its fields hold the library defaults, not the cold colours.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
                public static ColdDark CreateDefault()
        {
            // A non-null slot means that CreateDefault is already running on this thread for this
            // type, so the re-entrant call is passed to ReportRecursive and does not recurse
            // without end.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                
            try
            {
                // The new instance is stored in the guard slot before __CreateDefault__ runs, so
                // any nested CreateDefault reached from there sees it and takes the recursion
                // branch above.
                return (__instanceBeingConstructed__ = new ColdDark(NodeContext.CurrentRoot.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "UrPbYGbcHP5LwQ7jXeeRTo") , NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the slot in finally resets the guard even when construction throws;
                // otherwise every later CreateDefault on this thread would be reported as
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        /// <summary>
        /// Per-frame entry point. It does no work, because the style sheet was computed once in
        /// __Create__; it returns the stored Output and the same instance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "UbIJtiII0fuPOzJQ8dCAxw", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ColdDark Update(out _VL_Elementa_Component_Style_.Elementa.Component.Style.StyleSheet_R Output_Out)
        {
            // Output is read from the field, so changes to the static preset fields after creation
            // do not reach an existing instance.
            var Output = this.Output;
            
            
            
            
            
            
            
            
            
            
            Output_Out = Output;
            return this;
        }
        
        /// <summary>
        /// Gathers the static preset values and a few literals into locals, builds a fresh
        /// DefaultStyleSheet_R, and runs its Update once with all of them to get the finished
        /// StyleSheet_R.
        /// </summary>
        public ColdDark __Create__ (NodeContext Node_Context)
        {
            
            var ctx = Node_Context;
            // Throws InsufficientExecutionStackException before deep patch nesting can overflow
            // the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var Normal_Color = NormalColor;
            // The border slot is fed DarkBackgroundColor, while the background slot below gets the
            // darker DeepShadowColor.
            var Border_Color = DarkBackgroundColor;
            var Foreground_Color = ForegroundColor;
            var Normal_Text_Style = NormalTextStyle;
            var Bold_Text = BoldText;
            var Background_Color = DeepShadowColor;
            var Hover_Color = HoverColor;
            var Select_Color = SelectColor;
            var Cursor_Color = CursorColor;
            var Cursor_Text_Color = CursorTextColor;
            // The field value read here is overwritten on the next line; the helper is always
            // created new under its own sub-context.
            var defaultStyleSheet = this.defaultStyleSheet;
            defaultStyleSheet = _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet_R.Create(ctx.CreateSubContext("P6lMUGGLKYMNL8awB8aFok", "T5IZBnKXLFbEhOvdVc5KHn"));
            // Passed as the first Update argument; its name ties it to the overwrite behaviour of
            // the style sheet's entries.
            var StyleSheet_AgCQ3Ck8TMxO2DyaafeCwA_Entries_Overwrite = true;
            var Background_Paint = BackgroundPaint;
            var Background_Padding = BackgroundPadding;
            var Background_Stroke_Paint = BackgroundStrokePaint;
            var Use_Stroke_Dash_On_Off_Intervals = true;
            var Foreground_Paint = ForegroundPaint;
            var Foreground_Padding = ForegroundPadding;
            var Foreground_Stroke_Paint = ForegroundStrokePaint;
            // Literal switches fixed for this preset: switches and check boxes get no signs and no
            // fill with the normal colour, and dash path effects are off. The on/off dash
            // intervals stay enabled.
            var Fill_Background_With_Normal_Color = false;
            var Foreground_Stroke_Color = ForegroundStrokeColor;
            var Text_Enabled = true;
            var Text_FamilyName = TextFamilyName;
            var Text_Style = TextStyle;
            // Text offset and size are literals here, unlike most settings, which come from the
            // static fields. Changing them means editing these lines, not the fields.
            var Text_Offset = 0.1f;
            var Text_Size = 1.5f;
            var Text_Horizontal_Alignment = TextHorizontalAlignment;
            var Text_Vertical_Alignment = TextVerticalAlignment;
            var Text_Padding = TextPadding;
            var Buttons_Padding_Value = ButtonsPaddingValue;
            var Use_Signs_For_Switches_CheckBoxes = false;
            var Fill_Switches_CheckBoxes_With_Normal_Color = false;
            var Use_Stroke_Dash_Path_Effects = false;
            var Foreground_Stroke_Dash_Path_Effect = false;
            StyleSheet_R Output;
            // Argument order must match DefaultStyleSheet_R.Update exactly, since the parameters
            // are positional. Select_Color goes in at three positions and Background_Color at two,
            // so changing either field moves every slot that uses it.
            defaultStyleSheet = defaultStyleSheet.Update(StyleSheet_AgCQ3Ck8TMxO2DyaafeCwA_Entries_Overwrite, Background_Paint, Background_Color, Background_Padding, Bold_Text, Background_Stroke_Paint, Select_Color, Use_Stroke_Dash_On_Off_Intervals, Foreground_Paint, Select_Color, Hover_Color, Foreground_Padding, Fill_Background_With_Normal_Color, Foreground_Stroke_Paint, Foreground_Stroke_Color, Text_Enabled, Text_FamilyName, Text_Style, Text_Offset, Normal_Color, Text_Size, Text_Horizontal_Alignment, Text_Vertical_Alignment, Text_Padding, Buttons_Padding_Value, Use_Signs_For_Switches_CheckBoxes, Background_Color, Cursor_Text_Color, Fill_Switches_CheckBoxes_With_Normal_Color, Border_Color, Select_Color, Cursor_Color, Use_Stroke_Dash_Path_Effects, Foreground_Stroke_Dash_Path_Effect, Normal_Text_Style, Foreground_Color, out Output);
            // Both results are stored only after Update returns. If it throws, the instance keeps
            // its earlier fields.
            this.defaultStyleSheet = defaultStyleSheet;
            this.Output = Output;
            return this;
        }
        
                /// <summary>
                /// Fills both fields with the CreateDefault values of their types, skipping the
                /// preset parameters entirely.
                /// </summary>
                public ColdDark __CreateDefault__ ()
        {
            var node = this;
            this.Output = _VL_Elementa_Component_Style_.Elementa.Component.Style.StyleSheet_R.CreateDefault();
            this.defaultStyleSheet = _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet_R.CreateDefault();
            return node;
        }
        
        /// <summary>
        /// Only defaultStyleSheet goes to the disposal helper; Output is not disposed here.
        /// </summary>
        public void Dispose()
        {
            try
            {}
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(defaultStyleSheet);
            }
        }
        
        void IDisposable.Dispose()
        {
            // Makes this object's app host current only if none is current, disposes, and then
            // leaves the previous state in place when the using block ends.
            using (var f = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// ThreadStatic gives each thread its own slot, so CreateDefault calls on different threads
        /// do not see each other's instance in progress.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static ColdDark __instanceBeingConstructed__;

        /// <summary>
        /// Finished style sheet handed out by Update. It is set by __Create__, __CreateDefault__,
        /// the copy constructor or __WITH__.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 225211u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "B6Ch92lFRP0L0rB7EE9hx5", Name = "Output")]
        public _VL_Elementa_Component_Style_.Elementa.Component.Style.StyleSheet_R Output;

        /// <summary>
        /// Helper that builds Output. It is kept so that Dispose can release it and __With__ can
        /// swap it under the key "__p_T5IZBnKXLFbEhOvdVc5KHn".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 225148u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "T5IZBnKXLFbEhOvdVc5KHn", Name = "DefaultStyleSheet", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet_R defaultStyleSheet;
        
		/// <summary>
		/// Parameterless constructor; no fields are set, so both stay null until a create path or
		/// __WITH__ fills them.
		/// </summary>
		public ColdDark()
		{
			
		}
		
		public ColdDark(NodeContext context, uint identity) : base(context, identity)
		{
			
		}
		
		/// <summary>
		/// Copies both field values from other. __WITH__ uses it to produce a changed instance
		/// without touching the original.
		/// </summary>
		public ColdDark(ColdDark other) : base(other)
		{
			Output = other.Output;
			 defaultStyleSheet = other.defaultStyleSheet;
		}

        /// <summary>
        /// Looks up each field by key in values and falls back to the current field when
        /// GetValueOrExisting finds no entry. The keys are the same ones __ReadProperty__ answers
        /// to.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Style.StyleSheet_R>(values, "Output", ref Output), CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet_R>(values, "__p_T5IZBnKXLFbEhOvdVc5KHn", ref defaultStyleSheet));
        }

        /// <summary>
        /// Applies new field values. What it does depends on whether the node context is immutable.
        /// </summary>
        internal ColdDark __WITH__(_VL_Elementa_Component_Style_.Elementa.Component.Style.StyleSheet_R Output, _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet_R defaultStyleSheet)
        {
            var node = this;
            // Immutable context: the instance is treated as a value and is never changed in place.
            if (__GetContext__().IsImmutable)
            {
                // If both incoming values equal the current ones under the default comparers, the
                // same instance is returned. Example: a call that passes back the current Output
                // and defaultStyleSheet allocates nothing.
                if (
                    
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Style.StyleSheet_R>.Default.Equals(Output, this.Output) && 
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet_R>.Default.Equals(defaultStyleSheet, this.defaultStyleSheet)
                ) return node;
                
                // At least one value differs, so a copy takes both fields and then receives the
                // new values; the original instance stays unchanged.
                node = new ColdDark(this);
                
                
                
                
                
                
                
                
                
                node.Output = Output;
                node.defaultStyleSheet = defaultStyleSheet;
            }
            else
            {
                // Mutable context: both fields are overwritten in place, and the returned node is
                // this same instance.
                this.Output = Output;
                this.defaultStyleSheet = defaultStyleSheet;
            }
            return node;
        }

		/// <summary>
		/// Reads a field by the same keys __With__ uses.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "Output") return Output;
			if (key == "__p_T5IZBnKXLFbEhOvdVc5KHn") return defaultStyleSheet;
			
			// Any other key, including a wrong case such as "output", yields null instead of
			// throwing.
			return null;
		}
		
		/// <summary>
		/// Preset colour fields parsed from text by Deserialize when the type initialises. They are
		/// static, so every instance shares them, and an edit affects only instances built later by
		/// __Create__.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 225182u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "MFy9OrXrncrMhDlEMXLo5k", Name = "__slot_MFy9OrXrncrMhDlEMXLo5k", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 NormalColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.4700002, 0.8727998, 1, 1", false, "P6lMUGGLKYMNL8awB8aFok", "MFy9OrXrncrMhDlEMXLo5k");
		[VL.AppServices.CompilerServices.Element(TracingId = 225186u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "LGCZxOJkoZwQKtwV2Nr7qD", Name = "__slot_LGCZxOJkoZwQKtwV2Nr7qD", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 DarkBackgroundColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.0288, 0.07531199, 0.09, 1", false, "P6lMUGGLKYMNL8awB8aFok", "LGCZxOJkoZwQKtwV2Nr7qD");
		[VL.AppServices.CompilerServices.Element(TracingId = 225189u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "F1DwBvFavG5Ocv6ph8Y4Cg", Name = "__slot_F1DwBvFavG5Ocv6ph8Y4Cg", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 ForegroundColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.2915, 0.48796, 0.55, 1", false, "P6lMUGGLKYMNL8awB8aFok", "F1DwBvFavG5Ocv6ph8Y4Cg");
		[VL.AppServices.CompilerServices.Element(TracingId = 225190u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "Ff02ync3wHmOYMPaGcUDYn", Name = "__slot_Ff02ync3wHmOYMPaGcUDYn", IsAutoGenerated = true)]
		public static SkiaSharp.SKTypefaceStyle NormalTextStyle = CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "P6lMUGGLKYMNL8awB8aFok", "Ff02ync3wHmOYMPaGcUDYn");
		[VL.AppServices.CompilerServices.Element(TracingId = 225192u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "Dv65gUwQimRNft0R0G2krc", Name = "__slot_Dv65gUwQimRNft0R0G2krc", IsAutoGenerated = true)]
		public static bool BoldText = true;
		/// <summary>
		/// DeepShadowColor is the background colour: __Create__ passes it into Background_Color,
		/// which fills two Update slots.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 225196u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "Rb1vShvCMiYMqeftpaWQCn", Name = "__slot_Rb1vShvCMiYMqeftpaWQCn", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 DeepShadowColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.0155, 0.04171999, 0.05, 1", false, "P6lMUGGLKYMNL8awB8aFok", "Rb1vShvCMiYMqeftpaWQCn");
		[VL.AppServices.CompilerServices.Element(TracingId = 225198u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "HQicn6h2WhOPqHFZh43dii", Name = "__slot_HQicn6h2WhOPqHFZh43dii", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 HoverColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.1839999, 0.7260801, 0.8000002, 1", false, "P6lMUGGLKYMNL8awB8aFok", "HQicn6h2WhOPqHFZh43dii");
		[VL.AppServices.CompilerServices.Element(TracingId = 225199u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "ShBubW5r7uHMA0ZGyFAF9T", Name = "__slot_ShBubW5r7uHMA0ZGyFAF9T", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 SelectColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.09920001, 0.259408, 0.3100001, 1", false, "P6lMUGGLKYMNL8awB8aFok", "ShBubW5r7uHMA0ZGyFAF9T");
		[VL.AppServices.CompilerServices.Element(TracingId = 225200u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "RXX4zm5R2FxL78k9le085w", Name = "__slot_RXX4zm5R2FxL78k9le085w", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 CursorColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 0.9680006, 0.8, 1", false, "P6lMUGGLKYMNL8awB8aFok", "RXX4zm5R2FxL78k9le085w");
		[VL.AppServices.CompilerServices.Element(TracingId = 225202u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "A3YyxgveAIeN32bu292CRe", Name = "__slot_A3YyxgveAIeN32bu292CRe", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 CursorTextColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.85, 0.9639999, 1, 1", false, "P6lMUGGLKYMNL8awB8aFok", "A3YyxgveAIeN32bu292CRe");
		/// <summary>
		/// The four paints are library default Skia paints, created once and shared by every
		/// instance of this preset.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 280979u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "Pt9RiuhabJxNkWEpfFaS0q", Name = "Background Paint", IsAutoGenerated = true)]
		public static _VL_Skia_.Graphics.Skia.SkiaPaint_R BackgroundPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
		/// <summary>
		/// The padding spreads are parsed from XML with the flag set to true and hold one item
		/// each: 0 for the background and foreground, 0.02 for text.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 280980u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "NCg4UTwQA6ePNn8KACzyEU", Name = "Background Padding", IsAutoGenerated = true)]
		public static VL.Lib.Collections.Spread<System.Single> BackgroundPadding = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true, "P6lMUGGLKYMNL8awB8aFok", "NCg4UTwQA6ePNn8KACzyEU");
		[VL.AppServices.CompilerServices.Element(TracingId = 280981u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "UY0eh8cU87qPcOZgRIcsgq", Name = "Background Stroke Paint", IsAutoGenerated = true)]
		public static _VL_Skia_.Graphics.Skia.SkiaPaint_R BackgroundStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
		[VL.AppServices.CompilerServices.Element(TracingId = 280983u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "SHuaBarzYcFORfVq4uYMOr", Name = "Foreground Paint", IsAutoGenerated = true)]
		public static _VL_Skia_.Graphics.Skia.SkiaPaint_R ForegroundPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
		[VL.AppServices.CompilerServices.Element(TracingId = 280984u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "T1XCpZZRU00LXBpkraFx8b", Name = "Foreground Padding", IsAutoGenerated = true)]
		public static VL.Lib.Collections.Spread<System.Single> ForegroundPadding = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true, "P6lMUGGLKYMNL8awB8aFok", "T1XCpZZRU00LXBpkraFx8b");
		[VL.AppServices.CompilerServices.Element(TracingId = 280985u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "LUe9roQFFEePajVwUPrLeg", Name = "Foreground Stroke Paint", IsAutoGenerated = true)]
		public static _VL_Skia_.Graphics.Skia.SkiaPaint_R ForegroundStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
		[VL.AppServices.CompilerServices.Element(TracingId = 225160u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "AhTpdiQaDfOPTMqFSrh396", Name = "Foreground Stroke Color", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 ForegroundStrokeColor = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.5, 0.5, 0.5, 1", false, "P6lMUGGLKYMNL8awB8aFok", "AhTpdiQaDfOPTMqFSrh396");
		[VL.AppServices.CompilerServices.Element(TracingId = 225162u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "Hp6fG9IC88DOKrdkfzJT6d", Name = "Text FamilyName", IsAutoGenerated = true)]
		public static VL.Lib.Text.FontList TextFamilyName = CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "P6lMUGGLKYMNL8awB8aFok", "Hp6fG9IC88DOKrdkfzJT6d");
		/// <summary>
		/// default leaves the text style at the enum's zero value; boldness comes from the BoldText
		/// flag, which is true.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 280987u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "PVBCjzH8ZD9N87OW4EjznR", Name = "Text Style", IsAutoGenerated = true)]
		public static SkiaSharp.SKTypefaceStyle TextStyle = default;
		[VL.AppServices.CompilerServices.Element(TracingId = 280989u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "DXtPNyl6pCnOGObFM1WuDA", Name = "Text Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign TextHorizontalAlignment = CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "P6lMUGGLKYMNL8awB8aFok", "DXtPNyl6pCnOGObFM1WuDA");
		[VL.AppServices.CompilerServices.Element(TracingId = 280990u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "BxBCETZNnYMN7ApiVKcmB5", Name = "Text Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment TextVerticalAlignment = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Bottom", false, "P6lMUGGLKYMNL8awB8aFok", "BxBCETZNnYMN7ApiVKcmB5");
		[VL.AppServices.CompilerServices.Element(TracingId = 280991u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "HoWKy5ASYIrPTrx9vQYBCJ", Name = "Text Padding", IsAutoGenerated = true)]
		public static VL.Lib.Collections.Spread<System.Single> TextPadding = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", true, "P6lMUGGLKYMNL8awB8aFok", "HoWKy5ASYIrPTrx9vQYBCJ");
		/// <summary>
		/// Unlike the other spreads, this one is parsed from the plain string "0.05" with the flag
		/// false.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 280992u, DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "HsOJlRwG6H3NB9K1kGtI5S", Name = "Buttons Padding Value", IsAutoGenerated = true)]
		public static VL.Lib.Collections.Spread<System.Single> ButtonsPaddingValue = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("0.05", false, "P6lMUGGLKYMNL8awB8aFok", "HsOJlRwG6H3NB9K1kGtI5S");
	}
}
