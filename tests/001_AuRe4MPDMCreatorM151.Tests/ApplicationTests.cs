using VL.Core;
using VL.Core.CompilerServices;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.__auto;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    public class ApplicationTests
    {
        [Fact]
        public void The_application_is_created_and_runs_a_second_of_frames()
        {
            var host = new AppHost();
            using var frame = host.MakeCurrent();
            AssemblyInitializer<KuwrnNSDZh4NdA5IkEXoRCInitializer>.Default.Init(host);
            var application = AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M.Create(NodeContext.CurrentRoot);
            for (int i = 0; i < 60; i++)
                application = application.Update();
            Assert.NotNull(application);
        }
    }
}
