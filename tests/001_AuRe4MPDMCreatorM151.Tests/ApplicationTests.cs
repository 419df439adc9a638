using Xunit;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    public class ApplicationTests
    {
        [Fact]
        public void The_application_is_created_and_runs_a_second_of_frames()
        {
            using var program = new ProgramHarness().Start();
            program.Frames(60);
            Assert.NotNull(program.Application);
        }
    }
}
