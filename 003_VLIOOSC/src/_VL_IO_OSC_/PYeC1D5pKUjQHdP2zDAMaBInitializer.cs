/*
 * Sets up the VL.IO.OSC assembly. CollectDependencies registers the default initializer of
 * _VL_CoreLib_'s LMFQrbYrtQvO4pn4vSywS3Initializer and a path named "VL.IO.OSC" before the base
 * collection runs, and Configure only hands the app host to the base.
 */
namespace _VL_IO_OSC_
{
    /// <summary>
    /// Registers the dependencies and search path of the VL.IO.OSC assembly.
    /// </summary>
    public sealed class PYeC1D5pKUjQHdP2zDAMaBInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<PYeC1D5pKUjQHdP2zDAMaBInitializer>
    {
        public sealed override void CollectDependencies(global::VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Both additions come before the base call, so they reach the collector ahead of
            // anything the base adds.
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddPath("", "VL.IO.OSC");
            base.CollectDependencies(collector);
        }

        public sealed override void Configure(global::VL.Core.AppHost appHost)
        {
            base.Configure(appHost);
        }
    }
}
