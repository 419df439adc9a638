/*
 * Sets up an OSC receiver for T: a reactive receiver and a HoldLatest node, each on its own
 * sub-context, are created and stored in the receiver's two fields. AdM supplies T's starting
 * value.
 */
namespace _VL_IO_OSC_
{
  namespace IO.OSC
  {
    public sealed partial class OSCReceiver_P<T>
    {
      [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
      [return: global::VL.Core.Import.PinAttribute(IsState = true)]
      public OSCReceiver_P<T> __Create__<AdM>(
        [global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)]
        global::VL.Core.NodeContext Node_Context)
      where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
      {
        // This throws InsufficientExecutionStackException when the stack is nearly used up by
        // nested creation.
        global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var __Node_Context_0 = Node_Context;
        // Each inner node gets a sub-context keyed by its own id, so the two nodes stay distinct.
        var __p_Fs3WiWTrRzRLTet8AvS2ik_1 = OSCReceiver_Reactive_P<T>.Create(__Node_Context_0.CreateSubContext("PYeC1D5pKUjQHdP2zDAMaB", "Fs9LfNUrOsSHNhq0GsV3xf"));
        // HoldLatest starts with T's default, so Output has a value before the first message.
        default(AdM).CreateDefault(out T __default_0);
        global::_VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<T>(__Node_Context_0.CreateSubContext("PYeC1D5pKUjQHdP2zDAMaB", "ESQlnN8krkZSVaIE4Nlfok"), __default_0, out var __p_ESPqwC1umhTNAiYL1Xfcmu_1);
        var _result = this;
        // The fields are set only after both nodes exist, so if either creation throws, this
        // instance's fields are left unchanged.
        this.__p_Fs3WiWTrRzRLTet8AvS2ik = __p_Fs3WiWTrRzRLTet8AvS2ik_1;
        this.__p_ESPqwC1umhTNAiYL1Xfcmu = __p_ESPqwC1umhTNAiYL1Xfcmu_1;
        return _result;
      }
    }
  }
}
