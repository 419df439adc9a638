/*
 * Supplies type-specific adaptive implementations for the OSC library. For each concrete type it
 * implements IAdaptiveCreateDefault<T>, which produces a default value, and for the argument types
 * also IAdaptiveDataToArgs<T>, which reads one OSC argument out of a byte spread. Each method is a
 * thin forwarder: it calls a library operation (the generic default helper, a per-type operations
 * class, or an OSC DataToArgs overload) and copies the results into its out parameters. No fields
 * are declared here and no method reads any, so calls share no state and may come in any order.
 * The struct itself is passed as a type argument by the Spread<string> decoder.
 */
using _CoreLibBasics_._1D;
using _CoreLibBasics_._2D;
using _CoreLibBasics_._3D;
using _CoreLibBasics_.Color;
using _CoreLibBasics_.Primitive;
using _VL_Collections_.Collections;
using System;
using System.Net.Sockets;
using VL.Lib.Collections;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Vector3 = Stride.Core.Mathematics.Vector3;
using Vector4 = Stride.Core.Mathematics.Vector4;
using Color4 = Stride.Core.Mathematics.Color4;
using _VL_IO_OSC_.IO.OSC;
using static _CoreLibBasics_.Primitive._Operations_;
using OSC_Operations = _VL_IO_OSC_.IO.OSC._Operations_;
using Spread_Operations = _VL_Collections_.Collections.Spread._Operations_;
using String_Operations = _CoreLibBasics_.Primitive.String._Operations_;
using Char_Operations = _CoreLibBasics_.Primitive.Char._Operations_;
using Vector2_Operations = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3_Operations = _CoreLibBasics_._3D.Vector3._Operations_;
using Vector4_Operations = _CoreLibBasics_._3D.Vector4._Operations_;
using RGBA_Operations = _CoreLibBasics_.Color.RGBA._Operations_;

namespace _VL_IO_OSC_;

