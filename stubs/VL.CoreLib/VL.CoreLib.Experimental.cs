// Stand-in for the CoreLib experimental node SingleInstance (_VL_CoreLib_Experimental_.Primitive): one value per
// place in the program, made by its factory the first time and again whenever Update is true.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using VL.Core;

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static partial class _Operations_
    {
        static readonly ConcurrentDictionary<MethodInfo, object> instances = new ConcurrentDictionary<MethodInfo, object>();

        public static void SingleInstance<T>(bool Update_In, Func<T> Factory_In, SingleInstanceBehaviorOnStop On_Stop_In, out T Output_Out)
        {
            var place = Factory_In.Method;
            if (Update_In || !instances.TryGetValue(place, out var held) || held is not T)
                instances[place] = held = Factory_In();
            Output_Out = (T)held;
        }
    }
}
