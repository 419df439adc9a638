/*
 * Drives several of the program's nodes directly, frame by frame, and checks what they output or
 * write back. Each test opens a ProgramHarness for its node context and disposes it at the end.
 * Each Update returns the node to use on the next frame, so the tests assign the result back
 * before calling again. Tree walks an element's Input property recursively, so the assertions can
 * search a whole widget tree for Text or IntegerUpDown widgets.
 */
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main;
using _AuRe4MPDMCreatorM1_5_1_.Main.Lists;
using _AuRe4MPDMCreatorM1_5_1_.Main.Models;
using _VL_Elementa_Core_.Elementa.Core;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    /// <summary>The CoreLib control nodes, global channels and Elementa widgets at work in 001's own classes.</summary>
    public class LibraryJobsTests
    {
        /// <summary>The element and every element it holds (a layout's or a panel's input).</summary>
        static IEnumerable<object> Tree(object element)
        {
            // A null element ends the branch. This also covers an Input that is not an
            // IElementum_I, since the cast below turns it into null.
            if (element is null) yield break;
            yield return element;
            // Input is read by reflection, so any element type with an Input property is descended
            // into; a type without one gives null here.
            var input = element.GetType().GetProperty("Input")?.GetValue(element);
            // An enumerable of elements is walked item by item, and anything else is wrapped as a
            // one-item array. The recursion goes as deep as the tree does.
            foreach (var child in input is IEnumerable<IElementum_I> many ? many : new[] { input as IElementum_I })
                foreach (var e in Tree(child)) yield return e;
        }

        [Fact]
        public void A_change_of_the_selected_screen_reloads_the_quads_once_three_frames_later()
        {
            using var program = new ProgramHarness();
            var bangs = SaverBangManager_U1ssz7425l6OqC9AMF3vrY.Create(program.Host.NodeContext);
            // Four frames on each screen index, so the selected screen changes at frames 4 and 8.
            var screens = new[] { 0, 0, 0, 0, 1, 1, 1, 1, 2, 2, 2, 2 };
            var loadQuads = new List<bool>();
            foreach (var screen in screens)
            {
                // Only the screen argument varies; the other inputs stay false or zero, and only
                // the LoadQuads output is kept.
                bangs = bangs.Update(false, false, screen, 0, false, out _, out _, out _, out bool quads, out _);
                // The expected result traced: the changes at frames 4 and 8 show at 7 and 11,
                // three frames later, and the start shows at frame 2.
                loadQuads.Add(quads);
            }
            // Changed is made to report the first frame too; SelectedScreen, the frame delay and the LoadQuads field each hold a frame.
            Assert.Equal(new[] { 2, 7, 11 }, loadQuads.Select((q, i) => (q, i)).Where(x => x.q).Select(x => x.i));
        }

        [Fact]
        public void The_spout_list_textureReceiver_sends_shows_in_the_second_list_of_ContentParameters()
        {
            using var program = new ProgramHarness();
            var context = program.Host.NodeContext;
            // Split gives the names lists; only they go on to the receiver.
            PDNamesList_R.Create(context).Split(out var names);
            var receiver = textureReceiver_S9B1jiR6mrJPq3G0sTu64a.Create(context);
            var content = ContentParameters_AeZN32o9W1DOMGW5PqqPmm.Create(context);
            // Two receiver names, both expected among the content's Text widgets.
            var spout = Spread<string>.Create(new[] { "Spout Cam", "NDI Stage" });

            // textureReceiver hands the saved list it was given on to its spout creator one frame later.
            for (int frame = 0; frame < 2; frame++)
                receiver = receiver.Update(spout, true, false, new VL.Lib.IO.Path(program.Home), names, out _, out _, out _, out _, out _);
            // The content node runs once, after the receiver's frames, and its output tree is
            // searched.
            content.Update(0, true, 0, out var output, out _, out _);

            // Filtering the texts by the spout names and comparing with the list means each name
            // shows once, in the given order.
            var texts = Tree(output).OfType<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>().Select(t => t.Text);
            Assert.Equal(spout, texts.Where(spout.Contains));
        }

        /// <summary>
        /// With three frames first, the panel has already run and pushed its own values before the
        /// model changes.
        /// </summary>
        [Theory]
        [InlineData(0)] // the model holds the value when the panel starts: its first frame pushed the controls' zeros over it
        [InlineData(3)]
        public void A_camera_value_set_on_the_model_channel_shows_in_the_PTZ_panel_and_stays_in_the_model(int framesBefore)
        {
            using var program = new ProgramHarness();
            var context = program.Host.NodeContext;
            PDNamesList_R.Create(context).Split(out var names);
            // This entry of the names lists is used as the property name both for writing the
            // value and for reading it back.
            var exposureMode = names[3][21];
            // The channel the panel reads from and writes to, starting from the default model.
            var channel = new Channel<PDModel_R>(null, PDModel_R.CreateDefault());
            var ui = PTZUI_Fy8o4Rhy7MUQHH4UMEWR5g.Create(context);
            IElementum_I output = null;
            // Every frame passes the same rectangle, channel and names, and keeps the latest
            // output element.
            void Frames(int count) { for (int i = 0; i < count; i++) ui = ui.Update(new Stride.Core.Mathematics.RectangleF(0, 0, 8, 6), 0, true, channel, names, out output); }
            IVLObject Camera(IVLObject model) => (IVLObject)((IVLObject)model.ReadProperty("PDLiveMixer")).ReadProperty("PTZControls1");

            Frames(framesBefore);
            IVLObject mixer = (IVLObject)channel.Value.ReadProperty("PDLiveMixer");
            // Records are rebuilt from the inside out: the camera with the new value, then the
            // mixer holding that camera, then the model, which is set on the channel.
            mixer = mixer.With(new Dictionary<string, object> { ["PTZControls1"] = Camera(channel.Value).With(new Dictionary<string, object> { [exposureMode] = 3 }) });
            channel.Value = (PDModel_R)((IVLObject)channel.Value).With(new Dictionary<string, object> { ["PDLiveMixer"] = mixer });
            // After three frames the value must show on the panel and still be 3 in the model, so
            // the panel's write-back must not overwrite it with its own value.
            Frames(3);

            // Single requires the panel tree to hold one IntegerUpDown.
            Assert.Equal(3, Tree(output).OfType<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>().Single().Value);
            Assert.Equal(3, Camera(channel.Value).ReadProperty(exposureMode));
        }

        [Fact]
        public void The_saved_source_selects_its_kind_in_the_radio_group_and_comes_back_from_that_grid()
        {
            using var program = new ProgramHarness();
            var context = program.Host.NodeContext;
            var ui = SliceParamUI_BWDvb6gBNx4OjajfRMorlJ.Create(context);
            var saved = Spread<float>.Create(new float[] { 2, 12, 0, 0, 1, 1, 0, 0, 4, 1, 4, 4, 0, 1, 0 });
            Spread<float> row = Spread<float>.Empty;
            // The boolean input is true only on frame 0; the row output of the last frame is the
            // one checked.
            for (int frame = 0; frame < 3; frame++)
                ui = ui.Update(Spread<Stride.Core.Mathematics.Vector2>.Empty, default, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty, 1f,
                    Spread<Stride.Core.Mathematics.Vector2>.Empty, saved, null, Spread<Stride.Core.Mathematics.Color4>.Empty, frame == 0, 0, out _, out _, out row);
            // Source 12 is kind 3 (grid 3, local 2); a wrong radio index would hand back another grid's value.
            Assert.Equal(new float[] { 2, 12 }, row.Take(2));
        }
    }
}
