/*
 * The editor is driven by setting widget values, pressing bangs and moving the preview's mouse and
 * keys frame by frame; the tests then read finalParameters, FinalQuads, ModifiedSceens and the
 * renderers' scenes and viewports. Rows picks the selected screen's slice rows, each with fifteen
 * settings followed by the mesh key points. Tests that check persistence save to Default.xml and
 * start a second harness on the saved text, or write a project with OneSlice and start on it. The
 * frame counts leave room for updates that the program performs frames later.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VL.Lib.Collections;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    /// <summary>The output editor's jobs, driven through its widgets as the Application runs them.</summary>
    public class ScreenJobsTests
    {
        // Past the start's project load, which sets the screens and slices once.
        static ProgramHarness Started()
        {
            var program = new ProgramHarness().Start();
            program.Frames(200);
            return program;
        }

        static OutputEditorUI_TETzmKy8znKLgtfYC4V34R Editor(ProgramHarness program) => program.Application.__p_TQk6ztGN1JwQFQUPqmEVZY;

        // A change of the selected screen (the first one added is selected) reloads its quads a few frames later: wait for it.
        static void Press(_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang, ProgramHarness program, int frames = 3)
        {
            bang.SetValue(true, true, false);
            program.Frames(frames);
        }

        // The selected screen's rows; the index wraps, as the program's GetSlice does (with no screen it is -1, the last).
        static Spread<Spread<float>> Rows(ProgramHarness program)
        {
            var all = program.Application.finalParameters;
            // An index of -1 with two screens gives (-1 % 2 + 2) % 2 = 1, the last screen.
            return all[(program.Application.SelecteScreen % all.Count + all.Count) % all.Count];
        }

        [Fact]
        public void Screens_are_added_and_removed_with_the_editors_plus_and_minus()
        {
            using var program = Started();
            // Two presses of the plus give two screens, and the second screen's row is three
            // zeros.
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            Assert.Equal(2, program.Application.SreenCount);
            Assert.Equal(new[] { 0, 0, 0 }, program.Application.FinalScreens[1]);

            // The minus takes one screen away, leaving both the count and the spread at one.
            Press(Editor(program).__p_G822V8wff50NZoFY581hiT, program);
            Assert.Equal(1, program.Application.SreenCount);
            Assert.Single(program.Application.FinalScreens);
        }

        [Fact]
        public void Slices_are_added_and_removed_on_the_selected_screen_and_the_new_one_is_selected()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            // Two slice presses give the selected screen two rows, and the newer slice, index 1,
            // becomes selected.
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            // The slice dropdown lists the preview's quads, which take the new slice half a second later.
            program.Frames(30);
            Assert.Equal(2, Rows(program).Count);
            Assert.Equal(1, program.Application.SelectedSlice);

            // Removing a slice leaves one row and moves the selection back to index 0.
            Press(Editor(program).__p_PaJBZk63yBhM7EEPT6kNtu, program);
            Assert.Single(Rows(program));
            Assert.Equal(0, program.Application.SelectedSlice);
        }

        [Fact]
        public void The_screen_dropdown_selects_the_screen_and_the_output_dropdown_and_toggles_set_its_display()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            // The screen dropdown's value is one above the screen index, so value 1 selects screen
            // 0, just as value 3 selects screen 2 further down.
            Editor(program).__p_FaiMFIYmjuJLAZSxRtb4Bm.SetValue(1, true, false);
            program.Frames(3);
            Assert.Equal(0, program.Application.SelecteScreen);

            // The stand-in adapter has one display: output 0 is the only entry.
            Editor(program).__p_GM1NReBMIOYP05Kqhp0fHo.SetValue(0, true, false);
            // The toggle writes 1 into the selected screen's ModifiedSceens row at index 1 and
            // leaves the other entries at 0.
            Editor(program).__p_EhWe2HPNlvlPcWvitL5OF9.SetValue(true, true, false);
            program.Frames(3);
            Assert.Equal(new[] { 0, 1, 0, 0 }, program.Application.ModifiedSceens[0]);
        }

        [Fact]
        public void The_slice_panel_writes_shape_crop_soft_edges_rotation_alpha_blur_additive_and_on_into_the_slices_row()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
            var panel = Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP;
            // Eleven panel values are set, and all reach the row within the three frames that
            // follow.
            panel.__p_GJuqJyplX3uLmjQm8xEuec.SetValue(5, true, false);
            panel.__p_RIvsXnPKw1sO3OpFY4ZMUk.SetValue(new Stride.Core.Mathematics.Vector2(0.25f, 0.5f), true, false);
            panel.__p_FDTeua0VB3dMNOLFZdCms7.SetValue(0.75f, true, false);
            panel.__p_U9so6Oav8F9MKhfdTzsDuj.SetValue(0.5f, true, false);
            panel.__p_Ak2RIixbld7OoQJ9HqIBpe.SetValue(0.1f, true, false);
            panel.__p_BgOtKiHi1mmPFMEGGZrehA.SetValue(0.125f, true, false);
            panel.__p_AtSQkS3yPSRNTL7SEFlAyH.SetValue(32, true, false);
            panel.__p_Hdh6vNlorSKO8ZDCOH0fHz.SetValue(true, true, false);
            panel.__p_MPlr41g0dfVPfiOE6pTTZt.SetValue(true, true, false);
            panel.__p_SYD0cH0EjnQMvM7l16xG5R.SetValue(0.5f, true, false);
            panel.__p_Gk58tHlykfROU15Pn2TV6l.SetValue(0.25f, true, false);
            program.Frames(3);

            var row = Rows(program)[0];
            // Index 1 holds the source, and indices 10 and 11 hold the mesh columns and rows, so
            // they are left out here; the Vector2 fills indices 2 and 3, and a true toggle reads
            // as 1.
            Assert.Equal(new[] { 5f, 0.25f, 0.5f, 0.75f, 0.5f, 0.1f, 0.125f, 32f, 1f }, new[] { row[0], row[2], row[3], row[4], row[5], row[6], row[7], row[8], row[9] });
            Assert.Equal(new[] { 1f, 0.5f, 0.25f }, new[] { row[12], row[13], row[14] });
        }
    
        [Fact]
        public void Slice_edits_reach_the_project_file_on_save_and_come_back_when_it_is_loaded()
        {
            string file, text;
            using (var program = Started())
            {
                Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
                Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
                program.Frames(60);
                // The same panel value lands at index 13 of the row, as the reopened check reads
                // back.
                Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP.__p_SYD0cH0EjnQMvM7l16xG5R.SetValue(0.5f, true, false);
                program.Frames(3);
                Press(program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_SmSk1Mxqs2BN7ZW98dLai0, program);
                program.Frames(60);
                // The search finds Default.xml anywhere under the home folder, and its relative
                // path is kept so the second harness writes it at the same place under its own
                // home.
                file = Directory.GetFiles(program.Home, "Default.xml", SearchOption.AllDirectories).Single();
                text = File.ReadAllText(file);
                file = Path.GetRelativePath(program.Home, file);
            }
            Assert.Contains("<Item>0.5</Item>", text);

            // The second harness is not started until its file is in place, because Start begins
            // the load.
            using var reopened = new ProgramHarness();
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(reopened.Home, file)));
            File.WriteAllText(Path.Combine(reopened.Home, file), text);
            reopened.Start().Frames(200);
            // The reopened program's row holds the value that was saved.
            Assert.Equal(0.5f, Rows(reopened)[0][13]);
        }
    
        [Fact]
        public void Each_texture_source_kind_picked_in_the_slice_panel_is_saved_as_a_source_its_grid_reads_back()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
            // The selector is created apart from the program, and Update maps the row's stored
            // source value back to a grid index.
            var selector = radiogroupselector_JNm8NRNFfUrLup8tsNakac.Create(VL.Core.NodeContext.CurrentRoot);
            // 0 internal, 1 external (Spout), 2 to 4 the shared-texture groups
            for (int kind = 0; kind < 5; kind++)
            {
                Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP.__p_FKQAwIIczP6Ou5I06LtT5y.SetValue(kind, true, false);
                program.Frames(3);
                // Each kind written through the panel must come back from the stored row as the
                // same grid, so the stored value need not equal the kind itself.
                selector.Update((int)Rows(program)[0][1], out int grid, out _, out _, out _, out _, out _);
                Assert.Equal(kind, grid);
            }
        }
    
        [Fact]
        public void The_mesh_columns_and_rows_lay_out_key_points_that_are_saved_after_the_fifteen_settings()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
            // Three columns and two rows are set; they are stored at indices 10 and 11 of the row.
            Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP.__p_KLGHyfqZmLONugAyyxjt7a.SetValue(3, true, false);
            Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP.__p_SX6hPzi4zA8LPQKKMXbPMw.SetValue(2, true, false);
            program.Frames(60);

            var row = Rows(program)[0];
            Assert.Equal(new[] { 3f, 2f }, new[] { row[10], row[11] });
            // x, y, z of each key: 3 columns from -1 to 1, 2 rows at -1 and 1
            Assert.Equal(new[] { -1f, -1, 0, 0, -1, 0, 1, -1, 0, -1, 1, 0, 0, 1, 0, 1, 1, 0 }, row.Skip(15));

            Press(program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_SmSk1Mxqs2BN7ZW98dLai0, program);
            program.Frames(60);
            var saved = System.Xml.Linq.XDocument.Load(Directory.GetFiles(program.Home, "Default.xml", SearchOption.AllDirectories).Single());
            // The path is Item3, then the first screen, its single slice and that slice's values;
            // invariant culture parses the points whatever the machine's locale.
            var savedRow = saved.Root.Element("Item3").Elements().First().Elements().Single().Elements().Select(e => float.Parse(e.Value, System.Globalization.CultureInfo.InvariantCulture));
            // The saved row equals the live row in full, the fifteen settings and the key points
            // alike.
            Assert.Equal(row, savedRow);
        }

        [Fact]
        public void The_preview_scene_holds_an_outline_for_each_slice_of_the_selected_screen()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
            // previewGroup, keyboard, CameraInteract's group, ambient light, labels
            var interaction = program.Application.PreviewRootOut.RootScene.Entities[2];
            // Outlines sit two levels down and are named "Line"; two slices give two outlines.
            var outlines = interaction.Children.SelectMany(c => c.Children).Where(c => c.Name == "Line");
            Assert.Equal(2, outlines.Count());
        }

        [Fact]
        public void The_screens_renderer_gives_each_saved_screen_a_scene_with_its_slices_and_the_edited_screen_the_preview()
        {
            string file, text;
            using (var program = Started())
            {
                Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
                Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
                // Dropdown value 1 selects screen 0, so both slices go to the first screen and the
                // second screen stays empty.
                Editor(program).__p_FaiMFIYmjuJLAZSxRtb4Bm.SetValue(1, true, false);
                program.Frames(60);
                Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
                Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
                program.Frames(60);
                Press(program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_SmSk1Mxqs2BN7ZW98dLai0, program);
                program.Frames(60);
                file = Directory.GetFiles(program.Home, "Default.xml", SearchOption.AllDirectories).Single();
                text = File.ReadAllText(file);
                file = Path.GetRelativePath(program.Home, file);
            }
            using var reopened = new ProgramHarness();
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(reopened.Home, file)));
            File.WriteAllText(Path.Combine(reopened.Home, file), text);
            reopened.Start().Frames(200);
            var renderers = reopened.Application.__p_F9R8DqKIgDvPnaN3UNB5ZZ;
            // After the reopen, each saved screen gets its own scene: two entities for the screen
            // with two slices and none for the empty one.
            Assert.Equal(new[] { 2, 0 }, renderers.Scenes.Select(scene => scene.RootScene.Entities.Count));

            Editor(reopened).__p_FaiMFIYmjuJLAZSxRtb4Bm.SetValue(1, true, false);
            reopened.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_OJt9HwRKTxfOe6Ur1PDxn3.SetValue(true, true, false);
            reopened.Frames(3);
            // In edit mode the selected screen's scene is the preview's root itself, while any
            // other screen keeps a scene of its own.
            Assert.Same(reopened.Application.PreviewRootOut, renderers.Scenes[0]);
            Assert.NotSame(reopened.Application.PreviewRootOut, renderers.Scenes[1]);
        }
    
        // A project as the program saves it: one screen, one slice with its four corners and its row.
        internal static string OneSlice(string corners, string row = "0,2,0,0,1,1,0,0,20,1,1,1,0,1,0")
            => "<Object><Item1><Item><Item>0</Item><Item>0</Item><Item>0</Item><Item>0</Item></Item></Item1><Item2><Item><Item>"
                + string.Concat(corners.Split(';').Select(c => $"<Item><X>{c.Split(',')[0]}</X><Y>{c.Split(',')[1]}</Y></Item>"))
                + "</Item></Item></Item2><Item3><Item><Item>" + string.Concat(row.Split(',').Select(v => $"<Item>{v}</Item>")) + "</Item></Item></Item3></Object>";

        /// <summary>
        /// Corners are given as x,y pairs joined by ';' and the row as fifteen comma-separated
        /// values; they are written as Default.xml before Start, so the program begins on that one
        /// slice.
        /// </summary>
        static ProgramHarness Reopened(string corners, string row = "0,2,0,0,1,1,0,0,20,1,1,1,0,1,0")
        {
            var program = new ProgramHarness();
            var folder = Directory.CreateDirectory(Path.Combine(program.Home, "Documents", "WelmeRix", "PD")).FullName;
            File.WriteAllText(Path.Combine(folder, "Default.xml"), OneSlice(corners, row));
            program.Start().Frames(200);
            return program;
        }

        // Holds the preview's mouse at its position, then moves it by the step over ten frames with the button(s) the action sets.
        static void Drag(ProgramHarness program, Stride.Core.Mathematics.Vector2 from, Stride.Core.Mathematics.Vector2 by, System.Action<bool> hold)
        {
            // The mouse reached through the preview's camera part is the one that this test's
            // drags move.
            var mouse = program.Application.__p_POSN9gR76WVMvP2BiZMMdG.__p_EHFvbXOs1TBMJcjgXQq5ld.__p_PGVxhQZFxqwOWFElvHxCbA;
            mouse.Position = from;
            program.Frames(10);
            // The mouse rests at its start for ten frames before the button goes down, so the
            // press happens at that position.
            hold(true);
            program.Frames(2);
            // The move comes in ten equal steps; with a step of (0.1, 0.1), frame 5 is at from +
            // (0.05, 0.05).
            for (int i = 1; i <= 10; i++) { mouse.Position = from + by * (i / 10f); program.Frames(1); }
            // The button stays held for 40 frames at the end before it is released.
            program.Frames(40);
            hold(false);
            program.Frames(5);
        }

        /// <summary>
        /// Quad reads the first screen's first slice.
        /// </summary>
        static Spread<Stride.Core.Mathematics.Vector2> Quad(ProgramHarness program) => program.Application.FinalQuads[0][0];

        /// <summary>
        /// Near allows a difference of up to 0.01.
        /// </summary>
        static void Near(float expected, float actual) => Assert.Equal(expected, actual, 0.01f);

        [Fact]
        public void A_corner_dragged_in_the_preview_moves_in_the_slices_quad()
        {
            using var program = Reopened("-0.5,0.5;0.5,0.5;0.5,-0.5;-0.5,-0.5");
            var mouse = program.Application.__p_POSN9gR76WVMvP2BiZMMdG.__p_EHFvbXOs1TBMJcjgXQq5ld.__p_PGVxhQZFxqwOWFElvHxCbA;
            // Corner 0 at (-0.5, 0.5) is dragged by (0.1, 0.1) to about (-0.4, 0.6), while corner
            // 1 stays exactly where it was.
            Drag(program, new(-0.5f, 0.5f), new(0.1f, 0.1f), down => mouse.LeftButton = down);
            Near(-0.4f, Quad(program)[0].X);
            Near(0.6f, Quad(program)[0].Y);
            Assert.Equal(new Stride.Core.Mathematics.Vector2(0.5f, 0.5f), Quad(program)[1]);
        }

        [Fact]
        public void The_whole_slice_moves_with_the_right_button_and_scales_with_alt_and_a_vertical_drag()
        {
            using var program = Reopened("-0.5,0.5;0.5,0.5;0.5,-0.5;-0.5,-0.5");
            var preview = program.Application.__p_POSN9gR76WVMvP2BiZMMdG;
            var mouse = preview.__p_EHFvbXOs1TBMJcjgXQq5ld.__p_PGVxhQZFxqwOWFElvHxCbA;
            // A right-button drag from the centre moves every corner by (0.1, -0.2): corner 0 goes
            // from (-0.5, 0.5) to (-0.4, 0.3), and corner 2 from (0.5, -0.5) to (0.6, -0.7).
            Drag(program, new(0, 0), new(0.1f, -0.2f), down => mouse.RightButton = down);
            Near(-0.4f, Quad(program)[0].X);
            Near(0.3f, Quad(program)[0].Y);
            Near(0.6f, Quad(program)[2].X);
            Near(-0.7f, Quad(program)[2].Y);

            var moved = Quad(program);
            // The key is never taken out of KeysDown, so it stays down through the following drag.
            preview.__p_TQEaUEUw9lcMr1c6m6OPMx.KeysDown.Add(CameraInteract_IGNkgWBfmuwMygwFsAm1iT.__v_ABMKtXX2u3hQaZ4e6qLvs7);
            Drag(program, new(0.1f, -0.2f), new(0, 0.1f), down => mouse.LeftButton = down);
            // The factor comes from corner 0's X, and every corner must be its old position times
            // that same factor, which is a scale about the origin.
            var factor = Quad(program)[0].X / moved[0].X;
            Assert.True(factor > 1.05f);
            foreach (var (before, after) in moved.Zip(Quad(program)))
            {
                Near(before.X * factor, after.X);
                Near(before.Y * factor, after.Y);
            }
        }

        [Fact]
        public void The_preview_pans_with_the_middle_button_zooms_with_the_wheel_and_a_shift_drag_and_resets()
        {
            using var program = Started();
            var preview = program.Application.__p_POSN9gR76WVMvP2BiZMMdG;
            var camera = preview.__p_EHFvbXOs1TBMJcjgXQq5ld;
            var mouse = camera.__p_PGVxhQZFxqwOWFElvHxCbA;
            // The starting pan and zoom are kept for the reset check at the end.
            var (startPan, startZoom) = (camera.CamTranslate, camera.Zoom);
            // A middle-button drag of (0.5, 0.25) moves CamTranslate by the same amount.
            Drag(program, new(0, 0), new(0.5f, 0.25f), down => mouse.MiddleButton = down);
            Near(0.5f, camera.CamTranslate.X);
            Near(0.25f, camera.CamTranslate.Y);

            mouse.WheelDelta = 1;
            program.Frames(1);
            // One wheel step lowers Zoom by 1 divided by the class's static slot.
            Near(startZoom - 1 / CameraInteract_IGNkgWBfmuwMygwFsAm1iT.__slot_G2t0ThM7p6IL1ONXFCgiam, camera.Zoom);
            var wheeled = camera.Zoom;
            // With this key held, a left drag upward by 0.1 lowers Zoom by 0.1.
            preview.__p_TQEaUEUw9lcMr1c6m6OPMx.KeysDown.Add(CameraInteract_IGNkgWBfmuwMygwFsAm1iT.__v_JW4xvdwpjq9L1vEJ7SkQE5);
            Drag(program, mouse.Position, new(0, 0.1f), down => mouse.LeftButton = down);
            Near(wheeled - 0.1f, camera.Zoom);

            // Chaining ResetCam and ResetCamZoom restores both values that were kept at the start.
            camera.ResetCam().ResetCamZoom();
            Assert.Equal((startPan, startZoom), (camera.CamTranslate, camera.Zoom));
        }

        [Fact]
        public void A_mesh_key_point_dragged_in_the_preview_moves_in_the_row_and_reload_resets_the_grid()
        {
            // A mesh (shape 6) of 3 columns and 3 rows
            using var program = Reopened("-0.5,0.5;0.5,0.5;0.5,-0.5;-0.5,-0.5", "6,2,0,0,1,1,0,0,20,1,3,3,0,1,0");
            var mouse = program.Application.__p_POSN9gR76WVMvP2BiZMMdG.__p_EHFvbXOs1TBMJcjgXQq5ld.__p_PGVxhQZFxqwOWFElvHxCbA;
            var reload = Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP.__p_O6dNY6CMY1OM3fynB6xcDj;
            // Reload lays out the 3 × 3 grid, which gives 9 keys of x, y and z, or 27 floats.
            Press(reload, program);
            program.Frames(60);
            var grid = Rows(program)[0].Skip(15).ToArray();
            Assert.Equal(27, grid.Length);

            // The middle key lies at the quad's centre.
            Drag(program, new(0, 0), new(0.1f, 0.1f), down => mouse.LeftButton = down);
            var moved = Rows(program)[0].Skip(15).ToArray();
            // The drag adds the mouse's move to the key's x and y.
            Near(grid[12] + 0.1f, moved[12]);
            Near(grid[13] + 0.1f, moved[13]);
            // Every other float stays as it was, and the slice's corner does not move, so the drag
            // moved the key and not the quad.
            Assert.Equal(grid.Take(12).Concat(grid.Skip(14)), moved.Take(12).Concat(moved.Skip(14)));
            Assert.Equal(new Stride.Core.Mathematics.Vector2(-0.5f, 0.5f), Quad(program)[0]);

            // A second reload lays the grid out again from the columns and rows, dropping the
            // dragged key.
            Press(reload, program);
            program.Frames(60);
            Assert.Equal(grid, Rows(program)[0].Skip(15));
        }

        [Fact]
        public void Selecting_another_screen_shows_that_screens_settings_not_the_last_ones()
        {
            using var program = Started();
            for (int i = 0; i < 3; i++) Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program, 10);
            // Dropdown value 3 selects the third screen, index 2.
            Editor(program).__p_FaiMFIYmjuJLAZSxRtb4Bm.SetValue(3, true, false);
            program.Frames(3);
            // The toggle writes 1 at index 2 of that screen's ModifiedSceens row.
            Editor(program).__p_Osd6i2VDp8hNYURRlLSbGI.SetValue(true, true, false);
            program.Frames(3);
            Assert.Equal(new[] { 0, 0, 1, 0 }, program.Application.ModifiedSceens[2]);

            Editor(program).__p_FaiMFIYmjuJLAZSxRtb4Bm.SetValue(1, true, false);
            program.Frames(3);
            // Screen 0 still shows its own zeros, and the third screen's toggle does not carry
            // over.
            Assert.Equal(new[] { 0, 0, 0, 0 }, program.Application.ModifiedSceens[0]);
        }

        [Fact]
        public void A_row_saved_with_an_INTERNAL_source_loads_with_that_source()
        {
            // Source value 1 at index 1 of the row must load unchanged.
            using var program = Reopened("-0.5,0.5;0.5,0.5;0.5,-0.5;-0.5,-0.5", "0,1,0,0,1,1,0,0,20,1,1,1,0,1,0");
            Assert.Equal(1f, Rows(program)[0][1]);
        }

        // What screen 0's window is handed: its slice's renderer beside its mapped entity; from them the corners the
        // mapping's camera holds and all that the renderer's texture is drawn from.
        static (IReadOnlyList<Stride.Core.Mathematics.Vector2> corners, List<object> drawn) Output(ProgramHarness program)
        {
            // Viewports[0] is what screen 0's window gets: it must hold exactly one entity with a
            // MeshMapping_C and exactly one renderer.
            var viewports = program.Application.__p_F9R8DqKIgDvPnaN3UNB5ZZ.Viewports[0];
            var mapping = viewports.Entities.Single().Components.OfType<_VL_BadMapper_.Mapping.MeshMapping_C>().Single();
            var renderer = (_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C)viewports.Renderers.Single();
            return (((_VL_BadMapper_.Mapping.HomographyCamera_C)mapping.Camera).Corners, Drawn(((VL.Stride.Rendering.ShaderEffect)renderer.Effect).Inputs[1]).ToList());
        }

        /// <summary>
        /// Drawn lists the texture first and then, recursively, all it was drawn from; any other
        /// value, such as a Color4, ends the walk as itself.
        /// </summary>
        static IEnumerable<object> Drawn(object value) => value is Stride.Graphics.Texture t ? t.DrawnFrom.SelectMany(Drawn).Prepend(t) : new[] { value };

        [Fact]
        public void A_screens_window_follows_its_slices_moved_corner_and_shows_its_new_alpha_and_source()
        {
            // The slice is off, so its renderer shows its source (texture 5), not the white calibration texture.
            using var program = Reopened("-0.5,0.5;0.5,0.5;0.5,-0.5;-0.5,-0.5", "0,5,0,0,1,1,0,0,20,0,1,1,0,1,0");
            // Index 1 of the row is 5, so the slice's source is entry 5 of SharedTextureSpread.
            var source = program.Application.SharedTextureSpread[5];
            var (corners, drawn) = Output(program);
            Assert.Contains(source, drawn);

            var mouse = program.Application.__p_POSN9gR76WVMvP2BiZMMdG.__p_EHFvbXOs1TBMJcjgXQq5ld.__p_PGVxhQZFxqwOWFElvHxCbA;
            Drag(program, new(-0.5f, 0.5f), new(0.1f, 0.1f), down => mouse.LeftButton = down);
            var panel = Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP;
            panel.__p_SYD0cH0EjnQMvM7l16xG5R.SetValue(0.5f, true, false);
            // The panel's source kind is set to 2; the value stored in the row is read back
            // further down rather than assumed.
            panel.__p_FKQAwIIczP6Ou5I06LtT5y.SetValue(2, true, false);
            program.Frames(10);
            // The screens show the project as saved: save it and load it again.
            Press(program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_SmSk1Mxqs2BN7ZW98dLai0, program, 60);
            // After the save, 60 frames pass, then REFRESH reloads the project over 200 frames so
            // the windows take the saved state.
            Press(program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_GXlgjXvppZNOes5fZsVYuH, program, 200);

            var (moved, redrawn) = Output(program);
            Assert.NotEqual(corners[0], moved[0]);
            // The camera takes the corner mapped from the preview's -0.8..0.8 and -0.5..0.5 to -1..1.
            Near(Quad(program)[0].X * 1.25f, moved[0].X);
            Near(Quad(program)[0].Y * 2, moved[0].Y);
            Assert.DoesNotContain(source, redrawn);
            // The expected texture is indexed by the row's stored source, because the kind chosen
            // in the panel is stored as a different value.
            Assert.Contains(program.Application.SharedTextureSpread[(int)Rows(program)[0][1]], redrawn);
            // The mask's colour carries the alpha.
            Assert.Contains(redrawn, d => d is Stride.Core.Mathematics.Color4 color && color.A == 0.5f);
        }
    }
}
