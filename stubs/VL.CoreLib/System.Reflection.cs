// Stand-in for the CoreLib reflection nodes (_System_Reflection_.System.Reflection): the type factory,
// type infos, property access on patched objects, node contexts and paths.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;

namespace _System_Reflection_.System.Reflection.IVLFactory
{
    public static partial class _Operations_
    {
        public static VL.Core.IVLFactory CreateDefault_H() => VLFactory.Default;

        public static void GetTypeByName(VL.Core.IVLFactory Input_In, string Name_In, out VL.Core.IVLFactory Output_Out, out Type Type_Out)
        {
            Output_Out = Input_In;
            Type_Out = Input_In.GetTypeByName(Name_In);
        }

        public static void GetTypeInfo(VL.Core.IVLFactory Input_In, Type Type_In, out VL.Core.IVLFactory Output_Out, out VL.Core.IVLTypeInfo Type_Info_Out)
        {
            Output_Out = Input_In;
            Type_Info_Out = Input_In.GetTypeInfo(Type_In);
        }
    }
}

namespace _System_Reflection_.System.Reflection.IVLTypeInfo
{
    public static partial class _Operations_
    {
        public static void MakeGenericVLTypeInfo(VL.Core.IVLTypeInfo Input_In, IReadOnlyList<VL.Core.IVLTypeInfo> Type_Arguments_In, out VL.Core.IVLTypeInfo Output_Out)
            => Output_Out = Input_In.MakeGenericType(Type_Arguments_In);
    }
}

namespace _System_Reflection_.System.Reflection.IVLObject
{
    public static partial class _Operations_
    {
        /// <summary>The property of that name, and whether the object has one of type T.</summary>
        public static void TryGetValue<T>(VL.Core.IVLObject Input_In, string Key_In, T Default_In, out VL.Core.IVLObject Output_Out, out T Value_Out, out bool Success_Out)
        {
            Output_Out = Input_In;
            var value = Input_In?.ReadProperty(Key_In);
            Success_Out = value is T;
            Value_Out = value is T t ? t : Default_In;
        }

        /// <summary>A copy of the object with the property set (the object itself when it has no such property).</summary>
        public static void WithValue<T, TValue>(T Input_In, string Key_In, TValue Value_In, out T Output_Out)
            => Output_Out = Input_In is VL.Core.IVLObject o ? (T)o.With(new Dictionary<string, object> { [Key_In] = Value_In }) : Input_In;
    }
}

namespace _System_Reflection_.System.Reflection.NodeContext
{
    public static partial class _Operations_
    {
        public static VL.Core.NodeContext CreateDefault_H() => VL.Core.NodeContext.CurrentRoot;

        public static void Path(VL.Core.NodeContext Input_In, out VL.Core.NodePath Path_Out) => Path_Out = new VL.Core.NodePath(Input_In.Path);
    }
}

namespace _System_Reflection_.System.Reflection.NodePath
{
    public static partial class _Operations_
    {
        public static void Stack(VL.Core.NodePath Input_In, out VL.Core.NodePath Output_Out, out ImmutableStack<UniqueId> Stack_Out)
        {
            Output_Out = Input_In;
            Stack_Out = Input_In.Stack ?? ImmutableStack<UniqueId>.Empty;
        }
    }
}
