/*
 * These tests start the program with no project, wait past its start, and press the output
 * editor's bangs, which add a screen and then a slice as ScreenJobsTests shows. They check the
 * screen selected at start and the new slice's default corners. They also check that a click at a
 * thumbnail's position in the external grid, sent through the editor's form mouse, sets the
 * slice's source.
 */
using Stride.Core.Mathematics;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    /// <summary>More of the output editor's jobs: the thumbnail grid, the screen dropdown at start, a new slice's corners.</summary>
    public class ScreenJobs2Tests
    {
        /// <summary>
        /// 200 frames carry the program past its start and its attempt to load a project.
        /// </summary>
        static ProgramHarness Started()
        {
            var program = new ProgramHarness().Start();
            program.Frames(200);
            return program;
        }

        static OutputEditorUI_TETzmKy8znKLgtfYC4V34R Editor(ProgramHarness program) => program.Application.__p_TQk6ztGN1JwQFQUPqmEVZY;

        /// <summary>
        /// Press sets the bang true but never sets it back; the ten frames give the add time to
        /// land before the next step.
        /// </summary>
        static void Press(_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang, ProgramHarness program)
        {
            bang.SetValue(true, true, false);
            program.Frames(10);
        }

        [Fact]
        public void A_thumbnail_clicked_in_the_external_grid_becomes_the_slices_source()
        {
            using var program = Started();
            // The first press adds a screen and the second adds a slice to it.
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            var slicePanel = Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP;
            var content = slicePanel.__p_EJAmUhZZL3lPRG5XjjTbee;
            // Two external senders give the external grid two thumbnails.
            Press(content.__p_RYmM4veTTGkO4swqy3KsJF, program);
            Press(content.__p_RYmM4veTTGkO4swqy3KsJF, program);
            // The editor takes pointer input while edit mode is on; it loads the slice's row when it opens.
            program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_OJt9HwRKTxfOe6Ur1PDxn3.SetValue(true, true, false);
            program.Frames(60);
            // Source kind 1 selects the external grid, following the kind list in ScreenJobsTests.
            slicePanel.__p_FKQAwIIczP6Ou5I06LtT5y.SetValue(1, true, false);
            program.Frames(60);

            // The form comes from the editor, and the test writes its MousePosition and LeftButton
            // directly as a user's pointer would.
            Editor(program).__p_DAITpinzDoxNZKZw2BmZiW.GetForm(out var form);
            // The mouse is placed at entry 1 of the grid's slot, the position of the second
            // thumbnail.
            form.MousePosition = content.__p_LQd5FjyAxxoLHKUhLSJCsN.__slot_GFeKcoHyhgkMbRTJxpvADh[1];
            program.Frames(3);
            form.LeftButton = true;
            program.Frames(3);
            form.LeftButton = false;
            program.Frames(10);

            // The slice's source, at index 1 of its row, is the class's static slot plus the
            // clicked thumbnail's index 1.
            Assert.Equal(ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__slot_HIsBsViZOsyNMB5QtufQgm + 1, program.Application.finalParameters[0][0][1]);
        }

        [Fact]
        public void With_no_project_the_first_screen_added_is_selected_and_takes_the_new_slice()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            // The first screen added is selected as index 0, and its spread holds exactly the one
            // new slice row.
            Assert.Equal(0, program.Application.SelecteScreen);
            Assert.Single(program.Application.finalParameters[0]);
        }

        [Fact]
        public void A_new_slice_in_a_new_project_gets_the_four_corners_of_the_default_quad()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
            // The corners run top-left, top-right, bottom-right, bottom-left over -0.8..0.8 in x
            // and -0.5..0.5 in y.
            Assert.Equal(new Vector2[] { new(-0.8f, 0.5f), new(0.8f, 0.5f), new(0.8f, -0.5f), new(-0.8f, -0.5f) }, program.Application.FinalQuads[0][0]);
        }
    }
}
