using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main.Models;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    public class LiveMixerJobsTests
    {
        static ProgramHarness OpenLiveMixer()
        {
            var program = new ProgramHarness().Start();
            program.Frames(2);
            // The output editor's LIVE MIXER toggle opens the window.
            program.Application.__p_TQk6ztGN1JwQFQUPqmEVZY.__p_Bu242LXmhJxLsnAYCIxL5f.SetValue(true, true, false);
            program.Frames(3);
            Assert.True(program.Application.__p_LiveMixerUI.Open);
            return program;
        }

        static PDModel_R Model(ProgramHarness program) => program.Application.__p_PDModelChannel.Channel.Value;

        [Fact]
        public void Take_the_transition_time_and_the_PIP_controls_go_into_the_model()
        {
            using var program = OpenLiveMixer();
            var mixer = program.Application.__p_LiveMixerUI;
            mixer.__p_CxfJTHfzmIMQbySqKrlHWg.SetValue(1f, true, false);
            mixer.__p_ADBGTbCBa7dPdHUk0JXh4y.SetValue(true, true, false);
            mixer.__p_QhViBp3BcNuORv68dPpGWZ.SetValue(0.25f, true, false);
            program.Frames(3);
            var controls = Model(program).PDLiveMixer.PDMixerControls;
            Assert.Equal(1, controls.TransitionTime);
            Assert.Equal(1, controls.FXPIPActive);
            Assert.Equal(25, controls.FXPIPPoseX);
        }
    }
}
