/*
 * Each test starts the program through ProgramHarness under a temporary home folder and writes
 * project XML files into its Documents/WelmeRix/PD folder. It drives the Application's widgets by
 * setting their values and running frames, then compares the saved and final spreads, flattened to
 * bracket text by Text. The frame counts give loads that the program performs over later frames
 * time to land before anything is read. The YES answer to EXIT ends the whole process, so that
 * case runs the program in a child process that StartupHook drives.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.__auto;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    /// <summary>The project jobs, through the Application's frames: the projects folder, loading (at start, from the
    /// "Load Project" dialog, on REFRESH), naming and saving a new project, edit mode and EXIT.</summary>
    public class ProjectJobsTests
    {
        // A project file as the program writes it: screens, quads, slice parameters, source names, mixer sizes and names.
        const string ProjectA = "<Object><Item1><Item><Item>1</Item><Item>0</Item><Item>1</Item><Item>0</Item></Item><Item><Item>2</Item><Item>1</Item><Item>0</Item><Item>1</Item></Item></Item1>"
            + "<Item2><Item><Item><Item><X>0.5</X><Y>0.25</Y></Item><Item><X>1</X><Y>0.25</Y></Item></Item></Item><Item /></Item2>"
            + "<Item3><Item><Item><Item>0.5</Item><Item>3</Item></Item></Item><Item /></Item3><Item4><Item>CamA</Item><Item>Player</Item></Item4>"
            + "<Item5><Item><Item>1920</Item><Item>1080</Item></Item><Item><Item>1280</Item><Item>720</Item></Item></Item5><Item6><Item><Item>Mix A</Item></Item><Item /></Item6></Object>";
        /// <summary>
        /// ProjectB holds only screens (Item1) and source names (Item4); after loading it, the
        /// other four saved parts come out empty rather than kept from the project loaded before.
        /// </summary>
        const string ProjectB = "<Object><Item1><Item><Item>7</Item></Item></Item1><Item4><Item>CamB</Item></Item4></Object>";

        /// <summary>
        /// ProgramHarness sets HOME to a fresh temporary folder, so this projects folder is
        /// separate for each test.
        /// </summary>
        static string Folder(ProgramHarness program) => Path.Combine(program.Home, "Documents", "WelmeRix", "PD");

        /// <summary>
        /// The file is written before Start because creating the Application is what starts the
        /// load of Default.xml.
        /// </summary>
        static ProgramHarness StartWith(string defaultProject)
        {
            var program = new ProgramHarness();
            Directory.CreateDirectory(Folder(program));
            File.WriteAllText(Path.Combine(Folder(program), "Default.xml"), defaultProject);
            return program.Start();
        }

        /// <summary>
        /// Text flattens nested spreads recursively and excludes strings, which are IEnumerable too
        /// and would otherwise print as their characters; for example, two spreads holding 1,0 and
        /// 2 give "[[1,0],[2]]", and a Vector2 prints through its ToString as "X:0.5 Y:0.25".
        /// </summary>
        static string Text(object value) => value is IEnumerable items && value is not string
            ? "[" + string.Join(",", items.Cast<object>().Select(Text)) + "]" : value.ToString();

        /// <summary>
        /// The six parts are gathered in the order of Item1 to Item6 in a project file, so one
        /// string compares a whole load against the file.
        /// </summary>
        static string Saved(AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M app)
            => Text(new object[] { app.SavedScreens, app.SavedQuads, app.Savedparams, app.SavedSpoutString, app.SavedMixerParams, app.SavedMixerNames });

        /// <summary>
        /// The bang is held true for exactly one frame and then set back to false, so the caller's
        /// next frames run with it released.
        /// </summary>
        static void Click(ProgramHarness program, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang)
        {
            bang.SetValue(true, true, false);
            program.Frames(1);
            bang.SetValue(false, false, false);
        }

        [Fact]
        public void On_start_the_projects_folder_is_made()
        {
            using var program = new ProgramHarness().Start();
            program.Frames(1);
            Assert.True(Directory.Exists(Folder(program)));
            // A single frame is enough for the folder to exist, and Filepath already names
            // Default.xml in it even when no such file was written.
            Assert.Equal(Path.Combine(Folder(program), "Default.xml"), new VL.Lib.IO.Path(program.Application.Filepath).Local);
        }

        [Fact]
        public void On_start_the_Default_project_is_loaded()
        {
            using var program = StartWith(ProjectA);
            // 180 frames let the start's load of Default.xml finish before the spreads are read.
            program.Frames(180);
            var app = program.Application;
            // Every saved part mirrors ProjectA part by part: screens, quads, slice rows, source
            // names, mixer sizes and mixer names.
            Assert.Equal("[[[1,0,1,0],[2,1,0,1]],[[[X:0.5 Y:0.25,X:1 Y:0.25]],[]],[[[0.5,3]],[]],[CamA,Player],[[1920,1080],[1280,720]],[[Mix A],[]]]", Saved(app));
            Assert.Equal("[[1,0,1,0],[2,1,0,1]]", Text(app.FinalScreens));
            // ProjectA has two screen rows, so SreenCount is 2.
            Assert.Equal(2, app.SreenCount);
            Assert.Equal("[[[X:0.5 Y:0.25,X:1 Y:0.25]],[]]", Text(app.FinalQuads));
            // The editor has the first screen selected: its slice panel takes the slice's row and hands it back in full.
            Assert.Equal("[[[0,3,0,0,0,0,0,0,0,0,1,1,0,0,0]],[]]", Text(app.finalParameters));
        }

        [Fact]
        public void A_project_chosen_in_the_Load_Project_dialog_is_loaded()
        {
            using var program = StartWith(ProjectA);
            File.WriteAllText(Path.Combine(Folder(program), "Show.xml"), ProjectB);
            program.Frames(120);
            // The dialog's value is the projects folder's name, a backslash and the file name, and
            // it is set only after 120 frames, past the start's load of Default.xml.
            program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_Q0MyAPUVEOaMizvmSGMvCD.SetValue(program.Application.ProjectsPath.Name + "\\Show.xml", true, false);
            program.Frames(180);
            // All six parts now come from ProjectB, even though ProjectA was loaded first.
            Assert.Equal("[[[7]],[],[],[CamB],[],[]]", Saved(program.Application));
            Assert.Equal("[[7]]", Text(program.Application.FinalScreens));
        }

        // Issue 6 too: the project file written by ParamReaderSaver reads back equal.
        [Fact]
        public void A_new_project_is_named_and_saved_to_its_file_which_reads_back_equal()
        {
            using var program = StartWith(ProjectA);
            program.Frames(180);
            var app = program.Application;
            var ui = app.__p_FWBPgTwIoDSO5RuvwTCQxb;
            // The new project's name is set the same way the Load Project dialog's value is set,
            // as folder name, backslash and file name.
            ui.__p_VBlNHpNVGktLFPVEJShhHV.SetValue(app.ProjectsPath.Name + "\\Show.xml", true, false);
            program.Frames(2);
            // ValuesToSave is taken two frames after naming and before the save click, so it is
            // the tuple that the click writes to Show.xml.
            var written = app.ValuesToSave;
            Click(program, ui.__p_SmSk1Mxqs2BN7ZW98dLai0);
            program.Frames(60);
            Assert.True(File.Exists(Path.Combine(Folder(program), "Show.xml")));
            // The selected first screen's output 1 is no display of the stand-in adapter (it has one): its dropdown gives 0.
            Assert.Equal("[[0,0,1,0],[2,1,0,1]]", Text(written.Item1));
            // After the save, the six saved parts equal the tuple that was written, so the file
            // reads back unchanged.
            Assert.Equal(written, Tuple.Create(app.SavedScreens, app.SavedQuads, app.Savedparams, app.SavedSpoutString, app.SavedMixerParams, app.SavedMixerNames));
            // The live mixer's output size, loaded from ProjectA, is saved again after the default size.
            Assert.Equal("[[],[1280,720]]", Text(app.SavedMixerParams));
        }

        [Fact]
        public void Refresh_reloads_the_project()
        {
            using var program = StartWith(ProjectA);
            program.Frames(120);
            // Default.xml is overwritten only after the start's load, so ProjectB can reach the
            // program only through REFRESH.
            File.WriteAllText(Path.Combine(Folder(program), "Default.xml"), ProjectB);
            Click(program, program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_GXlgjXvppZNOes5fZsVYuH);
            program.Frames(120);
            Assert.Equal("[[[7]],[],[],[CamB],[],[]]", Saved(program.Application));
        }

        [Fact]
        public void Edit_switches_edit_mode_on_and_off()
        {
            // This program starts without a Default.xml, because edit mode does not depend on a
            // project.
            using var program = new ProgramHarness().Start();
            program.Frames(2);
            var edit = program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_OJt9HwRKTxfOe6Ur1PDxn3;
            edit.SetValue(true, true, false);
            program.Frames(2);
            Assert.True(program.Application.EditModeOn);
            // The edit toggle is set by value: writing false turns edit mode off, and writing true
            // again would not toggle it.
            edit.SetValue(false, true, false);
            program.Frames(2);
            Assert.False(program.Application.EditModeOn);
        }

        [Fact]
        public void Exit_asks_and_No_keeps_the_program_running()
        {
            using var program = new ProgramHarness().Start();
            program.Frames(2);
            var ui = program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb;
            var question = ui.__p_FwbyveVCAxqN0APy5onhbb;
            // The EXIT question's X position before EXIT is kept; after EXIT the panel sits 20 -
            // 12.76 to the left of it, compared to three decimal places.
            var hidden = question.Bounds.X;
            ui.__p_Fbs7bpPsPJmMDFy8hTbxC2.SetValue(true, true, false);
            program.Frames(2);
            Assert.Equal(20 - 12.76f, hidden - question.Bounds.X, 3);
            // Pressing this bang, the No answer, brings the question back to its starting X within
            // 30 frames and leaves Exit false.
            Click(program, ui.__p_R3aPJB3abPALalYm3XgwfO);
            program.Frames(30);
            Assert.Equal(hidden, question.Bounds.X);
            Assert.False(program.Application.Exit);
        }

        // The program's own EXIT kills its own process: run it as a child (dotnet 001.dll), driven by StartupHook below.
        [Fact]
        public void Exit_answered_Yes_ends_the_process()
        {
            // TMPDIR gives the child its own temporary folder, so the harness home it creates
            // lands there and is deleted with it.
            var temp = Directory.CreateTempSubdirectory("pdcreator-exit").FullName;
            // dotnet runs the program's own assembly, and DOTNET_STARTUP_HOOKS makes the runtime
            // call StartupHook.Initialize from the test assembly before the program's Main.
            var start = new ProcessStartInfo("dotnet", "\"" + typeof(AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M).Assembly.Location + "\"");
            start.Environment["DOTNET_STARTUP_HOOKS"] = typeof(StartupHook).Assembly.Location;
            start.Environment["TMPDIR"] = temp;
            using var child = Process.Start(start);
            // The wait lasts at most 60 seconds; a child still running is killed with its process
            // tree so the test cannot hang.
            var ended = child.WaitForExit(60000);
            if (!ended) child.Kill(true);
            Directory.Delete(temp, true);
            Assert.True(ended);
            // Exit code 0 comes from the program's own exit, while 3 would mean the hook ran past
            // its frames and ended the process itself.
            Assert.Equal(0, child.ExitCode);
        }

        // Start loads the Default project, missing here, then "Load Project" picks a file that is no XML.
        [Fact]
        public void A_missing_or_unreadable_project_file_leaves_the_program_running_with_its_defaults()
        {
            // No Default.xml is written here, so the load at start finds no file.
            using var program = new ProgramHarness().Start();
            program.Frames(30);
            // The screens are read after 30 frames, and the same value must hold after the broken
            // file's load, as asserted further down.
            var screens = Text(program.Application.FinalScreens);
            program.Frames(150);
            Assert.Equal("[[],[],[],[],[],[]]", Saved(program.Application));
            File.WriteAllText(Path.Combine(Folder(program), "Broken.xml"), "no project");
            program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_Q0MyAPUVEOaMizvmSGMvCD.SetValue(program.Application.ProjectsPath.Name + "\\Broken.xml", true, false);
            program.Frames(180);
            // The project name follows the chosen file's name without its extension, even though
            // its content did not load.
            Assert.Equal("Broken", program.Application.__p_CBP8QAfm88MQRAFtD22snp.ProjectName);
            Assert.Equal("[[],[],[],[],[],[]]", Saved(program.Application));
            Assert.Equal("[[0,0,0]]", screens);
            Assert.Equal(screens, Text(program.Application.FinalScreens));
        }

        [Fact]
        public void A_second_project_loaded_shows_the_corners_of_its_own_selected_slice()
        {
            // Both projects differ only in their corners, so the quad read after loading Show.xml
            // tells which project's slice the editor shows.
            using var program = StartWith(ScreenJobsTests.OneSlice("-0.9,0.4;0.9,0.4;0.9,-0.4;-0.9,-0.4"));
            File.WriteAllText(Path.Combine(Folder(program), "Show.xml"), ScreenJobsTests.OneSlice("-0.7,0.45;0.7,0.45;0.7,-0.45;-0.7,-0.45"));
            program.Frames(200);
            program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_Q0MyAPUVEOaMizvmSGMvCD.SetValue(program.Application.ProjectsPath.Name + "\\Show.xml", true, false);
            program.Frames(200);
            Assert.Equal("[X:-0.7 Y:0.45,X:0.7 Y:0.45,X:0.7 Y:-0.45,X:-0.7 Y:-0.45]", Text(program.Application.FinalQuads[0][0]));
        }
    }
}

/// <summary>Runs in the child process of the EXIT test (the runtime's startup hook, before the program's Main): starts the
/// program as the tests do, answers EXIT with YES and runs on; the program's own exit ends the process, or this with 3.</summary>
internal static class StartupHook
{
    /// <summary>
    /// The runtime calls this static Initialize method by name; the harness is never disposed,
    /// because the process ends here one way or the other.
    /// </summary>
    public static void Initialize()
    {
        var program = new _AuRe4MPDMCreatorM1_5_1_.Tests.ProgramHarness().Start();
        program.Frames(2);
        var ui = program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb;
        // This sets EXIT; two frames later the YES bang is pressed while the question is showing.
        ui.__p_Fbs7bpPsPJmMDFy8hTbxC2.SetValue(true, true, false);
        program.Frames(2);
        ui.__p_Vxr9b64sifbQaC4T0BWEH1.SetValue(true, true, false);
        program.Frames(60);
        // The process reaches this line only if the program's exit has not ended it within 60
        // frames, and the parent test then fails on exit code 3.
        Environment.Exit(3);
    }
}
