/*
 * Copies values held in private slot fields into the object's public state, with one operation for
 * each group: quads plus key pose, camera translation, zoom, and key pose alone. All four methods
 * follow the same pattern: read the slot, then branch on whether the patch context is immutable.
 * In a mutable context the properties are overwritten and the same instance is returned. In an
 * immutable context a copy is made through the copy constructor only when some value differs, so
 * an unchanged call returns this. Callers must use the returned instance rather than assume this
 * was modified.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System;
using System.Windows;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.Animation;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.IO.Notifications;
using VL.Core.Utils;
using System.Numerics;
using VL.Lib.Basics.Video;
using SkiaSharp;
using Stride.Core.Mathematics;
using System.Net.NetworkInformation;
using VL.Skia.Egl;

#pragma warning disable CS1591

#nullable enable
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : global::VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "FPGqvlxZ6MMNKAM1VJpXGa", Name = "LoadPoint", DocumentId = "KuwrnNSDZh4NdA5IkEXoRC")]
        [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public _AuRe4MPDMCreatorM1_5_1_.Main.CameraInteract_IGNkgWBfmuwMygwFsAm1iT LoadPoint()
        {
            // Both slots are read before any branching, so the clone path and the in-place path
            // assign identical values.
            var quads = this.__slot_Afz1QcdLFsTNjlEGja7U3I;
            var keyPose = this.__slot_NVQW8mdZo7SOqmOfPOsrXV;
            var result = this;
            
            // The context decides between copy-on-write and in-place mutation, and every method
            // here checks it on each call.
            if (this.__GetContext__().IsImmutable == true)
            {
                var clone = result;
#pragma warning disable CS0162
                
                // Both pairs must be equal, by the default equality comparer of each Spread type,
                // to skip copying; if either quads or key pose differs, one clone receives both
                // values.
                if ((global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(quads, this.AuReaQuads) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(keyPose, this.KeyPose)))
                    clone = result;
                else
                {
                    // The copy constructor takes the current instance, so properties not set below
                    // keep their present values in the clone.
                    clone = new _AuRe4MPDMCreatorM1_5_1_.Main.CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
                    clone.AuReaQuads = quads;
                    clone.KeyPose = keyPose;
                }

                // When nothing changed, result is still the original instance and no allocation
                // happens.
                result = clone;
#pragma warning restore CS0162
            }
            else
            {
                // On the mutable path the instance itself changes and result is still this, so
                // callers get the same reference either way.
                this.AuReaQuads = quads;
                this.KeyPose = keyPose;
            }
            
            return result;
        }
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "DMbVy0YQSvcNrcHHVU3ITo", Name = "ResetCam", DocumentId = "KuwrnNSDZh4NdA5IkEXoRC")]
        [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public _AuRe4MPDMCreatorM1_5_1_.Main.CameraInteract_IGNkgWBfmuwMygwFsAm1iT ResetCam()
        {
            // Only the camera translation is restored here; zoom and key pose are left as they
            // are.
            var translate = this.__slot_VgiaRy9Q7AOMKA3sjKXUit;
            var result = this;
            
            if (this.__GetContext__().IsImmutable == true)
            {
                var clone = result;
#pragma warning disable CS0162
                
                // This uses the == operator of the translation's type, so only an exact match
                // avoids the copy.
                if ((translate == this.CamTranslate))
                    clone = result;
                else
                {
                    clone = new _AuRe4MPDMCreatorM1_5_1_.Main.CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
                    clone.CamTranslate = translate;
                }

                result = clone;
#pragma warning restore CS0162
            }
            else
            {
                this.CamTranslate = translate;
            }
            
            return result;
        }
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "QJwcLYv9BrMQGD6SjbT0fw", Name = "ResetCamZoom", DocumentId = "KuwrnNSDZh4NdA5IkEXoRC")]
        [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public _AuRe4MPDMCreatorM1_5_1_.Main.CameraInteract_IGNkgWBfmuwMygwFsAm1iT ResetCamZoom()
        {
            // Zoom is handled apart from translation, so resetting one leaves the other untouched.
            var zoom = this.__slot_PzdINbWKm4xM9KBP9qBvD4;
            var result = this;
            
            if (this.__GetContext__().IsImmutable == true)
            {
                var clone = result;
#pragma warning disable CS0162
                
                // As in ResetCam, an equal zoom returns the unchanged instance in the immutable
                // context.
                if ((zoom == this.Zoom))
                    clone = result;
                else
                {
                    clone = new _AuRe4MPDMCreatorM1_5_1_.Main.CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
                    clone.Zoom = zoom;
                }

                result = clone;
#pragma warning restore CS0162
            }
            else
            {
                this.Zoom = zoom;
            }
            
            return result;
        }
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "NfVgLP83EFUMoRHkmb7va3", Name = "ResetMesh", DocumentId = "KuwrnNSDZh4NdA5IkEXoRC")]
        [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public _AuRe4MPDMCreatorM1_5_1_.Main.CameraInteract_IGNkgWBfmuwMygwFsAm1iT ResetMesh()
        {
            // This reads a different slot than LoadPoint does for KeyPose, so ResetMesh and
            // LoadPoint can set KeyPose to different values.
            var keyPose = this.__slot_QR1a5mwBaF0NmUQyadvJ3X;
            var result = this;
            
            if (this.__GetContext__().IsImmutable == true)
            {
                var clone = result;
#pragma warning disable CS0162
                
                // Unlike LoadPoint, only KeyPose is compared, and AuReaQuads is never touched.
                if ((global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(keyPose, this.KeyPose)))
                    clone = result;
                else
                {
                    clone = new _AuRe4MPDMCreatorM1_5_1_.Main.CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this);
                    clone.KeyPose = keyPose;
                }

                result = clone;
#pragma warning restore CS0162
            }
            else
            {
                // The key pose is replaced in place, while AuReaQuads is left as it is.
                this.KeyPose = keyPose;
            }
            
            return result;
        }
    }
}
