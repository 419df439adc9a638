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

        static void Press(_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang, ProgramHarness program)
        {
            bang.SetValue(true, true, false);
            program.Frames(3);
        }

        // The selected screen's rows; the index wraps, as the program's GetSlice does (no screen picked yet is -1, the last).
        static Spread<Spread<float>> Rows(ProgramHarness program)
        {
            var all = program.Application.finalParameters;
            return all[(program.Application.SelecteScreen % all.Count + all.Count) % all.Count];
        }

        [Fact]
        public void Screens_are_added_and_removed_with_the_editors_plus_and_minus()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Assert.Equal(2, program.Application.SreenCount);
            Assert.Equal(new[] { 0, 0, 0 }, program.Application.FinalScreens[1]);

            Press(Editor(program).__p_G822V8wff50NZoFY581hiT, program);
            Assert.Equal(1, program.Application.SreenCount);
            Assert.Single(program.Application.FinalScreens);
        }

        [Fact]
        public void Slices_are_added_and_removed_on_the_selected_screen_and_the_new_one_is_selected()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            Assert.Equal(2, Rows(program).Count);
            Assert.Equal(1, program.Application.SelectedSlice);

            Press(Editor(program).__p_PaJBZk63yBhM7EEPT6kNtu, program);
            Assert.Single(Rows(program));
            Assert.Equal(0, program.Application.SelectedSlice);
        }

        [Fact]
        public void The_screen_dropdown_selects_the_screen_and_the_output_dropdown_and_toggles_set_its_display()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Editor(program).__p_FaiMFIYmjuJLAZSxRtb4Bm.SetValue(1, true, false);
            program.Frames(3);
            Assert.Equal(0, program.Application.SelecteScreen);

            Editor(program).__p_GM1NReBMIOYP05Kqhp0fHo.SetValue(1, true, false);
            Editor(program).__p_EhWe2HPNlvlPcWvitL5OF9.SetValue(true, true, false);
            program.Frames(3);
            Assert.Equal(new[] { 1, 1, 0, 0 }, program.Application.ModifiedSceens[0]);
        }

        [Fact]
        public void The_slice_panel_writes_shape_crop_soft_edges_rotation_alpha_blur_additive_and_on_into_the_slices_row()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
            var panel = Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP;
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
            Assert.Equal(new[] { 5f, 0.25f, 0.5f, 0.75f, 0.5f, 0.1f, 0.125f, 32f, 1f }, new[] { row[0], row[2], row[3], row[4], row[5], row[6], row[7], row[8], row[9] });
            Assert.Equal(new[] { 1f, 0.5f, 0.25f }, new[] { row[12], row[13], row[14] });
        }
    
        [Fact]
        public void Slice_edits_reach_the_project_file_on_save_and_come_back_when_it_is_loaded()
        {
            string file, text;
            using (var program = Started())
            {
                Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
                Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
                program.Frames(60);
                Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP.__p_SYD0cH0EjnQMvM7l16xG5R.SetValue(0.5f, true, false);
                program.Frames(3);
                Press(program.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_SmSk1Mxqs2BN7ZW98dLai0, program);
                program.Frames(60);
                file = Directory.GetFiles(program.Home, "Default.xml", SearchOption.AllDirectories).Single();
                text = File.ReadAllText(file);
                file = Path.GetRelativePath(program.Home, file);
            }
            Assert.Contains("<Item>0.5</Item>", text);

            using var reopened = new ProgramHarness();
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(reopened.Home, file)));
            File.WriteAllText(Path.Combine(reopened.Home, file), text);
            reopened.Start().Frames(200);
            Assert.Equal(0.5f, Rows(reopened)[0][13]);
        }
    
        [Fact]
        public void Each_texture_source_kind_picked_in_the_slice_panel_is_saved_as_a_source_its_grid_reads_back()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
            var selector = radiogroupselector_JNm8NRNFfUrLup8tsNakac.Create(VL.Core.NodeContext.CurrentRoot);
            // 0 internal, 1 external (Spout), 2 to 4 the shared-texture groups
            for (int kind = 0; kind < 5; kind++)
            {
                Editor(program).__p_AAqYUYZms6kOcOtlTBTNxP.__p_FKQAwIIczP6Ou5I06LtT5y.SetValue(kind, true, false);
                program.Frames(3);
                selector.Update((int)Rows(program)[0][1], out int grid, out _, out _, out _, out _, out _);
                Assert.Equal(kind, grid);
            }
        }
    
        [Fact]
        public void The_mesh_columns_and_rows_lay_out_key_points_that_are_saved_after_the_fifteen_settings()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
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
            var savedRow = saved.Root.Element("Item3").Elements().Last().Elements().Single().Elements().Select(e => float.Parse(e.Value, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(row, savedRow);
        }

        [Fact]
        public void The_preview_scene_holds_an_outline_for_each_slice_of_the_selected_screen()
        {
            using var program = Started();
            Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            Press(Editor(program).__p_TjwwJL4yZU0MBx2I6iCm8o, program);
            program.Frames(60);
            // previewGroup, keyboard, CameraInteract's group, ambient light, labels
            var interaction = program.Application.PreviewRootOut.RootScene.Entities[2];
            var outlines = interaction.Children.SelectMany(c => c.Children).Where(c => c.Name == "Line");
            Assert.Equal(2, outlines.Count());
        }

        [Fact]
        public void The_screens_renderer_gives_each_saved_screen_a_scene_with_its_slices_and_the_edited_screen_the_preview()
        {
            string file, text;
            using (var program = Started())
            {
                Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
                Press(Editor(program).__p_D2296qnZCw3MTlIV3RT6t4, program);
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
            Assert.Equal(new[] { 2, 0 }, renderers.Scenes.Select(scene => scene.RootScene.Entities.Count));

            Editor(reopened).__p_FaiMFIYmjuJLAZSxRtb4Bm.SetValue(1, true, false);
            reopened.Application.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_OJt9HwRKTxfOe6Ur1PDxn3.SetValue(true, true, false);
            reopened.Frames(3);
            Assert.Same(reopened.Application.PreviewRootOut, renderers.Scenes[0]);
            Assert.NotSame(reopened.Application.PreviewRootOut, renderers.Scenes[1]);
        }
    }
}
