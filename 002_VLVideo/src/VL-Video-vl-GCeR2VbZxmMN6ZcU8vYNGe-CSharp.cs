/*
 * Gets the default video capture device entry through an out parameter, and initializes the
 * VL.Video assembly by adding two dependency initializers and a path, then handing off to the base
 * class.
 */
namespace _VL_Video_
{
    /// <summary>
    /// Helper for updating adaptive node references.
    /// </summary>
    public static class __AdaptiveNodeLookup__GCeR2VbZxmMN6ZcU8vYNGe
    {
        
        public static void CreateDefault(out VL.Video.VideoCaptureDeviceEnumEntry Output_Out)
        {
            var __0 = VL.Video.VideoCaptureDeviceEnumEntry.CreateDefault();
            // The out parameter has to be assigned before the method returns, and this single
            // assignment does that.
            Output_Out = __0;
        }
    }

    /// <summary>
    /// Registers the dependencies and search path of the VL.Video assembly.
    /// </summary>
    public sealed class VideoAppInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<VideoAppInitializer>
    {
        public sealed override void CollectDependencies(global::VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<VL.Video.Initialization>.Default);
            collector.AddPath("", "VL.Video");
            
            // The base call comes after the additions, so anything it collects is added after
            // these entries.
            base.CollectDependencies(collector);
        }

        public sealed override void Configure(global::VL.Core.AppHost appHost)
        {
            // Adds no configuration of its own, so only the base class's setup applies.
            base.Configure(appHost);
        }
    }
}
