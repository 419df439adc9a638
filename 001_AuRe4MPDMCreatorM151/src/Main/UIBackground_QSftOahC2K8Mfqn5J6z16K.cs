/*
 * Builds a fixed background out of six Skia rectangle layers and hands it out as one grouped
 * layer. __Create__ does all of the work in one pass. It reads the static positions, sizes and
 * colour spread, feeds five linear-gradient shaders through six Fill nodes into six Rectangle
 * nodes, collects the six layers into a Group, and caches the Group's output in
 * __slot_OONl269yXo5PNRS11qCQKi. Update only returns that cached layer, so Create or CreateDefault
 * must have run first. The node objects are kept in instance fields so that Dispose, the copy
 * constructor, __With__, __WITH__ and __ReadProperty__ can reach them by field or by key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    /// <summary>
    /// Sealed patched object that owns twenty instance fields: the cached output layer, the
    /// pin-group spread and eighteen node objects (six Rectangle, six Fill, five LinearGradient,
    /// one Group). Every numeric setting lives in static fields, which all instances share.
    /// Deriving from PatchedObject of its own type is what lets the base class call back into the
    /// __With__ and __ReadProperty__ overrides further down.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5645u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QSomImpW4X3Rpbb4C4h75L", Name = "UIBackground")]
    [VL.Core.CompilerServices.NameAttribute("UIBackground")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Caching)]
    public sealed class UIBackground_QSftOahC2K8Mfqn5J6z16K : VL.Core.PatchedObject<UIBackground_QSftOahC2K8Mfqn5J6z16K>, System.IDisposable
    {
        #region Constructors
        /// <summary>
        /// Leaves every instance field at its default, so the slot stays null and Update would hand
        /// out null until __Create__ or __CreateDefault__ has filled it.
        /// </summary>
        public UIBackground_QSftOahC2K8Mfqn5J6z16K()
        {
        }
        /// <summary>
        /// Forwards the context and identity to the base class and sets no fields. Create and
        /// CreateDefault both come through here with a fresh identity and then fill the fields
        /// themselves.
        /// </summary>
        public UIBackground_QSftOahC2K8Mfqn5J6z16K(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Used by __WITH__ when the context is immutable: the new instance starts with the same
        /// twenty field values as other and then gets the changed ones overwritten. The static
        /// settings need no copying because every instance already reads the same ones.
        /// </summary>
        public UIBackground_QSftOahC2K8Mfqn5J6z16K(UIBackground_QSftOahC2K8Mfqn5J6z16K other) : base(other)
        {
            // The output slot is carried over, so a copy made without calling __Create__ again
            // still returns the source's layer from Update.
            this.__slot_OONl269yXo5PNRS11qCQKi = other.__slot_OONl269yXo5PNRS11qCQKi;
            this.__p_PRhPfeAP3mzQBFSFdEWvG4 = other.__p_PRhPfeAP3mzQBFSFdEWvG4;
            this.__p_SB8omJZ4jvoNR5NO3OTTGz = other.__p_SB8omJZ4jvoNR5NO3OTTGz;
            this.__p_TtjFYOqU2G9QIPisMW1RHO = other.__p_TtjFYOqU2G9QIPisMW1RHO;
            this.__p_PSrMQrD9l42NxKGLnUzpVg = other.__p_PSrMQrD9l42NxKGLnUzpVg;
            this.__p_Ik9Vrv1xr7oQKf6KbfLsbD = other.__p_Ik9Vrv1xr7oQKf6KbfLsbD;
            this.__p_EtLzSwXiEHhOuIqcOzf4pQ = other.__p_EtLzSwXiEHhOuIqcOzf4pQ;
            this.__p_MTC3i1TRZL0M2iLb5SQwMq = other.__p_MTC3i1TRZL0M2iLb5SQwMq;
            this.__p_IsRvVqLbzddLoSn6mtoU3B = other.__p_IsRvVqLbzddLoSn6mtoU3B;
            this.__p_SHsjC1K5UwmOL8W2RDcGD7 = other.__p_SHsjC1K5UwmOL8W2RDcGD7;
            this.__p_KaWgpGZNKzcMuBC13J5uGV = other.__p_KaWgpGZNKzcMuBC13J5uGV;
            this.__p_TCTR713ro1dQUbXK1XL8Bl = other.__p_TCTR713ro1dQUbXK1XL8Bl;
            this.__p_MfaeadqZnIALF4j2JlLn8f = other.__p_MfaeadqZnIALF4j2JlLn8f;
            this.__p_UC8UdTNexgELnICTEdSYhI = other.__p_UC8UdTNexgELnICTEdSYhI;
            this.__p_MZeupOia8jJL4gd3EssN15 = other.__p_MZeupOia8jJL4gd3EssN15;
            this.__p_LDsGwuiSftXLyfWcFhNumr = other.__p_LDsGwuiSftXLyfWcFhNumr;
            this.__p_SQpm6hZ0CpBPXBnCl0eKBO = other.__p_SQpm6hZ0CpBPXBnCl0eKBO;
            this.__p_Sb1PICnIxliNPgFXYM0HPc = other.__p_Sb1PICnIxliNPgFXYM0HPc;
            // The pin-group spread of six layers is carried over alongside the node fields so that
            // __ReadProperty__ on the copy reports the same inputs the Group was built from.
            this.__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3 = other.__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3;
            this.__p_GhnsfCTlBXsPj6NHSgcrHw = other.__p_GhnsfCTlBXsPj6NHSgcrHw;
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Normal entry point: derives the definition context, builds an instance and runs the full
        /// __Create__ pass, so the returned object already holds a finished layer.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PTQmEpZmovCMvddxGIG0XP", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Caching)]
        public static UIBackground_QSftOahC2K8Mfqn5J6z16K Create(VL.Core.NodeContext @Node_Context)
        {
            // Tags the caller's context with this definition's document and element ids; every
            // CreateSubContext call inside __Create__ builds on this tagged context.
            @Node_Context = @Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "QSomImpW4X3Rpbb4C4h75L");
            // NewIdentity is called on every Create, so two calls yield two separate instances,
            // each with its own eighteen node objects and its own cached layer.
            var instance = new UIBackground_QSftOahC2K8Mfqn5J6z16K(@Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ fills the fields and returns this, so the value returned here is the very
            // instance built on the line above.
            return instance.__Create__(@Node_Context);
        }
        /// <summary>
        /// Builds a default instance without a caller context; it fills the fields with
        /// CreateDefault values instead of running the rectangle and gradient pipeline.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Caching)]
        public static UIBackground_QSftOahC2K8Mfqn5J6z16K CreateDefault()
        {
            // Recursion guard: the field is ThreadStatic, so this fires only when the same thread
            // is already inside CreateDefault. The in-progress instance is then passed to
            // ReportRecursive and its result returned, instead of building a second root.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // Uses NodeContext.CurrentRoot with the same definition ids that Create applies,
                // because no caller context is available on this path.
                var root = new UIBackground_QSftOahC2K8Mfqn5J6z16K(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "QSomImpW4X3Rpbb4C4h75L"), VL.Core.PatchedObject.NewIdentity());
                // The guard is set before __CreateDefault__ runs, so any nested CreateDefault call
                // made while the default nodes are being built on this thread hits the check at
                // the top.
                return (__instanceBeingConstructed__ = root).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during default construction does not
                // leave the guard set and make every later CreateDefault on this thread report
                // recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        /// <summary>
        /// Per-frame call with no inputs: it recomputes nothing and only publishes the layer that
        /// __Create__ or __CreateDefault__ stored.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NQ7iUPWCeSKQAnx4rp83aM", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Caching)]
        public UIBackground_QSftOahC2K8Mfqn5J6z16K Update(out VL.Skia.ILayer Layer_Out)
        {
            var @__node__ = this;
            var @s = @__node__;
            // Reads the cached Group output. The six rectangles are not rebuilt here, so editing
            // the static positions, sizes or colours after creation has no visible effect until
            // __Create__ runs again.
            var @layer = @s.__slot_OONl269yXo5PNRS11qCQKi;
            Layer_Out = @layer;
            // Returns the same instance, so the caller keeps holding the object that owns the node
            // fields and the cached layer.
            return @__node__;
        }
        #endregion Methods

        #region Fields
        /// <summary>
        /// Position of the first rectangle, (0, 2.26). This and the other static __slot_ fields are
        /// read once at the start of __Create__. Because they are static, a change affects later
        /// __Create__ calls on every instance, not just one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5762u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BDxM7ywH5llPNPQGN1s5bB", Name = "__slot_BDxM7ywH5llPNPQGN1s5bB", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_BDxM7ywH5llPNPQGN1s5bB = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 2.26", false, "KuwrnNSDZh4NdA5IkEXoRC", "BDxM7ywH5llPNPQGN1s5bB");
        /// <summary>
        /// Position of the second rectangle, (-0, 0.01). It is the lowest y among the six rectangle
        /// positions.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5763u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "OrOMdpFl0EyLuUDxekuWIC", Name = "__slot_OrOMdpFl0EyLuUDxekuWIC", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_OrOMdpFl0EyLuUDxekuWIC = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-0, 0.01", false, "KuwrnNSDZh4NdA5IkEXoRC", "OrOMdpFl0EyLuUDxekuWIC");
        /// <summary>
        /// Size of the second rectangle, (4, 0.29). Added to its position's y this gives 0.01 +
        /// 0.29 = 0.30, just short of the third rectangle's 0.31.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5764u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "HRMud1JFLZFL2UXkEWiEiU", Name = "__slot_HRMud1JFLZFL2UXkEWiEiU", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_HRMud1JFLZFL2UXkEWiEiU = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("4, 0.29", false, "KuwrnNSDZh4NdA5IkEXoRC", "HRMud1JFLZFL2UXkEWiEiU");
        /// <summary>
        /// Position of the third rectangle, (0, 0.31).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5770u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "L81Ch9QHA9XQBaz3MEAb2R", Name = "__slot_L81Ch9QHA9XQBaz3MEAb2R", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_L81Ch9QHA9XQBaz3MEAb2R = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.31", false, "KuwrnNSDZh4NdA5IkEXoRC", "L81Ch9QHA9XQBaz3MEAb2R");
        /// <summary>
        /// Size of the third rectangle, (4, 0.33). Its y range then ends at 0.31 + 0.33 = 0.64,
        /// just short of the fourth rectangle's 0.65.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5771u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QVMN7Z6K9P6Li9LSdGocyx", Name = "__slot_QVMN7Z6K9P6Li9LSdGocyx", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_QVMN7Z6K9P6Li9LSdGocyx = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("4, 0.33", false, "KuwrnNSDZh4NdA5IkEXoRC", "QVMN7Z6K9P6Li9LSdGocyx");
        /// <summary>
        /// Size of the fifth rectangle, (4, 5.1), the tallest of the six. With its position y of
        /// 3.94 it reaches 3.94 + 5.1 = 9.04.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5802u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FzMUz0ppbuxM9LujJkVyhz", Name = "__slot_FzMUz0ppbuxM9LujJkVyhz", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_FzMUz0ppbuxM9LujJkVyhz = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("4, 5.1", false, "KuwrnNSDZh4NdA5IkEXoRC", "FzMUz0ppbuxM9LujJkVyhz");
        /// <summary>
        /// Size of the fourth rectangle, (4, 0.59). Its y range ends at 0.65 + 0.59 = 1.24.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5803u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SkvqX1eMl12P9T6bqKF682", Name = "__slot_SkvqX1eMl12P9T6bqKF682", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_SkvqX1eMl12P9T6bqKF682 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("4, 0.59", false, "KuwrnNSDZh4NdA5IkEXoRC", "SkvqX1eMl12P9T6bqKF682");
        /// <summary>
        /// Position of the fifth rectangle, (0, 3.94).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5804u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "AjBpMYaVTCOOYaNChwyDJe", Name = "__slot_AjBpMYaVTCOOYaNChwyDJe", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_AjBpMYaVTCOOYaNChwyDJe = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 3.94", false, "KuwrnNSDZh4NdA5IkEXoRC", "AjBpMYaVTCOOYaNChwyDJe");
        /// <summary>
        /// Position of the sixth rectangle, (0, 2.57). It starts just past the first rectangle's
        /// end at 2.26 + 0.289 = 2.549.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5805u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "AFUZzDB0a39P37uqufQRgP", Name = "__slot_AFUZzDB0a39P37uqufQRgP", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_AFUZzDB0a39P37uqufQRgP = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 2.57", false, "KuwrnNSDZh4NdA5IkEXoRC", "AFUZzDB0a39P37uqufQRgP");
        /// <summary>
        /// Size of the sixth rectangle, (3.99, 1.14). It is the only width other than 4, and its y
        /// range ends at 2.57 + 1.14 = 3.71.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5806u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "RpM7w7rJxQVO5P051w2uxP", Name = "__slot_RpM7w7rJxQVO5P051w2uxP", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_RpM7w7rJxQVO5P051w2uxP = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("3.99, 1.14", false, "KuwrnNSDZh4NdA5IkEXoRC", "RpM7w7rJxQVO5P051w2uxP");
        /// <summary>
        /// Position of the fourth rectangle, (0, 0.65).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5807u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "TxkxU6bhdMKNLxgUi1qnkZ", Name = "__slot_TxkxU6bhdMKNLxgUi1qnkZ", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_TxkxU6bhdMKNLxgUi1qnkZ = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.65", false, "KuwrnNSDZh4NdA5IkEXoRC", "TxkxU6bhdMKNLxgUi1qnkZ");
        /// <summary>
        /// Size of the first rectangle, (4, 0.289).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5808u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "St04zcCO3eyLyHas7dq8dO", Name = "__slot_St04zcCO3eyLyHas7dq8dO", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_St04zcCO3eyLyHas7dq8dO = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("4, 0.289", false, "KuwrnNSDZh4NdA5IkEXoRC", "St04zcCO3eyLyHas7dq8dO");
        /// <summary>
        /// Five-entry colour spread shared by all five gradients. The entries are mirrored around
        /// the middle one (the first equals the fifth and the second equals the fourth), and every
        /// alpha is 1. Editing this one field recolours all six rectangles.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5809u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "C9dVFz7X0M6MwRMJz9WCHE", Name = "__slot_C9dVFz7X0M6MwRMJz9WCHE", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_C9dVFz7X0M6MwRMJz9WCHE = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0.077, 0.044, 0.11, 1</Item>\r\n  <Item xmlns=\"\">0.196, 0.11199999, 0.28, 1</Item>\r\n  <Item xmlns=\"\">0.51100004, 0.292, 0.73, 1</Item>\r\n  <Item xmlns=\"\">0.196, 0.11199999, 0.28, 1</Item>\r\n  <Item xmlns=\"\">0.077, 0.044, 0.11, 1</Item>\r\n</Value>", true, "KuwrnNSDZh4NdA5IkEXoRC", "C9dVFz7X0M6MwRMJz9WCHE");
        /// <summary>
        /// Translation for the third gradient's transform, (-0.32, -0.09). Gradients three to five
        /// take their translations from these slot fields, while gradients one and two use __v_
        /// fields.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5810u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "KJozvAYouZBNO1ArgZV6V9", Name = "__slot_KJozvAYouZBNO1ArgZV6V9", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_KJozvAYouZBNO1ArgZV6V9 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-0.32, -0.09", false, "KuwrnNSDZh4NdA5IkEXoRC", "KJozvAYouZBNO1ArgZV6V9");
        /// <summary>
        /// Translation for the fifth gradient's transform, (-0.32, 2.27).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5826u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "U0P2FYHtWPLNmZU7roLh7F", Name = "__slot_U0P2FYHtWPLNmZU7roLh7F", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_U0P2FYHtWPLNmZU7roLh7F = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-0.32, 2.27", false, "KuwrnNSDZh4NdA5IkEXoRC", "U0P2FYHtWPLNmZU7roLh7F");
        /// <summary>
        /// Translation for the fourth gradient's transform, (-0.32, 4).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5842u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "EMsRyBd8g91MHH5Bb80Qvz", Name = "__slot_EMsRyBd8g91MHH5Bb80Qvz", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_EMsRyBd8g91MHH5Bb80Qvz = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-0.32, 4", false, "KuwrnNSDZh4NdA5IkEXoRC", "EMsRyBd8g91MHH5Bb80Qvz");
        /// <summary>
        /// Input matrix for the first gradient's TransformSRT, taken from the Matrix CreateDefault
        /// operation. Every TransformSRT call in __Create__ starts from a matrix built the same
        /// way.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5757u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "VIjRw1tkXN5M3UArDrmMe8", Name = "Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_VIjRw1tkXN5M3UArDrmMe8 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        /// <summary>
        /// Scaling (0.52, 1.7) for the first gradient's transform. The first three gradients each
        /// use a different scaling, while the fourth and fifth share (0.08, 1.7).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5758u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "GCqyMrKGKEQPH0waTgwWCW", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_GCqyMrKGKEQPH0waTgwWCW = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.52, 1.7", false, "KuwrnNSDZh4NdA5IkEXoRC", "GCqyMrKGKEQPH0waTgwWCW");
        /// <summary>
        /// Translation (0.77, 0) for the first gradient's transform.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5760u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "EJeTcJLXA1aO9auiqaqyF7", Name = "Translation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_EJeTcJLXA1aO9auiqaqyF7 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.77, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "EJeTcJLXA1aO9auiqaqyF7");
        /// <summary>
        /// Start point of the first gradient. All five gradients run from (0, 0) to (12.02, 0), so
        /// they differ only in the transform, tile mode and the paint fields.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5749u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "UPGu99CqxAUPVQWCIf8TuY", Name = "From", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_UPGu99CqxAUPVQWCIf8TuY = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "UPGu99CqxAUPVQWCIf8TuY");
        /// <summary>
        /// End point (12.02, 0) of the first gradient; it is the same for the other four.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5750u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QMmfKHlievVQIx3jsdsJW3", Name = "To", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_QMmfKHlievVQIx3jsdsJW3 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("12.02, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "QMmfKHlievVQIx3jsdsJW3");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5752u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "KvebEyYB3HCO3cpXYeoo8Y", Name = "Color Positions", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<float> __v_KvebEyYB3HCO3cpXYeoo8Y = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("", false, "KuwrnNSDZh4NdA5IkEXoRC", "KvebEyYB3HCO3cpXYeoo8Y");
        /// <summary>
        /// Tile mode Clamp for the first gradient. Only the second gradient uses a different mode.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5754u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "IM8Vh7APBBkPE4zXGa0zDk", Name = "Mode", IsAutoGenerated = true)]
        public static SkiaSharp.SKShaderTileMode __v_IM8Vh7APBBkPE4zXGa0zDk = SkiaSharp.SKShaderTileMode.Clamp;
        /// <summary>
        /// Paint passed into the first Fill node, created by SkiaPaint CreateDefault. Each Fill
        /// node has its own paint field built the same way.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5673u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Okbj9LWnY3INno0eKnSjrl", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Okbj9LWnY3INno0eKnSjrl = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Colour input of the first Fill node, created by the RGBA CreateDefault operation; the
        /// shader from the gradient is the other thing that reaches the paint.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5674u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "VwmZofOaMaXL9YiJRv8Z20", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __v_VwmZofOaMaXL9YiJRv8Z20 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        /// <summary>
        /// Anchor TopLeft for the first rectangle. All six rectangles use TopLeft, so each position
        /// is read against the same corner.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5667u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MrvuNY4u3yHLlJAVAOp4BT", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_MrvuNY4u3yHLlJAVAOp4BT = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "MrvuNY4u3yHLlJAVAOp4BT");
        /// <summary>
        /// Input matrix for the second gradient's transform.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5782u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "K331L03JvPEOEPAaJBSMQc", Name = "Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_K331L03JvPEOEPAaJBSMQc = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        /// <summary>
        /// Scaling (0.027, 0.57) for the second gradient, much smaller than the others on both
        /// axes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5783u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SdlguYPtDdsQKpTAU10kuu", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_SdlguYPtDdsQKpTAU10kuu = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.027, 0.57", false, "KuwrnNSDZh4NdA5IkEXoRC", "SdlguYPtDdsQKpTAU10kuu");
        /// <summary>
        /// Translation (0, 0.16) for the second gradient.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5785u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "RhanDOhrI5eMhdpnCCC8Vm", Name = "Translation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_RhanDOhrI5eMhdpnCCC8Vm = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.16", false, "KuwrnNSDZh4NdA5IkEXoRC", "RhanDOhrI5eMhdpnCCC8Vm");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5774u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Od2phaPIRHlNwrOEG3dGNZ", Name = "From", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_Od2phaPIRHlNwrOEG3dGNZ = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "Od2phaPIRHlNwrOEG3dGNZ");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5775u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "IBOkCbedui5M1Qqm67dema", Name = "To", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_IBOkCbedui5M1Qqm67dema = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("12.02, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "IBOkCbedui5M1Qqm67dema");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5777u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SMf67ZPqAhNL3bCi6FbKEp", Name = "Color Positions", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<float> __v_SMf67ZPqAhNL3bCi6FbKEp = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("", false, "KuwrnNSDZh4NdA5IkEXoRC", "SMf67ZPqAhNL3bCi6FbKEp");
        /// <summary>
        /// Mirror tile mode, the one gradient that does not clamp. Its shader feeds both the second
        /// and the third rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5779u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "OUOjvYo9K67PAWcGxT6UBm", Name = "Mode", IsAutoGenerated = true)]
        public static SkiaSharp.SKShaderTileMode __v_OUOjvYo9K67PAWcGxT6UBm = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKShaderTileMode>("Mirror", false, "KuwrnNSDZh4NdA5IkEXoRC", "OUOjvYo9K67PAWcGxT6UBm");
        /// <summary>
        /// Paint, colour and anchor inputs for the second Fill and second rectangle follow, built
        /// the same way as the first set.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5687u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "HjDBN5Qnt2dNIn5dYl99Ij", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_HjDBN5Qnt2dNIn5dYl99Ij = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5688u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LCrOQgXFBg9OnyNEuH9C7g", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __v_LCrOQgXFBg9OnyNEuH9C7g = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5681u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NApHkR7MVBMOgCJWb6clvm", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_NApHkR7MVBMOgCJWb6clvm = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "NApHkR7MVBMOgCJWb6clvm");
        /// <summary>
        /// Paint, colour and anchor inputs for the third Fill and third rectangle. The third Fill
        /// gets its own paint but no gradient of its own.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5701u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QvGLFIhVKlDLJHaruGDxoM", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_QvGLFIhVKlDLJHaruGDxoM = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5702u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "CONvuCB2LISLvzpNVjLjfH", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __v_CONvuCB2LISLvzpNVjLjfH = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5695u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PcWH4LCILpwLjUcFa3NR58", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_PcWH4LCILpwLjUcFa3NR58 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "PcWH4LCILpwLjUcFa3NR58");
        /// <summary>
        /// Inputs for the third gradient: default matrix, scaling (0.13, 1.7), the fixed start and
        /// end points, and Clamp mode.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5797u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "J366snUVlUhP3NbIsU1M0x", Name = "Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_J366snUVlUhP3NbIsU1M0x = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5798u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "N0u1NB0CTAmN7CmI0DzJHo", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_N0u1NB0CTAmN7CmI0DzJHo = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.13, 1.7", false, "KuwrnNSDZh4NdA5IkEXoRC", "N0u1NB0CTAmN7CmI0DzJHo");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5789u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "E1SiklQzBKMQDMxW3Zw30h", Name = "From", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_E1SiklQzBKMQDMxW3Zw30h = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "E1SiklQzBKMQDMxW3Zw30h");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5790u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "TT5JC2q95SXM3WMX70udDt", Name = "To", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_TT5JC2q95SXM3WMX70udDt = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("12.02, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "TT5JC2q95SXM3WMX70udDt");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5792u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "EwqMQhvN55mN9Y330ggMo2", Name = "Color Positions", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<float> __v_EwqMQhvN55mN9Y330ggMo2 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("", false, "KuwrnNSDZh4NdA5IkEXoRC", "EwqMQhvN55mN9Y330ggMo2");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5794u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SKaA5s1XU0KNg0jE981vy0", Name = "Mode", IsAutoGenerated = true)]
        public static SkiaSharp.SKShaderTileMode __v_SKaA5s1XU0KNg0jE981vy0 = SkiaSharp.SKShaderTileMode.Clamp;
        /// <summary>
        /// Paint, colour and anchor inputs for the fourth Fill and fourth rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5715u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QD9IrLrZWfgOVLDQ5Gkf0t", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_QD9IrLrZWfgOVLDQ5Gkf0t = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5716u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "KzzPoDamQi9M89YsgySyKp", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __v_KzzPoDamQi9M89YsgySyKp = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5709u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SIwJuVJSeiuQFqzLLZKEHj", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_SIwJuVJSeiuQFqzLLZKEHj = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "SIwJuVJSeiuQFqzLLZKEHj");
        /// <summary>
        /// Inputs for the fourth gradient: default matrix, scaling (0.08, 1.7), the fixed start and
        /// end points, and Clamp mode.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5837u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "GfC2GAasYRHQGczMHc0uLz", Name = "Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_GfC2GAasYRHQGczMHc0uLz = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5838u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "UX1UBX4n3PmPfNiBtQnH3u", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_UX1UBX4n3PmPfNiBtQnH3u = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.08, 1.7", false, "KuwrnNSDZh4NdA5IkEXoRC", "UX1UBX4n3PmPfNiBtQnH3u");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5829u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PgMNPKGRVEjLhivPQiWmj9", Name = "From", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_PgMNPKGRVEjLhivPQiWmj9 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "PgMNPKGRVEjLhivPQiWmj9");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5830u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "OQ21FZ5XwMvOqBPWT4zloy", Name = "To", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_OQ21FZ5XwMvOqBPWT4zloy = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("12.02, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "OQ21FZ5XwMvOqBPWT4zloy");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5832u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SDquOefEwUbO6t6W5TbEhl", Name = "Color Positions", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<float> __v_SDquOefEwUbO6t6W5TbEhl = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("", false, "KuwrnNSDZh4NdA5IkEXoRC", "SDquOefEwUbO6t6W5TbEhl");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5834u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PgRfuGIeXEqLJgk1majMYy", Name = "Mode", IsAutoGenerated = true)]
        public static SkiaSharp.SKShaderTileMode __v_PgRfuGIeXEqLJgk1majMYy = SkiaSharp.SKShaderTileMode.Clamp;
        /// <summary>
        /// Paint, colour and anchor inputs for the fifth Fill and fifth rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5729u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Mxg8QNQlQLiLi83QhoyxhD", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Mxg8QNQlQLiLi83QhoyxhD = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5730u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PDc7llOYIo2QNzo10yOjBS", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __v_PDc7llOYIo2QNzo10yOjBS = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5723u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "ScItTqBWtFBLPpY6O9TRgZ", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_ScItTqBWtFBLPpY6O9TRgZ = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "ScItTqBWtFBLPpY6O9TRgZ");
        /// <summary>
        /// Inputs for the fifth gradient. The scaling (0.08, 1.7) equals the fourth gradient's, so
        /// the two differ only by translation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5821u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NYv1kuP5IFNPeenD3AYXwb", Name = "Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_NYv1kuP5IFNPeenD3AYXwb = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5822u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Js7tcE6NFxXQT7Tsyo4gbG", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_Js7tcE6NFxXQT7Tsyo4gbG = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.08, 1.7", false, "KuwrnNSDZh4NdA5IkEXoRC", "Js7tcE6NFxXQT7Tsyo4gbG");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5813u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "P7C51xtXyHYQVzwcc5XQJi", Name = "From", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_P7C51xtXyHYQVzwcc5XQJi = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "P7C51xtXyHYQVzwcc5XQJi");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5814u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "OTztUKF8eZUOdeWMrjcIGm", Name = "To", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_OTztUKF8eZUOdeWMrjcIGm = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("12.02, 0", false, "KuwrnNSDZh4NdA5IkEXoRC", "OTztUKF8eZUOdeWMrjcIGm");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5816u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MPK8ujDpf4tNOforyySzY2", Name = "Color Positions", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<float> __v_MPK8ujDpf4tNOforyySzY2 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("", false, "KuwrnNSDZh4NdA5IkEXoRC", "MPK8ujDpf4tNOforyySzY2");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5818u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "ISHeUI0XZSDQB3tijUu407", Name = "Mode", IsAutoGenerated = true)]
        public static SkiaSharp.SKShaderTileMode __v_ISHeUI0XZSDQB3tijUu407 = SkiaSharp.SKShaderTileMode.Clamp;
        /// <summary>
        /// Paint, colour and anchor inputs for the sixth Fill and sixth rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5743u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "HmGYOORGV7GMtViH92mCYo", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_HmGYOORGV7GMtViH92mCYo = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5744u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "D2sdZajNji1QSTQ12qwGQd", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __v_D2sdZajNji1QSTQ12qwGQd = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5737u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FSvyxLwTbGmPygwWjNBkT4", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_FSvyxLwTbGmPygwWjNBkT4 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "KuwrnNSDZh4NdA5IkEXoRC", "FSvyxLwTbGmPygwWjNBkT4");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5767u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NQtgMGanwHwPIx5N3uYfT4", Name = "Default Value", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __v_NQtgMGanwHwPIx5N3uYfT4 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        /// <summary>
        /// The cached Group output and the only value Update hands out. __Create__ sets it from the
        /// Group, __CreateDefault__ sets it to a default layer, and Dispose does not touch it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5843u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "OONl269yXo5PNRS11qCQKi", Name = "__slot_OONl269yXo5PNRS11qCQKi", IsAutoGenerated = true)]
        public VL.Skia.ILayer __slot_OONl269yXo5PNRS11qCQKi;
        /// <summary>
        /// First of eighteen node fields marked IsManaged. Each holds the node object that
        /// __Create__ built, and each is passed to ShieldedDisposeForManagedFields in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5747u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PRpMjfNQ1djRZFXRaTLjL2", Name = "LinearGradient", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_PRhPfeAP3mzQBFSFdEWvG4;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5671u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SB7wsKV7kpzJB2TP7ZVCJs", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_SB8omJZ4jvoNR5NO3OTTGz;
        /// <summary>
        /// First rectangle node; it turns the first paint into the first layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5663u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "TtdWCMpK2L8LBIsfKO0FQO", Name = "Rectangle", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_TtjFYOqU2G9QIPisMW1RHO;
        /// <summary>
        /// Second rectangle node. It and the third rectangle node get their paints from Fill nodes
        /// that share the second gradient's shader.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5677u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "PSfCVmG5g48FgNMAlAikSd", Name = "Rectangle", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_PSrMQrD9l42NxKGLnUzpVg;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5685u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Ik4Keu3cy0qVXk3TgwEhtI", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Ik9Vrv1xr7oQKf6KbfLsbD;
        /// <summary>
        /// Second gradient node, the Mirror-mode one whose shader is used twice.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5772u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "EtVvAuZgVJiZtLkkIst2cY", Name = "LinearGradient", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_EtLzSwXiEHhOuIqcOzf4pQ;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5691u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MTE1u0AUAP3K4yCb0CTmNk", Name = "Rectangle", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_MTC3i1TRZL0M2iLb5SQwMq;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5699u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "IsIoPpFtpdyFoCh8jazL0J", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_IsRvVqLbzddLoSn6mtoU3B;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5705u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SHpvL2D0UcwOO7A1CJxYK3", Name = "Rectangle", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_SHsjC1K5UwmOL8W2RDcGD7;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5713u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "KaHusINJUzkJeGJ90I8hBK", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_KaWgpGZNKzcMuBC13J5uGV;
        /// <summary>
        /// Third gradient node. Its translation comes from a static slot field, not from a __v_
        /// field.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5787u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "TCKJ844iv7jFPmII4VW0Tl", Name = "LinearGradient", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_TCTR713ro1dQUbXK1XL8Bl;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5719u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MfitbeqCiYGHB8t4DmMq4v", Name = "Rectangle", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_MfaeadqZnIALF4j2JlLn8f;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5727u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "UC4NuSJvslTKqFELUvCKpL", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_UC8UdTNexgELnICTEdSYhI;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5827u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MZhstViq7hFX3nh9KsbS31", Name = "LinearGradient", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_MZeupOia8jJL4gd3EssN15;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5733u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LDsGwuiSftXLyfWcFhNumr", Name = "Rectangle", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_LDsGwuiSftXLyfWcFhNumr;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5741u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SQfq7qP4HqVRWUaFi4kVET", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_SQpm6hZ0CpBPXBnCl0eKBO;
        /// <summary>
        /// Fifth gradient node, feeding only the sixth Fill and through it the sixth rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5811u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Sb9HVNlZtkbSLtYUGY3VTm", Name = "LinearGradient", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_Sb1PICnIxliNPgFXYM0HPc;
        /// <summary>
        /// The six rectangle layers as committed in __Create__, in the order layer1 to layer6.
        /// __CreateDefault__ sets it to null and Dispose does not release it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3;
        /// <summary>
        /// Group node that merges the six layers into the single layer stored in the output slot;
        /// Dispose releases it first.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5648u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "GhhteKFmVFgXw0UFIwdkEy", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_GhnsfCTlBXsPj6NHSgcrHw;
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building. It is non-null only between
        /// the assignment and the finally block there.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static UIBackground_QSftOahC2K8Mfqn5J6z16K __instanceBeingConstructed__;
        #endregion Fields

        #region Implementation
        /// <summary>
        /// Runs the whole pipeline once. For each rectangle it builds a transform, a gradient
        /// shader, a Fill paint and a Rectangle layer, then groups the six layers and writes every
        /// node and result back into the instance fields. Because it creates new node objects each
        /// time, calling it again replaces the stored nodes rather than updating them.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Caching)]
        public UIBackground_QSftOahC2K8Mfqn5J6z16K __Create__(VL.Core.NodeContext @Node_Context)
        {
            // Every node below gets a sub-context derived from this context, keyed by that node's
            // element id.
            VL.Core.NodeContext @context = @Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, so deeply
            // nested construction fails with that exception rather than overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            #region input and output
            // The sixteen static slot values are copied into locals here, so the rest of the pass
            // sees one consistent set even if a static field is reassigned meanwhile.
            var @colors = __slot_C9dVFz7X0M6MwRMJz9WCHE;
            var @position1 = __slot_BDxM7ywH5llPNPQGN1s5bB;
            var @size1 = __slot_St04zcCO3eyLyHas7dq8dO;
            var @position3 = __slot_L81Ch9QHA9XQBaz3MEAb2R;
            var @size3 = __slot_QVMN7Z6K9P6Li9LSdGocyx;
            var @position2 = __slot_OrOMdpFl0EyLuUDxekuWIC;
            var @size2 = __slot_HRMud1JFLZFL2UXkEWiEiU;
            var @translation3 = __slot_KJozvAYouZBNO1ArgZV6V9;
            var @size4 = __slot_SkvqX1eMl12P9T6bqKF682;
            var @position4 = __slot_TxkxU6bhdMKNLxgUi1qnkZ;
            var @translation4 = __slot_EMsRyBd8g91MHH5Bb80Qvz;
            var @size5 = __slot_FzMUz0ppbuxM9LujJkVyhz;
            var @position5 = __slot_AjBpMYaVTCOOYaNChwyDJe;
            var @translation5 = __slot_U0P2FYHtWPLNmZU7roLh7F;
            var @position6 = __slot_AFUZzDB0a39P37uqufQRgP;
            var @size6 = __slot_RpM7w7rJxQVO5P051w2uxP;
            #endregion input and output

            #region node body
            #region PRhPfeAP3mzQBFSFdEWvG4
            // The stored field is read and then immediately replaced by a freshly created node.
            // The previous node object is not used and is not disposed on this path.
            var @gradient1 = __p_PRhPfeAP3mzQBFSFdEWvG4;
            @gradient1 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PRpMjfNQ1djRZFXRaTLjL2"));
            Stride.Core.Mathematics.Matrix @transform1;
            // Combines the default input matrix with scaling (0.52, 1.7), the fixed rotation
            // argument 0.25 and translation (0.77, 0). All five TransformSRT calls pass that same
            // 0.25.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_VIjRw1tkXN5M3UArDrmMe8, __v_GCqyMrKGKEQPH0waTgwWCW, 0.25f, __v_EJeTcJLXA1aO9auiqaqyF7, out @transform1);
            SkiaSharp.SKShader @shader1;
            // Produces shader1 from the fixed start and end points, the shared colours, this
            // gradient's colour positions, transform1 and Clamp mode. Only fill1 consumes shader1.
            @gradient1 = @gradient1.Update(__v_UPGu99CqxAUPVQWCIf8TuY, __v_QMmfKHlievVQIx3jsdsJW3, @colors, __v_KvebEyYB3HCO3cpXYeoo8Y, @transform1, __v_IM8Vh7APBBkPE4zXGa0zDk, out @shader1);
            #endregion PRhPfeAP3mzQBFSFdEWvG4

            #region SB8omJZ4jvoNR5NO3OTTGz
            var @fill1 = __p_SB8omJZ4jvoNR5NO3OTTGz;
            @fill1 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SB7wsKV7kpzJB2TP7ZVCJs"));
            _VL_Skia_.Graphics.Skia.SkiaPaint_R @paint1;
            // Combines the default paint, the default colour and shader1 into paint1. The Fill
            // must run after the gradient because it needs that shader.
            @fill1 = @fill1.Update(__v_Okbj9LWnY3INno0eKnSjrl, __v_VwmZofOaMaXL9YiJRv8Z20, @shader1, out @paint1);
            #endregion SB8omJZ4jvoNR5NO3OTTGz

            #region TtjFYOqU2G9QIPisMW1RHO
            var @rectangle1 = __p_TtjFYOqU2G9QIPisMW1RHO;
            @rectangle1 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TtdWCMpK2L8LBIsfKO0FQO"));
            VL.Skia.ILayer @layer1;
            // Places a 4 × 0.289 rectangle at (0, 2.26) with the TopLeft anchor and paint1,
            // producing layer1, the first item in the group.
            @rectangle1 = @rectangle1.Update(@position1, @size1, __v_MrvuNY4u3yHLlJAVAOp4BT, @paint1, true, out @layer1);
            #endregion TtjFYOqU2G9QIPisMW1RHO

            #region PSrMQrD9l42NxKGLnUzpVg Ik9Vrv1xr7oQKf6KbfLsbD EtLzSwXiEHhOuIqcOzf4pQ
            // In this block all three nodes are created first and then updated in data order:
            // gradient, then fill, then rectangle. Moving an Update call above the one that
            // produces its input would not compile, because its out variable would not yet be
            // assigned.
            var @rectangle2 = __p_PSrMQrD9l42NxKGLnUzpVg;
            @rectangle2 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PSfCVmG5g48FgNMAlAikSd"));
            var @fill2 = __p_Ik9Vrv1xr7oQKf6KbfLsbD;
            @fill2 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Ik4Keu3cy0qVXk3TgwEhtI"));
            var @gradient2 = __p_EtLzSwXiEHhOuIqcOzf4pQ;
            @gradient2 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "EtVvAuZgVJiZtLkkIst2cY"));
            Stride.Core.Mathematics.Matrix @transform2;
            // Second transform: scaling (0.027, 0.57), the same 0.25 rotation argument and
            // translation (0, 0.16).
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_K331L03JvPEOEPAaJBSMQc, __v_SdlguYPtDdsQKpTAU10kuu, 0.25f, __v_RhanDOhrI5eMhdpnCCC8Vm, out @transform2);
            SkiaSharp.SKShader @shader2;
            // shader2 is the Mirror-mode gradient. It is consumed by fill2 here and by fill3 in
            // the next block.
            @gradient2 = @gradient2.Update(__v_Od2phaPIRHlNwrOEG3dGNZ, __v_IBOkCbedui5M1Qqm67dema, @colors, __v_SMf67ZPqAhNL3bCi6FbKEp, @transform2, __v_OUOjvYo9K67PAWcGxT6UBm, out @shader2);
            _VL_Skia_.Graphics.Skia.SkiaPaint_R @paint2;
            @fill2 = @fill2.Update(__v_HjDBN5Qnt2dNIn5dYl99Ij, __v_LCrOQgXFBg9OnyNEuH9C7g, @shader2, out @paint2);
            VL.Skia.ILayer @layer2;
            // Places a 4 × 0.29 rectangle at (-0, 0.01), producing layer2.
            @rectangle2 = @rectangle2.Update(@position2, @size2, __v_NApHkR7MVBMOgCJWb6clvm, @paint2, true, out @layer2);
            #endregion PSrMQrD9l42NxKGLnUzpVg Ik9Vrv1xr7oQKf6KbfLsbD EtLzSwXiEHhOuIqcOzf4pQ

            #region MTC3i1TRZL0M2iLb5SQwMq IsRvVqLbzddLoSn6mtoU3B
            var @rectangle3 = __p_MTC3i1TRZL0M2iLb5SQwMq;
            @rectangle3 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MTE1u0AUAP3K4yCb0CTmNk"));
            var @fill3 = __p_IsRvVqLbzddLoSn6mtoU3B;
            @fill3 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IsIoPpFtpdyFoCh8jazL0J"));
            _VL_Skia_.Graphics.Skia.SkiaPaint_R @paint3;
            // Reuses shader2 instead of building a gradient of its own, so any change to the
            // second gradient's inputs shows on both the second and the third rectangle.
            @fill3 = @fill3.Update(__v_QvGLFIhVKlDLJHaruGDxoM, __v_CONvuCB2LISLvzpNVjLjfH, @shader2, out @paint3);
            VL.Skia.ILayer @layer3;
            // Places a 4 × 0.33 rectangle at (0, 0.31), producing layer3.
            @rectangle3 = @rectangle3.Update(@position3, @size3, __v_PcWH4LCILpwLjUcFa3NR58, @paint3, true, out @layer3);
            #endregion MTC3i1TRZL0M2iLb5SQwMq IsRvVqLbzddLoSn6mtoU3B

            #region SHsjC1K5UwmOL8W2RDcGD7 KaWgpGZNKzcMuBC13J5uGV TCTR713ro1dQUbXK1XL8Bl
            var @rectangle4 = __p_SHsjC1K5UwmOL8W2RDcGD7;
            @rectangle4 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SHpvL2D0UcwOO7A1CJxYK3"));
            var @fill4 = __p_KaWgpGZNKzcMuBC13J5uGV;
            @fill4 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KaHusINJUzkJeGJ90I8hBK"));
            var @gradient3 = __p_TCTR713ro1dQUbXK1XL8Bl;
            @gradient3 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TCKJ844iv7jFPmII4VW0Tl"));
            Stride.Core.Mathematics.Matrix @transform3;
            // Third transform: scaling (0.13, 1.7) with translation3 (-0.32, -0.09), taken from
            // the static slot read at the top.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_J366snUVlUhP3NbIsU1M0x, __v_N0u1NB0CTAmN7CmI0DzJHo, 0.25f, @translation3, out @transform3);
            SkiaSharp.SKShader @shader3;
            @gradient3 = @gradient3.Update(__v_E1SiklQzBKMQDMxW3Zw30h, __v_TT5JC2q95SXM3WMX70udDt, @colors, __v_EwqMQhvN55mN9Y330ggMo2, @transform3, __v_SKaA5s1XU0KNg0jE981vy0, out @shader3);
            _VL_Skia_.Graphics.Skia.SkiaPaint_R @paint4;
            @fill4 = @fill4.Update(__v_QD9IrLrZWfgOVLDQ5Gkf0t, __v_KzzPoDamQi9M89YsgySyKp, @shader3, out @paint4);
            VL.Skia.ILayer @layer4;
            // Places a 4 × 0.59 rectangle at (0, 0.65), producing layer4.
            @rectangle4 = @rectangle4.Update(@position4, @size4, __v_SIwJuVJSeiuQFqzLLZKEHj, @paint4, true, out @layer4);
            #endregion SHsjC1K5UwmOL8W2RDcGD7 KaWgpGZNKzcMuBC13J5uGV TCTR713ro1dQUbXK1XL8Bl

            #region MfaeadqZnIALF4j2JlLn8f UC8UdTNexgELnICTEdSYhI MZeupOia8jJL4gd3EssN15
            var @rectangle5 = __p_MfaeadqZnIALF4j2JlLn8f;
            @rectangle5 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MfitbeqCiYGHB8t4DmMq4v"));
            var @fill5 = __p_UC8UdTNexgELnICTEdSYhI;
            @fill5 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UC4NuSJvslTKqFELUvCKpL"));
            var @gradient4 = __p_MZeupOia8jJL4gd3EssN15;
            @gradient4 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MZhstViq7hFX3nh9KsbS31"));
            Stride.Core.Mathematics.Matrix @transform4;
            // Fourth transform: scaling (0.08, 1.7) with translation4 (-0.32, 4).
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_GfC2GAasYRHQGczMHc0uLz, __v_UX1UBX4n3PmPfNiBtQnH3u, 0.25f, @translation4, out @transform4);
            SkiaSharp.SKShader @shader4;
            @gradient4 = @gradient4.Update(__v_PgMNPKGRVEjLhivPQiWmj9, __v_OQ21FZ5XwMvOqBPWT4zloy, @colors, __v_SDquOefEwUbO6t6W5TbEhl, @transform4, __v_PgRfuGIeXEqLJgk1majMYy, out @shader4);
            _VL_Skia_.Graphics.Skia.SkiaPaint_R @paint5;
            @fill5 = @fill5.Update(__v_Mxg8QNQlQLiLi83QhoyxhD, __v_PDc7llOYIo2QNzo10yOjBS, @shader4, out @paint5);
            VL.Skia.ILayer @layer5;
            // Places the tallest rectangle, 4 × 5.1, at (0, 3.94), producing layer5.
            @rectangle5 = @rectangle5.Update(@position5, @size5, __v_ScItTqBWtFBLPpY6O9TRgZ, @paint5, true, out @layer5);
            #endregion MfaeadqZnIALF4j2JlLn8f UC8UdTNexgELnICTEdSYhI MZeupOia8jJL4gd3EssN15

            #region LDsGwuiSftXLyfWcFhNumr SQpm6hZ0CpBPXBnCl0eKBO Sb1PICnIxliNPgFXYM0HPc
            var @rectangle6 = __p_LDsGwuiSftXLyfWcFhNumr;
            @rectangle6 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LDsGwuiSftXLyfWcFhNumr"));
            var @fill6 = __p_SQpm6hZ0CpBPXBnCl0eKBO;
            @fill6 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SQfq7qP4HqVRWUaFi4kVET"));
            var @gradient5 = __p_Sb1PICnIxliNPgFXYM0HPc;
            @gradient5 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Sb9HVNlZtkbSLtYUGY3VTm"));
            Stride.Core.Mathematics.Matrix @transform5;
            // Fifth transform: the same scaling as the fourth but with translation5 (-0.32, 2.27),
            // so the two gradients are offset only vertically.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_NYv1kuP5IFNPeenD3AYXwb, __v_Js7tcE6NFxXQT7Tsyo4gbG, 0.25f, @translation5, out @transform5);
            SkiaSharp.SKShader @shader5;
            @gradient5 = @gradient5.Update(__v_P7C51xtXyHYQVzwcc5XQJi, __v_OTztUKF8eZUOdeWMrjcIGm, @colors, __v_MPK8ujDpf4tNOforyySzY2, @transform5, __v_ISHeUI0XZSDQB3tijUu407, out @shader5);
            _VL_Skia_.Graphics.Skia.SkiaPaint_R @paint6;
            @fill6 = @fill6.Update(__v_HmGYOORGV7GMtViH92mCYo, __v_D2sdZajNji1QSTQ12qwGQd, @shader5, out @paint6);
            VL.Skia.ILayer @layer6;
            // Places a 3.99 × 1.14 rectangle at (0, 2.57), producing layer6, the last item in the
            // group.
            @rectangle6 = @rectangle6.Update(@position6, @size6, __v_FSvyxLwTbGmPygwWjNBkT4, @paint6, true, out @layer6);
            #endregion LDsGwuiSftXLyfWcFhNumr SQpm6hZ0CpBPXBnCl0eKBO Sb1PICnIxliNPgFXYM0HPc

            #region GhnsfCTlBXsPj6NHSgcrHw
            // Builder sized for exactly six layers, starting from a default Spread. The Add calls
            // set the order in which the Group receives the layers, so reordering them changes
            // that order.
            var @builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(default(VL.Lib.Collections.Spread<VL.Skia.ILayer>), 6);
            @builder.Add(@layer1);
            @builder.Add(@layer2);
            @builder.Add(@layer3);
            @builder.Add(@layer4);
            @builder.Add(@layer5);
            @builder.Add(@layer6);
            // Commit freezes the six layers into a Spread. The same spread is stored in the
            // pin-group field at the end of the method.
            VL.Lib.Collections.Spread<VL.Skia.ILayer> @pinGroup = @builder.Commit();
            VL.Lib.Collections.Spread<VL.Skia.ILayer> @layers;
            // The single pin-group spread goes through Cons as its only input, and the result is
            // what the Group reads as an IEnumerable.
            _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Skia.ILayer>(@pinGroup, out @layers);
            IEnumerable<VL.Skia.ILayer> @groupInput = @layers;
            var @group = __p_GhnsfCTlBXsPj6NHSgcrHw;
            // The Group node is created fresh like every other node, and its previous field value
            // is dropped without disposal.
            @group = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(@context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GhhteKFmVFgXw0UFIwdkEy"));
            //Clip
            var @clip = false;
            //Enabled
            var @enabled = true;
            VL.Skia.ILayer @output;
            // Clip false and Enabled true are fixed locals rather than fields, so they cannot be
            // changed through __With__ or the static settings.
            @group = @group.Update(@groupInput, @clip, @enabled, out @output);
            #endregion GhnsfCTlBXsPj6NHSgcrHw
            Stride.Core.Mathematics.Color4 @slice;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(@colors, __v_NQtgMGanwHwPIx5N3uYfT4, 3, out @slice);
            #endregion node body

            // Writes every local back onto this instance. Without this step the new nodes would be
            // lost, Dispose would reach the old ones, and Update would return a stale layer.
            UIBackground_QSftOahC2K8Mfqn5J6z16K @__result__ = this;
            @__result__.__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3 = @pinGroup;
            @__result__.__p_PRhPfeAP3mzQBFSFdEWvG4 = @gradient1;
            @__result__.__p_SB8omJZ4jvoNR5NO3OTTGz = @fill1;
            @__result__.__p_TtjFYOqU2G9QIPisMW1RHO = @rectangle1;
            @__result__.__p_PSrMQrD9l42NxKGLnUzpVg = @rectangle2;
            @__result__.__p_Ik9Vrv1xr7oQKf6KbfLsbD = @fill2;
            @__result__.__p_EtLzSwXiEHhOuIqcOzf4pQ = @gradient2;
            @__result__.__p_MTC3i1TRZL0M2iLb5SQwMq = @rectangle3;
            @__result__.__p_IsRvVqLbzddLoSn6mtoU3B = @fill3;
            @__result__.__p_SHsjC1K5UwmOL8W2RDcGD7 = @rectangle4;
            @__result__.__p_KaWgpGZNKzcMuBC13J5uGV = @fill4;
            @__result__.__p_TCTR713ro1dQUbXK1XL8Bl = @gradient3;
            @__result__.__p_MfaeadqZnIALF4j2JlLn8f = @rectangle5;
            @__result__.__p_UC8UdTNexgELnICTEdSYhI = @fill5;
            @__result__.__p_MZeupOia8jJL4gd3EssN15 = @gradient4;
            @__result__.__p_LDsGwuiSftXLyfWcFhNumr = @rectangle6;
            @__result__.__p_SQpm6hZ0CpBPXBnCl0eKBO = @fill6;
            @__result__.__p_Sb1PICnIxliNPgFXYM0HPc = @gradient5;
            @__result__.__p_GhnsfCTlBXsPj6NHSgcrHw = @group;
            // Stores the Group output that Update returns on every call.
            @__result__.__slot_OONl269yXo5PNRS11qCQKi = @output;
            return @__result__;
        }
        /// <summary>
        /// Default state for CreateDefault: no layers are built, and each node field gets its
        /// type's CreateDefault value.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Caching)]
        public UIBackground_QSftOahC2K8Mfqn5J6z16K __CreateDefault__()
        {
            var @s = this;

            #region Input
            // No pin group exists in the default state, so __ReadProperty__ for its key returns
            // null until __Create__ runs.
            @s.__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3 = null;
            #endregion Input
            #region Output
            // The output slot gets a default Skia layer, so Update on a default instance returns
            // that layer rather than null.
            @s.__slot_OONl269yXo5PNRS11qCQKi = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            #endregion Output
            #region State
            // Each of the eighteen node fields gets a default-constructed node of its own type, so
            // Dispose has an object to pass for every field.
            @s.__p_PRhPfeAP3mzQBFSFdEWvG4 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            @s.__p_SB8omJZ4jvoNR5NO3OTTGz = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            @s.__p_TtjFYOqU2G9QIPisMW1RHO = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            @s.__p_PSrMQrD9l42NxKGLnUzpVg = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            @s.__p_Ik9Vrv1xr7oQKf6KbfLsbD = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            @s.__p_EtLzSwXiEHhOuIqcOzf4pQ = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            @s.__p_MTC3i1TRZL0M2iLb5SQwMq = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            @s.__p_IsRvVqLbzddLoSn6mtoU3B = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            @s.__p_SHsjC1K5UwmOL8W2RDcGD7 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            @s.__p_KaWgpGZNKzcMuBC13J5uGV = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            @s.__p_TCTR713ro1dQUbXK1XL8Bl = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            @s.__p_MfaeadqZnIALF4j2JlLn8f = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            @s.__p_UC8UdTNexgELnICTEdSYhI = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            @s.__p_MZeupOia8jJL4gd3EssN15 = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            @s.__p_LDsGwuiSftXLyfWcFhNumr = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            @s.__p_SQpm6hZ0CpBPXBnCl0eKBO = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            @s.__p_Sb1PICnIxliNPgFXYM0HPc = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            @s.__p_GhnsfCTlBXsPj6NHSgcrHw = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            #endregion State
            return @s;
        }
        /// <summary>
        /// Releases the eighteen node fields, starting with the Group and then going through the
        /// rectangle blocks from the sixth back to the first, the reverse of the block order in
        /// __Create__. The output slot and the pin-group spread are not passed.
        /// </summary>
        public void Dispose()
        {
            // The Group goes first, before the rectangle nodes whose layers it received.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GhnsfCTlBXsPj6NHSgcrHw);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LDsGwuiSftXLyfWcFhNumr);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SQpm6hZ0CpBPXBnCl0eKBO);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sb1PICnIxliNPgFXYM0HPc);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MfaeadqZnIALF4j2JlLn8f);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UC8UdTNexgELnICTEdSYhI);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MZeupOia8jJL4gd3EssN15);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SHsjC1K5UwmOL8W2RDcGD7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KaWgpGZNKzcMuBC13J5uGV);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TCTR713ro1dQUbXK1XL8Bl);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTC3i1TRZL0M2iLb5SQwMq);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IsRvVqLbzddLoSn6mtoU3B);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PSrMQrD9l42NxKGLnUzpVg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ik9Vrv1xr7oQKf6KbfLsbD);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EtLzSwXiEHhOuIqcOzf4pQ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TtjFYOqU2G9QIPisMW1RHO);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SB8omJZ4jvoNR5NO3OTTGz);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PRhPfeAP3mzQBFSFdEWvG4);
        }
        /// <summary>
        /// The IDisposable path: it wraps the public Dispose in an app-host frame, so disposal
        /// called from outside any VL frame still runs with a current app host.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes the instance's app host current for the duration of the
            // using block, and the frame is disposed when Dispose returns.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// Builds an updated instance from a key-to-value dictionary. For each of the twenty
        /// instance fields it takes the dictionary value when present and otherwise keeps the
        /// current field value, then hands all twenty to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Keys follow the element ids, not the C# field names. For example, the first gradient
            // is looked up under "__p_PRpMjfNQ1djRZFXRaTLjL2" while its field is
            // __p_PRhPfeAP3mzQBFSFdEWvG4, so renaming a field does not change its key.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.ILayer>(values, "__slot_OONl269yXo5PNRS11qCQKi", ref __slot_OONl269yXo5PNRS11qCQKi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_PRpMjfNQ1djRZFXRaTLjL2", ref __p_PRhPfeAP3mzQBFSFdEWvG4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_SB7wsKV7kpzJB2TP7ZVCJs", ref __p_SB8omJZ4jvoNR5NO3OTTGz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_TtdWCMpK2L8LBIsfKO0FQO", ref __p_TtjFYOqU2G9QIPisMW1RHO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_PSfCVmG5g48FgNMAlAikSd", ref __p_PSrMQrD9l42NxKGLnUzpVg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_Ik4Keu3cy0qVXk3TgwEhtI", ref __p_Ik9Vrv1xr7oQKf6KbfLsbD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_EtVvAuZgVJiZtLkkIst2cY", ref __p_EtLzSwXiEHhOuIqcOzf4pQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_MTE1u0AUAP3K4yCb0CTmNk", ref __p_MTC3i1TRZL0M2iLb5SQwMq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_IsIoPpFtpdyFoCh8jazL0J", ref __p_IsRvVqLbzddLoSn6mtoU3B),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_SHpvL2D0UcwOO7A1CJxYK3", ref __p_SHsjC1K5UwmOL8W2RDcGD7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_KaHusINJUzkJeGJ90I8hBK", ref __p_KaWgpGZNKzcMuBC13J5uGV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_TCKJ844iv7jFPmII4VW0Tl", ref __p_TCTR713ro1dQUbXK1XL8Bl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_MfitbeqCiYGHB8t4DmMq4v", ref __p_MfaeadqZnIALF4j2JlLn8f),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_UC4NuSJvslTKqFELUvCKpL", ref __p_UC8UdTNexgELnICTEdSYhI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_MZhstViq7hFX3nh9KsbS31", ref __p_MZeupOia8jJL4gd3EssN15),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_LDsGwuiSftXLyfWcFhNumr", ref __p_LDsGwuiSftXLyfWcFhNumr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_SQfq7qP4HqVRWUaFi4kVET", ref __p_SQpm6hZ0CpBPXBnCl0eKBO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_Sb9HVNlZtkbSLtYUGY3VTm", ref __p_Sb1PICnIxliNPgFXYM0HPc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3", ref __pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>(values, "__p_GhhteKFmVFgXw0UFIwdkEy", ref __p_GhnsfCTlBXsPj6NHSgcrHw));
        }
        /// <summary>
        /// Every parameter has the same name as a field. Inside this method the bare names mean the
        /// incoming values and this.-prefixed names mean the current fields.
        /// </summary>
        internal UIBackground_QSftOahC2K8Mfqn5J6z16K __WITH__(VL.Skia.ILayer __slot_OONl269yXo5PNRS11qCQKi, _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_PRhPfeAP3mzQBFSFdEWvG4, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_SB8omJZ4jvoNR5NO3OTTGz, _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_TtjFYOqU2G9QIPisMW1RHO, _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_PSrMQrD9l42NxKGLnUzpVg, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Ik9Vrv1xr7oQKf6KbfLsbD, _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_EtLzSwXiEHhOuIqcOzf4pQ, _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_MTC3i1TRZL0M2iLb5SQwMq, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_IsRvVqLbzddLoSn6mtoU3B, _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_SHsjC1K5UwmOL8W2RDcGD7, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_KaWgpGZNKzcMuBC13J5uGV, _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_TCTR713ro1dQUbXK1XL8Bl, _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_MfaeadqZnIALF4j2JlLn8f, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_UC8UdTNexgELnICTEdSYhI, _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_MZeupOia8jJL4gd3EssN15, _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_LDsGwuiSftXLyfWcFhNumr, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_SQpm6hZ0CpBPXBnCl0eKBO, _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_Sb1PICnIxliNPgFXYM0HPc, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3, _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_GhnsfCTlBXsPj6NHSgcrHw)
        {
            var @s = this;
            // In an immutable context, when all twenty incoming values equal the current ones
            // under EqualityComparer.Default, the same instance is returned and no copy is made.
            if (this.__GetContext__().IsImmutable && (EqualityComparer<VL.Skia.ILayer>.Default.Equals(__slot_OONl269yXo5PNRS11qCQKi, this.__slot_OONl269yXo5PNRS11qCQKi) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_PRhPfeAP3mzQBFSFdEWvG4, this.__p_PRhPfeAP3mzQBFSFdEWvG4) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_SB8omJZ4jvoNR5NO3OTTGz, this.__p_SB8omJZ4jvoNR5NO3OTTGz) && EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_TtjFYOqU2G9QIPisMW1RHO, this.__p_TtjFYOqU2G9QIPisMW1RHO) && EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_PSrMQrD9l42NxKGLnUzpVg, this.__p_PSrMQrD9l42NxKGLnUzpVg) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_Ik9Vrv1xr7oQKf6KbfLsbD, this.__p_Ik9Vrv1xr7oQKf6KbfLsbD) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_EtLzSwXiEHhOuIqcOzf4pQ, this.__p_EtLzSwXiEHhOuIqcOzf4pQ) && EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_MTC3i1TRZL0M2iLb5SQwMq, this.__p_MTC3i1TRZL0M2iLb5SQwMq) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_IsRvVqLbzddLoSn6mtoU3B, this.__p_IsRvVqLbzddLoSn6mtoU3B) && EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_SHsjC1K5UwmOL8W2RDcGD7, this.__p_SHsjC1K5UwmOL8W2RDcGD7) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_KaWgpGZNKzcMuBC13J5uGV, this.__p_KaWgpGZNKzcMuBC13J5uGV) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_TCTR713ro1dQUbXK1XL8Bl, this.__p_TCTR713ro1dQUbXK1XL8Bl) && EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_MfaeadqZnIALF4j2JlLn8f, this.__p_MfaeadqZnIALF4j2JlLn8f) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_UC8UdTNexgELnICTEdSYhI, this.__p_UC8UdTNexgELnICTEdSYhI) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_MZeupOia8jJL4gd3EssN15, this.__p_MZeupOia8jJL4gd3EssN15) && EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_LDsGwuiSftXLyfWcFhNumr, this.__p_LDsGwuiSftXLyfWcFhNumr) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_SQpm6hZ0CpBPXBnCl0eKBO, this.__p_SQpm6hZ0CpBPXBnCl0eKBO) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_Sb1PICnIxliNPgFXYM0HPc, this.__p_Sb1PICnIxliNPgFXYM0HPc) && EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3, this.__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3) && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(__p_GhnsfCTlBXsPj6NHSgcrHw, this.__p_GhnsfCTlBXsPj6NHSgcrHw)))
                return this;
            // Stays null on the immutable path; on the mutable path it refers to this.
            var @target = default(UIBackground_QSftOahC2K8Mfqn5J6z16K);
            // Immutable contexts get a new instance so that holders of the old one keep seeing
            // their old values; mutable contexts are changed in place.
            if (this.__GetContext__().IsImmutable)
            {
                // The copy constructor copies all twenty fields, and the assignments that follow
                // overwrite them with the incoming values.
                @s = new UIBackground_QSftOahC2K8Mfqn5J6z16K(this);
                @s.__slot_OONl269yXo5PNRS11qCQKi = __slot_OONl269yXo5PNRS11qCQKi;
                @s.__p_PRhPfeAP3mzQBFSFdEWvG4 = __p_PRhPfeAP3mzQBFSFdEWvG4;
                @s.__p_SB8omJZ4jvoNR5NO3OTTGz = __p_SB8omJZ4jvoNR5NO3OTTGz;
                @s.__p_TtjFYOqU2G9QIPisMW1RHO = __p_TtjFYOqU2G9QIPisMW1RHO;
                @s.__p_PSrMQrD9l42NxKGLnUzpVg = __p_PSrMQrD9l42NxKGLnUzpVg;
                @s.__p_Ik9Vrv1xr7oQKf6KbfLsbD = __p_Ik9Vrv1xr7oQKf6KbfLsbD;
                @s.__p_EtLzSwXiEHhOuIqcOzf4pQ = __p_EtLzSwXiEHhOuIqcOzf4pQ;
                @s.__p_MTC3i1TRZL0M2iLb5SQwMq = __p_MTC3i1TRZL0M2iLb5SQwMq;
                @s.__p_IsRvVqLbzddLoSn6mtoU3B = __p_IsRvVqLbzddLoSn6mtoU3B;
                @s.__p_SHsjC1K5UwmOL8W2RDcGD7 = __p_SHsjC1K5UwmOL8W2RDcGD7;
                @s.__p_KaWgpGZNKzcMuBC13J5uGV = __p_KaWgpGZNKzcMuBC13J5uGV;
                @s.__p_TCTR713ro1dQUbXK1XL8Bl = __p_TCTR713ro1dQUbXK1XL8Bl;
                @s.__p_MfaeadqZnIALF4j2JlLn8f = __p_MfaeadqZnIALF4j2JlLn8f;
                @s.__p_UC8UdTNexgELnICTEdSYhI = __p_UC8UdTNexgELnICTEdSYhI;
                @s.__p_MZeupOia8jJL4gd3EssN15 = __p_MZeupOia8jJL4gd3EssN15;
                @s.__p_LDsGwuiSftXLyfWcFhNumr = __p_LDsGwuiSftXLyfWcFhNumr;
                @s.__p_SQpm6hZ0CpBPXBnCl0eKBO = __p_SQpm6hZ0CpBPXBnCl0eKBO;
                @s.__p_Sb1PICnIxliNPgFXYM0HPc = __p_Sb1PICnIxliNPgFXYM0HPc;
                @s.__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3 = __pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3;
                @s.__p_GhnsfCTlBXsPj6NHSgcrHw = __p_GhnsfCTlBXsPj6NHSgcrHw;
            }
            else
            {
                // Mutable path: the incoming values are written straight into this instance, and
                // @s still refers to this, so the caller gets back the same object.
                @target = this;
                @target.__slot_OONl269yXo5PNRS11qCQKi = (__slot_OONl269yXo5PNRS11qCQKi);
                @target.__p_PRhPfeAP3mzQBFSFdEWvG4 = (__p_PRhPfeAP3mzQBFSFdEWvG4);
                @target.__p_SB8omJZ4jvoNR5NO3OTTGz = (__p_SB8omJZ4jvoNR5NO3OTTGz);
                @target.__p_TtjFYOqU2G9QIPisMW1RHO = (__p_TtjFYOqU2G9QIPisMW1RHO);
                @target.__p_PSrMQrD9l42NxKGLnUzpVg = (__p_PSrMQrD9l42NxKGLnUzpVg);
                @target.__p_Ik9Vrv1xr7oQKf6KbfLsbD = (__p_Ik9Vrv1xr7oQKf6KbfLsbD);
                @target.__p_EtLzSwXiEHhOuIqcOzf4pQ = (__p_EtLzSwXiEHhOuIqcOzf4pQ);
                @target.__p_MTC3i1TRZL0M2iLb5SQwMq = (__p_MTC3i1TRZL0M2iLb5SQwMq);
                @target.__p_IsRvVqLbzddLoSn6mtoU3B = (__p_IsRvVqLbzddLoSn6mtoU3B);
                @target.__p_SHsjC1K5UwmOL8W2RDcGD7 = (__p_SHsjC1K5UwmOL8W2RDcGD7);
                @target.__p_KaWgpGZNKzcMuBC13J5uGV = (__p_KaWgpGZNKzcMuBC13J5uGV);
                @target.__p_TCTR713ro1dQUbXK1XL8Bl = (__p_TCTR713ro1dQUbXK1XL8Bl);
                @target.__p_MfaeadqZnIALF4j2JlLn8f = (__p_MfaeadqZnIALF4j2JlLn8f);
                @target.__p_UC8UdTNexgELnICTEdSYhI = (__p_UC8UdTNexgELnICTEdSYhI);
                @target.__p_MZeupOia8jJL4gd3EssN15 = (__p_MZeupOia8jJL4gd3EssN15);
                @target.__p_LDsGwuiSftXLyfWcFhNumr = (__p_LDsGwuiSftXLyfWcFhNumr);
                @target.__p_SQpm6hZ0CpBPXBnCl0eKBO = (__p_SQpm6hZ0CpBPXBnCl0eKBO);
                @target.__p_Sb1PICnIxliNPgFXYM0HPc = (__p_Sb1PICnIxliNPgFXYM0HPc);
                @target.__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3 = (__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3);
                @target.__p_GhnsfCTlBXsPj6NHSgcrHw = (__p_GhnsfCTlBXsPj6NHSgcrHw);
            }
            // Returns the new copy on the immutable path and this on the mutable path.
            return @s;
        }
        /// <summary>
        /// Reads one field by key, using the same keys as __With__.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The output slot's key matches its field name, unlike most node keys.
            if (key == "__slot_OONl269yXo5PNRS11qCQKi")
                return __slot_OONl269yXo5PNRS11qCQKi;
            if (key == "__p_PRpMjfNQ1djRZFXRaTLjL2")
                return __p_PRhPfeAP3mzQBFSFdEWvG4;
            if (key == "__p_SB7wsKV7kpzJB2TP7ZVCJs")
                return __p_SB8omJZ4jvoNR5NO3OTTGz;
            if (key == "__p_TtdWCMpK2L8LBIsfKO0FQO")
                return __p_TtjFYOqU2G9QIPisMW1RHO;
            if (key == "__p_PSfCVmG5g48FgNMAlAikSd")
                return __p_PSrMQrD9l42NxKGLnUzpVg;
            if (key == "__p_Ik4Keu3cy0qVXk3TgwEhtI")
                return __p_Ik9Vrv1xr7oQKf6KbfLsbD;
            if (key == "__p_EtVvAuZgVJiZtLkkIst2cY")
                return __p_EtLzSwXiEHhOuIqcOzf4pQ;
            if (key == "__p_MTE1u0AUAP3K4yCb0CTmNk")
                return __p_MTC3i1TRZL0M2iLb5SQwMq;
            if (key == "__p_IsIoPpFtpdyFoCh8jazL0J")
                return __p_IsRvVqLbzddLoSn6mtoU3B;
            if (key == "__p_SHpvL2D0UcwOO7A1CJxYK3")
                return __p_SHsjC1K5UwmOL8W2RDcGD7;
            if (key == "__p_KaHusINJUzkJeGJ90I8hBK")
                return __p_KaWgpGZNKzcMuBC13J5uGV;
            if (key == "__p_TCKJ844iv7jFPmII4VW0Tl")
                return __p_TCTR713ro1dQUbXK1XL8Bl;
            if (key == "__p_MfitbeqCiYGHB8t4DmMq4v")
                return __p_MfaeadqZnIALF4j2JlLn8f;
            if (key == "__p_UC4NuSJvslTKqFELUvCKpL")
                return __p_UC8UdTNexgELnICTEdSYhI;
            if (key == "__p_MZhstViq7hFX3nh9KsbS31")
                return __p_MZeupOia8jJL4gd3EssN15;
            // For the sixth rectangle the element id and the field suffix happen to coincide, so
            // here the key matches the field name.
            if (key == "__p_LDsGwuiSftXLyfWcFhNumr")
                return __p_LDsGwuiSftXLyfWcFhNumr;
            if (key == "__p_SQfq7qP4HqVRWUaFi4kVET")
                return __p_SQpm6hZ0CpBPXBnCl0eKBO;
            if (key == "__p_Sb9HVNlZtkbSLtYUGY3VTm")
                return __p_Sb1PICnIxliNPgFXYM0HPc;
            if (key == "__pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3")
                return __pin_group_Input_In_OK5TTKuOBT1LTTZxmIx6D3;
            if (key == "__p_GhhteKFmVFgXw0UFIwdkEy")
                return __p_GhnsfCTlBXsPj6NHSgcrHw;
            // Unknown keys yield null, which looks the same as a known key whose field is null,
            // such as the pin group after __CreateDefault__.
            return null;
        }
        #endregion Implementation
    }
}
