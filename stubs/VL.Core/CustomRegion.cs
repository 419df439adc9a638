// Stand-in for the runtime's custom regions (VL.AppServices.CompilerServices.CustomRegion, VL.Core.PublicAPI):
// a region hands its inputs, links and patch callbacks to the node that runs it (ManageProcess and the like).
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.PublicAPI
{
    /// <summary>What a region node sees of its region: the values that flow in and the callbacks of the inner patch.</summary>
    public interface ICustomRegion
    {
        IReadOnlyList<object> InputValues { get; }
        IReadOnlyList<object> IncomingLinkValues { get; }
        VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator PatchCreator { get; }
        VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator PatchUpdator { get; }
        VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer PatchDisposer { get; }
    }
}

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);
    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);
    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);

    /// <summary>The region a patch describes once a frame: its inputs, incoming links and inner patch.</summary>
    public sealed class CustomRegion : VL.Core.PublicAPI.ICustomRegion
    {
        readonly List<(string Name, Type Type)> inputs = new List<(string, Type)>();
        readonly List<Type> incomingLinks = new List<Type>();

        public int newPatchSymbol;

        public IReadOnlyList<object> InputValues { get; private set; } = Array.Empty<object>();
        public IReadOnlyList<object> IncomingLinkValues { get; private set; } = Array.Empty<object>();
        /// <summary>The outputs of the inner patch, as the node that runs the region last set them.</summary>
        public IReadOnlyList<object> OutputValues { get; set; } = Array.Empty<object>();
        public RegionPatchCreator PatchCreator { get; set; }
        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchDisposer PatchDisposer { get; set; }

        public void BeginChanges()
        {
            inputs.Clear();
            incomingLinks.Clear();
        }

        public void EndChanges() { }

        public void AddInput(string name, Type type, int index, bool isAccumulator = false) => inputs.Add((name, type));
        public void AddOutput(string name, Type type, int index) { }
        public void AddIncomingLink(Type type, int index) => incomingLinks.Add(type);
        public void SetInputValues(object[] values) => InputValues = values ?? Array.Empty<object>();
        public void SetIncomingLinkValues(object[] values) => IncomingLinkValues = values ?? Array.Empty<object>();
    }
}
