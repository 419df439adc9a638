// Stand-in for the runtime's type system (VL.Core IVLFactory, IVLTypeInfo, NodePath): finds the program's
// types by their patch names and creates instances of them, picking the adaptive implementation a
// generic node needs.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reflection;
using VL.AppServices.CompilerServices;

namespace VL.Core
{
    /// <summary>The path of ids from the root to a node.</summary>
    public readonly record struct NodePath(ImmutableStack<UniqueId> Stack);

    public interface IVLFactory
    {
        Type GetTypeByName(string name);
        IVLTypeInfo GetTypeInfo(Type type);
    }

    public interface IVLTypeInfo
    {
        Type ClrType { get; }
        IVLTypeInfo MakeGenericType(IReadOnlyList<IVLTypeInfo> arguments);
        object CreateInstance(NodeContext context, IReadOnlyDictionary<string, object> values = null);
    }

    /// <summary>The factory over the types of the loaded assemblies.</summary>
    public sealed class VLFactory : IVLFactory
    {
        public static readonly VLFactory Default = new VLFactory();

        /// <summary>The type named so in the patch (its Element or Name attribute), else by its CLR name.
        /// Private implementations are left out; classes come before interfaces.</summary>
        public Type GetTypeByName(string name)
            => AllTypes()
                .Where(t => t.GetCustomAttributes<ElementAttribute>(false).Any(a => a.Name == name)
                         || t.GetCustomAttribute<CompilerServices.NameAttribute>(false)?.Name == name
                         || t.Name == name || t.FullName == name)
                .Where(t => t.GetCustomAttribute<CompilerServices.PrivateImplAttribute>(false) is null)
                .OrderBy(t => t.IsInterface)
                .FirstOrDefault();

        public IVLTypeInfo GetTypeInfo(Type type) => type is null ? null : new VLTypeInfo(type);

        internal static IEnumerable<Type> AllTypes()
            => AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a =>
            {
                try { return a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t is not null); }
            });
    }

    sealed record VLTypeInfo(Type ClrType) : IVLTypeInfo
    {
        public IVLTypeInfo MakeGenericType(IReadOnlyList<IVLTypeInfo> arguments)
            => new VLTypeInfo(ClrType.MakeGenericType(arguments.Select(a => a.ClrType).ToArray()));

        /// <summary>Calls the type's Create(NodeContext); a generic Create gets the adaptive implementation
        /// (a generated __AdaptiveImplementations__ struct) that meets its constraints.</summary>
        public object CreateInstance(NodeContext context, IReadOnlyDictionary<string, object> values = null)
        {
            var create = ClrType.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => m.Name == "Create" && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(NodeContext));
            if (create is not null && create.IsGenericMethodDefinition)
                create = create.MakeGenericMethod(create.GetGenericArguments().Select(p => AdaptiveImplementation(p, ClrType.GetGenericArguments())).ToArray());
            var instance = create is not null ? create.Invoke(null, new object[] { context }) : Activator.CreateInstance(ClrType);
            return values is not null && instance is IVLObject o ? o.With(values) : instance;
        }

        static Type AdaptiveImplementation(Type parameter, Type[] typeArguments)
        {
            // The constraints name the type's own parameters (IAdaptiveX<T>); they are closed over its arguments.
            var constraints = parameter.GetGenericParameterConstraints()
                .Select(c => c.IsGenericType && c.ContainsGenericParameters
                    ? c.GetGenericTypeDefinition().MakeGenericType(c.GetGenericArguments().Select(a => a.IsGenericParameter && a.DeclaringMethod is null ? typeArguments[a.GenericParameterPosition] : a).ToArray())
                    : c)
                .ToArray();
            return VLFactory.AllTypes().FirstOrDefault(t => t.IsValueType && t.Name.StartsWith("__AdaptiveImplementations__") && constraints.All(c => c.IsAssignableFrom(t)))
                ?? throw new InvalidOperationException($"No adaptive implementation meets {string.Join(", ", constraints.Select(c => c.Name))}.");
        }
    }
}