public partial struct __AdaptiveImplementations__PYeC1D5pKUjQHdP2zDAMaB : 
    IAdaptiveCreateDefault<Socket>,
    IAdaptiveCreateDefault<VL.Lib.IO.Socket.Datagram>,
    IAdaptiveCreateDefault<OSCMessage_R>,
    IAdaptiveCreateDefault<DateTime>,
    IAdaptiveCreateDefault<Spread<string>>,
    IAdaptiveCreateDefault<Spread<int>>,
    IAdaptiveCreateDefault<string>,
    IAdaptiveCreateDefault<bool>,
    IAdaptiveDataToArgs<float>, 
    IAdaptiveCreateDefault<float>,
    IAdaptiveDataToArgs<Vector2>, 
    IAdaptiveCreateDefault<Vector2>,
    IAdaptiveDataToArgs<int>, 
    IAdaptiveCreateDefault<int>,
    IAdaptiveDataToArgs<Color4>, 
    IAdaptiveCreateDefault<Color4>,
    IAdaptiveDataToArgs<Vector3>, 
    IAdaptiveCreateDefault<Vector3>,
    IAdaptiveDataToArgs<Vector4>, 
    IAdaptiveCreateDefault<Vector4>,
    IAdaptiveDataToArgs<long>, 
    IAdaptiveCreateDefault<long>,
    IAdaptiveDataToArgs<double>, 
    IAdaptiveCreateDefault<double>,
    IAdaptiveDataToArgs<string>,
    IAdaptiveDataToArgs<char>, 
    IAdaptiveCreateDefault<char>,
    IAdaptiveDataToArgs<bool>,
    IAdaptiveDataToArgs<Spread<byte>>,
    IAdaptiveCreateDefault<Spread<byte>>,
    IAdaptiveDataToArgs<Spread<string>>
{
    /// <summary>
    /// Socket's default comes from the shared generic helper rather than a Socket-specific
    /// operation. The result is built in a local and only then written to Output_Out, so if the
    /// helper throws, this method never writes the caller's variable.
    /// </summary>
    public void CreateDefault(
        out Socket Output_Out)
    {
        CreateDefault_Generic<Socket>(out var output);
        Output_Out = output;
    }
    /// <summary>
    /// Datagram is written with its full namespace because no using directive brings it into scope.
    /// Its default also comes from the generic helper.
    /// </summary>
    public void CreateDefault(
        out VL.Lib.IO.Socket.Datagram Output_Out)
    {
        CreateDefault_Generic<VL.Lib.IO.Socket.Datagram>(out var output);
        Output_Out = output;
    }
    /// <summary>
    /// OSCMessage_R provides its own static CreateDefault, so the message type, not the generic
    /// helper, decides what an unset message looks like.
    /// </summary>
    public void CreateDefault(
        out OSCMessage_R Output_Out)
    {
        var output = OSCMessage_R.CreateDefault();
        Output_Out = output;
    }
    /// <summary>
    /// DateTime goes through CreateDefault_Generic, as do bool, float, int, long and double below.
    /// Vectors, colors, chars, strings and spreads use their own operations classes instead.
    /// </summary>
    public void CreateDefault(
        out DateTime Output_Out)
    {
        CreateDefault_Generic<DateTime>(out var output);
        Output_Out = output;
    }
    /// <summary>
    /// The element type is passed explicitly to the spread operation, so Spread&lt;string&gt;,
    /// Spread&lt;int&gt; and Spread&lt;byte&gt; each get their default from one generic operation.
    /// </summary>
    public void CreateDefault(
        out Spread<string> Output_Out)
    {
        var output = Spread_Operations.CreateDefault<string>();
        Output_Out = output;
    }
    public void CreateDefault(
        out Spread<int> Output_Out)
    {
        var output = Spread_Operations.CreateDefault<int>();
        Output_Out = output;
    }
    /// <summary>
    /// Strings take their default from the string operations class. This struct implements both the
    /// default and the decoder for string.
    /// </summary>
    public void CreateDefault(
        out string Output_Out)
    {
        var output = String_Operations.CreateDefault();
        Output_Out = output;
    }
    public void CreateDefault(
        out bool Output_Out)
    {
        CreateDefault_Generic<bool>(out var output);
        Output_Out = output;
    }
    /// <summary>
    /// Decodes one float argument. TypeTags_In and TypeTag_Index_In select the type tag to read,
    /// and Data_In and Byte_Index_In give the position of the argument's bytes. The two Next
    /// outputs are the indexes the OSC operation reports after consuming the argument, passed on
    /// without adjustment.
    /// </summary>
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out float Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        // The OSC operation takes its inputs in the order data, byte index, tags, tag index, and
        // it returns the byte index before the tag index. Both inputs and outputs are therefore
        // reordered here to fit this interface's tags-first signature. Keep the named locals when
        // editing: swapping the two int outputs would still compile.
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out float args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out float Output_Out)
    {
        CreateDefault_Generic<float>(out var output);
        Output_Out = output;
    }
    /// <summary>
    /// Follows the same forwarding pattern as the float decoder. The declared type of the out
    /// variable, Vector2, is what selects the matching DataToArgs overload in the OSC operations.
    /// </summary>
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out Vector2 Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out Vector2 args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out Vector2 Output_Out)
    {
        // The Vector2 default comes from the 2D vector operations class, not from
        // CreateDefault_Generic.
        var output = Vector2_Operations.CreateDefault();
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out int Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out int args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out int Output_Out)
    {
        CreateDefault_Generic<int>(out var output);
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out Color4 Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        // Color4 arguments use the Color4-typed overload. The default below comes from the RGBA
        // operations class, which yields a Color4 here.
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out Color4 args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out Color4 Output_Out)
    {
        var output = RGBA_Operations.CreateDefault();
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out Vector3 Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out Vector3 args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out Vector3 Output_Out)
    {
        var output = Vector3_Operations.CreateDefault();
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out Vector4 Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out Vector4 args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out Vector4 Output_Out)
    {
        var output = Vector4_Operations.CreateDefault();
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out long Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        // The long and double decoders follow the same pattern. Only the out type differs, and it
        // selects the 64-bit overloads.
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out long args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out long Output_Out)
    {
        CreateDefault_Generic<long>(out var output);
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out double Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out double args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out double Output_Out)
    {
        CreateDefault_Generic<double>(out var output);
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out string Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        // This string decoder is also this struct's per-element implementation for strings. The
        // Spread<string> decoder at the end passes this struct with string as the element type.
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out string args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out char Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        // Char is decoded by the char-typed overload, and its default comes from the char
        // operations class rather than the generic helper.
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out char args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out char Output_Out)
    {
        var output = Char_Operations.CreateDefault();
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out bool Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        // Unlike the other scalar decoders, this call passes the OSC operation its inputs in the
        // order data, tags, tag index, byte index. It receives the tag index before the byte
        // index, so the locals map straight onto the outputs. This call therefore binds to an
        // overload with a different parameter shape from the float-style calls.
        OSC_Operations.DataToArgs(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out bool args, out var next_typeTag_index, out var next_byte_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out Spread<byte> Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        
        // Byte spreads use the dedicated Spread<byte> overload, which returns the whole spread as
        // a single argument.
        OSC_Operations.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out Spread<byte> args, out var next_byte_index, out var next_typeTag_index);
        
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
    public void CreateDefault(
        out Spread<byte> Output_Out)
    {
        // The default byte spread comes from the same generic spread operation as the string and
        // int spreads.
        var output = Spread_Operations.CreateDefault<byte>();
        Output_Out = output;
    }
    public void DataToArgs(
        string TypeTags_In,
        Spread<byte> Data_In,
        int TypeTag_Index_In,
        int Byte_Index_In,
        out Spread<string> Args_Out,
        out int Next_TypeTag_Index_Out,
        out int Next_Byte_Index_Out)
    {
        // Spread<string> uses the generic OSC DataToArgs, given string as the element type and
        // this struct as the implementation type. Its inputs are data, tags, byte index, tag
        // index, and it returns the tag index before the byte index. That is a third ordering,
        // distinct from both other call shapes here, so the named locals, not positions, carry the
        // mapping.
        OSC_Operations.DataToArgs<string, __AdaptiveImplementations__PYeC1D5pKUjQHdP2zDAMaB>(Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out var args, out var next_typeTag_index, out var next_byte_index);

        // Results are copied out unchanged and this struct adjusts no index, so any advance past
        // the spread's elements comes from the OSC operation.
        Args_Out = args;
        Next_TypeTag_Index_Out = next_typeTag_index;
        Next_Byte_Index_Out = next_byte_index;
    }
}
