/*
 * Adds a SetColors method to the partial GlobalUI class; the method changes no state.
 */
using System;
using VL.Lib.Basics;
using VL.Core;
using VL.Core.Import;
using spaceJunk;
using VL.Lang;
using Elementa;
using VL.UI.Core.Skia;
using VL.UI.Core.Layers;
using VL.Core.CompilerServices;

namespace _AuRe4MPDMCreatorM1_5_5_.Main
{
    public sealed partial class GlobalUI : IDisposable
    {
        [ShowCategory(true)]
        public GlobalUI SetColors()
        {
            // Returns the same instance, so a caller can chain further GlobalUI calls after it.
            return this;
        }
    }
}
