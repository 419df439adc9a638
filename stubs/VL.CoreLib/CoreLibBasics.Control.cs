// Stand-in for the CoreLib control nodes (_CoreLibBasics_.Control): edges, first frame, change detection, switch.
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Control
{
    /// <summary>Reports the frames on which a boolean goes up or down.</summary>
    public sealed class TogEdge_P
    {
        bool previous;

        public static TogEdge_P Create(NodeContext Node_Context) => new TogEdge_P();
        public static TogEdge_P CreateDefault() => new TogEdge_P();

        public TogEdge_P Update(bool Value_In, out bool Up_Edge_Out, out bool Down_Edge_Out)
        {
            Up_Edge_Out = Value_In && !previous;
            Down_Edge_Out = !Value_In && previous;
            previous = Value_In;
            return this;
        }
    }

    /// <summary>True on the first frame, and on any frame its Simulate input is true.</summary>
    public sealed class OnOpen_P
    {
        bool opened;

        public static OnOpen_P Create(NodeContext Node_Context) => new OnOpen_P();
        public static OnOpen_P CreateDefault() => new OnOpen_P();

        public OnOpen_P Update(bool Simulate_In, out bool Result_Out)
        {
            Result_Out = !opened || Simulate_In;
            opened = true;
            return this;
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
    }
}
