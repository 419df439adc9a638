// Stand-in for the CoreLib control nodes (_CoreLibBasics_.Control): edges, first frame, change detection, frame
// delay, sample and hold, toggle, the Do region and switches.
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Control
{
    /// <summary>Reports the frames on which a boolean goes up or down.</summary>
    public abstract class TogEdgeNode<TSelf> where TSelf : TogEdgeNode<TSelf>, new()
    {
        bool previous;

        public static TSelf Create(NodeContext Node_Context) => new TSelf();
        public static TSelf CreateDefault() => new TSelf();

        public TSelf Update(bool Value_In, out bool Up_Edge_Out, out bool Down_Edge_Out)
        {
            Up_Edge_Out = Value_In && !previous;
            Down_Edge_Out = !Value_In && previous;
            previous = Value_In;
            return (TSelf)this;
        }
    }

    public sealed class TogEdge_P : TogEdgeNode<TogEdge_P> { }

    public sealed class TogEdge_GJoUlOOEtqiM4g67HVecyr : TogEdgeNode<TogEdge_GJoUlOOEtqiM4g67HVecyr> { }

    /// <summary>True on the first frame, and on any frame its Simulate input is true.</summary>
    public abstract class OnOpenNode<TSelf> where TSelf : OnOpenNode<TSelf>, new()
    {
        bool opened;

        public static TSelf Create(NodeContext Node_Context) => new TSelf();
        public static TSelf CreateDefault() => new TSelf();

        public TSelf Update(bool Simulate_In, out bool Result_Out)
        {
            Result_Out = !opened || Simulate_In;
            opened = true;
            return (TSelf)this;
        }
    }

    public sealed class OnOpen_P : OnOpenNode<OnOpen_P> { }

    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz : OnOpenNode<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz> { }

    /// <summary>Gives back the value it was given on the frame before (its initial value on the first frame).</summary>
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>
    {
        T value;

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext Node_Context, T Initial_In) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> { value = Initial_In };
        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault()
        {
            Primitive._Operations_.CreateDefault_Generic(out T initial);
            return new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> { value = initial };
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T Output_Out)
        {
            Output_Out = value;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T Input_In)
        {
            value = Input_In;
            return this;
        }
    }

    /// <summary>Sample and hold: takes the value on the frames it is told to and holds it between them.</summary>
    public sealed class SPH_RESwCzqU3iTMc4Ig82Av03<T>
    {
        T value;

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext Node_Context, T Initial_In) => new SPH_RESwCzqU3iTMc4Ig82Av03<T> { value = Initial_In };
        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault()
        {
            Primitive._Operations_.CreateDefault_Generic(out T initial);
            return new SPH_RESwCzqU3iTMc4Ig82Av03<T> { value = initial };
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T Input_In, bool Sample_In)
        {
            if (Sample_In) value = Input_In;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T Output_Out)
        {
            Output_Out = value;
            return this;
        }
    }

    /// <summary>A boolean that flips on demand and resets to false.</summary>
    public sealed class Toggle_NRtjXBFlZv8LkW1dAEOgnz
    {
        bool value;

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz Create(NodeContext Node_Context) => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();
        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz CreateDefault() => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Flip()
        {
            value = !value;
            return this;
        }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Reset()
        {
            value = false;
            return this;
        }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz GetValue(out bool Output_Out)
        {
            Output_Out = value;
            return this;
        }
    }

    /// <summary>Runs its region's patch once a frame: the patch is created on the first frame and its
    /// outputs are handed to the region.</summary>
    public sealed class Do_U1j88uAkZsUOzMjOAd4WQA : IDisposable
    {
        CustomRegion region;
        object state;
        bool created;

        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext Node_Context) => new Do_U1j88uAkZsUOzMjOAd4WQA();
        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(CustomRegion Region_In)
        {
            region = Region_In;
            if (region is null) return this;
            if (!created)
            {
                region.PatchCreator(region.InputValues, out state, out Spread<object> initial);
                region.OutputValues = initial;
                created = true;
            }
            region.PatchUpdator(state, region.InputValues, region.IncomingLinkValues, out state, out Spread<object> outputs);
            region.OutputValues = outputs;
            return this;
        }

        public void Dispose()
        {
            if (!created) return;
            created = false;
            try { region?.PatchDisposer?.Invoke(state, region.InputValues); }
            finally { (state as IDisposable)?.Dispose(); state = null; }
        }
    }

    /// <summary>True on the frames its value differs from the frame before; on the first frame, as it was created to report.</summary>
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T>
    {
        T previous;
        bool first;
        readonly bool changedOnCreate;

        Changed_A8JGbead2bxNdnPybiEqVS(T initial, bool changedOnCreate)
        {
            previous = initial;
            first = true;
            this.changedOnCreate = changedOnCreate;
        }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<AdM>(NodeContext Node_Context, bool Changed_On_Create_In) where AdM : struct, IAdaptiveCreateDefault<T>
            => new Changed_A8JGbead2bxNdnPybiEqVS<T>(Primitive._Operations_.AdaptiveDefault<T, AdM>(), Changed_On_Create_In);

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<AdM>() where AdM : struct, IAdaptiveCreateDefault<T>
            => new Changed_A8JGbead2bxNdnPybiEqVS<T>(Primitive._Operations_.AdaptiveDefault<T, AdM>(), false);

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T Value_In, out bool Changed_Out, out bool Unchanged_Out)
        {
            Changed_Out = first ? changedOnCreate : !EqualityComparer<T>.Default.Equals(Value_In, previous);
            Unchanged_Out = !Changed_Out;
            previous = Value_In;
            first = false;
            return this;
        }
    }

    public static partial class _Operations_
    {
        /// <summary>The input at the index, wrapping around; the default of T when there are none.</summary>
        public static void Switch<T, AdM>(int Index_In, Spread<T> Input_In, out T Output_Out) where AdM : struct, IAdaptiveCreateDefault<T>
        {
            var count = Input_In?.Count ?? 0;
            Output_Out = count == 0 ? Primitive._Operations_.AdaptiveDefault<T, AdM>() : Input_In[((Index_In % count) + count) % count];
        }

        public static void Switch_Boolean<T>(bool Switch_In, T Input_In, T Input_2_In, out T Output_Out) => Output_Out = Switch_In ? Input_2_In : Input_In;
    }
}
