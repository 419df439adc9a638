// Stand-in for the CoreLib process node (_CoreLibBasics_.Primitive ManageProcess, VL.Lib.Primitive.ProcessLifespan):
// it runs the patch of its region as a process that starts when enabled and ends when disabled.
using System;
using VL.Core;
using VL.Core.PublicAPI;
using VL.Lib.Collections;

namespace VL.Lib.Primitive
{
    /// <summary>How long a managed process lives: Short ends it when it is disabled.</summary>
    public enum ProcessLifespan { Short }
}

namespace _CoreLibBasics_.Primitive
{
    /// <summary>Creates the region's patch when enabled, updates it each frame while enabled, and disposes it
    /// when disabled (Short lifespan), when restarted, or when the node is disposed.</summary>
    public abstract class ManageProcessNode<TSelf> : IDisposable where TSelf : ManageProcessNode<TSelf>, new()
    {
        ICustomRegion region;
        object state;
        bool running;

        public static TSelf Create(NodeContext Node_Context) => new TSelf();
        public static TSelf CreateDefault() => new TSelf();

        public TSelf Update(ICustomRegion Region_In, bool Enabled_In, VL.Lib.Primitive.ProcessLifespan Lifespan_In, bool Restart_In)
        {
            region = Region_In;
            if (running && (Restart_In || (!Enabled_In && Lifespan_In == VL.Lib.Primitive.ProcessLifespan.Short)))
                Stop();
            if (Enabled_In && region is not null)
            {
                if (!running)
                {
                    region.PatchCreator(region.InputValues, out state, out Spread<object> _);
                    running = true;
                }
                region.PatchUpdator(state, region.InputValues, region.IncomingLinkValues, out state, out Spread<object> _);
            }
            return (TSelf)this;
        }

        void Stop()
        {
            running = false;
            var stopped = state;
            state = null;
            try { region?.PatchDisposer?.Invoke(stopped, region.InputValues); }
            finally { (stopped as IDisposable)?.Dispose(); }
        }

        public void Dispose()
        {
            if (running) Stop();
        }
    }

    public sealed class ManageProcess_P : ManageProcessNode<ManageProcess_P> { }

    public sealed class ManageProcess_KbnPKKIL8zRNfOzhFqxVxr : ManageProcessNode<ManageProcess_KbnPKKIL8zRNfOzhFqxVxr> { }
}
