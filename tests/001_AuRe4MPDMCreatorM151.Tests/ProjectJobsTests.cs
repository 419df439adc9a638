using System.IO;
using Xunit;
using Xunit.Abstractions;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    public class ProjectJobsTests
    {
        readonly ITestOutputHelper output;
        public ProjectJobsTests(ITestOutputHelper output) => this.output = output;

        [Fact]
        public void On_start_the_projects_folder_is_made()
        {
            using var program = new ProgramHarness().Start();
            program.Frames(3);
            foreach (var f in Directory.GetFileSystemEntries(program.Home, "*", SearchOption.AllDirectories)) output.WriteLine(f);
            output.WriteLine("PP=" + program.Application.ProjectsPath);
            Assert.True(Directory.Exists(Path.Combine(program.Home, "Documents", "WelmeRix", "PD")));
        }
    }
}
