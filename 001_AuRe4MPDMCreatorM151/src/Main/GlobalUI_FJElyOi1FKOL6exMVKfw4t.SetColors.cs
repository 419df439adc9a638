/*
 * Adds a SetColors operation to the GlobalUI patch class. It reads and writes no fields and hands
 * back the same instance, so callers can chain it between other operations without changing any
 * state.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lang;
using VL.Lib.Animation;
using VL.Lib.Animation.Timeline;
using VL.Lib.Basics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Interaction;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Control.HID;
using VL.Lib.Elementa;
using VL.Lib.IO;
using VL.Lib.IO.Midi;
using VL.Lib.Mathematics;
using VL.Lib.PTZ;
using VL.Lib.Text;
using VL.MiDi.Music.Utils;
using VL.Model;
using VL.Skia;
using VL.Stride.Rendering.ComputeFX;
using VL.Stride.Rendering.ComputeFX.Mesh_Processing;
using VL.Stride.Rendering.ComputeFX.Mesh_Rendering;
using VL.Stride.Rendering.CustomEffects;
using VL.Stride.Rendering.Materials;
using VL.Stride.Rendering.Materials.BlendStates;
using VL.Stride.Rendering.Skybox;
using VL.Stride.Rendering.Voxels;
using VL.Stride.Shaders.ShaderFX;
using Buffer = VL.Stride.Rendering.ComputeEffect.Buffer;
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    /// <summary>
    /// Patch GlobalUI
    /// </summary>
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, IDisposable
    {
        /// <summary>
        /// The Element attribute ties this method to its patch element through the document and
        /// persistent ids. Smell marks the symbol as internal.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QsjdG2uV1g6OBHWXfsCkS1", Name = "SetColors")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t SetColors()
        {
            // Returning the receiver keeps the call chainable. Since nothing else happens, any
            // number of calls, in any order, leaves the object exactly as it was.
            return this;
        }
    }
}
