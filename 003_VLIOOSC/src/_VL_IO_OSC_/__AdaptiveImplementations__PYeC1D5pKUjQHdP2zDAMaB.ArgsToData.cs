/*
 * Gives five value types a way to be written as OSC data: float, double, int, bool and string.
 * Each ArgsToData overload passes its value to the OSC_Operations.ArgsToData overload of the same
 * parameter type, which C# picks from the static type, so a float is never widened to double here.
 * It then copies the resulting type tag string and data bytes into its own out parameters. The
 * struct keeps no state, so calls need no order.
 */
using VL.Lib.Collections;
using _VL_IO_OSC_.IO.OSC;
using OSC_Operations = _VL_IO_OSC_.IO.OSC._Operations_;

namespace _VL_IO_OSC_;

/// <summary>
/// The writing half of the adaptive implementations: the value types a channel bound to OSC can
/// send, each written as OSC argument by the library operation.
/// </summary>
public partial struct __AdaptiveImplementations__PYeC1D5pKUjQHdP2zDAMaB :
    IAdaptiveArgsToData<float>,
    IAdaptiveArgsToData<double>,
    IAdaptiveArgsToData<int>,
    IAdaptiveArgsToData<bool>,
    IAdaptiveArgsToData<string>
{
    public void ArgsToData(float Args_In, out string TypeTags_Out, out Spread<byte> Data_Out)
    {
        // Every overload follows this pattern: the outputs go into locals and are copied out
        // afterwards, so both come from this one call.
        OSC_Operations.ArgsToData(Args_In, out var typeTags, out var data);
        TypeTags_Out = typeTags;
        Data_Out = data;
    }
    public void ArgsToData(double Args_In, out string TypeTags_Out, out Spread<byte> Data_Out)
    {
        OSC_Operations.ArgsToData(Args_In, out var typeTags, out var data);
        TypeTags_Out = typeTags;
        Data_Out = data;
    }
    public void ArgsToData(int Args_In, out string TypeTags_Out, out Spread<byte> Data_Out)
    {
        OSC_Operations.ArgsToData(Args_In, out var typeTags, out var data);
        TypeTags_Out = typeTags;
        Data_Out = data;
    }
    public void ArgsToData(bool Args_In, out string TypeTags_Out, out Spread<byte> Data_Out)
    {
        OSC_Operations.ArgsToData(Args_In, out var typeTags, out var data);
        TypeTags_Out = typeTags;
        Data_Out = data;
    }
    public void ArgsToData(string Args_In, out string TypeTags_Out, out Spread<byte> Data_Out)
    {
        OSC_Operations.ArgsToData(Args_In, out var typeTags, out var data);
        TypeTags_Out = typeTags;
        Data_Out = data;
    }
}
