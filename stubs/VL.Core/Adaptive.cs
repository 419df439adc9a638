// Stand-in for the adaptive interface VL.Core.CompilerServices.IAdaptiveDataToArgs<T>, under which the
// OSC library's receiver names its reading of one OSC argument as T (003 joins its own interface to it).
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public interface IAdaptiveDataToArgs<T>
    {
        void DataToArgs(string TypeTags_In, Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out T Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out);
    }
}
