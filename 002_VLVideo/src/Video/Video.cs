/*
 * Wraps the video player and video capture objects from VL.Video as patch nodes, each tagged with
 * a document id and a persistent id. Each class is built in one of two ways: a static Create
 * stamps its definition ids onto the node context and calls __Create__, which allocates the
 * underlying resource, while CreateDefault calls __CreateDefault__, which leaves that resource
 * null. VideoPlayer_P owns a VideoPlayer_Url_P child in a sub-context and disposes it through it,
 * and VideoIn_P copies its pin values into a VideoCapture on every Update and reads results back.
 * Per class, __WITH__ and __ReadProperty__ get and set the stored fields by string key, mutating
 * in place or copying depending on the context's immutability.
 */
#pragma warning disable 168
#pragma warning disable 169
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.AppServices;
using VL.Model;
using Stride.Core.Mathematics;
using String = System.String;
using VL.Video;
using VL.Video.CaptureControl;
using VL.Lib.Basics.Video;

#pragma warning restore 168
#pragma warning restore 169
namespace _VL_Video_.Video
{
    #region PinClasses
    /// <summary>
    /// Node holding one VideoPlayer; its only stored state is that reference, which is allocated by
    /// __Create__, left null by __CreateDefault__ and released by Dispose_.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "Tx8qHlNBknIWbOEmk3Fzl3", Name = "VideoPlayer (Url)")]
    [VL.Core.CompilerServices.Name("VideoPlayer (Url)")]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    public sealed class VideoPlayer_Url_P : PatchedObject<VideoPlayer_Url_P>, IDisposable
    {
        /// <summary>
        /// Holds the instance CreateDefault is building on the current thread, so a re-entrant
        /// CreateDefault on the same thread is caught; being thread-static, parallel threads never
        /// see each other's value.
        /// </summary>
        [ThreadStatic]
        private static VideoPlayer_Url_P __instanceBeingConstructed__;
        
        /// <summary>
        /// Null after __CreateDefault__, a new player after __Create__; the copy constructor and
        /// __WITH__ can make several node instances point at the same player object.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "IZHFHiQgxnXODHaUfVgqgw", Name = "VideoPlayer")]
        public global::VL.Video.VideoPlayer VideoPlayer;
        
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "TQc0bfDaHcnOzoxI15ZvAc", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VideoPlayer_Url_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Stamps this node's definition ids onto the incoming context before the instance is
            // constructed with it and given a fresh identity.
            Node_Context = Node_Context.WithDefinitionId("GCeR2VbZxmMN6ZcU8vYNGe", "Tx8qHlNBknIWbOEmk3Fzl3");
            var instance = new VideoPlayer_Url_P(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VideoPlayer_Url_P CreateDefault()
        {
            // A non-null guard means CreateDefault was re-entered while the same thread was still
            // building a default of this type, so the recursion is reported with the instance in
            // progress instead of building again.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        
            // The guard field is set inside the return expression before __CreateDefault__ runs,
            // so any nested CreateDefault call on this type and thread sees it.
            try
            {
                return (__instanceBeingConstructed__ = new VideoPlayer_Url_P(NodeContext.CurrentRoot.WithDefinitionId("GCeR2VbZxmMN6ZcU8vYNGe", "Tx8qHlNBknIWbOEmk3Fzl3"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception in __CreateDefault__ does not leave the
                // guard set and make every later CreateDefault on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VideoPlayer_Url_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning runaway nested node creation into a catchable error.
            RuntimeHelpers.EnsureSufficientExecutionStack();
        
            VideoPlayer_Url_P nodeOutput = this;
            // Allocates the player here rather than in the constructor, so only the Create path
            // owns a live player; the default path and the copy constructor do not allocate one.
            nodeOutput.VideoPlayer = new global::VL.Video.VideoPlayer();
            return nodeOutput;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "RMSFBSQXkURPpQkEkDBXXp", Name = "Dispose")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Dispose")]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VideoPlayer_Url_P Dispose_()
        {
            // The null-conditional call skips disposal when VideoPlayer is null, as it is after
            // __CreateDefault__; the field itself is left as it was.
            VideoPlayer?.Dispose();
            return this;
        }
        
        /// <summary>
        /// Produces a placeholder with no player, used where a value of this type is needed without
        /// allocating a video resource.
        /// </summary>
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VideoPlayer_Url_P __CreateDefault__()
        {
            VideoPlayer_Url_P nodeOutput = this;
            nodeOutput.VideoPlayer = null;
            return nodeOutput;
        }
        
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this node's app host current for the duration of Dispose_,
            // and the handle is disposed when the block ends.
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose_();
            }
        }
        
        public VideoPlayer_Url_P() { }
        
        public VideoPlayer_Url_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Copies the reference only, so the original and the copy share the same player object.
        /// </summary>
        public VideoPlayer_Url_P(VideoPlayer_Url_P other) : base(other)
        {
            VideoPlayer = other.VideoPlayer;
        }
        
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // GetValueOrExisting takes the "VideoPlayer" entry when the dictionary has one and
            // otherwise the current field value, so keys that are not given keep their values.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "VideoPlayer", ref VideoPlayer));
        }
        
        internal VideoPlayer_Url_P __WITH__(global::VL.Video.VideoPlayer VideoPlayer)
        {
            var _instance = this;
            // In an immutable context the node must not change, so a differing value yields a new
            // copy; in a mutable context the field is overwritten and the same instance is
            // returned.
            if (__GetContext__().IsImmutable)
            {
                // Passing the same player reference returns this unchanged, which keeps identity
                // stable; a different reference produces a copy that keeps the base state and
                // differs only in VideoPlayer.
                var _newInstance = object.Equals(VideoPlayer, this.VideoPlayer) ? this : new VideoPlayer_Url_P(this) { VideoPlayer = VideoPlayer };
                _instance = _newInstance;
            }
            else
            {
                this.VideoPlayer = VideoPlayer;
            }
            
            return _instance;
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "VideoPlayer") return VideoPlayer;
            // Any key other than "VideoPlayer" reads as null.
            return default;
        }
    }
    
    /// <summary>
    /// Node that composes a VideoPlayer_Url_P child with a NetworkState slot; it allocates nothing
    /// itself, and its disposal only passes to the child.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "RmLlJnHXk8xDEbXRHZtE2z", Name = "VideoPlayer")]
    [VL.Core.CompilerServices.Name("VideoPlayer")]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    public sealed class VideoPlayer_P : PatchedObject<VideoPlayer_P>, IDisposable
    {
        [ThreadStatic]
        private static VideoPlayer_P __instanceBeingConstructed__;
        
        /// <summary>
        /// Set to NetworkState.Empty by both creation paths and carried unchanged through copies
        /// and __WITH__.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "MUfsknm81gYLnqOssYtbkJ", Name = "__slot_MUfsknm81gYLnqOssYtbkJ", IsAutoGenerated = true)]
        public global::VL.Video.NetworkState __slot_MUfsknm81gYLnqOssYtbkJ;
        
        /// <summary>
        /// Child node owned by this one; __Create__ builds it in a sub-context, __CreateDefault__
        /// builds its default form, and Dispose hands it to the shielded dispose helper.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "HkchFL52slwURlNVpuwOmv", Name = "VideoPlayer (Url)", IsManaged = true, IsAutoGenerated = true)]
        public VideoPlayer_Url_P __p_HkqyKP45qujMMqQXlerRgo;
        
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "APcNIMg8kOzNtJA8GsjkQj", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VideoPlayer_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Stamps the outer node's definition ids on the context; the child gets its own ids
            // through CreateSubContext in __Create__.
            Node_Context = Node_Context.WithDefinitionId("GCeR2VbZxmMN6ZcU8vYNGe", "RmLlJnHXk8xDEbXRHZtE2z");
            var instance = new VideoPlayer_P(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VideoPlayer_P CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        
            try
            {
                return (__instanceBeingConstructed__ = new VideoPlayer_P(NodeContext.CurrentRoot.WithDefinitionId("GCeR2VbZxmMN6ZcU8vYNGe", "RmLlJnHXk8xDEbXRHZtE2z"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VideoPlayer_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
        
            var _context = Node_Context;
            var __p_HkqyKP45qujMMqQXlerRgo = this.__p_HkqyKP45qujMMqQXlerRgo;
            // The child is created in a sub-context keyed by this document and element id, so it
            // is placed beneath this node; after this line its VideoPlayer field holds a new
            // player.
            __p_HkqyKP45qujMMqQXlerRgo = VideoPlayer_Url_P.Create(_context.CreateSubContext("GCeR2VbZxmMN6ZcU8vYNGe", "HkchFL52slwURlNVpuwOmv"));
            VideoPlayer_P nodeOutput = this;
            // Fields are assigned only after the child has been created, so if child creation
            // throws this instance keeps its earlier fields.
            nodeOutput.__slot_MUfsknm81gYLnqOssYtbkJ = global::VL.Video.NetworkState.Empty;
            nodeOutput.__p_HkqyKP45qujMMqQXlerRgo = __p_HkqyKP45qujMMqQXlerRgo;
            return nodeOutput;
        }
        
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VideoPlayer_P __CreateDefault__()
        {
            VideoPlayer_P nodeOutput = this;
            nodeOutput.__slot_MUfsknm81gYLnqOssYtbkJ = global::VL.Video.NetworkState.Empty;
            // The child built here has a null VideoPlayer, so a default VideoPlayer_P holds no
            // player resource.
            nodeOutput.__p_HkqyKP45qujMMqQXlerRgo = VideoPlayer_Url_P.CreateDefault();
            return nodeOutput;
        }
        
        public void Dispose()
        {
            try
            {
        
            }
            finally
            {
        
                // Placed in finally so the child is handed to the helper even if the empty try
                // block is later filled with code that throws.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HkqyKP45qujMMqQXlerRgo);
        
            }
        }
        
        void IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                // Calls the public Dispose, which differs from the Dispose_ node used by the Url
                // class; MakeCurrentIfNone supplies an app host while it runs.
                Dispose();
            }
        }
        
        public VideoPlayer_P() { }
        
        public VideoPlayer_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Copies both references, so the copy and the original share the same child node and will
        /// both hand it on when disposed.
        /// </summary>
        public VideoPlayer_P(VideoPlayer_P other) : base(other)
        {
            __slot_MUfsknm81gYLnqOssYtbkJ = other.__slot_MUfsknm81gYLnqOssYtbkJ;
            __p_HkqyKP45qujMMqQXlerRgo = other.__p_HkqyKP45qujMMqQXlerRgo;
        }
        
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Reads the slot under its field name and the child under
            // "__p_HkchFL52slwURlNVpuwOmv", the same key __ReadProperty__ answers to, so reads and
            // writes by key match.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__slot_MUfsknm81gYLnqOssYtbkJ", ref __slot_MUfsknm81gYLnqOssYtbkJ), CompilationHelper.GetValueOrExisting(values, "__p_HkchFL52slwURlNVpuwOmv", ref __p_HkqyKP45qujMMqQXlerRgo));
        }
        
        internal VideoPlayer_P __WITH__(global::VL.Video.NetworkState __slot_MUfsknm81gYLnqOssYtbkJ, VideoPlayer_Url_P __p_HkqyKP45qujMMqQXlerRgo)
        {
            var _instance = this;
            if (__GetContext__().IsImmutable)
            {
                // Returns this only when both the slot and the child are equal to the current
                // ones; a change to either one yields a new copy with both values applied.
                var _newInstance = EqualityComparer<global::VL.Video.NetworkState>.Default.Equals(__slot_MUfsknm81gYLnqOssYtbkJ, this.__slot_MUfsknm81gYLnqOssYtbkJ) && object.Equals(__p_HkqyKP45qujMMqQXlerRgo, this.__p_HkqyKP45qujMMqQXlerRgo) ? this : new VideoPlayer_P(this) { __slot_MUfsknm81gYLnqOssYtbkJ = __slot_MUfsknm81gYLnqOssYtbkJ, __p_HkqyKP45qujMMqQXlerRgo = __p_HkqyKP45qujMMqQXlerRgo };
                _instance = _newInstance;
            }
            else
            {
                this.__slot_MUfsknm81gYLnqOssYtbkJ = __slot_MUfsknm81gYLnqOssYtbkJ;
                this.__p_HkqyKP45qujMMqQXlerRgo = __p_HkqyKP45qujMMqQXlerRgo;
            }
            
            return _instance;
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_MUfsknm81gYLnqOssYtbkJ") return __slot_MUfsknm81gYLnqOssYtbkJ;
            if (key == "__p_HkchFL52slwURlNVpuwOmv") return __p_HkqyKP45qujMMqQXlerRgo;
            // Any key other than the two above reads as null.
            return default;
        }
    }
    
    /// <summary>
    /// Node around a VideoCapture: Update is the per-frame entry that configures the capture device
    /// and reports what it produces.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "OXH8NKQTiOiCJ7CeNCRtlw", Name = "VideoIn")]
    [VL.Core.CompilerServices.Name("VideoIn")]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    public sealed class VideoIn_P : PatchedObject<VideoIn_P>, IDisposable
    {
        [ThreadStatic]
        private static VideoIn_P __instanceBeingConstructed__;
        
        /// <summary>
        /// Null after __CreateDefault__; Update reads it and calls its setters without a null
        /// check, so Update needs an instance built through Create.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "IlZGeqNOjdOLNiqwHlUTTA", Name = "VideoCapture")]
        public global::VL.Video.VideoCapture VideoCapture;
        
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "FqVG7zqavq2Nj01D7RGI1j", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VideoIn_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("GCeR2VbZxmMN6ZcU8vYNGe", "OXH8NKQTiOiCJ7CeNCRtlw");
            var instance = new VideoIn_P(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VideoIn_P CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        
            try
            {
                return (__instanceBeingConstructed__ = new VideoIn_P(NodeContext.CurrentRoot.WithDefinitionId("GCeR2VbZxmMN6ZcU8vYNGe", "OXH8NKQTiOiCJ7CeNCRtlw"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Each call overwrites all six capture settings with the current pin values, so the
        /// capture always reflects the latest inputs rather than only the ones that changed; by
        /// default the pins ask for 1920 by 1080 at 30 frames per second with capture enabled.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "Fh7KDEf1DXaPS5I5cXyLPH", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(Name = "State Output", IsState = true)]
        public VideoIn_P Update([Pin(Name = "Device")]global::VL.Video.VideoCaptureDeviceEnumEntry Device_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("1920, 1080", false)][Pin(Name = "Preferred Size")]global::Stride.Core.Mathematics.Int2 Preferred_Size_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("30", false)][Pin(Name = "Preferred FPS")]float Preferred_FPS_In, [Pin(Name = "Camera Controls")]global::VL.Video.CaptureControl.CameraControls Camera_Controls_In, [Pin(Name = "Video Controls")]global::VL.Video.CaptureControl.VideoControls Video_Controls_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)][Pin(Name = "Enabled")]bool Enabled_In, [Pin(Name = "Output")]out global::VL.Lib.Basics.Video.IVideoSource Output_Out, [Pin(Name = "Actual FPS")]out float Actual_FPS_Out, [Pin(Name = "Supported Formats")]out string Supported_Formats_Out)
        {
            var instance = this;
            // Works on the reference held by the node, so the settings go onto the same
            // VideoCapture object whose output is returned.
            var videoCapture = instance.VideoCapture;
            videoCapture.Device = Device_In;
            // Enabled is applied right after Device and before size, frame rate and controls; all
            // of these are ordinary setters called in this order.
            videoCapture.Enabled = Enabled_In;
            videoCapture.PreferredSize = Preferred_Size_In;
            videoCapture.PreferredFps = Preferred_FPS_In;
            videoCapture.CameraControls = Camera_Controls_In;
            videoCapture.VideoControls = Video_Controls_In;
            // The capture object itself is returned as the video source, so downstream nodes see
            // the same instance on every frame and not a new one.
            var output = videoCapture as global::VL.Lib.Basics.Video.IVideoSource;
            // Frame rate and format text are read after the inputs are set in this same call, so
            // whatever the capture reports at that moment is what goes out.
            var actualFPS = videoCapture.ActualFPS;
            var supportedFormats = videoCapture.SupportedFormats;
            
            // Every out parameter is assigned before returning, as C# requires, even when the
            // reported values have not changed since the last call.
            Output_Out = output;
            Actual_FPS_Out = actualFPS;
            Supported_Formats_Out = supportedFormats;
            return instance;
        }
        
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VideoIn_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
        
            VideoIn_P nodeOutput = this;
            // Only the Create path allocates a capture; __CreateDefault__ sets null, so a default
            // instance has no device to dispose.
            nodeOutput.VideoCapture = new global::VL.Video.VideoCapture();
            return nodeOutput;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "EfrrzbwzFUbMRY4W8JFqKj", Name = "Dispose")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Dispose")]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VideoIn_P Dispose_()
        {
            // The null-conditional call skips disposal for a default instance whose VideoCapture
            // is null; the field keeps its reference afterwards.
            VideoCapture?.Dispose();
            return this;
        }
        
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VideoIn_P __CreateDefault__()
        {
            VideoIn_P nodeOutput = this;
            nodeOutput.VideoCapture = null;
            return nodeOutput;
        }
        
        void IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose_();
            }
        }
        
        public VideoIn_P() { }
        
        public VideoIn_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Copies the capture reference, so the original and the copy drive the same device object.
        /// </summary>
        public VideoIn_P(VideoIn_P other) : base(other)
        {
            VideoCapture = other.VideoCapture;
        }
        
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "VideoCapture", ref VideoCapture));
        }
        
        internal VideoIn_P __WITH__(global::VL.Video.VideoCapture VideoCapture)
        {
            var _instance = this;
            if (__GetContext__().IsImmutable)
            {
                // Passing the same capture reference returns this, so identity stays stable; a
                // different one yields a copy in an immutable context.
                var _newInstance = object.Equals(VideoCapture, this.VideoCapture) ? this : new VideoIn_P(this) { VideoCapture = VideoCapture };
                _instance = _newInstance;
            }
            else
            {
                this.VideoCapture = VideoCapture;
            }
            
            return _instance;
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "VideoCapture") return VideoCapture;
            return default;
        }
    }
    
    /// <summary>
    /// Stateless node in category Video: it has no fields, and creation, Update, __WITH__ and
    /// Dispose all either return this or do nothing.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "QoVqSr4AaSmWIhZOgHoBt7", Name = "VL.VideoApplication")]
    [VL.Core.CompilerServices.Name("VL.VideoApplication")]
    [VL.Core.Import.Category("Video")]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    public sealed class VL_VideoApplication_P : PatchedObject<VL_VideoApplication_P>, IDisposable
    {
        [ThreadStatic]
        private static VL_VideoApplication_P __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "DvqzELwRyk2OL6h7rxly3l", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VL_VideoApplication_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("GCeR2VbZxmMN6ZcU8vYNGe", "QoVqSr4AaSmWIhZOgHoBt7");
            var instance = new VL_VideoApplication_P(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VL_VideoApplication_P CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        
            try
            {
                return (__instanceBeingConstructed__ = new VL_VideoApplication_P(NodeContext.CurrentRoot.WithDefinitionId("GCeR2VbZxmMN6ZcU8vYNGe", "QoVqSr4AaSmWIhZOgHoBt7"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "GCeR2VbZxmMN6ZcU8vYNGe", PersistentId = "IoJZQS932QyLWsZGhjzp0D", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_VideoApplication_P Update()
        {
            // Returns the same instance with nothing changed, because the node has no state to
            // update.
            return this;
        }
        
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_VideoApplication_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // The stack check still runs although no child nodes are created here, matching the
            // other classes' __Create__.
            RuntimeHelpers.EnsureSufficientExecutionStack();
        
            return this;
        }
        
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_VideoApplication_P __CreateDefault__()
        {
            return this;
        }
        
        /// <summary>
        /// Empty because the node holds no resources.
        /// </summary>
        public void Dispose()
        {
        }
        
        void IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public VL_VideoApplication_P() { }
        
        public VL_VideoApplication_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        public VL_VideoApplication_P(VL_VideoApplication_P other) : base(other)
        {
        }
        
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // With no fields, every key in the dictionary is ignored and the same instance is
            // returned.
            return __WITH__();
        }
        
        internal VL_VideoApplication_P __WITH__()
        {
            return this;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Every key reads as null, since the class stores no properties.
            return default;
        }
    }
    #endregion PinClasses
}
