using System;
using System.IO;
using VL.Core;
using VL.Core.CompilerServices;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.__auto;

// The program's classes hold static slots and the projects folder lies under the user's folder: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    /// <summary>Starts the program as Program.cs does, under a user folder of the test's own, and runs its frames.</summary>
    public sealed class ProgramHarness : IDisposable
    {
        readonly AppHost.Frame frame;
        double time;

        public ProgramHarness()
        {
            Home = Directory.CreateTempSubdirectory("pdcreator-home").FullName;
            Environment.SetEnvironmentVariable("HOME", Home);
            Host = new AppHost();
            frame = Host.MakeCurrent();
            KuwrnNSDZh4NdA5IkEXoRCInitializer.Default.Init(Host);
        }

        public string Home { get; }
        public AppHost Host { get; }
        public AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M Application { get; private set; }

        public ProgramHarness Start()
        {
            Application = AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M.Create(Host.NodeContext);
            return this;
        }

        /// <summary>Advances the frame clock by a 60th of a second and updates the Application, count times.</summary>
        public void Frames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                Host.Clock.SetFrameTime(time += 1.0 / 60);
                Application = Application.Update();
            }
        }

        public void Dispose()
        {
            (Application as IDisposable)?.Dispose();
            frame.Dispose();
            try { Directory.Delete(Home, true); } catch (IOException) { }
        }
    }
}
