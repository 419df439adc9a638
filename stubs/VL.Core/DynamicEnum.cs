// Stand-in for VL's dynamic enums (VL.Lib.Collections): a value picked from a list of entries that can
// change while the program runs, such as the devices present.
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }

    public interface IDynamicEnum
    {
        string Value { get; }
        IDynamicEnumDefinition Definition { get; }
    }
}
