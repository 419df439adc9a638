/*
 * Registers this assembly with Stride's serialization system when the module loads. A module
 * initializer builds an AssemblySerializers description for the assembly and adds the modules of
 * the referenced serializer factories. It then creates five named profiles and hands the result to
 * DataSerializerFactory before adding the assembly to AssemblyRegistry. The second namespace
 * declares an empty AssemblyProcessedAttribute.
 */
using Stride.Core;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Stride.Core.DataSerializers
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public static class AlneRel_PD_Creator_1_5_1SerializerFactory
    {
        /// <summary>
        /// Stride runs this once during module initialization, and the -1000 order places it ahead
        /// of initializers that have a higher order value.
        /// </summary>
        [global::Stride.Core.ModuleInitializer(-1000)]
        internal static void Initialize()
        {
            // The description is keyed to the assembly that contains this factory class.
            var assemblySerializers = new global::Stride.Core.Serialization.AssemblySerializers(typeof(AlneRel_PD_Creator_1_5_1SerializerFactory).GetTypeInfo().Assembly);
            // Each Add records the module that holds another library's serializer factory type,
            // seventeen in all, so serializers defined in those modules are linked to this
            // assembly's description.
            assemblySerializers.Modules.Add(typeof(global::VL_CoreSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_IO_OSC_vlSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::Stride_GraphicsSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_Elementa_vlSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::Stride_EngineSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::Stride_RenderingSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_Stride_RuntimeSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::Stride_AssetsSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::StrideSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::Stride_InputSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_BadMapper_vlSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_IO_NDI_vlSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_PTZ_vlSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_MiDi_Music_Utils_vlSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_IO_Midi_vlSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(global::VL_IO_Xbox360Controller_vlSerializerFactory).GetTypeInfo().Module);
            // Each of the five profiles starts with an empty per-profile serializer set, and a
            // profile name not listed here has no entry in this description.
            assemblySerializers.Profiles["Default"] = new global::Stride.Core.Serialization.AssemblySerializersPerProfile();
            assemblySerializers.Profiles["Hash"] = new global::Stride.Core.Serialization.AssemblySerializersPerProfile();
            assemblySerializers.Profiles["Content"] = new global::Stride.Core.Serialization.AssemblySerializersPerProfile();
            assemblySerializers.Profiles["Clone"] = new global::Stride.Core.Serialization.AssemblySerializersPerProfile();
            assemblySerializers.Profiles["AssetClone"] = new global::Stride.Core.Serialization.AssemblySerializersPerProfile();
            // Registration comes only after the modules and profiles are filled in, so the factory
            // receives the complete description.
            global::Stride.Core.Serialization.DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
            // Also records the assembly in Stride's reflection registry under the single category
            // "engine".
            Stride.Core.Reflection.AssemblyRegistry.Register(typeof(AlneRel_PD_Creator_1_5_1SerializerFactory).GetTypeInfo().Assembly, new[] { "engine" });
        }
    }
}
namespace Stride.Core
{
    /// <summary>
    /// Marker attribute with no members, so it carries meaning only through being present on a
    /// target.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public class AssemblyProcessedAttribute : Attribute
    {
    }
}
