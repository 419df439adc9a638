/*
 * Checks whether an element is in the "Hovered" state, running the state query inside a frame
 * taken from a stored host.
 */
using System;
using VL.Core;
using Validation = _VL_Elementa_Query_.Elementa.Query.Validation;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;

#pragma warning disable 618
#nullable disable

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    #region Symbol
    public sealed partial class LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ : PatchedObject<LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ>, IDisposable
    {
        #region Types
        private sealed class HoverQuery
        {
            /// <summary>
            /// Must be set before IsHovered is called, because the call dereferences it.
            /// </summary>
            public AppHost Fallback;

            internal Validation.Validation_R IsHovered(IElementum_I element)
            {
                // The frame is disposed only after InState has filled in the result, so the whole
                // query runs inside it.
                using (AppHost.Frame frame = Fallback.MakeCurrentIfNone())
                {
                    string state = "Hovered";
                    Validation.Validation_R result;
                    Validation._Operations_.InState(element, state, out result);
                    return result;
                }
            }
        }
        #endregion
    }
    #endregion
}
