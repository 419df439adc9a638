using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// The OSC 1.0 operations of the library: packets (messages and #bundles) are unpacked into
    /// messages, arguments are read and written by type tag (big-endian, 4-byte aligned), and
    /// address patterns are matched.
    /// </summary>
    public static class _Operations_
    {
        static readonly DateTime NtpEpoch = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Unpacks a packet into its messages; bundles, nested ones too, give all their messages
        /// at once (time tags are not waited for). A packet that breaks the format anywhere gives
        /// no message and Success false.
        /// </summary>
        public static void Unpack(Spread<byte> Input, out Spread<OSCMessage_R> Messages, out bool Success)
        {
            var messages = new List<OSCMessage_R>();
            try
            {
                Success = Input is not null && UnpackPacket(Input.AsSpan(), messages);
            }
            catch (Exception e) when (e is ArgumentException || e is IndexOutOfRangeException || e is FormatException)
            {
                Success = false;
            }
            Messages = Success ? Spread<OSCMessage_R>.Create(messages) : Spread<OSCMessage_R>.Empty;
        }

        static bool UnpackPacket(ReadOnlySpan<byte> packet, List<OSCMessage_R> messages)
        {
            if (packet.Length == 0 || packet.Length % 4 != 0)
                return false;
            int i = 0;
            var head = ReadString(packet, ref i);
            if (head == "#bundle")
            {
                // Time tag, then elements, each an int32 size followed by a message or bundle.
                i += 8;
                while (i < packet.Length)
                {
                    var size = BinaryPrimitives.ReadInt32BigEndian(packet.Slice(i, 4));
                    if (!UnpackPacket(packet.Slice(i + 4, size), messages))
                        return false;
                    i += 4 + size;
                }
                return i == packet.Length;
            }
            if (!head.StartsWith('/'))
                return false;
            // A message without a type tag string (before OSC 1.0) has no arguments.
            var typeTags = i < packet.Length && packet[i] == ',' ? ReadString(packet, ref i).Substring(1) : "";
            var data = Spread<byte>.Create(packet.Slice(i).ToArray());
            // Reading every argument once proves that the data holds just what the tags say.
            int byteIndex = 0, typeTagIndex = 0;
            while (typeTagIndex < typeTags.Length)
                ReadArg(data, ref byteIndex, typeTags, ref typeTagIndex);
            if (byteIndex != data.Count)
                return false;
            messages.Add(OSCMessage_R.Create(NodeContext.CurrentRoot, head, typeTags, data));
            return true;
        }

        /// <summary>
        /// Reads all arguments of a message: none gives null, one gives its value, more give a
        /// spread of the values. An array ('[' ... ']') gives a spread.
        /// </summary>
        public static void ParseByTypetag(string TypeTags, Spread<byte> Data, out object Output)
        {
            var values = new List<object>();
            int byteIndex = 0, typeTagIndex = 0;
            while (typeTagIndex < TypeTags.Length)
                values.Add(ReadArg(Data, ref byteIndex, TypeTags, ref typeTagIndex));
            Output = values.Count == 0 ? null : values.Count == 1 ? values[0] : Spread<object>.Create(values);
        }

        static object ReadArg(Spread<byte> data, ref int byteIndex, string typeTags, ref int typeTagIndex)
        {
            var d = data.AsSpan();
            switch (typeTags[typeTagIndex++])
            {
                case 'i': return BinaryPrimitives.ReadInt32BigEndian(Take(d, ref byteIndex, 4));
                case 'f': return BinaryPrimitives.ReadSingleBigEndian(Take(d, ref byteIndex, 4));
                case 'h': return BinaryPrimitives.ReadInt64BigEndian(Take(d, ref byteIndex, 8));
                case 'd': return BinaryPrimitives.ReadDoubleBigEndian(Take(d, ref byteIndex, 8));
                case 'c': return (char)BinaryPrimitives.ReadInt32BigEndian(Take(d, ref byteIndex, 4));
                case 's': case 'S': return ReadString(d, ref byteIndex);
                case 'T': return true;
                case 'F': return false;
                case 'N': return null;
                case 'I': return double.PositiveInfinity;
                case 't':
                    // NTP time: seconds since 1900 in the high word, fractions of a second in the low one.
                    var time = BinaryPrimitives.ReadUInt64BigEndian(Take(d, ref byteIndex, 8));
                    return NtpEpoch.AddSeconds((time >> 32) + (time & 0xFFFFFFFF) / 4294967296.0);
                case 'r':
                    var rgba = Take(d, ref byteIndex, 4);
                    return new Color4(rgba[0] / 255f, rgba[1] / 255f, rgba[2] / 255f, rgba[3] / 255f);
                case 'b':
                    var size = BinaryPrimitives.ReadInt32BigEndian(Take(d, ref byteIndex, 4));
                    var blob = Spread<byte>.Create(Take(d, ref byteIndex, size).ToArray());
                    byteIndex = Align(byteIndex);
                    return blob;
                case '[':
                    var items = new List<object>();
                    while (typeTags[typeTagIndex] != ']')
                        items.Add(ReadArg(data, ref byteIndex, typeTags, ref typeTagIndex));
                    typeTagIndex++;
                    return Spread<object>.Create(items);
                default:
                    throw new FormatException($"Unknown OSC type tag '{typeTags[typeTagIndex - 1]}'.");
            }
        }

        static ReadOnlySpan<byte> Take(ReadOnlySpan<byte> data, ref int index, int count)
        {
            var taken = data.Slice(index, count);
            index += count;
            return taken;
        }

        static int Align(int index) => (index + 3) & ~3;

        static string ReadString(ReadOnlySpan<byte> data, ref int index)
        {
            var length = data.Slice(index).IndexOf((byte)0);
            if (length < 0)
                throw new FormatException("OSC string without its terminating zero.");
            var text = Encoding.UTF8.GetString(data.Slice(index, length));
            index = Align(index + length + 1);
            return text;
        }

        /// <summary>
        /// Reads one value: array brackets are stepped over, so a value is read across them. Past
        /// the last type tag there is no value and the indices stay.
        /// </summary>
        static object Read(Spread<byte> data, int byteIndex, string typeTags, int typeTagIndex, out int nextByteIndex, out int nextTypeTagIndex)
        {
            while (typeTagIndex < typeTags.Length && (typeTags[typeTagIndex] == '[' || typeTags[typeTagIndex] == ']'))
                typeTagIndex++;
            var value = typeTagIndex < typeTags.Length ? ReadArg(data, ref byteIndex, typeTags, ref typeTagIndex) : null;
            nextByteIndex = byteIndex;
            nextTypeTagIndex = typeTagIndex;
            return value;
        }

        static double Number(object value) => value switch
        {
            int i => i,
            float f => f,
            long l => l,
            double d => d,
            char c => c,
            bool b => b ? 1 : 0,
            string s when double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var parsed) => parsed,
            _ => 0,
        };

        static float[] Floats(int count, Spread<byte> data, int byteIndex, string typeTags, int typeTagIndex, out int nextByteIndex, out int nextTypeTagIndex)
        {
            var values = new float[count];
            for (int k = 0; k < count; k++)
                values[k] = (float)Number(Read(data, byteIndex, typeTags, typeTagIndex, out byteIndex, out typeTagIndex));
            nextByteIndex = byteIndex;
            nextTypeTagIndex = typeTagIndex;
            return values;
        }

        // DataToArgs reads the argument at the given type tag and byte index as the wanted type,
        // converting between numbers, booleans and text, and gives the indices of the next one.
        // The overloads take their indices and give them back in the orders their callers use.

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out float Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
            => Args = (float)Number(Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index));

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out double Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
            => Args = Number(Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index));

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out int Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
        {
            var value = Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = value is int i ? i : (int)Number(value);
        }

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out long Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
        {
            var value = Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = value is long l ? l : (long)Number(value);
        }

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out string Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
        {
            var value = Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = value switch
            {
                string s => s,
                null => "",
                IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                _ => value.ToString(),
            };
        }

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out char Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
        {
            var value = Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = value switch { char c => c, string s when s.Length > 0 => s[0], _ => (char)Number(value) };
        }

        public static void DataToArgs(Spread<byte> Data, string TypeTags, int TypeTag_Index, int Byte_Index, out bool Args, out int Next_TypeTag_Index, out int Next_Byte_Index)
        {
            var value = Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = value is bool b ? b : Number(value) != 0;
        }

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out Spread<byte> Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
            => Args = Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index) as Spread<byte> ?? Spread<byte>.Empty;

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out Vector2 Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
        {
            var f = Floats(2, Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = new Vector2(f[0], f[1]);
        }

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out Vector3 Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
        {
            var f = Floats(3, Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = new Vector3(f[0], f[1], f[2]);
        }

        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out Vector4 Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
        {
            var f = Floats(4, Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = new Vector4(f[0], f[1], f[2], f[3]);
        }

        /// <summary>
        /// A colour is one 'r' argument (RGBA bytes) or four numbers.
        /// </summary>
        public static void DataToArgs(Spread<byte> Data, int Byte_Index, string TypeTags, int TypeTag_Index, out Color4 Args, out int Next_Byte_Index, out int Next_TypeTag_Index)
        {
            if (Read(Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index) is Color4 color)
            {
                Args = color;
                return;
            }
            var f = Floats(4, Data, Byte_Index, TypeTags, TypeTag_Index, out Next_Byte_Index, out Next_TypeTag_Index);
            Args = new Color4(f[0], f[1], f[2], f[3]);
        }

        /// <summary>
        /// Reads a spread: the items of an array ('[' ... ']') at the index, else every argument
        /// left, each read as T through AdM.
        /// </summary>
        public static void DataToArgs<T, AdM>(Spread<byte> Data, string TypeTags, int Byte_Index, int TypeTag_Index, out Spread<T> Args, out int Next_TypeTag_Index, out int Next_Byte_Index)
            where AdM : struct, VL.Core.CompilerServices.IAdaptiveDataToArgs<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var items = new List<T>();
            int byteIndex = Byte_Index, typeTagIndex = TypeTag_Index;
            var isArray = typeTagIndex < TypeTags.Length && TypeTags[typeTagIndex] == '[';
            if (isArray)
                typeTagIndex++;
            while (typeTagIndex < TypeTags.Length && !(isArray && TypeTags[typeTagIndex] == ']'))
            {
                var before = typeTagIndex;
                default(AdM).DataToArgs(TypeTags, Data, typeTagIndex, byteIndex, out T item, out typeTagIndex, out byteIndex);
                if (typeTagIndex <= before)
                    break;
                items.Add(item);
            }
            if (isArray && typeTagIndex < TypeTags.Length)
                typeTagIndex++;
            Args = Spread<T>.Create(items);
            Next_TypeTag_Index = typeTagIndex;
            Next_Byte_Index = byteIndex;
        }

        /// <summary>
        /// Gives the value (read as T through AdM) of every message whose address matches: the
        /// message's address pattern matches the given address, or the given address, used as a
        /// pattern, matches the message's address.
        /// </summary>
        public static void MatchAll<TMessages, T, AdM>(TMessages Input, string Address, out Spread<T> Matched, out bool Any_Value_Matched)
            where TMessages : IEnumerable<OSCMessage_R>
            where AdM : struct, VL.Core.CompilerServices.IAdaptiveDataToArgs<T>
        {
            var address = Address ?? "";
            var matched = new List<T>();
            foreach (var message in Input)
            {
                if (!AddressMatches(message.Address, address) && !AddressMatches(address, message.Address))
                    continue;
                default(AdM).DataToArgs(message.TypeTags, message.Data, 0, 0, out T value, out _, out _);
                matched.Add(value);
            }
            Matched = Spread<T>.Create(matched);
            Any_Value_Matched = matched.Count > 0;
        }

        /// <summary>
        /// OSC 1.0 address patterns: '?' is one character, '*' any run of characters, "[a-z]" one
        /// character of a set ("[!a-z]" one not in it), "{foo,bar}" one of the strings. None of
        /// them stands for a '/'.
        /// </summary>
        public static bool AddressMatches(string pattern, string address) => Match(pattern, 0, address, 0);

        static bool Match(string p, int pi, string a, int ai)
        {
            if (pi == p.Length)
                return ai == a.Length;
            switch (p[pi])
            {
                case '?':
                    return ai < a.Length && a[ai] != '/' && Match(p, pi + 1, a, ai + 1);
                case '*':
                    for (int k = ai; ; k++)
                    {
                        if (Match(p, pi + 1, a, k))
                            return true;
                        if (k == a.Length || a[k] == '/')
                            return false;
                    }
                case '[':
                    var end = p.IndexOf(']', pi);
                    return end > 0 && ai < a.Length && a[ai] != '/' && InSet(p.AsSpan(pi + 1, end - pi - 1), a[ai]) && Match(p, end + 1, a, ai + 1);
                case '{':
                    var close = p.IndexOf('}', pi);
                    if (close < 0)
                        return false;
                    foreach (var option in p.Substring(pi + 1, close - pi - 1).Split(','))
                        if (a.AsSpan(ai).StartsWith(option) && Match(p, close + 1, a, ai + option.Length))
                            return true;
                    return false;
                default:
                    return ai < a.Length && a[ai] == p[pi] && Match(p, pi + 1, a, ai + 1);
            }
        }

        static bool InSet(ReadOnlySpan<char> set, char c)
        {
            var negated = set.Length > 0 && set[0] == '!';
            if (negated)
                set = set.Slice(1);
            var found = false;
            for (int k = 0; k < set.Length; k++)
            {
                if (k + 2 < set.Length && set[k + 1] == '-')
                {
                    found |= c >= set[k] && c <= set[k + 2];
                    k += 2;
                }
                else
                    found |= c == set[k];
            }
            return found != negated;
        }

        /// <summary>
        /// An empty address is made from the channel path, its dots turned into slashes
        /// ("Main.Volume" gives "/Main/Volume"); a given address stays as it is.
        /// </summary>
        public static void DeriveAddressFromChannelNameIfEmpty(string Address, string Channel_Path, out string Output)
            => Output = !string.IsNullOrEmpty(Address) || string.IsNullOrEmpty(Channel_Path) ? Address : "/" + Channel_Path.Replace('.', '/');

        // ArgsToData writes a value as OSC argument: its type tag and its bytes.

        public static void ArgsToData(float Args, out string TypeTags, out Spread<byte> Data)
        {
            TypeTags = "f";
            Data = BigEndian(4, b => BinaryPrimitives.WriteSingleBigEndian(b, Args));
        }

        public static void ArgsToData(double Args, out string TypeTags, out Spread<byte> Data)
        {
            TypeTags = "d";
            Data = BigEndian(8, b => BinaryPrimitives.WriteDoubleBigEndian(b, Args));
        }

        public static void ArgsToData(int Args, out string TypeTags, out Spread<byte> Data)
        {
            TypeTags = "i";
            Data = BigEndian(4, b => BinaryPrimitives.WriteInt32BigEndian(b, Args));
        }

        public static void ArgsToData(bool Args, out string TypeTags, out Spread<byte> Data)
        {
            TypeTags = Args ? "T" : "F";
            Data = Spread<byte>.Empty;
        }

        public static void ArgsToData(string Args, out string TypeTags, out Spread<byte> Data)
        {
            TypeTags = "s";
            var bytes = new List<byte>();
            AddString(bytes, Args ?? "");
            Data = Spread<byte>.Create(bytes);
        }

        static Spread<byte> BigEndian(int size, Action<byte[]> write)
        {
            var bytes = new byte[size];
            write(bytes);
            return Spread<byte>.Create(bytes);
        }

        static void AddString(List<byte> bytes, string text)
        {
            bytes.AddRange(Encoding.UTF8.GetBytes(text));
            do
                bytes.Add(0);
            while (bytes.Count % 4 != 0);
        }

        /// <summary>
        /// Packs a message: address, type tag string and argument bytes.
        /// </summary>
        public static void Pack(string Address, string TypeTags, Spread<byte> Data, out Spread<byte> Output)
        {
            var bytes = new List<byte>();
            AddString(bytes, Address);
            AddString(bytes, "," + TypeTags);
            bytes.AddRange(Data);
            Output = Spread<byte>.Create(bytes);
        }
    }
}
