using VL.Lib.Collections;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// Reads one OSC argument as T, at the given type tag and byte index, and gives the indices of
    /// the next argument. It is the interface the receiver names as
    /// VL.Core.CompilerServices.IAdaptiveDataToArgs&lt;T&gt;, whose member it carries.
    /// </summary>
    public interface IAdaptiveDataToArgs<T> : VL.Core.CompilerServices.IAdaptiveDataToArgs<T>
    {
    }

    /// <summary>
    /// Writes a T as OSC argument: its type tags and its bytes.
    /// </summary>
    public interface IAdaptiveArgsToData<T>
    {
        void ArgsToData(T Args_In, out string TypeTags_Out, out Spread<byte> Data_Out);
    }
}
