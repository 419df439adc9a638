using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main;
using _AuRe4MPDMCreatorM1_5_1_.Main.Lists;
using _AuRe4MPDMCreatorM1_5_1_.Main.Models;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    public class MissingNodesTests
    {
        static NodeContext Context => NodeContext.CurrentRoot;

        [Theory]
        [InlineData(5, 0, 5)]
        [InlineData(12, 3, 2)]
        [InlineData(20, 2, 2)]
        [InlineData(29, 1, 0)]
        [InlineData(37, 4, 7)]
        public void A_saved_parameter_selects_the_grid_whose_offset_ContentParameters_subtracts(int saved, int grid, int local)
        {
            var offsets = new[] { ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__slot_SdryIOlFqJKMH5aazKoDEW, ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__slot_HIsBsViZOsyNMB5QtufQgm,
                ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__slot_OCjO0DIGEV5MexsPYmfJPx, ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__slot_Sw880uzNhbwMgNrOy2k0rt, ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__slot_AwyRHXhRTppNlX0jqt9fpr };
            radiogroupselector_JNm8NRNFfUrLup8tsNakac.Create(Context).Update(saved, out int index, out bool internalGrid, out bool au3d, out bool autc, out bool auis, out bool spout);
            Assert.Equal(grid, index);
            Assert.Equal(local, saved - offsets[index]);
            Assert.Equal(new[] { grid == 0, grid == 3, grid == 2, grid == 4, grid == 1 }, new[] { internalGrid, au3d, autc, auis, spout });
        }

        [Fact]
        public void The_text_list_stacks_one_line_per_string_and_holds_its_selection_without_a_click()
        {
            var selector = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.Create(Context);
            var names = Spread<string>.Create(new[] { "cam", "screen", "mixer" });
            selector = selector.Update(0.08f, 0.26f, names, true, new Vector2(3.85f, 6.92f), new Vector2(3.74f, 0.2f), out var output, out int index);

            var layers = ((_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8)output).Input;
            var lines = layers.OfType<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>().ToList();
            Assert.Equal(names, lines.Select(l => l.Text));
            Assert.Equal(new[] { 0.26f, 0.46f, 0.66f }, lines.Select(l => (float)System.Math.Round(l.Bounds.Y, 2)));
            Assert.Equal(0, index);
        }

        [Fact]
        public void The_pose_updater_takes_the_saved_poses_on_update_the_key_poses_when_none_are_saved_and_holds_otherwise()
        {
            var keyPose = Spread<Vector3>.Create(new[] { Vector3.Zero, Vector3.One });
            var saved = Spread<Vector3>.Create(new[] { new Vector3(1, 2, 3) });
            var updater = PoseUpdater_LI73LQzQksZN3EwzdvbXvK.Create(Context);

            updater.Update(keyPose, saved, true, out var poses);
            Assert.Equal(saved, poses);
            updater.Update(keyPose, Spread<Vector3>.Empty, false, out poses);
            Assert.Equal(saved, poses);
            updater.Update(keyPose, Spread<Vector3>.Empty, true, out poses);
            Assert.Equal(keyPose, poses);
        }

        [Fact]
        public void Every_camera_control_path_PDChannelPTZ_builds_from_the_names_list_resolves_in_the_model()
        {
            PDNamesList_R.Create(Context).Split(out var names);
            var model = PDModel_R.CreateDefault();
            foreach (var name in names[3])
            {
                // The path PDChannelPTZ builds: "PDLiveMixer.PTZControls" + camera + "." + control.
                object node = model;
                foreach (var key in ("PDLiveMixer.PTZControls16." + name).Split('.'))
                    node = ((IVLObject)node).ReadProperty(key);
                Assert.IsType<int>(node);
            }
        }

        [Fact]
        public void With_in_an_immutable_context_returns_a_copy_that_carries_the_new_value()
        {
            var parameters = new ContentParameters_AeZN32o9W1DOMGW5PqqPmm(Context.WithIsImmutable(true), PatchedObject.NewIdentity()).__CreateDefault__();
            var changed = parameters.With(new Dictionary<string, object> { ["SavedParam"] = 37 });

            Assert.NotSame(parameters, changed);
            Assert.Equal(37, changed.ReadProperty("SavedParam"));
            Assert.Equal(0, parameters.ReadProperty("SavedParam"));
            Assert.Same(changed, changed.With(new Dictionary<string, object>()));
        }
    }
}
