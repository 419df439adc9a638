/*
 * Hands the collector a dependency on the _VL_CoreLib_ initializer and a path entry for
 * VL.IO.Midi, then calls the base implementation; Configure adds nothing beyond what the base
 * does.
 */
namespace _VL_IO_Midi_
{
    /// <summary>
    /// Registers the dependencies of the VL.IO.Midi assembly.
    /// </summary>
    public sealed class JzJFIntts4AMlaOlsmHyRhInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<JzJFIntts4AMlaOlsmHyRhInitializer>
    {
        public sealed override void CollectDependencies(global::VL.Core.CompilerServices.DependencyCollector collector)
        {
            // The core library's initializer is added before the base call, so it comes first in
            // what this collector holds.
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddPath("", "VL.IO.Midi");
            base.CollectDependencies(collector);
        }

        public sealed override void Configure(global::VL.Core.AppHost appHost)
        {
            base.Configure(appHost);
        }
    }
}
