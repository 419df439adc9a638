// Stand-in for the helpers the VL compiler's generated code calls (VL.AppServices.CompilationHelper,
// VL.Core.CompilerServices.CollectionExtensions, VL.AppServices.CompilerServices.Intrinsics).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices
{
    public static class CompilationHelper
    {
        /// <summary>The value under the key when there is one, else the field's own value.</summary>
        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string key, ref T existing)
            => values is not null && values.TryGetValue(key, out var value) && value is T t ? t : existing;

        /// <summary>Disposes a node that a class holds, keeping an exception from ending the caller.</summary>
        public static void ShieldedDisposeForManagedFields(object value)
        {
            try { (value as IDisposable)?.Dispose(); }
            catch (Exception e) { Console.Error.WriteLine(e.Message); }
        }

        public static T ReportRecursive<T>(T instance)
            => throw new InvalidOperationException($"The default of {typeof(T).Name} depends on itself.");

        public static int GetMaxCount(params int[] counts) => counts.Length == 0 ? 0 : counts.Any(c => c == 0) ? 0 : counts.Max();

        public static T Deserialize<T>(string value, bool isXml, string documentId, string persistentId)
            => (T)ValueParser.Parse(typeof(T), value, isXml);

        public static T Restore<T>(object state, NodeContext context) => state is T t ? t : default;

        /// <summary>Sets the value of a monadic value (a shader variable, a channel) and returns the monad holding it.</summary>
        public static TMonad SetAndReturn<TMonad, T>(TMonad monad, T value) where TMonad : IMonadicValue<T> => (TMonad)monad.SetValue(value);

        public static TMonad CreateMonadicValue<TMonad, T>(NodeContext context)
        {
            var create = typeof(TMonad).GetMethod("Create", BindingFlags.Public | BindingFlags.Static, new[] { typeof(NodeContext) });
            if (create is not null) return (TMonad)create.Invoke(null, new object[] { context });
            return (TMonad)Activator.CreateInstance(typeof(TMonad));
        }

        public static void WritePin<T>(IVLPin pin, ref T value) { if (pin is not null) pin.Value = value; }

        public static void ReadPin<T>(IVLPin pin, out T value) => value = pin?.Value is T t ? t : default;

        /// <summary>Creates a node by its name and category through the node factories the host knows.</summary>
        public static IVLNode CreateNodeById(NodeContext context, string name, string category)
            => NodeFactoryRegistry.Create(context, name, category);
    }

    /// <summary>GetValueOrExisting as an extension of the values, as parts of the code call it.</summary>
    public static class CompilationHelperExtensions
    {
        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string key, ref T existing)
            => CompilationHelper.GetValueOrExisting(values, key, ref existing);
    }

    /// <summary>Parses the default values the generated code holds as strings.</summary>
    public static class ValueParser
    {
        public static object Parse(Type type, string value, bool isXml)
        {
            if (type == typeof(string)) return value;
            if (isXml || (value is not null && value.TrimStart().StartsWith("<")))
            {
                if (string.IsNullOrWhiteSpace(value)) return Default(type);
                return FromElement(type, XElement.Parse(value));
            }
            return FromText(type, value);
        }

        static object Default(Type type)
        {
            if (IsSpread(type, out var item)) return typeof(Spread<>).MakeGenericType(item).GetField("Empty").GetValue(null);
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        static bool IsSpread(Type type, out Type item)
        {
            item = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>) ? type.GetGenericArguments()[0] : null;
            return item is not null;
        }

        static object FromElement(Type type, XElement element)
        {
            // A spread is its Item elements, or, as an item of a spread of spreads, its values as text ("0, 0, 0").
            if (IsSpread(type, out var item) && (element.HasElements || string.IsNullOrWhiteSpace(element.Value)))
            {
                return SpreadOf(item, element.Elements().Select(e => FromElement(item, e)).ToArray());
            }
            return FromText(type, element.Value);
        }

        /// <summary>A spread of the item type holding the items.</summary>
        public static object SpreadOf(Type item, object[] items)
        {
            var array = Array.CreateInstance(item, items.Length);
            for (int i = 0; i < items.Length; i++) array.SetValue(items[i], i);
            return typeof(Spread<>).MakeGenericType(item).GetMethod("Create").Invoke(null, new object[] { array });
        }

        public static object FromText(Type type, string text)
        {
            if (type == typeof(string)) return text;
            if (string.IsNullOrWhiteSpace(text)) return Default(type);
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (underlying.IsEnum) return Enum.Parse(underlying, text.Trim(), true);
            if (underlying == typeof(bool)) return bool.Parse(text.Trim());
            if (underlying.IsPrimitive || underlying == typeof(decimal))
                return Convert.ChangeType(text.Trim(), underlying, CultureInfo.InvariantCulture);
            if (IsSpread(underlying, out var item))
            {
                return SpreadOf(item, text.Split(',').Select(p => FromText(item, p.Trim())).ToArray());
            }
            var parse = underlying.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, new[] { typeof(string) });
            if (parse is not null && parse.ReturnType == underlying) return parse.Invoke(null, new object[] { text });
            var stringCtor = underlying.GetConstructor(new[] { typeof(string) });
            if (stringCtor is not null) return stringCtor.Invoke(new object[] { text });
            // Vectors, colours and rectangles: comma separated numbers, one for each constructor argument.
            var numbers = text.Split(',').Select(p => p.Trim()).ToArray();
            foreach (var ctor in underlying.GetConstructors())
            {
                var ps = ctor.GetParameters();
                if (ps.Length != numbers.Length || !ps.All(p => p.ParameterType.IsPrimitive)) continue;
                var args = ps.Select((p, i) => Convert.ChangeType(numbers[i], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
                return ctor.Invoke(args);
            }
            throw new FormatException($"Cannot read '{text}' as {type.Name}.");
        }
    }

    public interface IMonadicValue<T> { object SetValue(T value); }

    /// <summary>The node factories by which nodes are created from their name and category.</summary>
    public static class NodeFactoryRegistry
    {
        static readonly Dictionary<(string, string), Func<NodeContext, IVLNode>> factories = new();
        public static void Register(string name, string category, Func<NodeContext, IVLNode> factory) => factories[(name, category)] = factory;
        public static IVLNode Create(NodeContext context, string name, string category)
            => factories.TryGetValue((name, category), out var f) ? f(context) : throw new InvalidOperationException($"No node {category}.{name}.");
    }
}

