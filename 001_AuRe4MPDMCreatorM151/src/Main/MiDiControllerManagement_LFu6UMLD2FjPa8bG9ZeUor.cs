/*
 * Each Update call feeds a MIDI assigner node, a parameter reader/saver node and three global
 * senders with values the previous call left in fields, so most inputs take effect one or two
 * calls later. The stored MIDI path is split into a directory and a file name for the
 * reader/saver. Its result is split into per-assignment and global parameters, and the global
 * parameters are published on a named channel. Slots 0, 1 and 2 of the control flags drive saving,
 * loading and project loading. Create or CreateDefault must build the child nodes before Update
 * runs.
 */
namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    using System;
    using System.Reactive;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using VL.Lib.IO.Midi;
    using VL.Lib.Reactive;
    using _AuRe4MPDMCreatorM1_5_1_.Main.Models;
    using _CoreLibBasics_.Control;
    using _VL_Collections_.Collections;
    using _VL_IO_Midi_.IO.Midi;
    
    /// <summary>
    /// Sealed patched object that keeps its whole state in public fields. The copy constructor,
    /// __With__, __WITH__ and __ReadProperty__ each list the same 34 instance fields. A new field
    /// therefore has to be added to each of them and to both creation methods. If Update sets the
    /// field, it also belongs in Update's equality check and in both of Update's assignment blocks.
    /// </summary>
    [System.Serializable()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29285u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LFr5QPQF2JnBn4jF6RoJee", Name = "MiDiControllerManagement")]
    [VL.Core.CompilerServices.NameAttribute("MiDiControllerManagement")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor : VL.Core.PatchedObject<MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor>, System.IDisposable
    {
        
        /// <summary>
        /// Builds a working instance for a given node context. It tags the context, gives the
        /// object a fresh identity, then runs __Create__, which builds the child nodes and sets
        /// every field to its starting value.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Rjr4vkgkcLPM4dDdD7fXW0", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition's document and persistent ids before anything
            // uses it. CreateDefault applies the same pair to the root context, so both paths give
            // the object the same definition.
            Node_Context = Node_Context.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "LFr5QPQF2JnBn4jF6RoJee");
            // Right after construction all fields are still null, false or zero. The object is not
            // usable until __Create__ fills them on the next line.
            var instance = new MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor(Node_Context, PatchedObject.NewIdentity());
            // __Create__ returns this, so Create hands back the instance built on the line above,
            // now with its children and initial state in place.
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds a fallback instance without a caller-supplied context. It uses the current root
        /// context and the children's own CreateDefault methods, and it skips the device setup
        /// operations that __Create__ performs.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor CreateDefault()
        {
            // A non-null value means a CreateDefault of this class is already building an instance
            // on this thread and has been re-entered. The half-built instance goes to
            // ReportRecursive, so construction does not recurse without end.
            if ((__instanceBeingConstructed__ != null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor>(__instanceBeingConstructed__);
            }
            try
            {
                // The new instance is stored in the thread-static guard before __CreateDefault__
                // runs. Any re-entry during child construction therefore finds it at the check
                // above.
                return (__instanceBeingConstructed__ = new MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("KuwrnNSDZh4NdA5IkEXoRC", "LFr5QPQF2JnBn4jF6RoJee"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even when construction throws. This clears the guard, so a later
                // CreateDefault on this thread is not mistaken for a recursive one.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Runs once per evaluation. Inputs go into fields and are mostly read back on the next
        /// call. For example, MidiPath_In first reaches the reader/saver one call later, and a save
        /// flag in slot 0 of MidiControlsout_In reaches it two calls later. The child nodes are
        /// updated in a fixed order: the assigner, then the reader/saver, then the
        /// global-parameter, input-device and pattern-state senders. The return value is this, or a
        /// changed copy when the context is immutable.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Cxh5SO1OhwHMsCbpKUPRTG", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor Update(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ReadedParameters_In, int SelectedTrack_In, int SelectedStep_In, VL.Lib.Collections.Spread<bool> MidiControlsout_In, string MidiPath_In, int SelectedFXTab_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> LivePaternParameters_In, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>> MainSpreadMidi_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> MainSpreadMidiControls_Out, out object MainControls_Out, out object EditorPaternControls_Out, out object PaternsAssignedyes_Out, out VL.Lib.Reactive.IChannel<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R> Model_Out)
        {
            // Set only inside the finally blocks that commit the device-name builders. Each is
            // later written to both its builder cache field and its public list field.
            VL.Lib.Collections.Spread<string> inDeviceNames = default;
            VL.Lib.Collections.Spread<string> outDeviceNames = default;
            // Both output spreads are passed straight from fields that Update never writes. They
            // carry whatever the creation methods, the copy constructor or __WITH__ put there.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>> midiNotes = this.MainSpreadMidiNotes;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> midiControls = this.MainSpreadMidiControls;
            // These device lists and saved parameters are from the previous call. On the first
            // call after __Create__ they are the empty default spreads, so the assigner first sees
            // real device names one call after they are listed.
            VL.Lib.Collections.Spread<string> devicesList = this.DevicesList;
            VL.Lib.Collections.Spread<string> outDeviceList = this.OutDeviceList;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> savedParameters = this.SavedParameters;
            // Static, so every instance shares it. Its starting value of 5 is passed to the
            // assigner on each call, and changing the static field changes it for all instances at
            // once.
            int slotCount = __slot_HUgeEhahbmtLrys0Ro4PDT;
            // Save and Load were taken from slots 0 and 1 of the flags on the previous call.
            // Trace: call 1 stores flags [true, false, false]; call 2 reads slot 0 into Save; call
            // 3 passes doSave true to the reader/saver.
            bool save = this.Save;
            bool load = this.Load;
            // Comes from a static field that starts as the library's default input device. Its
            // enum definition is used below to list the input device names.
            VL.Lib.IO.Midi.MidiInputDevice inputDevice = __slot_SVrK9BtwGbzLwvtaySjrPY;
            // The tuple built as toSave on the previous call: the assigner's rows with what they
            // learned, plus the global parameters. It goes to the reader/saver as the data to
            // store.
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> midiAssignements = this.MidiAssignements;
            string projectName = __slot_KLsaASAJ7ksNJlpu6E9FIF;
            // Reads the stored field, not MidiPath_In. A path first given on call N is split and
            // passed to the reader/saver on call N+1.
            string midiPath = this.MidiPath;
            string savedParamsChannel = __slot_DKGdQBmIvIVPtrOlImsdnf;
            // Static and false unless something outside this method sets it. Only when it is true
            // does Update call NewProjectName_ on the reader/saver.
            bool newProjectName = __slot_CNdtAvyRfz8OcEI7Nx7Olk;
            // The previous call's MidiControlsout_In. Every GetSlice below reads this stored
            // spread, so the flag slots lag the input by one call.
            VL.Lib.Collections.Spread<bool> midiControlsOut = this.MidiControlsout;
            // A static output device restored from a stored value. Only its enum entries are used
            // here, to build the output device name list.
            VL.Lib.IO.Midi.MidiOutputDevice outputDevice = __slot_H9LwOyOuTRyMi6BNTKeM56;
            string inDevicesChannel = __slot_N0yN5xSdtHCO8LgUV0B6AB;
            string paternStateChannel = __slot_I0Dv3ZpW3WWQR0nV0zEkEk;
            
            // Each child node follows the same pattern: read its field, call Update, and keep the
            // returned value. In an immutable context the child may return a new instance, which
            // reaches the field only through the assignments at the end of this method.
            MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj assignerInput = this.__p_ID8cEQ12oU0QZZukVUk4V0;
            string assignerName;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> assignerValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> assignerControls;
            VL.Lib.Reactive.IChannel<_AuRe4MPDMCreatorM1_5_1_.Main.Models.PDModel_R> model;
            // The assigner receives the saved parameters, both device lists and the slot count.
            // Its model goes straight out as Model_Out. Its name, values and controls are stored
            // only in slot fields, where they take part in the change check.
            assignerInput = assignerInput.Update(savedParameters, devicesList, slotCount, outDeviceList, out assignerName, out assignerValues, out assignerControls, out model);
            bool doSave = save;
            bool doLoad = load;
            VL.Lib.IO.Path midiFilePath;
            // Turns the stored path string into a library Path so it can be split into parts.
            _CoreLibBasics_.IO._Operations_.ToPath(midiPath, out midiFilePath);
            
            string directory;
            string fileName;
            string extension;
            // Splits the path into a directory, a file name and an extension. The directory is
            // turned back into a Path for the reader/saver, and the file name is stored in a slot
            // so a rename counts as a change.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(midiFilePath, out directory, out fileName, out extension);
            VL.Lib.IO.Path directoryPath;
            _CoreLibBasics_.IO._Operations_.ToPath(directory, out directoryPath);
            
            // The file-name part of the path is handed to the reader/saver as the project file,
            // next to the directory obtained above.
            string projectFile = fileName;
            MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a readerSaver = this.__p_RLCyqrqvIDpQJHvRLejpv9;
            VL.Lib.IO.Path savedPath;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> assignements;
            bool readDone;
            // Takes the static project name, the delayed load and save flags, the folder and file,
            // and last call's assignments. It returns the assignments tuple split below and a done
            // flag. That flag is stored twice, in a slot field and in asread.
            readerSaver = readerSaver.Update(projectName, doLoad, directoryPath, projectFile, doSave, midiAssignements, out savedPath, out assignements, out readDone);
            bool hasRead = readDone;
            bool loadProjectDefault = false;
            // Index 2 of the stored flags is the project-load trigger. The false default is the
            // fallback value GetSlice is given.
            int loadProjectIndex = 2;
            bool loadProject;
            
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(midiControlsOut, loadProjectDefault, loadProjectIndex, out loadProject);
            // LoadProject runs after this call's reader/saver Update. The instance it returns is
            // what the end of the method stores, so the next Update call works on it.
            if (loadProject)
            {
                readerSaver = readerSaver.LoadProject();
            }
            // Runs after LoadProject when both apply. Each step replaces readerSaver with the
            // value it returns, so the second works on the first one's result.
            if (newProjectName)
            {
                readerSaver = readerSaver.NewProjectName_();
            }
            
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> loadedParameters;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> globalParameters;
            // Item1 becomes loadedParameters and Item2 becomes globalParameters. loadedParameters
            // is stored as SavedParameters, which reaches the assigner on the next call.
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(assignements, out loadedParameters, out globalParameters);
            // A second copy of the loaded parameters, kept in its own slot field. It joins the
            // change check next to SavedParameters.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> loadedParametersSlot = loadedParameters;
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobalParams = this.__p_JaEWwORBQDGOBY2gOLmoab;
            bool globalParamsSent;
            // Publishes the global parameters under the static channel name "SavedGlobalParams" on
            // every call, whether or not they changed. The sender's out flag is not stored.
            sendGlobalParams = sendGlobalParams.Update(globalParameters, savedParamsChannel, out globalParamsSent);
            bool loadStateDefault = false;
            // Index 1 of the stored flags is the load trigger. It is saved into Load and becomes
            // the reader/saver's load flag on the following call.
            int loadStateIndex = 1;
            bool loadState;
            
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(midiControlsOut, loadStateDefault, loadStateIndex, out loadState);
            // Slot 0 is the save trigger, fed to the reader/saver on the next call like slot 1.
            bool saveState;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(midiControlsOut, loadStateDefault, 0, out saveState);
            // What gets saved: the assigner's rows with what they learned, and the global
            // parameters as they were loaded.
            var toSave = System.Tuple.Create(assignerInput.MidiAssignements, globalParameters);
            // Gets the dynamic enum definition behind the input device value. Its Entries list
            // supplies the input device names copied below.
            VL.Lib.Collections.IDynamicEnumDefinition inDeviceDefinition;
            _CoreLibBasics_.Primitive.DynamicEnum._Operations_.Definition(inputDevice, out inDeviceDefinition);
            
            // The previous committed spread is handed to GetBuilder with a capacity hint of 16.
            // The new spread is stored back in that cache field, so each call starts from the last
            // list.
            System.Collections.Generic.IReadOnlyList<string> inDeviceEntries = inDeviceDefinition.Entries;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> inDeviceBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_SW95B6EpYzbNnFamISTzsm, 16);
            try
            {
                // Copies the enum entries one by one, keeping their order. An empty entry list
                // gives an empty spread.
                foreach (string entry in inDeviceEntries)
                {
                    inDeviceBuilder.Add(entry);
                }
            }
            finally
            {
                // Commit sits in the finally block, so the builder is committed even if
                // enumerating the entries throws. The exception still leaves Update before any
                // field is assigned.
                inDeviceNames = inDeviceBuilder.Commit();
            }
            // The committed input names are published on the channel below, stored in DevicesList
            // for the assigner's next call, and compared in the change check.
            VL.Lib.Collections.Spread<string> inDevices = inDeviceNames;
            VL.Lib.Collections.IDynamicEnumDefinition outDeviceDefinition;
            // Same listing as for input devices, using the static output device's enum. The output
            // names are stored in OutDeviceList for the assigner, but no channel publishes them.
            _CoreLibBasics_.Primitive.DynamicEnum._Operations_.Definition(outputDevice, out outDeviceDefinition);
            
            System.Collections.Generic.IReadOnlyList<string> outDeviceEntries = outDeviceDefinition.Entries;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> outDeviceBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_AYMmuGnz01EMDYcMDT6qJh, 16);
            try
            {
                foreach (string entry in outDeviceEntries)
                {
                    outDeviceBuilder.Add(entry);
                }
            }
            finally
            {
                outDeviceNames = outDeviceBuilder.Commit();
            }
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendInDevices = this.__p_IGVJOsS9KKDLAKmlhTnRoD;
            bool inDevicesSent;
            // Publishes the input device names under "MidiInDevices" on every call.
            sendInDevices = sendInDevices.Update(inDevices, inDevicesChannel, out inDevicesSent);
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendPaternState = this.__p_KSfbEXfEJPZOnI813OWYPf;
            // A new default object is created and published on "MidiPaternState" on every call.
            // Receivers get a fresh object each time rather than a stored state.
            object paternState = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            bool paternStateSent;
            sendPaternState = sendPaternState.Update(paternState, paternStateChannel, out paternStateSent);
            MainSpreadMidi_Out = midiNotes;
            MainSpreadMidiControls_Out = midiControls;
            // These three outputs are always null from this method.
            MainControls_Out = null;
            EditorPaternControls_Out = null;
            PaternsAssignedyes_Out = null;
            
            // Passes on the channel object returned by the assigner on this call, with no delay.
            Model_Out = model;
            MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor result = this;
            // In an immutable context this instance must not be changed. Update returns either
            // this, when nothing differs, or a modified copy; callers must use the returned
            // object.
            if (this.__GetContext__().IsImmutable)
            {
                MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor next;
                
                // Each new value is compared with the field it would be written to. Some pairs
                // differ in name: loadedParameters with SavedParameters, loadState with Load,
                // saveState with Save, toSave with MidiAssignements, hasRead with asread. One
                // differing pair is enough to force a copy.
                if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(ReadedParameters_In, this.ReadedParameters)
                    && SelectedTrack_In == this.SelectedTrack
                    && SelectedStep_In == this.SelectedStep
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(MidiControlsout_In, this.MidiControlsout)
                    && MidiPath_In == this.MidiPath
                    && SelectedFXTab_In == this.SelectedFXTab
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(LivePaternParameters_In, this.LivePaternParameters)
                    && System.Collections.Generic.EqualityComparer<MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj>.Default.Equals(assignerInput, this.__p_ID8cEQ12oU0QZZukVUk4V0)
                    && assignerName == this.__slot_QyvajkJm1okPv4Mixv4Xmr
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(assignerValues, this.__slot_M94GH4FFrPYL1QktM8rSqV)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(assignerControls, this.__slot_AHnuthz4BXfMze4MRiSrp3)
                    && save == this.__slot_UnrmpFXBY5KOGTVh8g4nHE
                    && load == this.__slot_NMyR6dqJ7wHN8dlGxF3PiY
                    && fileName == this.__slot_TToso2WfJnJPQ7uT7vk2HK
                    && System.Collections.Generic.EqualityComparer<MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a>.Default.Equals(readerSaver, this.__p_RLCyqrqvIDpQJHvRLejpv9)
                    && readDone == this.__slot_BtMj37EIXtoPYtydQd7qwp
                    && hasRead == this.asread
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Midi.MidiInputDevice>.Default.Equals(inputDevice, this.MidiIndevice)
                    && loadProject == this.__slot_MBWx2VP5eqdQQHqLPMNwl5
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(loadedParameters, this.SavedParameters)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(sendGlobalParams, this.__p_JaEWwORBQDGOBY2gOLmoab)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(loadedParametersSlot, this.__slot_FKTrws64vwENUljNh9vrp3)
                    && loadState == this.Load
                    && saveState == this.Save
                    && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(toSave, this.MidiAssignements)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(inDeviceNames, this.__cp_SW95B6EpYzbNnFamISTzsm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(inDeviceNames, this.DevicesList)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(outDeviceNames, this.__cp_AYMmuGnz01EMDYcMDT6qJh)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(outDeviceNames, this.OutDeviceList)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Midi.MidiOutputDevice>.Default.Equals(outputDevice, this.MidiOutDevice)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(sendInDevices, this.__p_IGVJOsS9KKDLAKmlhTnRoD)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(sendPaternState, this.__p_KSfbEXfEJPZOnI813OWYPf))
                {
                    // Nothing differs, so the same instance is returned and callers can tell there
                    // was no change by reference.
                    next = result;
                }
                else
                {
                    // The copy constructor takes over every field, including MainSpreadMidiNotes
                    // and MainSpreadMidiControls, which this method does not set. Then only the
                    // fields Update computes are overwritten.
                    next = new MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor(this);
                    next.ReadedParameters = ReadedParameters_In;
                    next.SelectedTrack = SelectedTrack_In;
                    next.SelectedStep = SelectedStep_In;
                    next.MidiControlsout = MidiControlsout_In;
                    next.MidiPath = MidiPath_In;
                    next.SelectedFXTab = SelectedFXTab_In;
                    next.LivePaternParameters = LivePaternParameters_In;
                    next.__p_ID8cEQ12oU0QZZukVUk4V0 = assignerInput;
                    next.__slot_QyvajkJm1okPv4Mixv4Xmr = assignerName;
                    next.__slot_M94GH4FFrPYL1QktM8rSqV = assignerValues;
                    next.__slot_AHnuthz4BXfMze4MRiSrp3 = assignerControls;
                    next.__slot_UnrmpFXBY5KOGTVh8g4nHE = save;
                    next.__slot_NMyR6dqJ7wHN8dlGxF3PiY = load;
                    next.__slot_TToso2WfJnJPQ7uT7vk2HK = fileName;
                    next.__p_RLCyqrqvIDpQJHvRLejpv9 = readerSaver;
                    next.__slot_BtMj37EIXtoPYtydQd7qwp = readDone;
                    next.asread = hasRead;
                    next.MidiIndevice = inputDevice;
                    next.__slot_MBWx2VP5eqdQQHqLPMNwl5 = loadProject;
                    next.SavedParameters = loadedParameters;
                    next.__p_JaEWwORBQDGOBY2gOLmoab = sendGlobalParams;
                    next.__slot_FKTrws64vwENUljNh9vrp3 = loadedParametersSlot;
                    next.Load = loadState;
                    next.Save = saveState;
                    next.MidiAssignements = toSave;
                    next.__cp_SW95B6EpYzbNnFamISTzsm = inDeviceNames;
                    next.DevicesList = inDeviceNames;
                    next.__cp_AYMmuGnz01EMDYcMDT6qJh = outDeviceNames;
                    next.OutDeviceList = outDeviceNames;
                    next.MidiOutDevice = outputDevice;
                    next.__p_IGVJOsS9KKDLAKmlhTnRoD = sendInDevices;
                    next.__p_KSfbEXfEJPZOnI813OWYPf = sendPaternState;
                }
                result = next;
            }
            else
            {
                // Mutable context: the same fields as in the copy branch are written in place, and
                // result stays this.
                this.ReadedParameters = ReadedParameters_In;
                this.SelectedTrack = SelectedTrack_In;
                this.SelectedStep = SelectedStep_In;
                this.MidiControlsout = MidiControlsout_In;
                this.MidiPath = MidiPath_In;
                this.SelectedFXTab = SelectedFXTab_In;
                this.LivePaternParameters = LivePaternParameters_In;
                this.__p_ID8cEQ12oU0QZZukVUk4V0 = assignerInput;
                this.__slot_QyvajkJm1okPv4Mixv4Xmr = assignerName;
                this.__slot_M94GH4FFrPYL1QktM8rSqV = assignerValues;
                this.__slot_AHnuthz4BXfMze4MRiSrp3 = assignerControls;
                this.__slot_UnrmpFXBY5KOGTVh8g4nHE = save;
                this.__slot_NMyR6dqJ7wHN8dlGxF3PiY = load;
                this.__slot_TToso2WfJnJPQ7uT7vk2HK = fileName;
                this.__p_RLCyqrqvIDpQJHvRLejpv9 = readerSaver;
                this.__slot_BtMj37EIXtoPYtydQd7qwp = readDone;
                this.asread = hasRead;
                this.MidiIndevice = inputDevice;
                this.__slot_MBWx2VP5eqdQQHqLPMNwl5 = loadProject;
                this.SavedParameters = loadedParameters;
                this.__p_JaEWwORBQDGOBY2gOLmoab = sendGlobalParams;
                this.__slot_FKTrws64vwENUljNh9vrp3 = loadedParametersSlot;
                this.Load = loadState;
                this.Save = saveState;
                this.MidiAssignements = toSave;
                this.__cp_SW95B6EpYzbNnFamISTzsm = inDeviceNames;
                this.DevicesList = inDeviceNames;
                this.__cp_AYMmuGnz01EMDYcMDT6qJh = outDeviceNames;
                this.OutDeviceList = outDeviceNames;
                this.MidiOutDevice = outputDevice;
                this.__p_IGVJOsS9KKDLAKmlhTnRoD = sendInDevices;
                this.__p_KSfbEXfEJPZOnI813OWYPf = sendPaternState;
            }
            // Either this or the fresh copy; the copy replaces this instance only if the caller
            // keeps it.
            return result;
        }
        
        /// <summary>
        /// Full creation path used by Create. It checks stack depth, runs both MIDI device setup
        /// operations, builds the five child nodes with sub-contexts derived from this context,
        /// then sets all remaining fields to their defaults.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor __Create__(VL.Core.NodeContext Node_Context)
        {
            VL.Core.NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly used up. This
            // happens before the nested child creation calls go deeper.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Both device operations run before any child node is created, input devices first,
            // then output devices.
            _AuRe4MPDMCreatorM1_5_1_.Main.MiDiControllerManagement._Operations_.CreatemidiDevices();
            _AuRe4MPDMCreatorM1_5_1_.Main.MiDiControllerManagement._Operations_.CreateOutputMidiDevices();
            
            MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a readerSaver = this.__p_RLCyqrqvIDpQJHvRLejpv9;
            // Each child is built with a sub-context keyed by this document id and the child's
            // persistent id. The field value read on the line before is simply replaced.
            readerSaver = MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RLCyqrqvIDpQJHvRLejpv9"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobalParams = this.__p_JaEWwORBQDGOBY2gOLmoab;
            sendGlobalParams = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JaEWwORBQDGOBY2gOLmoab"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendInDevices = this.__p_IGVJOsS9KKDLAKmlhTnRoD;
            sendInDevices = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IGQNGfD3GGTROUreuTgNqH"));
            MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj assignerInput = this.__p_ID8cEQ12oU0QZZukVUk4V0;
            assignerInput = MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ID0qUE15zS3JCHzpTLp2H1"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendPaternState = this.__p_KSfbEXfEJPZOnI813OWYPf;
            sendPaternState = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KSjzVZqUMNYIyU804PWBWl"));
            // instance is this, so storing the children here sets this object's own fields.
            MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor instance = this;
            instance.__p_RLCyqrqvIDpQJHvRLejpv9 = readerSaver;
            instance.__p_JaEWwORBQDGOBY2gOLmoab = sendGlobalParams;
            instance.__p_IGVJOsS9KKDLAKmlhTnRoD = sendInDevices;
            instance.__p_ID8cEQ12oU0QZZukVUk4V0 = assignerInput;
            instance.__p_KSfbEXfEJPZOnI813OWYPf = sendPaternState;
            // The slot fields start at the same values a quiet Update would produce: false flags,
            // an empty file name and empty spreads.
            this.__slot_UnrmpFXBY5KOGTVh8g4nHE = false;
            this.__slot_MBWx2VP5eqdQQHqLPMNwl5 = false;
            this.__slot_NMyR6dqJ7wHN8dlGxF3PiY = false;
            this.__slot_TToso2WfJnJPQ7uT7vk2HK = "";
            this.__slot_FKTrws64vwENUljNh9vrp3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.__slot_BtMj37EIXtoPYtydQd7qwp = false;
            this.__slot_QyvajkJm1okPv4Mixv4Xmr = "";
            this.__slot_M94GH4FFrPYL1QktM8rSqV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.__slot_AHnuthz4BXfMze4MRiSrp3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // The assignments tuple starts as a default two-item tuple built with this document's
            // adaptive implementations. It is what the reader/saver receives on the first Update
            // call.
            this.MidiAssignements = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.asread = false;
            this.Save = false;
            this.Load = false;
            this.ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            this.SelectedTrack = 0;
            this.SelectedStep = 0;
            // The two main output spreads get their only values from the creation methods, the
            // copy constructor or __WITH__. Update passes them out unchanged.
            this.MainSpreadMidiNotes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>();
            this.MainSpreadMidiControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            this.MidiControlsout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.MidiPath = "";
            this.SelectedFXTab = 0;
            this.LivePaternParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The instance's device fields start as library defaults. Update overwrites them with
            // the static devices on its first call.
            this.MidiIndevice = _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
            this.OutDeviceList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.MidiOutDevice = _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault();
            this.__cp_SW95B6EpYzbNnFamISTzsm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_AYMmuGnz01EMDYcMDT6qJh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Returns this so Create can pass it straight back.
            return instance;
        }
        
        /// <summary>
        /// Default creation path used by CreateDefault. It sets the same starting values as
        /// __Create__ but gets its children from their own CreateDefault. It skips the stack check,
        /// the device setup operations and the sub-contexts.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor __CreateDefault__()
        {
            MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor instance = this;
            this.__slot_UnrmpFXBY5KOGTVh8g4nHE = false;
            this.__slot_MBWx2VP5eqdQQHqLPMNwl5 = false;
            this.__slot_NMyR6dqJ7wHN8dlGxF3PiY = false;
            this.__slot_TToso2WfJnJPQ7uT7vk2HK = "";
            this.__slot_FKTrws64vwENUljNh9vrp3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.__slot_BtMj37EIXtoPYtydQd7qwp = false;
            this.__slot_QyvajkJm1okPv4Mixv4Xmr = "";
            this.__slot_M94GH4FFrPYL1QktM8rSqV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.__slot_AHnuthz4BXfMze4MRiSrp3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.MidiAssignements = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.asread = false;
            this.Save = false;
            this.Load = false;
            this.ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            this.SelectedTrack = 0;
            this.SelectedStep = 0;
            this.MainSpreadMidiNotes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>();
            this.MainSpreadMidiControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            this.MidiControlsout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.MidiPath = "";
            this.SelectedFXTab = 0;
            this.LivePaternParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.MidiIndevice = _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
            this.OutDeviceList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.MidiOutDevice = _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault();
            // Children built here have no sub-context from this object. They are still disposed by
            // Dispose like those built in __Create__.
            this.__p_ID8cEQ12oU0QZZukVUk4V0 = MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj.CreateDefault();
            this.__p_RLCyqrqvIDpQJHvRLejpv9 = MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a.CreateDefault();
            this.__p_JaEWwORBQDGOBY2gOLmoab = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__cp_SW95B6EpYzbNnFamISTzsm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_AYMmuGnz01EMDYcMDT6qJh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__p_IGVJOsS9KKDLAKmlhTnRoD = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_KSfbEXfEJPZOnI813OWYPf = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            return instance;
        }
        
        /// <summary>
        /// Disposes the five child nodes in a fixed order: pattern-state sender, assigner,
        /// input-device sender, global-parameter sender, reader/saver. Each is disposed in its own
        /// call. Spreads, strings and devices held in fields are not disposed here.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // managed fields
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KSfbEXfEJPZOnI813OWYPf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ID8cEQ12oU0QZZukVUk4V0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IGVJOsS9KKDLAKmlhTnRoD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JaEWwORBQDGOBY2gOLmoab);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RLCyqrqvIDpQJHvRLejpv9);
            }
        }
        /// <summary>
        /// Explicit interface version: disposes inside a frame from this object's app host. The
        /// using block releases that frame after the public Dispose returns.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field null, false or zero. Update must not run before __Create__ or
        /// __CreateDefault__ has filled the child fields.
        /// </summary>
        public MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor()
        {
        }
        
        /// <summary>
        /// Passes the context and identity to the patched-object base. Fields stay unset until a
        /// creation method runs.
        /// </summary>
        public MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies all 34 instance fields by reference, so the copy shares the same spreads, tuple,
        /// devices and child node instances as the original. Update and __WITH__ use it to build
        /// changed copies in immutable contexts.
        /// </summary>
        public MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor(MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor other) : 
                base(other)
        {
            this.__slot_UnrmpFXBY5KOGTVh8g4nHE = other.__slot_UnrmpFXBY5KOGTVh8g4nHE;
            this.__slot_MBWx2VP5eqdQQHqLPMNwl5 = other.__slot_MBWx2VP5eqdQQHqLPMNwl5;
            this.__slot_NMyR6dqJ7wHN8dlGxF3PiY = other.__slot_NMyR6dqJ7wHN8dlGxF3PiY;
            this.__slot_TToso2WfJnJPQ7uT7vk2HK = other.__slot_TToso2WfJnJPQ7uT7vk2HK;
            this.__slot_FKTrws64vwENUljNh9vrp3 = other.__slot_FKTrws64vwENUljNh9vrp3;
            this.__slot_BtMj37EIXtoPYtydQd7qwp = other.__slot_BtMj37EIXtoPYtydQd7qwp;
            this.__slot_QyvajkJm1okPv4Mixv4Xmr = other.__slot_QyvajkJm1okPv4Mixv4Xmr;
            this.__slot_M94GH4FFrPYL1QktM8rSqV = other.__slot_M94GH4FFrPYL1QktM8rSqV;
            this.__slot_AHnuthz4BXfMze4MRiSrp3 = other.__slot_AHnuthz4BXfMze4MRiSrp3;
            this.MidiAssignements = other.MidiAssignements;
            this.SavedParameters = other.SavedParameters;
            this.asread = other.asread;
            this.Save = other.Save;
            this.Load = other.Load;
            this.ReadedParameters = other.ReadedParameters;
            this.SelectedTrack = other.SelectedTrack;
            this.SelectedStep = other.SelectedStep;
            this.MainSpreadMidiNotes = other.MainSpreadMidiNotes;
            this.MainSpreadMidiControls = other.MainSpreadMidiControls;
            this.MidiControlsout = other.MidiControlsout;
            this.MidiPath = other.MidiPath;
            this.SelectedFXTab = other.SelectedFXTab;
            this.LivePaternParameters = other.LivePaternParameters;
            this.DevicesList = other.DevicesList;
            this.MidiIndevice = other.MidiIndevice;
            this.OutDeviceList = other.OutDeviceList;
            this.MidiOutDevice = other.MidiOutDevice;
            this.__p_ID8cEQ12oU0QZZukVUk4V0 = other.__p_ID8cEQ12oU0QZZukVUk4V0;
            this.__p_RLCyqrqvIDpQJHvRLejpv9 = other.__p_RLCyqrqvIDpQJHvRLejpv9;
            this.__p_JaEWwORBQDGOBY2gOLmoab = other.__p_JaEWwORBQDGOBY2gOLmoab;
            this.__cp_SW95B6EpYzbNnFamISTzsm = other.__cp_SW95B6EpYzbNnFamISTzsm;
            this.__cp_AYMmuGnz01EMDYcMDT6qJh = other.__cp_AYMmuGnz01EMDYcMDT6qJh;
            this.__p_IGVJOsS9KKDLAKmlhTnRoD = other.__p_IGVJOsS9KKDLAKmlhTnRoD;
            this.__p_KSfbEXfEJPZOnI813OWYPf = other.__p_KSfbEXfEJPZOnI813OWYPf;
        }
        
        /// <summary>
        /// For each field name, GetValueOrExisting takes the entry from values when there is one
        /// and the current field otherwise. For example, values holding only SelectedTrack 3 yields
        /// an object equal to this except SelectedTrack is 3.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_UnrmpFXBY5KOGTVh8g4nHE", ref this.__slot_UnrmpFXBY5KOGTVh8g4nHE), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_MBWx2VP5eqdQQHqLPMNwl5", ref this.__slot_MBWx2VP5eqdQQHqLPMNwl5), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_NMyR6dqJ7wHN8dlGxF3PiY", ref this.__slot_NMyR6dqJ7wHN8dlGxF3PiY), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_TToso2WfJnJPQ7uT7vk2HK", ref this.__slot_TToso2WfJnJPQ7uT7vk2HK), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "__slot_FKTrws64vwENUljNh9vrp3", ref this.__slot_FKTrws64vwENUljNh9vrp3), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_BtMj37EIXtoPYtydQd7qwp", ref this.__slot_BtMj37EIXtoPYtydQd7qwp), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_QyvajkJm1okPv4Mixv4Xmr", ref this.__slot_QyvajkJm1okPv4Mixv4Xmr), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "__slot_M94GH4FFrPYL1QktM8rSqV", ref this.__slot_M94GH4FFrPYL1QktM8rSqV), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "__slot_AHnuthz4BXfMze4MRiSrp3", ref this.__slot_AHnuthz4BXfMze4MRiSrp3), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>(values, "MidiAssignements", ref this.MidiAssignements), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "SavedParameters", ref this.SavedParameters), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "asread", ref this.asread), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Save", ref this.Save), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Load", ref this.Load), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>(values, "ReadedParameters", ref this.ReadedParameters), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedTrack", ref this.SelectedTrack), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedStep", ref this.SelectedStep), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>>(values, "MainSpreadMidiNotes", ref this.MainSpreadMidiNotes), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>(values, "MainSpreadMidiControls", ref this.MainSpreadMidiControls), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "MidiControlsout", ref this.MidiControlsout), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "MidiPath", ref this.MidiPath), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedFXTab", ref this.SelectedFXTab), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "LivePaternParameters", ref this.LivePaternParameters), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "DevicesList", ref this.DevicesList), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Midi.MidiInputDevice>(values, "MidiIndevice", ref this.MidiIndevice), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "OutDeviceList", ref this.OutDeviceList), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Midi.MidiOutputDevice>(values, "MidiOutDevice", ref this.MidiOutDevice), VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4MPDMCreatorM1_5_1_.Main.MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj>(values, "__p_ID8cEQ12oU0QZZukVUk4V0", ref this.__p_ID8cEQ12oU0QZZukVUk4V0), VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4MPDMCreatorM1_5_1_.Main.MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a>(values, "__p_RLCyqrqvIDpQJHvRLejpv9", ref this.__p_RLCyqrqvIDpQJHvRLejpv9), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_JaEWwORBQDGOBY2gOLmoab", ref this.__p_JaEWwORBQDGOBY2gOLmoab), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_SW95B6EpYzbNnFamISTzsm", ref this.__cp_SW95B6EpYzbNnFamISTzsm), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_AYMmuGnz01EMDYcMDT6qJh", ref this.__cp_AYMmuGnz01EMDYcMDT6qJh), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_IGVJOsS9KKDLAKmlhTnRoD", ref this.__p_IGVJOsS9KKDLAKmlhTnRoD), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_KSfbEXfEJPZOnI813OWYPf", ref this.__p_KSfbEXfEJPZOnI813OWYPf));
        }
        
        /// <summary>
        /// Sets all 34 fields at once. In an immutable context it returns this when every value
        /// matches and a copy otherwise; in a mutable context it overwrites this in place.
        /// </summary>
        internal MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor __WITH__(bool __slot_UnrmpFXBY5KOGTVh8g4nHE, bool __slot_MBWx2VP5eqdQQHqLPMNwl5, bool __slot_NMyR6dqJ7wHN8dlGxF3PiY, string __slot_TToso2WfJnJPQ7uT7vk2HK, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __slot_FKTrws64vwENUljNh9vrp3, bool __slot_BtMj37EIXtoPYtydQd7qwp, string __slot_QyvajkJm1okPv4Mixv4Xmr, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __slot_M94GH4FFrPYL1QktM8rSqV, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __slot_AHnuthz4BXfMze4MRiSrp3, System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> MidiAssignements, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> SavedParameters, bool asread, bool Save, bool Load, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ReadedParameters, int SelectedTrack, int SelectedStep, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>> MainSpreadMidiNotes, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> MainSpreadMidiControls, VL.Lib.Collections.Spread<bool> MidiControlsout, string MidiPath, int SelectedFXTab, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> LivePaternParameters, VL.Lib.Collections.Spread<string> DevicesList, VL.Lib.IO.Midi.MidiInputDevice MidiIndevice, VL.Lib.Collections.Spread<string> OutDeviceList, VL.Lib.IO.Midi.MidiOutputDevice MidiOutDevice, _AuRe4MPDMCreatorM1_5_1_.Main.MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj __p_ID8cEQ12oU0QZZukVUk4V0, _AuRe4MPDMCreatorM1_5_1_.Main.MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a __p_RLCyqrqvIDpQJHvRLejpv9, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JaEWwORBQDGOBY2gOLmoab, VL.Lib.Collections.Spread<string> __cp_SW95B6EpYzbNnFamISTzsm, VL.Lib.Collections.Spread<string> __cp_AYMmuGnz01EMDYcMDT6qJh, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_IGVJOsS9KKDLAKmlhTnRoD, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_KSfbEXfEJPZOnI813OWYPf)
        {
            var subject = this;
            if (this.__GetContext__().IsImmutable)
            {
                MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor result;
                
                // Compares all 34 incoming values with the current fields, using == for bools,
                // ints and strings and the default equality comparer for everything else.
                if (__slot_UnrmpFXBY5KOGTVh8g4nHE == this.__slot_UnrmpFXBY5KOGTVh8g4nHE
                    && __slot_MBWx2VP5eqdQQHqLPMNwl5 == this.__slot_MBWx2VP5eqdQQHqLPMNwl5
                    && __slot_NMyR6dqJ7wHN8dlGxF3PiY == this.__slot_NMyR6dqJ7wHN8dlGxF3PiY
                    && __slot_TToso2WfJnJPQ7uT7vk2HK == this.__slot_TToso2WfJnJPQ7uT7vk2HK
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(__slot_FKTrws64vwENUljNh9vrp3, this.__slot_FKTrws64vwENUljNh9vrp3)
                    && __slot_BtMj37EIXtoPYtydQd7qwp == this.__slot_BtMj37EIXtoPYtydQd7qwp
                    && __slot_QyvajkJm1okPv4Mixv4Xmr == this.__slot_QyvajkJm1okPv4Mixv4Xmr
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__slot_M94GH4FFrPYL1QktM8rSqV, this.__slot_M94GH4FFrPYL1QktM8rSqV)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__slot_AHnuthz4BXfMze4MRiSrp3, this.__slot_AHnuthz4BXfMze4MRiSrp3)
                    && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(MidiAssignements, this.MidiAssignements)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(SavedParameters, this.SavedParameters)
                    && asread == this.asread
                    && Save == this.Save
                    && Load == this.Load
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(ReadedParameters, this.ReadedParameters)
                    && SelectedTrack == this.SelectedTrack
                    && SelectedStep == this.SelectedStep
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>>>.Default.Equals(MainSpreadMidiNotes, this.MainSpreadMidiNotes)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(MainSpreadMidiControls, this.MainSpreadMidiControls)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(MidiControlsout, this.MidiControlsout)
                    && MidiPath == this.MidiPath
                    && SelectedFXTab == this.SelectedFXTab
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(LivePaternParameters, this.LivePaternParameters)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(DevicesList, this.DevicesList)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Midi.MidiInputDevice>.Default.Equals(MidiIndevice, this.MidiIndevice)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(OutDeviceList, this.OutDeviceList)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Midi.MidiOutputDevice>.Default.Equals(MidiOutDevice, this.MidiOutDevice)
                    && System.Collections.Generic.EqualityComparer<MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj>.Default.Equals(__p_ID8cEQ12oU0QZZukVUk4V0, this.__p_ID8cEQ12oU0QZZukVUk4V0)
                    && System.Collections.Generic.EqualityComparer<MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a>.Default.Equals(__p_RLCyqrqvIDpQJHvRLejpv9, this.__p_RLCyqrqvIDpQJHvRLejpv9)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_JaEWwORBQDGOBY2gOLmoab, this.__p_JaEWwORBQDGOBY2gOLmoab)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_SW95B6EpYzbNnFamISTzsm, this.__cp_SW95B6EpYzbNnFamISTzsm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_AYMmuGnz01EMDYcMDT6qJh, this.__cp_AYMmuGnz01EMDYcMDT6qJh)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_IGVJOsS9KKDLAKmlhTnRoD, this.__p_IGVJOsS9KKDLAKmlhTnRoD)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_KSfbEXfEJPZOnI813OWYPf, this.__p_KSfbEXfEJPZOnI813OWYPf))
                {
                    // All values match, so no copy is made and the caller gets the same reference
                    // back.
                    result = subject;
                }
                else
                {
                    // Copies every field first, then overwrites all 34 with the incoming values.
                    result = new MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor(this);
                    result.__slot_UnrmpFXBY5KOGTVh8g4nHE = __slot_UnrmpFXBY5KOGTVh8g4nHE;
                    result.__slot_MBWx2VP5eqdQQHqLPMNwl5 = __slot_MBWx2VP5eqdQQHqLPMNwl5;
                    result.__slot_NMyR6dqJ7wHN8dlGxF3PiY = __slot_NMyR6dqJ7wHN8dlGxF3PiY;
                    result.__slot_TToso2WfJnJPQ7uT7vk2HK = __slot_TToso2WfJnJPQ7uT7vk2HK;
                    result.__slot_FKTrws64vwENUljNh9vrp3 = __slot_FKTrws64vwENUljNh9vrp3;
                    result.__slot_BtMj37EIXtoPYtydQd7qwp = __slot_BtMj37EIXtoPYtydQd7qwp;
                    result.__slot_QyvajkJm1okPv4Mixv4Xmr = __slot_QyvajkJm1okPv4Mixv4Xmr;
                    result.__slot_M94GH4FFrPYL1QktM8rSqV = __slot_M94GH4FFrPYL1QktM8rSqV;
                    result.__slot_AHnuthz4BXfMze4MRiSrp3 = __slot_AHnuthz4BXfMze4MRiSrp3;
                    result.MidiAssignements = MidiAssignements;
                    result.SavedParameters = SavedParameters;
                    result.asread = asread;
                    result.Save = Save;
                    result.Load = Load;
                    result.ReadedParameters = ReadedParameters;
                    result.SelectedTrack = SelectedTrack;
                    result.SelectedStep = SelectedStep;
                    result.MainSpreadMidiNotes = MainSpreadMidiNotes;
                    result.MainSpreadMidiControls = MainSpreadMidiControls;
                    result.MidiControlsout = MidiControlsout;
                    result.MidiPath = MidiPath;
                    result.SelectedFXTab = SelectedFXTab;
                    result.LivePaternParameters = LivePaternParameters;
                    result.DevicesList = DevicesList;
                    result.MidiIndevice = MidiIndevice;
                    result.OutDeviceList = OutDeviceList;
                    result.MidiOutDevice = MidiOutDevice;
                    result.__p_ID8cEQ12oU0QZZukVUk4V0 = __p_ID8cEQ12oU0QZZukVUk4V0;
                    result.__p_RLCyqrqvIDpQJHvRLejpv9 = __p_RLCyqrqvIDpQJHvRLejpv9;
                    result.__p_JaEWwORBQDGOBY2gOLmoab = __p_JaEWwORBQDGOBY2gOLmoab;
                    result.__cp_SW95B6EpYzbNnFamISTzsm = __cp_SW95B6EpYzbNnFamISTzsm;
                    result.__cp_AYMmuGnz01EMDYcMDT6qJh = __cp_AYMmuGnz01EMDYcMDT6qJh;
                    result.__p_IGVJOsS9KKDLAKmlhTnRoD = __p_IGVJOsS9KKDLAKmlhTnRoD;
                    result.__p_KSfbEXfEJPZOnI813OWYPf = __p_KSfbEXfEJPZOnI813OWYPf;
                }
                return result;
            }
            else
            {
                // Mutable context: every field is overwritten on this instance and the method
                // falls through to return it.
                this.__slot_UnrmpFXBY5KOGTVh8g4nHE = __slot_UnrmpFXBY5KOGTVh8g4nHE;
                this.__slot_MBWx2VP5eqdQQHqLPMNwl5 = __slot_MBWx2VP5eqdQQHqLPMNwl5;
                this.__slot_NMyR6dqJ7wHN8dlGxF3PiY = __slot_NMyR6dqJ7wHN8dlGxF3PiY;
                this.__slot_TToso2WfJnJPQ7uT7vk2HK = __slot_TToso2WfJnJPQ7uT7vk2HK;
                this.__slot_FKTrws64vwENUljNh9vrp3 = __slot_FKTrws64vwENUljNh9vrp3;
                this.__slot_BtMj37EIXtoPYtydQd7qwp = __slot_BtMj37EIXtoPYtydQd7qwp;
                this.__slot_QyvajkJm1okPv4Mixv4Xmr = __slot_QyvajkJm1okPv4Mixv4Xmr;
                this.__slot_M94GH4FFrPYL1QktM8rSqV = __slot_M94GH4FFrPYL1QktM8rSqV;
                this.__slot_AHnuthz4BXfMze4MRiSrp3 = __slot_AHnuthz4BXfMze4MRiSrp3;
                this.MidiAssignements = MidiAssignements;
                this.SavedParameters = SavedParameters;
                this.asread = asread;
                this.Save = Save;
                this.Load = Load;
                this.ReadedParameters = ReadedParameters;
                this.SelectedTrack = SelectedTrack;
                this.SelectedStep = SelectedStep;
                this.MainSpreadMidiNotes = MainSpreadMidiNotes;
                this.MainSpreadMidiControls = MainSpreadMidiControls;
                this.MidiControlsout = MidiControlsout;
                this.MidiPath = MidiPath;
                this.SelectedFXTab = SelectedFXTab;
                this.LivePaternParameters = LivePaternParameters;
                this.DevicesList = DevicesList;
                this.MidiIndevice = MidiIndevice;
                this.OutDeviceList = OutDeviceList;
                this.MidiOutDevice = MidiOutDevice;
                this.__p_ID8cEQ12oU0QZZukVUk4V0 = __p_ID8cEQ12oU0QZZukVUk4V0;
                this.__p_RLCyqrqvIDpQJHvRLejpv9 = __p_RLCyqrqvIDpQJHvRLejpv9;
                this.__p_JaEWwORBQDGOBY2gOLmoab = __p_JaEWwORBQDGOBY2gOLmoab;
                this.__cp_SW95B6EpYzbNnFamISTzsm = __cp_SW95B6EpYzbNnFamISTzsm;
                this.__cp_AYMmuGnz01EMDYcMDT6qJh = __cp_AYMmuGnz01EMDYcMDT6qJh;
                this.__p_IGVJOsS9KKDLAKmlhTnRoD = __p_IGVJOsS9KKDLAKmlhTnRoD;
                this.__p_KSfbEXfEJPZOnI813OWYPf = __p_KSfbEXfEJPZOnI813OWYPf;
            }
            // Reached only on the mutable path, where subject is this.
            return subject;
        }
        
        /// <summary>
        /// Maps a field name to the field's current value, boxing bools and ints. For example,
        /// "SelectedTrack" returns the boxed int.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if ((key == "__slot_UnrmpFXBY5KOGTVh8g4nHE"))
            {
                return this.__slot_UnrmpFXBY5KOGTVh8g4nHE;
            }
            if ((key == "__slot_MBWx2VP5eqdQQHqLPMNwl5"))
            {
                return this.__slot_MBWx2VP5eqdQQHqLPMNwl5;
            }
            if ((key == "__slot_NMyR6dqJ7wHN8dlGxF3PiY"))
            {
                return this.__slot_NMyR6dqJ7wHN8dlGxF3PiY;
            }
            if ((key == "__slot_TToso2WfJnJPQ7uT7vk2HK"))
            {
                return this.__slot_TToso2WfJnJPQ7uT7vk2HK;
            }
            if ((key == "__slot_FKTrws64vwENUljNh9vrp3"))
            {
                return this.__slot_FKTrws64vwENUljNh9vrp3;
            }
            if ((key == "__slot_BtMj37EIXtoPYtydQd7qwp"))
            {
                return this.__slot_BtMj37EIXtoPYtydQd7qwp;
            }
            if ((key == "__slot_QyvajkJm1okPv4Mixv4Xmr"))
            {
                return this.__slot_QyvajkJm1okPv4Mixv4Xmr;
            }
            if ((key == "__slot_M94GH4FFrPYL1QktM8rSqV"))
            {
                return this.__slot_M94GH4FFrPYL1QktM8rSqV;
            }
            if ((key == "__slot_AHnuthz4BXfMze4MRiSrp3"))
            {
                return this.__slot_AHnuthz4BXfMze4MRiSrp3;
            }
            if ((key == "MidiAssignements"))
            {
                return this.MidiAssignements;
            }
            if ((key == "SavedParameters"))
            {
                return this.SavedParameters;
            }
            if ((key == "asread"))
            {
                return this.asread;
            }
            if ((key == "Save"))
            {
                return this.Save;
            }
            if ((key == "Load"))
            {
                return this.Load;
            }
            if ((key == "ReadedParameters"))
            {
                return this.ReadedParameters;
            }
            if ((key == "SelectedTrack"))
            {
                return this.SelectedTrack;
            }
            if ((key == "SelectedStep"))
            {
                return this.SelectedStep;
            }
            if ((key == "MainSpreadMidiNotes"))
            {
                return this.MainSpreadMidiNotes;
            }
            if ((key == "MainSpreadMidiControls"))
            {
                return this.MainSpreadMidiControls;
            }
            if ((key == "MidiControlsout"))
            {
                return this.MidiControlsout;
            }
            if ((key == "MidiPath"))
            {
                return this.MidiPath;
            }
            if ((key == "SelectedFXTab"))
            {
                return this.SelectedFXTab;
            }
            if ((key == "LivePaternParameters"))
            {
                return this.LivePaternParameters;
            }
            if ((key == "DevicesList"))
            {
                return this.DevicesList;
            }
            if ((key == "MidiIndevice"))
            {
                return this.MidiIndevice;
            }
            if ((key == "OutDeviceList"))
            {
                return this.OutDeviceList;
            }
            if ((key == "MidiOutDevice"))
            {
                return this.MidiOutDevice;
            }
            if ((key == "__p_ID8cEQ12oU0QZZukVUk4V0"))
            {
                return this.__p_ID8cEQ12oU0QZZukVUk4V0;
            }
            if ((key == "__p_RLCyqrqvIDpQJHvRLejpv9"))
            {
                return this.__p_RLCyqrqvIDpQJHvRLejpv9;
            }
            if ((key == "__p_JaEWwORBQDGOBY2gOLmoab"))
            {
                return this.__p_JaEWwORBQDGOBY2gOLmoab;
            }
            if ((key == "__cp_SW95B6EpYzbNnFamISTzsm"))
            {
                return this.__cp_SW95B6EpYzbNnFamISTzsm;
            }
            if ((key == "__cp_AYMmuGnz01EMDYcMDT6qJh"))
            {
                return this.__cp_AYMmuGnz01EMDYcMDT6qJh;
            }
            if ((key == "__p_IGVJOsS9KKDLAKmlhTnRoD"))
            {
                return this.__p_IGVJOsS9KKDLAKmlhTnRoD;
            }
            if ((key == "__p_KSfbEXfEJPZOnI813OWYPf"))
            {
                return this.__p_KSfbEXfEJPZOnI813OWYPf;
            }
            // Any name not matched above gives null. A field that holds null gives the same
            // result, so callers cannot tell the two apart.
            return null;
        }
        
        /// <summary>
        /// Static project-rename flag read into newProjectName on every Update call. Shared by all
        /// instances of this class.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29308u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "CNdtAvyRfz8OcEI7Nx7Olk", Name = "__slot_CNdtAvyRfz8OcEI7Nx7Olk", IsAutoGenerated = true)]
        public static bool __slot_CNdtAvyRfz8OcEI7Nx7Olk = false;
        
        /// <summary>
        /// Static project name passed to the reader/saver on every call. Shared by all instances of
        /// this class.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29309u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "KLsaASAJ7ksNJlpu6E9FIF", Name = "__slot_KLsaASAJ7ksNJlpu6E9FIF", IsAutoGenerated = true)]
        public static string __slot_KLsaASAJ7ksNJlpu6E9FIF = "";
        
        /// <summary>
        /// Static name of the channel that carries the global parameters from the loaded
        /// assignments tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29384u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "DKGdQBmIvIVPtrOlImsdnf", Name = "__slot_DKGdQBmIvIVPtrOlImsdnf", IsAutoGenerated = true)]
        public static string __slot_DKGdQBmIvIVPtrOlImsdnf = "SavedGlobalParams";
        
        /// <summary>
        /// Static input device whose enum entries become DevicesList and the "MidiInDevices"
        /// broadcast. Update also copies it into MidiIndevice.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29390u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SVrK9BtwGbzLwvtaySjrPY", Name = "__slot_SVrK9BtwGbzLwvtaySjrPY", IsAutoGenerated = true)]
        public static VL.Lib.IO.Midi.MidiInputDevice __slot_SVrK9BtwGbzLwvtaySjrPY = _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
        
        /// <summary>
        /// Static output device restored at type load from its serialized form and this element's
        /// ids. Its enum entries become OutDeviceList.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29428u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "H9LwOyOuTRyMi6BNTKeM56", Name = "__slot_H9LwOyOuTRyMi6BNTKeM56", IsAutoGenerated = true)]
        public static VL.Lib.IO.Midi.MidiOutputDevice __slot_H9LwOyOuTRyMi6BNTKeM56 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.IO.Midi.MidiOutputDevice>("LoopBe Internal MIDI", false, "KuwrnNSDZh4NdA5IkEXoRC", "H9LwOyOuTRyMi6BNTKeM56");
        
        /// <summary>
        /// Static name of the channel that carries the input device names.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29448u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "N0yN5xSdtHCO8LgUV0B6AB", Name = "__slot_N0yN5xSdtHCO8LgUV0B6AB", IsAutoGenerated = true)]
        public static string __slot_N0yN5xSdtHCO8LgUV0B6AB = "MidiInDevices";
        
        /// <summary>
        /// Static slot count passed to the assigner, starting at 5 for all instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29469u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "HUgeEhahbmtLrys0Ro4PDT", Name = "__slot_HUgeEhahbmtLrys0Ro4PDT", IsAutoGenerated = true)]
        public static int __slot_HUgeEhahbmtLrys0Ro4PDT = 5;
        
        /// <summary>
        /// Static name of the channel that carries the default pattern-state object.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29478u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "I0Dv3ZpW3WWQR0nV0zEkEk", Name = "__slot_I0Dv3ZpW3WWQR0nV0zEkEk", IsAutoGenerated = true)]
        public static string __slot_I0Dv3ZpW3WWQR0nV0zEkEk = "MidiPaternState";
        
        /// <summary>
        /// One value per thread, so concurrent CreateDefault calls on different threads do not see
        /// each other as recursion.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic()]
        public static MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor __instanceBeingConstructed__;
        
        /// <summary>
        /// Holds the save flag used on the latest call. It is compared in the change check but not
        /// read back by Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29303u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "UnrmpFXBY5KOGTVh8g4nHE", Name = "__slot_UnrmpFXBY5KOGTVh8g4nHE", IsAutoGenerated = true)]
        public bool __slot_UnrmpFXBY5KOGTVh8g4nHE;
        
        /// <summary>
        /// Holds the project-load flag taken from slot 2 on the latest call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29306u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "MBWx2VP5eqdQQHqLPMNwl5", Name = "__slot_MBWx2VP5eqdQQHqLPMNwl5", IsAutoGenerated = true)]
        public bool __slot_MBWx2VP5eqdQQHqLPMNwl5;
        
        /// <summary>
        /// Holds the load flag used on the latest call, the value that had been stored in Load the
        /// call before.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29307u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "NMyR6dqJ7wHN8dlGxF3PiY", Name = "__slot_NMyR6dqJ7wHN8dlGxF3PiY", IsAutoGenerated = true)]
        public bool __slot_NMyR6dqJ7wHN8dlGxF3PiY;
        
        /// <summary>
        /// Holds the file name split from the stored path on the latest call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29316u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "TToso2WfJnJPQ7uT7vk2HK", Name = "__slot_TToso2WfJnJPQ7uT7vk2HK", IsAutoGenerated = true)]
        public string __slot_TToso2WfJnJPQ7uT7vk2HK;
        
        /// <summary>
        /// Holds a second copy of the loaded parameters from the reader/saver.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29332u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FKTrws64vwENUljNh9vrp3", Name = "__slot_FKTrws64vwENUljNh9vrp3", IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __slot_FKTrws64vwENUljNh9vrp3;
        
        /// <summary>
        /// Holds the reader/saver's done flag from the latest call, the same value stored in
        /// asread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29369u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BtMj37EIXtoPYtydQd7qwp", Name = "__slot_BtMj37EIXtoPYtydQd7qwp", IsAutoGenerated = true)]
        public bool __slot_BtMj37EIXtoPYtydQd7qwp;
        
        /// <summary>
        /// Holds the assigner's name output from the latest call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29464u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "QyvajkJm1okPv4Mixv4Xmr", Name = "__slot_QyvajkJm1okPv4Mixv4Xmr", IsAutoGenerated = true)]
        public string __slot_QyvajkJm1okPv4Mixv4Xmr;
        
        /// <summary>
        /// Holds the assigner's values output from the latest call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29470u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "M94GH4FFrPYL1QktM8rSqV", Name = "__slot_M94GH4FFrPYL1QktM8rSqV", IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __slot_M94GH4FFrPYL1QktM8rSqV;
        
        /// <summary>
        /// Holds the assigner's controls output from the latest call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29471u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "AHnuthz4BXfMze4MRiSrp3", Name = "__slot_AHnuthz4BXfMze4MRiSrp3", IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __slot_AHnuthz4BXfMze4MRiSrp3;
        
        /// <summary>
        /// Holds the tuple of the assigner's rows and the global parameters. Update builds it on
        /// each call and passes it to the reader/saver on the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29289u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "HGPqXrSK2FOQRGauQDAS2s", Name = "MidiAssignements")]
        public System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> MidiAssignements;
        
        /// <summary>
        /// Holds the loaded parameters split from the reader/saver's tuple. They go to the assigner
        /// on the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29305u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FAQsOpunGqAMEjy3XSHA7W", Name = "SavedParameters")]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> SavedParameters;
        
        /// <summary>
        /// Holds the reader/saver's done flag, written by Update on each call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29311u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "EcRN5ntSi0LNcZbo2XYquM", Name = "asread")]
        public bool asread;
        
        /// <summary>
        /// Holds the save flag from slot 0 of the stored control flags. It becomes the
        /// reader/saver's save flag on the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29313u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Jl9hHnodQU1MlLpRXE3ppn", Name = "Save")]
        public bool Save;
        
        /// <summary>
        /// Holds the load flag from slot 1 of the stored control flags. It becomes the
        /// reader/saver's load flag on the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29315u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "OXckJxu9nvqNbufUMQREj5", Name = "Load")]
        public bool Load;
        
        /// <summary>
        /// Stored from Update's input and compared in its change check.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29318u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "VkIlXmwSGRiNrrmGrcVsbE", Name = "ReadedParameters")]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ReadedParameters;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29321u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LvOo8AbFuY6OQEpiTigAZp", Name = "SelectedTrack")]
        public int SelectedTrack;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29323u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LC1Y3gIDPQFMFafW4oWJSt", Name = "SelectedStep")]
        public int SelectedStep;
        
        /// <summary>
        /// Passed out as MainSpreadMidi_Out on every Update call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29328u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Fog3LXQSv4qMwP8hgHZ8OL", Name = "MainSpreadMidiNotes")]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>> MainSpreadMidiNotes;
        
        /// <summary>
        /// Passed out as MainSpreadMidiControls_Out on every Update call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29330u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BESA4mTwz79P3wDknIE2k2", Name = "MainSpreadMidiControls")]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> MainSpreadMidiControls;
        
        /// <summary>
        /// Holds the control flags from the latest Update input. The next call reads slots 0, 1 and
        /// 2 from it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29337u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "T2fz717osnOLaWdZZ7FC5t", Name = "MidiControlsout")]
        public VL.Lib.Collections.Spread<bool> MidiControlsout;
        
        /// <summary>
        /// Holds the path from the latest Update input. The next call splits it into a folder and a
        /// file name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29339u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "LJjDS5NjCwJNgCiOK2TWDm", Name = "MidiPath")]
        public string MidiPath;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29375u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "SPxEBVyXx7vPf6UWaKhjVE", Name = "SelectedFXTab")]
        public int SelectedFXTab;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29378u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "Ct4uNG01x7oOiXPdJWnKNw", Name = "LivePaternParameters")]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> LivePaternParameters;
        
        /// <summary>
        /// Holds the input device names from the latest call. They go to the assigner on the next
        /// call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29416u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "BEhXx64E2StMm3JhLDdH7Y", Name = "DevicesList")]
        public VL.Lib.Collections.Spread<string> DevicesList;
        
        /// <summary>
        /// Holds the static input device as Update last read it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29418u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "IimCtG4lr4vPBxdt1QVv7O", Name = "MidiIndevice")]
        public VL.Lib.IO.Midi.MidiInputDevice MidiIndevice;
        
        /// <summary>
        /// Holds the output device names from the latest call. They go to the assigner on the next
        /// call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29445u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "FHXr1I7FAITO152lNUzqDo", Name = "OutDeviceList")]
        public VL.Lib.Collections.Spread<string> OutDeviceList;
        
        /// <summary>
        /// Holds the static output device as Update last read it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29447u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "DyGhJaUxMYOOH6tfslAIsm", Name = "MidiOutDevice")]
        public VL.Lib.IO.Midi.MidiOutputDevice MidiOutDevice;
        
        /// <summary>
        /// Assigner child node, built in a creation method and disposed by Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29454u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "ID0qUE15zS3JCHzpTLp2H1", Name = "MidiAssignerInput", IsManaged = true, IsAutoGenerated = true)]
        public MidiAssignerInput_PeW7UWRLMKtNgOTTrgiYLj __p_ID8cEQ12oU0QZZukVUk4V0;
        
        /// <summary>
        /// Reader/saver child node that loads and stores the assignments tuple, built in a creation
        /// method and disposed by Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29290u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "RLCyqrqvIDpQJHvRLejpv9", Name = "MiDiParamReaderSaver", IsManaged = true, IsAutoGenerated = true)]
        public MiDiParamReaderSaver_KK56yvwZ0jkMfJLRzAVJ8a __p_RLCyqrqvIDpQJHvRLejpv9;
        
        /// <summary>
        /// Sender that publishes the global parameters.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29385u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "JaEWwORBQDGOBY2gOLmoab", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JaEWwORBQDGOBY2gOLmoab;
        
        /// <summary>
        /// Builder cache for the input device names, holding the last committed spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_SW95B6EpYzbNnFamISTzsm;
        
        /// <summary>
        /// Builder cache for the output device names, holding the last committed spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_AYMmuGnz01EMDYcMDT6qJh;
        
        /// <summary>
        /// Sender that publishes the input device names.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29449u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "IGQNGfD3GGTROUreuTgNqH", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_IGVJOsS9KKDLAKmlhTnRoD;
        
        /// <summary>
        /// Sender that publishes the default pattern-state object.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 29473u, DocumentId = "KuwrnNSDZh4NdA5IkEXoRC", PersistentId = "KSjzVZqUMNYIyU804PWBWl", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_KSfbEXfEJPZOnI813OWYPf;
    }
}
