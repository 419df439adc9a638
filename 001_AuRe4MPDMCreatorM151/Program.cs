// The start: sets up the host, runs the assembly initializers as the host would, creates the Application
// and updates it once a frame (about 60 a second) until the program's EXIT ends the process.
using System.Diagnostics;
using System.Threading;
using VL.Core;

namespace _AuRe4MPDMCreatorM1_5_1_
{
    public static class Program
    {
        public static void Main()
        {
            var host = new AppHost();
            using var frame = host.MakeCurrent();
            KuwrnNSDZh4NdA5IkEXoRCInitializer.Default.Init(host);
            using var application = __auto.AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M.Create(host.NodeContext);
            var time = Stopwatch.StartNew();
            while (true)
            {
                host.Clock.SetFrameTime(time.Elapsed.TotalSeconds);
                application.Update();
                Thread.Sleep(16);
            }
        }
    }
}
