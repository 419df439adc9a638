/*
 * Builds a Spectrorectangle layer from a position and a size. It creates a Spectrorectangle_C
 * under a sub-context of the current root node context, applies the position and the size through
 * chained calls, then returns the resulting ILayer.
 */
using _VL_Skia_.Graphics.Skia.Layers;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;

namespace _AuRe4MPDMCreatorM1_5_1_.Main.Design.Spectrorectangle
{
    public static class _Operations_
    {
        [Element(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "D7KuNXdHDyrNaSluNLNKio", Name = "CreateSpectrorectangle")]
        [ShowCategory(false)]
        public static void CreateSpectrorectangle(Vector2 Position_In, Vector2 Size_In, out ILayer LayerOut_Out)
        {
            // The chain order is create, then position, then size, then read out, so the layer is
            // taken only after both inputs are applied.
            Spectrorectangle_C.Create(NodeContext.CurrentRoot.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HZBeyRtB7vJWGC5dBkJ9Hc")).SetPOse(Position_In).SetSize(Size_In).GetSpectroRectangle(out ILayer r);
            LayerOut_Out = r;
        }
    }
}