namespace VL.Core
{
    public interface IVLPin { object Value { get; set; } }

    public interface IVLNode : IVLObject, IDisposable
    {
        IVLPin[] Inputs { get; }
        IVLPin[] Outputs { get; }
        void Update();
    }
}

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(IReadOnlyList<T> list) => list switch
        {
            null => ReadOnlySpan<T>.Empty,
            Spread<T> s => s.AsSpan(),
            T[] a => a,
            _ => list.ToArray(),
        };

        public static Spread<object> CreateSpreadOfObjects(object[] items) => Spread<object>.Create(items);

        public static T ValueOrDefault<T>(this IReadOnlyList<T> list, int index) => list is not null && index >= 0 && index < list.Count ? list[index] : default;
    }
}

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>Keeps the states of a loop's iterations from one frame to the next.</summary>
    public sealed class ImmutableLifetimeManager
    {
        readonly Spread<object> states;
        public ImmutableLifetimeManager(Spread<object> states) { this.states = states ?? Spread<object>.Empty; }

        public Iterator GetIterator(NodeContext context) => new Iterator(states);

        public sealed class Iterator : LoopIterator
        {
            internal Iterator(Spread<object> previous) : base(previous) { }

            /// <summary>The states of this frame; states of iterations that no longer run are disposed.</summary>
            public ImmutableLifetimeManager Commit()
            {
                DisposeDropped();
                return new ImmutableLifetimeManager(Spread<object>.Create(next));
            }
        }
    }
}
