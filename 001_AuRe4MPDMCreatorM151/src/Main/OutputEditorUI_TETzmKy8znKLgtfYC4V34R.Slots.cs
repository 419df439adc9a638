/*
 * Suppresses warning CS1591, which reports public members without XML documentation. The class
 * holds starting values for one UI class as public static fields. These cover sizes, positions,
 * anchors, RGBA colors, style property names, fonts, text alignment, paints, selectors, labels and
 * flags. Each field is set once, when the type is initialized, by one of three means: a literal, a
 * library CreateDefault operation, or CompilationHelper.Deserialize, which turns a text form into
 * the declared type. Deserialize gets true as its second argument exactly where the text is XML,
 * as in the two XML Text Padding spreads, and false for plain text. No initializer reads another
 * field, so their order does not matter. Because the fields are static and writable, all instances
 * share one storage, and a change made through one is seen by every other.
 */
#pragma warning disable 1591

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    #region Usings

    using System;
    using VL.Core;
    using VL.Core.Diagnostics;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Basics.Video;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using VL.Lib.IO.Notifications;
    using VL.Stride.Rendering;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Text;
    using VL.Core.Import;
    using VL.Lib.Reflection;
    using VL.Core.Commands;
    using VL.Lib.Mathematics;
    using SkiaSharp;
    using VL.Skia.Egl;
    using VL.Skia;
    using System.Windows.Forms;
    using Elementa;
    
    #endregion usings

    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, System.IDisposable
    {
        /// <summary>
        /// Integer spread taken from the collection library's CreateDefault rather than from text.
        /// It is one shared value for every instance, so assigning a new spread replaces it for all
        /// of them.
        /// </summary>
        public static  Spread<int> __v_GkuYrrNZzVDN4BVNld4qGJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        
        /// <summary>
        /// Vector2 spread, also built by CreateDefault. It has no text form, so its starting
        /// contents can only be changed by replacing the initializer expression.
        /// </summary>
        public static  Spread<Stride.Core.Mathematics.Vector2> __v_QMfpUl786sEMOykX4cHevr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        
        /// <summary>
        /// Float spread from CreateDefault. Every other float spread in the class is deserialized
        /// from text such as "0.02", so this is the only one whose starting contents come from the
        /// library default.
        /// </summary>
        public static  Spread<float> __v_GfhO35dze92LZnW7kw75AD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        
        /// <summary>
        /// Space
        /// </summary>
        public static  VL.Skia.CommonSpace __v_DDt6MQHjKXyMdBAfxu3Qft = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Skia.CommonSpace>(
            @"DIPTopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "DDt6MQHjKXyMdBAfxu3Qft");
        
        /// <summary>
        /// Anchor left at the RectangleAnchor default. By contrast, the two anchors deserialized
        /// from "TopLeft" further down state their value explicitly in text.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_K1DDE7tfg02MAWBP6WPXdE = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Second default anchor with its own storage. It starts like the one above, but assigning
        /// either field leaves the other unchanged.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_VPPnZdHcghVMP6fcTvxbNs = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Size
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __v_UVuiKRf1x5SLixNB9vcm2B = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"400, 800", false, "KuwrnNSDZh4NdA5IkEXoRC", "UVuiKRf1x5SLixNB9vcm2B");
        
        /// <summary>
        /// Default anchor. Like every CreateDefault initializer here, it runs once when the type is
        /// first initialized, not once per instance.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_Igst9n3f9cxPQ4PgIiWWNv = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Border Style
        /// </summary>
        public static  System.Windows.Forms.FormBorderStyle __v_GgqaEMjt32WLuG1UL50c6L = 
            VL.AppServices.CompilationHelper.Deserialize<System.Windows.Forms.FormBorderStyle>(
            @"None", false, "KuwrnNSDZh4NdA5IkEXoRC", "GgqaEMjt32WLuG1UL50c6L");
        
        /// <summary>
        /// State
        /// </summary>
        public static  System.Windows.Forms.FormWindowState __v_E42AuxiwIIyMkpfczXumcY = System.Windows.Forms.FormWindowState.Normal;
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_IVyayIMShARLI5j41GwQuO = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "IVyayIMShARLI5j41GwQuO");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_F0QCO8xJsLlN9EA82CErTy = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Text_Size", false, "KuwrnNSDZh4NdA5IkEXoRC", "F0QCO8xJsLlN9EA82CErTy");
        
        /// <summary>
        /// Label text "Screen " with a trailing space that belongs to the value. "Slice " below has
        /// the same shape, while the later "Slice" has no space, so an ordinal comparison between
        /// those two gives false.
        /// </summary>
        public static  string __slot_GAY1un5aAOCLfemTuduxqo = "Screen ";
        
        /// <summary>
        /// Default anchor kept separate from the other default anchors, so it can be reassigned on
        /// its own.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_D58kC3CvCgxMIVMKh9qkjV = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Default Value
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __v_E62bkG2jD6pM72Xv0BsP9T = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_BqhigzCl2DjO06bMYM4Jtx = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "BqhigzCl2DjO06bMYM4Jtx");
        
        /// <summary>
        /// Integer literal 368, stored directly instead of being deserialized. Nothing in this
        /// class derives or checks it, so the number is used exactly as written.
        /// </summary>
        public static  int __slot_HK1nvzP7Y1WOmIYbBJWhtu = 368;
        
        /// <summary>
        /// Default anchor declared beside the Size value "0.75, 0.3" that follows. A Vector2 is
        /// read X first, so that Size is X 0.75 and Y 0.3.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_F2tYNvLSamlNhkStYJUmHl = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Size
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __v_Es0lqEs9im1QWzOHgDudxd = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0.75, 0.3", false, "KuwrnNSDZh4NdA5IkEXoRC", "Es0lqEs9im1QWzOHgDudxd");
        
        /// <summary>
        /// Anchor
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_V8UMJcxymafMl2CppXfqAK = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(
            @"TopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "V8UMJcxymafMl2CppXfqAK");
        
        /// <summary>
        /// Plain string that spells out a generic spread type name. It is only text: no type check
        /// applies, and renaming the type it mentions would not update it.
        /// </summary>
        public static  string __slot_S2U6fGMNQ8oQW9hISJhxvX = "Spread<StyleRule (Spectral)>";
        
        /// <summary>
        /// Default anchor with its own storage, independent of its neighbours.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_OtLvnz5P6WZLQa68pK7lhk = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Default anchor declared next to the previous one but not linked to it. A value written
        /// to one never reaches the other.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_Phiky7JcPVjNaLsYq4KFuY = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Label text "Slice " with a trailing space, the same shape as "Screen " above. Compared
        /// with the later "Slice" slot it is unequal because of that space.
        /// </summary>
        public static  string __slot_JvRJiewjeXSMzlNGBfTCFY = "Slice ";
        
        /// <summary>
        /// Color4 read from "1, 1, 1, 1" in Color4 order red, green, blue, alpha, which is opaque
        /// white. The darker colors further down also use alpha 1.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __slot_QVndBh3e2FcQQ53nUBSST1 = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(
            @"1, 1, 1, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "QVndBh3e2FcQQ53nUBSST1");
        
        /// <summary>
        /// Default Value
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __v_OHiLnfVrOj4M3vWpLKh4TG = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_GdcM5PPhrBcLNQ1WvkvZ8h = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Highlight_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "GdcM5PPhrBcLNQ1WvkvZ8h");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_VoUnu1jazXwPJJEZ5AMY5o = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Stroke_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "VoUnu1jazXwPJJEZ5AMY5o");
        
        /// <summary>
        /// Position
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __v_FlFZK2fgrF3QIVVS8QDID2 = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0, 0.31", false, "KuwrnNSDZh4NdA5IkEXoRC", "FlFZK2fgrF3QIVVS8QDID2");
        
        /// <summary>
        /// Anchor
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_RluYNx6VtvWQSbBvHqMZl4 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Vector2 from "1.47, 0.01": the first number is X and the second Y. The same X of 1.47
        /// returns in the "1.47, 0.66" slot below.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_NkAPSuysu4BPbA06ZpRMuW = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.47, 0.01", false, "KuwrnNSDZh4NdA5IkEXoRC", "NkAPSuysu4BPbA06ZpRMuW");
        
        /// <summary>
        /// Vector2 with X 1.88 and Y 0. Its X equals the float slot holding 1.88f further down, but
        /// the two are stored separately, so editing one leaves the other unchanged.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_ADWooVsDkCxQNr5gfXWjuN = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.88, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "ADWooVsDkCxQNr5gfXWjuN");
        
        /// <summary>
        /// Vector2 with X 1.08 and Y 0.01. It shares the Y of 0.01 with the 1.47 slot above.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_LwYGWC5UebPNDWc8TqxKDk = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.08, 0.01", false, "KuwrnNSDZh4NdA5IkEXoRC", "LwYGWC5UebPNDWc8TqxKDk");
        
        /// <summary>
        /// Vector2 with X 1.11 and Y 0.31. The next slot keeps X at 1.11 and raises Y to 0.35, a
        /// step of 0.04.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_UBBIS9uyP9TPGHxnZUJgsG = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.11, 0.31", false, "KuwrnNSDZh4NdA5IkEXoRC", "UBBIS9uyP9TPGHxnZUJgsG");
        
        /// <summary>
        /// Vector2 with X 1.11 and Y 0.35. It shares its X with the previous slot and its Y with
        /// the later "1.9, 0.35" slot.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_VJu4ZOcM8B2QRY4hoc2I9r = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.11, 0.35", false, "KuwrnNSDZh4NdA5IkEXoRC", "VJu4ZOcM8B2QRY4hoc2I9r");
        
        /// <summary>
        /// Vector2 with X 1.47 and Y 0.66. It has the same X as the "1.47, 0.01" slot, so the two
        /// differ only in Y, by 0.65.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_IFETVwektpkPSiO58Cqqxt = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.47, 0.66", false, "KuwrnNSDZh4NdA5IkEXoRC", "IFETVwektpkPSiO58Cqqxt");
        
        /// <summary>
        /// Vector2 with X 1.09 and Y 0.66, sharing the Y of 0.66 with the slot just above.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_J5fPPCDqSVFPQuxfT9cK4H = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.09, 0.66", false, "KuwrnNSDZh4NdA5IkEXoRC", "J5fPPCDqSVFPQuxfT9cK4H");
        
        /// <summary>
        /// Vector2 with X 1.91 and Y 0.32. It is close to, but not equal to, the later "1.901,
        /// 0.324" slot, because each text is parsed exactly as written.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_E72dixoM3m3PkNuFH18y6n = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.91, 0.32", false, "KuwrnNSDZh4NdA5IkEXoRC", "E72dixoM3m3PkNuFH18y6n");
        
        /// <summary>
        /// Vector2 with X 1.87. The Y text 0.63999987 carries the float's full digits, so Y sits
        /// just below 0.64 instead of exactly 0.64 as in the "0.66" and "0.64" slots.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_RdCKdlzD9XJPX4moyELJOB = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.87, 0.63999987", false, "KuwrnNSDZh4NdA5IkEXoRC", "RdCKdlzD9XJPX4moyELJOB");
        
        /// <summary>
        /// String "leftClick". .NET string equality is ordinal and case-sensitive by default, so
        /// the capital C must match exactly in any such comparison.
        /// </summary>
        public static  string __slot_GfSqgyqyo5HNNg9kUImPge = "leftClick";
        
        /// <summary>
        /// Vector2 parsed from "0.39999998, 0.29999998". Both components fall just under 0.4 and
        /// 0.3, because the text records float values rather than rounded decimals, unlike the
        /// exact "0.2, 0.2" slots later.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_FnPEHltxtdnQIu5hIOlKCC = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0.39999998, 0.29999998", false, "KuwrnNSDZh4NdA5IkEXoRC", "FnPEHltxtdnQIu5hIOlKCC");
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_DaPtURKivKxLl3huebKPSY = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// FamilyName
        /// </summary>
        public static  VL.Lib.Text.FontList __v_HSRYcwqCsc7LOQhRDan7DD = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(
            @"Arial", false, "KuwrnNSDZh4NdA5IkEXoRC", "HSRYcwqCsc7LOQhRDan7DD");
        
        /// <summary>
        /// Style
        /// </summary>
        public static  SkiaSharp.SKTypefaceStyle __v_Gig5CE4AQ12LFYYt2ij1qC = 
            VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>(
            @"Normal", false, "KuwrnNSDZh4NdA5IkEXoRC", "Gig5CE4AQ12LFYYt2ij1qC");
        
        /// <summary>
        /// Horizontal Alignment
        /// </summary>
        public static  SkiaSharp.SKTextAlign __v_SJ1dIEbAWd8OoiWDG5U9G6 = 
            VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(
            @"Center", false, "KuwrnNSDZh4NdA5IkEXoRC", "SJ1dIEbAWd8OoiWDG5U9G6");
        
        /// <summary>
        /// Vertical Alignment
        /// </summary>
        public static  VL.Skia.VerticalTextAlignment __v_LXE15NRmUg2NYBjp1txIe0 = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(
            @"Center", false, "KuwrnNSDZh4NdA5IkEXoRC", "LXE15NRmUg2NYBjp1txIe0");
        
        /// <summary>
        /// Text Padding
        /// </summary>
        public static  Spread<float> __v_EWa3RTcAjv9ORBPDIFgsmn = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(
            @"0.02", false, "KuwrnNSDZh4NdA5IkEXoRC", "EWa3RTcAjv9ORBPDIFgsmn");
        
        /// <summary>
        /// Color4 from the RGBA CreateDefault operation rather than from text. Its channels are
        /// whatever that operation returns.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __v_O0RnCg9t1xsPtStNRrmQJQ = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        
        /// <summary>
        /// Color4 with red 0.077, green 0.044, blue 0.11 and alpha 1. The slot two fields below
        /// holds the same four numbers in separate storage.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __slot_R5vMXrX5DdoNLDm7bAbqPV = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(
            @"0.077, 0.044, 0.11, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "R5vMXrX5DdoNLDm7bAbqPV");
        
        /// <summary>
        /// Default RGBA color. It is one of several such fields kept apart so each can be set
        /// independently.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __v_VT1M0LKbS4MPgdQ9ya8JXY = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        
        /// <summary>
        /// Default RGBA color, independent of the one above even though both start from the same
        /// operation.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __v_LasCueNI1VHQTJslNbZurF = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        
        /// <summary>
        /// Same RGBA text as the slot above, "0.077, 0.044, 0.11, 1". Changing one of these two
        /// fields does not change the other, so keeping them equal needs both to be edited.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __slot_OVLgxFnMXiAM4xizhc3xcj = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(
            @"0.077, 0.044, 0.11, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "OVLgxFnMXiAM4xizhc3xcj");
        
        /// <summary>
        /// Color4 with red, green and blue all 0 and alpha 1, which is fully opaque black.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __slot_BVOoSwO7609LCKCcYkQmEu = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(
            @"0, 0, 0, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "BVOoSwO7609LCKCcYkQmEu");
        
        /// <summary>
        /// Color4 with red about 0.511, green 0.292, blue 0.73 and alpha 1. Blue is the largest
        /// channel; the long red text is a float value written out in full.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __slot_VQQdeL2VuZxMeEh8rXSJiP = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(
            @"0.51100004, 0.292, 0.73, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "VQQdeL2VuZxMeEh8rXSJiP");
        
        /// <summary>
        /// Color4 with red 0.196, green 0.11199999, blue 0.28 and alpha 1. The trailing digits in
        /// green come from float precision, so the stored green is not exactly 0.112.
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __slot_GVqSqcbnLnsLyvQFH5ie83 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(
            @"0.196, 0.11199999, 0.28, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "GVqSqcbnLnsLyvQFH5ie83");
        
        /// <summary>
        /// Default Value
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __v_RLFnuBhujVpMKZcdvrEyyx = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_Kh9JbhY9Da1LnBu9AUIYoM = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "Kh9JbhY9Da1LnBu9AUIYoM");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_EKkCKYKhBdsN9h2KqGQzdQ = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Stroke_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "EKkCKYKhBdsN9h2KqGQzdQ");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_OKiPN06oM7oO5NFXXojS8K = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Highlight_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "OKiPN06oM7oO5NFXXojS8K");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_H1sBEc3ok30N3GxynT9ULd = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Stroke_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "H1sBEc3ok30N3GxynT9ULd");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_EP5ejbyscLHO2nb6ewJrlF = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "EP5ejbyscLHO2nb6ewJrlF");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_SktmZ1wATN7L0TmTgaVM4u = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Stroke_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "SktmZ1wATN7L0TmTgaVM4u");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_VUwCtLbXI7JNOcHbWYPeLM = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "VUwCtLbXI7JNOcHbWYPeLM");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_UI15ovg0nsDOdzNELxpsfW = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Color", false, "KuwrnNSDZh4NdA5IkEXoRC", "UI15ovg0nsDOdzNELxpsfW");
        
        /// <summary>
        /// Default anchor placed among the style property names. Its type is RectangleAnchor, not a
        /// style property, even though it sits within that group.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_Pio71tDh5x7OP7SVdCQCxY = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_AJyOUZ2OcY6PJWrY0JGy29 = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Padding", false, "KuwrnNSDZh4NdA5IkEXoRC", "AJyOUZ2OcY6PJWrY0JGy29");
        
        /// <summary>
        /// Float spread parsed from four comma-separated entries, each 0.1, so it has four
        /// elements. The later single-entry "0.1" spread has the same value but only one element.
        /// </summary>
        public static  Spread<float> __slot_Mq8GjVK1bwiLlkwpuIGXfO = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.1, 0.1, 0.1, 0.1", false, "KuwrnNSDZh4NdA5IkEXoRC", "Mq8GjVK1bwiLlkwpuIGXfO");
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_G1gu3ZiH3s8PwRhhW3vuCe = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// One-entry float spread holding 0.02 in plain text with the flag false. The two XML Text
        /// Padding spreads also hold a single 0.02 item, but are written as XML with the flag true.
        /// </summary>
        public static  Spread<float> __slot_A2cH9MG6EikPLnXHJt0ujP = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.02", false, "KuwrnNSDZh4NdA5IkEXoRC", "A2cH9MG6EikPLnXHJt0ujP");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_EDEwFJ8SFtAObEH0otKfsv = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Padding", false, "KuwrnNSDZh4NdA5IkEXoRC", "EDEwFJ8SFtAObEH0otKfsv");
        
        /// <summary>
        /// Default anchor with separate storage.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_EBA6adwbxKJQDKjj3zSkLq = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Default anchor assigned independently of the one above, though both start from the same
        /// CreateDefault result.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_IYWrdQSrEsKPLYmaziC996 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Vector2 with X 1.901 and Y 0.324. Compared with the "1.91, 0.32" slot, X is 0.009 lower
        /// and Y is 0.004 higher.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_JIDGoqWJFSGNX2tBChI0C2 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.901, 0.324", false, "KuwrnNSDZh4NdA5IkEXoRC", "JIDGoqWJFSGNX2tBChI0C2");
        
        /// <summary>
        /// Vector2 whose X text 0.99502486 keeps full float digits, so X sits just under 0.995; Y
        /// is 0.32.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_VNxb3EEb7E5Oqzw9ob3aD1 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0.99502486, 0.32", false, "KuwrnNSDZh4NdA5IkEXoRC", "VNxb3EEb7E5Oqzw9ob3aD1");
        
        /// <summary>
        /// Vector2 with X 0.01 and Y written as "-0". A float negative zero compares equal to 0, so
        /// equality tests treat Y as zero. If the parser keeps the sign, division by it gives
        /// negative infinity instead of positive.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_LvTftxAHSz3Nl72cr5IFxN = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0.01, -0", false, "KuwrnNSDZh4NdA5IkEXoRC", "LvTftxAHSz3Nl72cr5IFxN");
        
        /// <summary>
        /// String "Output". It is held as a static, so every instance reads the same text and a
        /// reassignment is seen everywhere.
        /// </summary>
        public static  string __slot_GnUpEyOORqnOfjQqOtRW6h = "Output";
        
        /// <summary>
        /// Vector2 with X 0.2 and Y 0.2. A later slot holds the same pair in its own field.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_AzBJxHrpAAGL46KviYjLSF = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0.2, 0.2", false, "KuwrnNSDZh4NdA5IkEXoRC", "AzBJxHrpAAGL46KviYjLSF");
        
        /// <summary>
        /// Float literal 1.88f. The f suffix makes it a float constant, the same type as the X
        /// component of the "1.88, 0" Vector2 slot.
        /// </summary>
        public static  float __slot_QakxzaURq9hMa5x99XGnF4 = 1.88f;
        
        /// <summary>
        /// String "+". The symbol strings in this group come in two "+" and "-" pairs, each held in
        /// its own field.
        /// </summary>
        public static  string __slot_F9eQSNKDHf9LsCztRJO7cL = "+";
        
        /// <summary>
        /// Flag that starts false and keeps the last value assigned to it for all instances.
        /// </summary>
        public static  bool __slot_SuBP3AmX3StLtLPYLimjv4 = false;
        
        /// <summary>
        /// String "-", declared two fields after the first "+".
        /// </summary>
        public static  string __slot_Jk1ited274pOCI8FQl7vhw = "-";
        
        /// <summary>
        /// Flag that starts false. Like each bool slot here, it holds a single shared value rather
        /// than one per instance.
        /// </summary>
        public static  bool __slot_BmkiXIvxg4RQRnAAARXIKH = false;
        
        /// <summary>
        /// Second "+" string, separate from the first so the two can be changed independently.
        /// </summary>
        public static  string __slot_Kmb0A1wibGZM8rde6dFPGt = "+";
        
        /// <summary>
        /// Second "-" string, following the second "+".
        /// </summary>
        public static  string __slot_GCaUrS2r5xCL7L7xYysFeX = "-";
        
        /// <summary>
        /// Flag that starts false, the third false flag in the "+"/"-" group.
        /// </summary>
        public static  bool __slot_HaurFKhdgt5N2CE9f8h56b = false;
        
        /// <summary>
        /// Vector2 with X 0.13 and Y 0.64. Its Y equals that of the "0, 0.64" slot further down.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_M5y4x477IQpLnhCf5A1ptC = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0.13, 0.64", false, "KuwrnNSDZh4NdA5IkEXoRC", "M5y4x477IQpLnhCf5A1ptC");
        
        /// <summary>
        /// Vector2 with X 0.2 and Y 0.2. It is the same pair as the earlier "0.2, 0.2" slot but has
        /// separate storage.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_KqC1bMwJ11tPQtHHrD8Xjb = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0.2, 0.2", false, "KuwrnNSDZh4NdA5IkEXoRC", "KqC1bMwJ11tPQtHHrD8Xjb");
        
        /// <summary>
        /// String "Slice" without the trailing space in "Slice " above. The two are different
        /// strings under ordinal comparison and differ in length by one.
        /// </summary>
        public static  string __slot_QA4BziodQFzNf4YHfUjvce = "Slice";
        
        /// <summary>
        /// Vector2 with X 2.98 and Y 0. Its X is 0.01 below the 2.99f float slot near the end.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_VdIkArbZvYwOVEmHthmXOz = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"2.98, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "VdIkArbZvYwOVEmHthmXOz");
        
        /// <summary>
        /// Upper-case label text, stored as written, so any change of case has to be made here.
        /// </summary>
        public static  string __slot_QWMVf05UoxTMTIC9hU42j5 = "LIVE MIXER";
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_EB1V7JRw7LJNf8SXfTzpYo = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_HKtloyE3swxLfEnSF18jbh = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Stroke_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "HKtloyE3swxLfEnSF18jbh");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_UV6oEdgrRpMMrdVXdLQvnU = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "UV6oEdgrRpMMrdVXdLQvnU");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_LTuz5t5tnOHNfEfOD7P3jR = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Stroke_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "LTuz5t5tnOHNfEfOD7P3jR");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_E0EvPrVsuwfMfYNq6X1zwn = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Text_Size", false, "KuwrnNSDZh4NdA5IkEXoRC", "E0EvPrVsuwfMfYNq6X1zwn");
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_RiqgJIiaPWqMhAv8KzDZIj = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_LFX4V26SyH8QEYt5Z6kgjU = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Stroke_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "LFX4V26SyH8QEYt5Z6kgjU");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_QpAmVPHF9TOLCaHcIBklL8 = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "QpAmVPHF9TOLCaHcIBklL8");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_TPCU51Zxd2VM9FxBV1y96W = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Stroke_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "TPCU51Zxd2VM9FxBV1y96W");
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_KKrfr11q9sILSDOqH67zQ5 = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_IkMAfk5xbbLQJCmm4TW36H = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Stroke_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "IkMAfk5xbbLQJCmm4TW36H");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_NH4Ukh8Sa49LqS340Jaybu = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "NH4Ukh8Sa49LqS340Jaybu");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_MliRYCsN74tONf4sDmPexz = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Stroke_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "MliRYCsN74tONf4sDmPexz");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_Fmb7HSNX2BUMKz7afov1n9 = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Padding", false, "KuwrnNSDZh4NdA5IkEXoRC", "Fmb7HSNX2BUMKz7afov1n9");
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_HI9GOHSC9THLqAQc8E0b3J = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_UPnS5rbq5loOV5H1sXTo60 = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Stroke_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "UPnS5rbq5loOV5H1sXTo60");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_GCk0BSNwRPQP7hPhvgF70n = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "GCk0BSNwRPQP7hPhvgF70n");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_PDZk7Xzy2pHMJy7mtYtrZr = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Foreground_Padding", false, "KuwrnNSDZh4NdA5IkEXoRC", "PDZk7Xzy2pHMJy7mtYtrZr");
        
        /// <summary>
        /// Property Name
        /// </summary>
        public static Elementa.StyleProperties __v_NClexpxRSidNd9Oub6H24N = 
            VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>(
            @"Background_Stroke_Enabled", false, "KuwrnNSDZh4NdA5IkEXoRC", "NClexpxRSidNd9Oub6H24N");
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_N8PqSR7hIEgNW8jXyq3rUM = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// Size
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __v_Uz6WM0gSRAXPzgeMjv0afr = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1, 0.3", false, "KuwrnNSDZh4NdA5IkEXoRC", "Uz6WM0gSRAXPzgeMjv0afr");
        
        /// <summary>
        /// Anchor
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_GUrDktwvSfSOfTV1IRPMgQ = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_PXatVYcy4apP8j4yUAp5A3 = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// Paint
        /// </summary>
        public static  _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_K1zympBVKR4PqYmq8KPOzI = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// Stroke Paint
        /// </summary>
        public static  _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_IKes5awkncCPV97Rz1ZoN4 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// Paint
        /// </summary>
        public static  _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_VTIcyu3nNZKOHIH0l9AbD1 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// Stroke Paint
        /// </summary>
        public static  _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_AbO6Has3UapLhDXslitjSc = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_IbwMRFol4B1QTefO54D8zZ = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// FamilyName
        /// </summary>
        public static  VL.Lib.Text.FontList __v_H5cy8t8Jw4gNZrtkvaVAtz = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(
            @"Arial", false, "KuwrnNSDZh4NdA5IkEXoRC", "H5cy8t8Jw4gNZrtkvaVAtz");
        
        /// <summary>
        /// Style
        /// </summary>
        public static  SkiaSharp.SKTypefaceStyle __v_FJQ7KJm706EM08xYwczqwo = 
            VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>(
            @"Normal", false, "KuwrnNSDZh4NdA5IkEXoRC", "FJQ7KJm706EM08xYwczqwo");
        
        /// <summary>
        /// Color
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __v_BuqNqde8HcBQaQiBQnKUns = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(
            @"0.6900002, 0.6900002, 0.6900002, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "BuqNqde8HcBQaQiBQnKUns");
        
        /// <summary>
        /// Horizontal Alignment
        /// </summary>
        public static  SkiaSharp.SKTextAlign __v_LRTQ8Tk4hfhPQJzHFaTNLO = 
            VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(
            @"Center", false, "KuwrnNSDZh4NdA5IkEXoRC", "LRTQ8Tk4hfhPQJzHFaTNLO");
        
        /// <summary>
        /// Vertical Alignment
        /// </summary>
        public static  VL.Skia.VerticalTextAlignment __v_MF58yW6zSuPObWVz2A9Buz = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(
            @"Center", false, "KuwrnNSDZh4NdA5IkEXoRC", "MF58yW6zSuPObWVz2A9Buz");
        
        /// <summary>
        /// Text Padding
        /// </summary>
        public static  Spread<float> __v_P2l8GvmVtqTLWIb0RZkNDr = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(
            @"<DefaultValue xmlns=""property"">
  <Item xmlns="""">0.02</Item>
</DefaultValue>", true, "KuwrnNSDZh4NdA5IkEXoRC", "P2l8GvmVtqTLWIb0RZkNDr");
        
        /// <summary>
        /// Paint
        /// </summary>
        public static  _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_HWv0UvuFcYsQbF3pAAZxQV = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// Stroke Paint
        /// </summary>
        public static  _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_RDHY7DytWcJObd9OvJ5QQ7 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// Paint
        /// </summary>
        public static  _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_FVtDaH15gRJOa8aaPOsANF = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// Stroke Paint
        /// </summary>
        public static  _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_PazUvKj77jNL6rAHaaJDzU = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// FamilyName
        /// </summary>
        public static  VL.Lib.Text.FontList __v_TlHyqm5SOJgP9e1R9bEkNS = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(
            @"Arial", false, "KuwrnNSDZh4NdA5IkEXoRC", "TlHyqm5SOJgP9e1R9bEkNS");
        
        /// <summary>
        /// Style
        /// </summary>
        public static  SkiaSharp.SKTypefaceStyle __v_L4xwwnlnyBPPz9bcfqxfXJ = 
            VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>(
            @"Normal", false, "KuwrnNSDZh4NdA5IkEXoRC", "L4xwwnlnyBPPz9bcfqxfXJ");
        
        /// <summary>
        /// Color
        /// </summary>
        public static  Stride.Core.Mathematics.Color4 __v_VWZTWHNG4r5Opn3uZQVNot = 
            VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(
            @"0.6900002, 0.6900002, 0.6900002, 1", false, "KuwrnNSDZh4NdA5IkEXoRC", "VWZTWHNG4r5Opn3uZQVNot");
        
        /// <summary>
        /// Horizontal Alignment
        /// </summary>
        public static  SkiaSharp.SKTextAlign __v_PIgUnU52mv0LaUkZLdcyyu = 
            VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(
            @"Center", false, "KuwrnNSDZh4NdA5IkEXoRC", "PIgUnU52mv0LaUkZLdcyyu");
        
        /// <summary>
        /// Vertical Alignment
        /// </summary>
        public static  VL.Skia.VerticalTextAlignment __v_UQbv4NWwKzGPJLdrhyQbDi = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(
            @"Center", false, "KuwrnNSDZh4NdA5IkEXoRC", "UQbv4NWwKzGPJLdrhyQbDi");
        
        /// <summary>
        /// Text Padding
        /// </summary>
        public static  Spread<float> __v_Qc2jKPl3hIcLeDjgxcS8sz = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>(
            @"<DefaultValue xmlns=""property"">
  <Item xmlns="""">0.02</Item>
</DefaultValue>", true, "KuwrnNSDZh4NdA5IkEXoRC", "Qc2jKPl3hIcLeDjgxcS8sz");
        
        /// <summary>
        /// Default anchor declared just before the "1.1, 0.3" position and the "FULLSCREEN" text.
        /// Like the other plain anchors, it comes from CreateDefault rather than from text.
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_KlaAylaikBILNWTjp2YucA = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Vector2 with X 1.1 and Y 0.3. Its Y matches the Y of the "0.2, 0.3"-style sizes only by
        /// value, not through any link.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_GCorXPSBRSpOoCaOuaSnGN = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.1, 0.3", false, "KuwrnNSDZh4NdA5IkEXoRC", "GCorXPSBRSpOoCaOuaSnGN");
        
        /// <summary>
        /// Upper-case label text "FULLSCREEN", a single word with no spaces.
        /// </summary>
        public static  string __slot_Jopw26au1lLPDwjjWNNMQH = "FULLSCREEN";
        
        /// <summary>
        /// Anchor
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_FZIy3OnztsVK9bBCtIxl8g = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Float spread with two entries, 0.08 and 0.08. The later "0.06, 0.06" spread has the same
        /// two-entry shape.
        /// </summary>
        public static  Spread<float> __slot_Kjn4dFcTHFsMqmfwXvBZtQ = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.08, 0.08", false, "KuwrnNSDZh4NdA5IkEXoRC", "Kjn4dFcTHFsMqmfwXvBZtQ");
        
        /// <summary>
        /// Anchor
        /// </summary>
        public static  VL.Lib.Mathematics.RectangleAnchor __v_SfPx4LczN5DMXSooW3WjaV = 
            VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(
            @"TopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "SfPx4LczN5DMXSooW3WjaV");
        
        /// <summary>
        /// Label text "NDI OUT", with one space between the two words.
        /// </summary>
        public static  string __slot_A21HQrUsUg3M2HjRUCBzur = "NDI OUT";
        
        /// <summary>
        /// Flag that starts true.
        /// </summary>
        public static  bool __slot_M2sGWyxu3z3Oh7O6L1dAKj = true;
        
        /// <summary>
        /// Two-entry float spread of 0.06 each, 0.02 below each entry of the "0.08, 0.08" spread
        /// above.
        /// </summary>
        public static  Spread<float> __slot_RBjOeqO1mJFNRB6KQpyryO = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.06, 0.06", false, "KuwrnNSDZh4NdA5IkEXoRC", "RBjOeqO1mJFNRB6KQpyryO");
        
        /// <summary>
        /// Float literal 0.12139605f. The same literal appears in two more slots below, each an
        /// independent field, so they start equal but can differ once any one is assigned.
        /// </summary>
        public static  float __slot_TUrmy92P4K0NOO6BbcrfaC = 0.12139605f;
        
        /// <summary>
        /// Flag that starts true.
        /// </summary>
        public static  bool __slot_LdZrDpkr3vGPKe4ZzjF9Zs = true;
        
        /// <summary>
        /// Second field holding 0.12139605f, independent of the first.
        /// </summary>
        public static  float __slot_RO0hJGzCEdNLwLLxf6QWPq = 0.12139605f;
        
        /// <summary>
        /// Flag that starts false.
        /// </summary>
        public static  bool __slot_PupUs7JFdDUPhJnwv5DWNq = false;
        
        /// <summary>
        /// Flag that starts false.
        /// </summary>
        public static  bool __slot_L1GYvX0EvCRPgBfMsCkiWd = false;
        
        /// <summary>
        /// Float 2.99f, which is 0.01 above the X of the "2.98, 0" Vector2 slot.
        /// </summary>
        public static  float __slot_DsCSj8T0a19Pmv7Sqz1eO3 = 2.99f;
        
        /// <summary>
        /// Vector2 with X 1.9 and Y 0.35. Its Y matches the "1.11, 0.35" slot.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_US6NpLXEMJ5LfhOKGLjVR0 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"1.9, 0.35", false, "KuwrnNSDZh4NdA5IkEXoRC", "US6NpLXEMJ5LfhOKGLjVR0");
        
        /// <summary>
        /// Vector2 with X 0 and Y 0.64, the same Y as the "0.13, 0.64" slot.
        /// </summary>
        public static  Stride.Core.Mathematics.Vector2 __slot_MeyH5iiqdvlN9B1RuQWfGh = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(
            @"0, 0.64", false, "KuwrnNSDZh4NdA5IkEXoRC", "MeyH5iiqdvlN9B1RuQWfGh");
        
        /// <summary>
        /// String "ScreenNames", one mixed-case word. It is distinct from the "Screen " label,
        /// which has a trailing space and no second word.
        /// </summary>
        public static  string __slot_EKYHZCmDvkFMNO2H5cwnCt = "ScreenNames";
        
        /// <summary>
        /// Flag that starts true.
        /// </summary>
        public static  bool __slot_N9bIxFof8yONY9KfFgCXSq = true;
        
        /// <summary>
        /// Selector
        /// </summary>
        public static  System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_UMFe5hqsuZoOb7hGQdnMxG = 
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I,_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R,__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
        
        /// <summary>
        /// Flag that starts false.
        /// </summary>
        public static  bool __slot_PFdwameX1bEMlGMzy843uc = false;
        
        /// <summary>
        /// Flag that starts false.
        /// </summary>
        public static  bool __slot_BoRQmNaHtuiOSIPLqJA2e0 = false;
        
        /// <summary>
        /// Flag that starts true.
        /// </summary>
        public static  bool __slot_PeBpUV7nvAxNpCDTb7U1OZ = true;
        
        /// <summary>
        /// Flag that starts true.
        /// </summary>
        public static  bool __slot_UBu5NoCL1gwOsHTybmZQfU = true;
        
        /// <summary>
        /// Flag that starts false.
        /// </summary>
        public static  bool __slot_LKfgtMauSIYPr5b7mPyZcc = false;
        
        /// <summary>
        /// Flag that starts true.
        /// </summary>
        public static  bool __slot_ItanVtJYGiLOlhN0HNkOKE = true;
        
        /// <summary>
        /// Flag that starts true.
        /// </summary>
        public static  bool __slot_MsWUGlNkr56N6gKzPFxOQw = true;
        
        /// <summary>
        /// Float spread with a single 0.1 entry. The four-entry "0.1, 0.1, 0.1, 0.1" spread above
        /// has the same value but a different element count.
        /// </summary>
        public static  Spread<float> __slot_P34gEjmoK3NP7lyTf4Oowo = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.1", false, "KuwrnNSDZh4NdA5IkEXoRC", "P34gEjmoK3NP7lyTf4Oowo");
        
        /// <summary>
        /// Flag that starts true.
        /// </summary>
        public static  bool __slot_ObQOzayMajiPlYZHRCWeYZ = true;
        
        /// <summary>
        /// Single-entry float spread of 0.12. It is close to, but not equal to, the 0.12139605f
        /// slots, which are scalars rather than spreads.
        /// </summary>
        public static  Spread<float> __slot_Pedj4AHczWZPm57zaiF89I = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.12", false, "KuwrnNSDZh4NdA5IkEXoRC", "Pedj4AHczWZPm57zaiF89I");
        
        /// <summary>
        /// Flag that starts false.
        /// </summary>
        public static  bool __slot_T5oDzzfNnVxL1jGyigNcWw = false;
        
        /// <summary>
        /// Third field holding 0.12139605f, with its own storage like the other two.
        /// </summary>
        public static  float __slot_TCUeUHpqAQLL8OUGzIBk0s = 0.12139605f;
    }
}
