// Stand-in for the CoreLib serializer nodes (_System_Serialization_.System.Serialization Serialize, Deserialize):
// a value to an XML element and back. Spreads hold Item elements, tuples Item1, Item2 ..., structs one element
// per public field, and everything else is written as invariant text. What is written reads back equal.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _System_Serialization_.System.Serialization
{
    public static partial class _Operations_
    {
        /// <summary>The value as an element; a value that cannot be written gives an empty element unless Throw On Error.</summary>
        public static void Serialize<T>(T Input_In, NodeContext Node_Context, bool Throw_On_Error_In, out XElement Output_Out)
        {
            Output_Out = new XElement("Object");
            try { Write(Output_Out, typeof(T), Input_In); }
            catch (Exception) when (!Throw_On_Error_In) { Output_Out = new XElement("Object"); }
        }

        /// <summary>The value the element holds; what it lacks is taken as empty (empty spreads, "" for text).</summary>
        public static void Deserialize<T>(XElement Input_In, NodeContext Node_Context, out T Output_Out) => Output_Out = (T)Read(Input_In, typeof(T));

        static bool IsSpread(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>);
        static bool IsTuple(Type type) => typeof(ITuple).IsAssignableFrom(type) && type.IsGenericType;
        static bool IsText(Type type) => type == typeof(string) || type.IsPrimitive || type.IsEnum || type == typeof(decimal) || type.GetConstructor(new[] { typeof(string) }) is not null;
        static FieldInfo[] Fields(Type type) => type.GetFields(BindingFlags.Public | BindingFlags.Instance);

        /// <summary>
        /// Any reference type that is not a spread, a tuple or a type written as text reaches the
        /// NotSupportedException, so patched classes and records cannot be written in this stub,
        /// unlike VL's serializer, which writes them.
        /// </summary>
        static void Write(XElement element, Type type, object value)
        {
            if (value is null) return;
            if (IsSpread(type))
            {
                var item = type.GetGenericArguments()[0];
                foreach (var v in (IEnumerable)value) { var e = new XElement("Item"); Write(e, item, v); element.Add(e); }
            }
            else if (IsTuple(type))
            {
                var tuple = (ITuple)value;
                var types = type.GetGenericArguments();
                for (int i = 0; i < tuple.Length; i++) { var e = new XElement("Item" + (i + 1)); Write(e, types[i], tuple[i]); element.Add(e); }
            }
            else if (IsText(type))
                element.Value = value is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
            else if (type.IsValueType)
                foreach (var field in Fields(type)) { var e = new XElement(field.Name); Write(e, field.FieldType, field.GetValue(value)); element.Add(e); }
            else throw new NotSupportedException($"{type.Name} cannot be serialized.");
        }

        static object Read(XElement element, Type type)
        {
            if (IsSpread(type))
            {
                var item = type.GetGenericArguments()[0];
                return VL.AppServices.ValueParser.SpreadOf(item, (element?.Elements("Item") ?? Enumerable.Empty<XElement>()).Select(e => Read(e, item)).ToArray());
            }
            if (IsTuple(type))
            {
                var types = type.GetGenericArguments();
                return Activator.CreateInstance(type, types.Select((t, i) => Read(element?.Element("Item" + (i + 1)), t)).ToArray());
            }
            if (IsText(type))
            {
                if (element is null || (element.IsEmpty && type != typeof(string))) return type == typeof(string) ? "" : Activator.CreateInstance(type);
                if (type == typeof(string)) return element.Value;
                if (type.IsEnum) return Enum.Parse(type, element.Value);
                if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(element.Value, type, CultureInfo.InvariantCulture);
                return Activator.CreateInstance(type, element.Value);
            }
            if (type.IsValueType)
            {
                var value = Activator.CreateInstance(type);
                foreach (var field in Fields(type)) field.SetValue(value, Read(element?.Element(field.Name), field.FieldType));
                return value;
            }
            return null;
        }
    }
}
