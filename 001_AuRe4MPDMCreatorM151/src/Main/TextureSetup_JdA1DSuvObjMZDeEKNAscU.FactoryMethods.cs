/*
 * Builds instances of the patched texture setup object through two static factories. Create takes
 * the caller's node context. CreateDefault uses the current root context and guards against
 * recursive default construction. Both tag the context with the same two definition ids, give the
 * object a new identity and then run an initialization step on it.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Commands;
using VL.AppServices;
using VL.Lib.Basics.Collections;
using VL.IO.NDI.Finder;
using VL.Skia.Egl;
using VL.Lib.Collections.Observable;
using VL.Lib.Basics.Settings;
using VL.Lib.Text.StringTable;
using VL.Lib.Collections.Bindings;
using System.Net.Http;
using VL.Lib.IO.UDP;
using System.Windows.Forms;
using VL.IO.NDI.Sender;
using Stride.Graphics;
using VL.Lib.IO.OSC;
using VL.Lib.Basics.Computing;
using VL.Lib.Collections;
using VL.Lib.Collections.Pooled;
using VL.Stride.Content;
using VL.Stride;
using VL.Lib.Animation;
using Stride.Rendering.Sprites;
using VL.IO.Midi;
using VL.Stride.ContentProviders;
using VL.Lib.Text;
using VL.Lib.IO;
using Stride.UI.Controls;
using VL.Core.Import;
using VL.PTZ.LibVISCA.PTZ;
using Stride.Audio;
using System.Diagnostics.Tracing;
using VL.Lib.Reactive;

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class TextureSetup_JdA1DSuvObjMZDeEKNAscU : global::VL.Core.PatchedObject<TextureSetup_JdA1DSuvObjMZDeEKNAscU>, global::System.IDisposable
    {
        [CreateNew]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Ie3EMtQ55PsNiwxGEzy7Se", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Namespace)]
        public new static TextureSetup_JdA1DSuvObjMZDeEKNAscU Create(NodeContext Node_Context)
        {
            // Tags the incoming context with this definition's ids before construction, so the
            // instance is created against this definition rather than the caller's bare context.
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "JdW0ZGofJbtTPItWZNDtjY");
            var instance = new TextureSetup_JdA1DSuvObjMZDeEKNAscU(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // The constructor alone does not finish setup; __Create__ completes initialization and
            // returns the instance to use.
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Namespace)]
        public new static TextureSetup_JdA1DSuvObjMZDeEKNAscU CreateDefault()
        {
            // A non-null __instanceBeingConstructed__ means a default is already being built
            // further up the call stack, so a nested call is reported as recursive instead of
            // constructing again.
            if (__instanceBeingConstructed__ is object) return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // Records the new instance in the static field before __CreateDefault__ runs, so
                // any re-entrant CreateDefault during initialization hits the guard above.
                return (__instanceBeingConstructed__ = new TextureSetup_JdA1DSuvObjMZDeEKNAscU(NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "JdW0ZGofJbtTPItWZNDtjY"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clears the field even if construction throws, so later calls are not wrongly
                // treated as recursive.
                __instanceBeingConstructed__ = default;
            }
        }
    }
}
