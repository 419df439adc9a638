/*
 * Lists the initializers of the other assemblies this one relies on, for the VL runtime's
 * dependency collector. The sole class hands each dependency's shared default initializer to the
 * collector and then lets the base class add its own. Configuring the app host is passed straight
 * through to the base class.
 */
namespace _AuRe4MPDMCreatorM1_5_1_
{
    /// <summary>
    /// Passing its own type as the generic argument lets the base class refer to this exact
    /// initializer type.
    /// </summary>
    public sealed class KuwrnNSDZh4NdA5IkEXoRCInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<KuwrnNSDZh4NdA5IkEXoRCInitializer>
    {
        /// <summary>
        /// Each dependency is registered once, in a fixed order, before the base implementation
        /// runs.
        /// </summary>
        public sealed override void CollectDependencies(global::VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Uses the Default instance of each dependency's AssemblyInitializer rather than
            // creating a new one, so every assembly that refers to the same initializer shares one
            // instance.
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Windows_.Qi7h0S2HFoXQSgcrQLzJIkInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_BadMapper_.BH5cr6azPGONp30zsQnZuwInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_NDI_.Cj0Zq5GjQw4Qay7PkQAX1SInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_PTZ_.FHTjnYhjivrLxEFi02OGxPInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_MiDi_Music_Utils_.IcpYXjJZOH7LA7S3sTbR8UInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_Xbox360Controller_.MIqaTN6z4qXM70MJ7u49DNInitializer>.Default);
            // Called last, so any dependencies the base class contributes are collected after the
            // ones listed above.
            base.CollectDependencies(collector);
        }

        public sealed override void Configure(global::VL.Core.AppHost appHost)
        {
            // This override adds no setup of its own; removing the base call would skip the base
            // class's configuration of the app host.
            base.Configure(appHost);
        }
    }
}
