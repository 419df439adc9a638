/*
 * Checks that each name in the program's names list at index 3 resolves to an int in the default
 * model when the path is followed key by key from the model.
 */
using VL.Core;
using Xunit;
using _AuRe4MPDMCreatorM1_5_1_.Main.Lists;
using _AuRe4MPDMCreatorM1_5_1_.Main.Models;

namespace _AuRe4MPDMCreatorM1_5_1_.Tests
{
    public class ModelRecordsTests
    {
        [Fact]
        public void Every_camera_control_path_PDChannelPTZ_builds_from_the_names_list_resolves_in_the_model()
        {
            PDNamesList_R.Create(NodeContext.CurrentRoot).Split(out var names);
            var model = PDModel_R.CreateDefault();
            foreach (var name in names[3])
            {
                // The path PDChannelPTZ builds: "PDLiveMixer.PTZControls" + camera + "." + control.
                object node = model;
                // The path is split on dots, and each key is read from the previous node cast to
                // IVLObject, so a key absent from any step fails the test before the final int
                // check.
                foreach (var key in ("PDLiveMixer.PTZControls16." + name).Split('.'))
                    node = ((IVLObject)node).ReadProperty(key);
                Assert.IsType<int>(node);
            }
        }
    }
}
