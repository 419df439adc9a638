#pragma warning disable 219, 162

using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Imaging;

namespace _AuRe4MPDMCreatorM1_5_1_.__auto
{
    public sealed partial class AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M : VL.Core.PatchedObject<AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M>, System.IDisposable
    {

        /// <summary>
        /// __Create__ works on an instance that the static Create in the factory methods has just
        /// constructed; Create returns whatever this method returns. The method fills every
        /// child-node field and starting value of that instance.
        /// </summary>
        [VL.Core.CompilerServices.Smell(
            (VL.Core.SymbolSmell)8)]
        public AuRe4MPDMCreatorM1_5_1Application_EGN3KCC03I3NlEBzdAcI2M __Create__(NodeContext Node_Context)
        {
            // Every sub-context below comes from this one context, each with the shared document
            // id and its own element id, so the children's contexts stay distinct from one
            // another.
            NodeContext nodeContext = Node_Context;
            // This throws InsufficientExecutionStackException when too little stack remains. A
            // deep chain of nested node creations then stops with that exception instead of
            // overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The list node is created only to read its output: Split yields a spread of string
            // spreads, which is later stored in ParametersSpread. This method keeps no reference
            // to the list node itself.
            _AuRe4MPDMCreatorM1_5_1_.Main.Lists.PDNamesList_R.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "AWkS84OzJp7C4fDvspFPTo")).Split(out VL.Lib.Collections.Spread <VL.Lib.Collections.Spread <string>> parameterNames);
            
            // Each child follows the same pattern: the local starts from the current field value,
            // is at once replaced by a new node, and is written to the field only after the last
            // local has been built. So an exception from any Create call up to the sixth Delay
            // leaves every field of this object untouched.
            _AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M previewUI = __p_POSN9gR76WVMvP2BiZMMdG;
            // Like the other project-specific children, this Create takes nothing but its
            // sub-context.
            previewUI = _AuRe4MPDMCreatorM1_5_1_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "POPP9iQ76RBBwH1RwKVRrG"));
            
            _AuRe4MPDMCreatorM1_5_1_.Main.QuadCreator_FOff9IjbSHxL2NIxi0P6vC quadCreator = __p_DXAqoHc1SHcNpBgF46ksfd;
            quadCreator = _AuRe4MPDMCreatorM1_5_1_.Main.QuadCreator_FOff9IjbSHxL2NIxi0P6vC.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "DXQwdXi5TBoLlIcB98oyye"));
            
            // This FrameDelay carries nested Vector2 spreads. Unlike the plain UI nodes it is
            // created with a starting value, here read from the __v_GwKO3gOnEHfLdjM7eEn4l2 field.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> quadsDelay = __p_QTFzfBOTtArMsHy5anKVz9;
            VL.Core.NodeContext quadsDelayContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "QTPetOWWdCqEeJs8edFNm5");
            
            VL.Lib.Collections.Spread <VL.Lib.Collections.Spread <Stride.Core.Mathematics.Vector2>> quadsDelayDefault = __v_GwKO3gOnEHfLdjM7eEn4l2;
            quadsDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Create(quadsDelayContext, quadsDelayDefault);
            
            
            _AuRe4MPDMCreatorM1_5_1_.Main.SaverBangManager_U1ssz7425l6OqC9AMF3vrY saverBangManager = __p_MSLZkSgsPI4LhoIY9kLh4t;
            saverBangManager = _AuRe4MPDMCreatorM1_5_1_.Main.SaverBangManager_U1ssz7425l6OqC9AMF3vrY.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MSVOtVepHC3ZsiGI6gTo8t"));
            
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay_bool_1 = __p_OJp0yxMHwwDNkkjnJKBcHr;
            VL.Core.NodeContext delay1Context = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OJa2siLTwwBWrnsrHJTbLc");
            
            // Each Delay gets its own clock from IClock's CreateDefault rather than sharing one.
            // The six Delay<bool> nodes differ only in their sub-context id and their clock
            // instance.
            VL.Lib.Animation.IClock delay1Clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            // The second type argument supplies the adaptive implementations that the generic
            // Delay needs for bool; the Changed nodes and ValuesToSave use the same type.
            delay_bool_1 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(delay1Context, delay1Clock);
            
            
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_O4898DUZNnIMjEVRHMZxIh;
            onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "O4104NGHLkVZjSYYNPXbKf"));
            
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> chg_string_1 = __p_FGtu1ANcTwyMiopZwZIS52;
            VL.Core.NodeContext changedString1Context = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FGoj1SOlQbwNpysGmLUT81");
            
            // Both string Changed nodes start with false, while the int Changed node starts with
            // true. This start value is the only setting that differs among the three Changed
            // nodes.
            bool changedString1Initial = false;
            chg_string_1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(changedString1Context, changedString1Initial);
            
            
            _AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t globalUI = __p_FWBPgTwIoDSO5RuvwTCQxb;
            globalUI = _AuRe4MPDMCreatorM1_5_1_.Main.GlobalUI_FJElyOi1FKOL6exMVKfw4t.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FWWOeNdZlCUG0HfznEKXwo"));
            
            _AuRe4MPDMCreatorM1_5_1_.Main.ParamReaderSaver_PNFvRDUf0cINTutZuGJFwl paramReaderSaver = __p_CBP8QAfm88MQRAFtD22snp;
            paramReaderSaver = _AuRe4MPDMCreatorM1_5_1_.Main.ParamReaderSaver_PNFvRDUf0cINTutZuGJFwl.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CBE2NAdc90DYNFCfI20teg"));
            
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> fd_bool_1 = __p_Gfk98jXCJ4PQNXyDJDuQL2;
            VL.Core.NodeContext boolDelayContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Gfh41oWAB0NLJOmFJTgLL6");
            
            // The two scalar frame delays get literal starting values: false for the bool one, and
            // default(int), which is 0, for the int one.
            bool boolDelayDefault = false;
            fd_bool_1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(boolDelayContext, boolDelayDefault);
            
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>> fd_fspread_1 = __p_JKHeM3HxqCgO0zpuiaOH6F;
            VL.Core.NodeContext floatsDelayContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JKNjD8LyeMlK0uetzmVI5L");
            // The float-spread delay takes its starting spread from a __v_ field, as do the quads,
            // points and parameters delays.
            VL.Lib.Collections.Spread <float> floatsDelayDefault = __v_PSunXiq8ZAeNyG3nrQwfP5;
            fd_fspread_1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<float>>.Create(floatsDelayContext, floatsDelayDefault);
            
            
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> pointsDelay = __p_TZtvmc4HlYUONldN4V89NJ;
            VL.Core.NodeContext pointsDelayContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TZohgx0LfKOJRayG5P02NH");
            
            VL.Lib.Collections.Spread <Stride.Core.Mathematics.Vector2> pointsDelayDefault = __v_IPjKGT8ebxJPfo8AFFKV5K;
            pointsDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Create(pointsDelayContext, pointsDelayDefault);
            
            
            // The int delay is the only FrameDelay with a scalar numeric payload; its starting
            // value is set two lines below.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int> fd_int_1 = __p_NGQ2ikTuMWINQKgLq0Nqn2;
            VL.Core.NodeContext intDelayContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "NGM4icHpDNBOMRuMs8Slf4");
            
            int intDelayDefault = default(int);
            fd_int_1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.Create(intDelayContext, intDelayDefault);
            
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay_bool_2 = __p_G6o5xdZeHm5QbKa7ghoxCQ;
            VL.Core.NodeContext delay2Context = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "G6f1rtPxYh0OzDb4eqbgGP");
            
            VL.Lib.Animation.IClock delay2Clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            delay_bool_2 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(delay2Context, delay2Clock);
            
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay_bool_3 = __p_FqZiMB5x2vsOyPIk4DLXMx;
            VL.Core.NodeContext delay3Context = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FqNvJV5z1raUkZUo8RHTDn");
            
            VL.Lib.Animation.IClock delay3Clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            delay_bool_3 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(delay3Context, delay3Clock);
            
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> chg_int_1 = __p_CtsnFhsPfHwLvV4wgtjKcv;
            VL.Core.NodeContext changedIntContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CtswZifZkPwPvV3pgilEaq");
            
            // The start value is true here, unlike the two string Changed nodes, which start with
            // false.
            bool changedIntInitial = true;
            chg_int_1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(changedIntContext, changedIntInitial);
            
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> parametersDelay = __p_CRG1qL6W7PmLLbUsXfkmvs;
            VL.Core.NodeContext parametersDelayContext = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CRW9tQ9C0VqXSlOhPapdud");
            
            // Nested float spreads are the same element type that finalParameters and Savedparams
            // are given further down.
            VL.Lib.Collections.Spread <VL.Lib.Collections.Spread <float>> parametersDelayDefault = __v_ExtxYB1EFwIOli704cVVw5;
            parametersDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Create(parametersDelayContext, parametersDelayDefault);
            
            // The texture receiver is created like the UI nodes, with only a sub-context.
            _AuRe4MPDMCreatorM1_5_1_.Main.textureReceiver_S9B1jiR6mrJPq3G0sTu64a textureReceiver = __p_D9FL9kP27syQIP5AZ08Yuh;
            textureReceiver = _AuRe4MPDMCreatorM1_5_1_.Main.textureReceiver_S9B1jiR6mrJPq3G0sTu64a.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "D9RX3uJ84ssLRY2GM24Aam"));
            
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay_bool_4 = __p_KD3Mj2Dm6ecOlzCCT7ehWS;
            VL.Core.NodeContext delay4Context = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KD5Rv2Jp7xvMqcMBJ0tmIZ");
            
            VL.Lib.Animation.IClock delay4Clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            delay_bool_4 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(delay4Context, delay4Clock);
            
            
            _AuRe4MPDMCreatorM1_5_1_.Main.OutputEditorUI_TETzmKy8znKLgtfYC4V34R outputEditorUI = __p_TQk6ztGN1JwQFQUPqmEVZY;
            outputEditorUI = _AuRe4MPDMCreatorM1_5_1_.Main.OutputEditorUI_TETzmKy8znKLgtfYC4V34R.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TQy0hhUD8RaPWPLFmnWKKF"));
            
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> chg_string_2 = __p_OsUHOPHKfvwQW3Nz7eTfXy;
            VL.Core.NodeContext changedString2Context = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OsUHZLRYbohPW0Fy8nCqWr");
            
            bool changedString2Initial = false;
            chg_string_2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(changedString2Context, changedString2Initial);
            
            
            _AuRe4MPDMCreatorM1_5_1_.Main.ScreensRenderers_AFa0xPTFxZQOAvw2vwtSxd screensRenderers = __p_F9R8DqKIgDvPnaN3UNB5ZZ;
            screensRenderers = _AuRe4MPDMCreatorM1_5_1_.Main.ScreensRenderers_AFa0xPTFxZQOAvw2vwtSxd.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "F9C2YvVFaRvYkiG8UCR3FR"));
            
            
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay_bool_5 = __p_L0SBCYwFEqzOksbuUVhyhx;
            VL.Core.NodeContext delay5Context = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "L0LENGqBXghKrhdwSItzys");
            
            VL.Lib.Animation.IClock delay5Clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            delay_bool_5 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(delay5Context, delay5Clock);
            
            _AuRe4MPDMCreatorM1_5_1_.Main.ScreenCreator_KtXJhExXSOINKxp81CSESe screenCreator = __p_AppasTZ8nSFOEuqIEnV6kw;
            screenCreator = _AuRe4MPDMCreatorM1_5_1_.Main.ScreenCreator_KtXJhExXSOINKxp81CSESe.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ApeapRL4xMXQLfhTDoI9sf"));
            
            
            _AuRe4MPDMCreatorM1_5_1_.Main.GlobalProjectUpdater_ITjd456C3e3OyIJhQ8lvmb globalProjectUpdater = __p_VAqlStF9KNxLmjq6qFN0h1;
            globalProjectUpdater = _AuRe4MPDMCreatorM1_5_1_.Main.GlobalProjectUpdater_ITjd456C3e3OyIJhQ8lvmb.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "VArcQmZ6QZpPcvn5zDG9b7"));
            
            // The PID node comes from the core application library and also takes only its
            // sub-context.
            _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg pid_1 = __p_Ce4nTXd8fGEQSyYM3msiSA;
            pid_1 = _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Ce1jRCq2iWXPVfVO9bemKC"));
            
            // Six Send_Global nodes are built the same way, and only their sub-context ids set
            // them apart. Which one is which is visible only through the field each is stored in.
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto send_1 = __p_Mjg4TPsuIgyMJIIO7M9gpx;
            send_1 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Mji3POjxCnlYJYKZ3Z8fvc"));

            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto send_2 = __p_Ea7srztgTHWOl75Xr6MzK2;
            send_2 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Ea9fcbzhFFFQn60Pv5YdX1"));

            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto send_3 = __p_BrzrdIg2wKIN9jweFXGqOK;
            send_3 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BrkzuQt9aPSS2wdvELPtIU"));

            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto send_4 = __p_UzFSd8K7g6wPxBSlcGCzTC;
            send_4 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "UzUNm5J1f9zJdSWorPAqHZ"));

            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto send_5 = __p_M73pcR70cWXL8roqUt4GJi;
            send_5 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "M79txR90tKSJ6reeTr5DXo"));
            
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto send_6 = __p_IVNW4K0hBV9QOG9AVr8oq5;
            send_6 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(
            nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IVNT9S0eKC4QPU2GKy8xq2"));
            
            // This is the sixth and last Delay<bool>. After it no more locals are built, and the
            // writes to fields begin.
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay_bool_6 = __p_Oi8Pz7rz1atL384UedCXrL;
            VL.Core.NodeContext delay6Context = nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Oi3Im5jq7ptC012VhgSEeS");
            
            VL.Lib.Animation.IClock delay6Clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            delay_bool_6 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>(delay6Context, delay6Clock);
            
            // ret is this, so the caller receives the same object whose fields are filled below.
            var ret = this;
            // The three input pin groups start as null.
            this.__pin_group_Input_In_RtFO0FNpmDJLvrMqkuHE36 = null;
            this.__pin_group_Input_In_ACWFwvIAMECPwFhpUKyAOg = null;
            this.__pin_group_Input_In_BCXpuaurvVvNYiTUjWslep = null;
            // This stores the nested string spread split out of the list node.
            this.ParametersSpread = parameterNames;
            this.__p_POSN9gR76WVMvP2BiZMMdG = previewUI;
            this.__p_DXAqoHc1SHcNpBgF46ksfd = quadCreator;
            this.__p_QTFzfBOTtArMsHy5anKVz9 = quadsDelay;
            this.__p_MSLZkSgsPI4LhoIY9kLh4t = saverBangManager;
            this.__p_OJp0yxMHwwDNkkjnJKBcHr = delay_bool_1;
            this.__p_O4898DUZNnIMjEVRHMZxIh = onOpen;
            this.__p_FGtu1ANcTwyMiopZwZIS52 = chg_string_1;
            this.__p_FWBPgTwIoDSO5RuvwTCQxb = globalUI;
            this.__p_CBP8QAfm88MQRAFtD22snp = paramReaderSaver;
            this.__p_Gfk98jXCJ4PQNXyDJDuQL2 = fd_bool_1;
            this.__p_JKHeM3HxqCgO0zpuiaOH6F = fd_fspread_1;
            this.__p_TZtvmc4HlYUONldN4V89NJ = pointsDelay;
            this.__p_NGQ2ikTuMWINQKgLq0Nqn2 = fd_int_1;
            this.__p_G6o5xdZeHm5QbKa7ghoxCQ = delay_bool_2;
            this.__p_FqZiMB5x2vsOyPIk4DLXMx = delay_bool_3;
            this.__p_CtsnFhsPfHwLvV4wgtjKcv = chg_int_1;
            this.__p_CRG1qL6W7PmLLbUsXfkmvs = parametersDelay;
            this.__p_D9FL9kP27syQIP5AZ08Yuh = textureReceiver;
            this.__p_KD3Mj2Dm6ecOlzCCT7ehWS = delay_bool_4;
            this.__p_TQk6ztGN1JwQFQUPqmEVZY = outputEditorUI;
            // LiveMixerUI and the two controller managers below are created straight into their
            // fields instead of through locals. If one of their Create calls throws, the fields
            // already written above keep their new values.
            this.__p_LiveMixerUI = _AuRe4MPDMCreatorM1_5_1_.Main.LiveMixerUI_CIAmboId3lkMUDTNfm3mXQ.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LiveMixerUI"));
            this.__p_OsUHOPHKfvwQW3Nz7eTfXy = chg_string_2;
            this.__p_F9R8DqKIgDvPnaN3UNB5ZZ = screensRenderers;
            this.__p_L0SBCYwFEqzOksbuUVhyhx = delay_bool_5;
            this.__p_AppasTZ8nSFOEuqIEnV6kw = screenCreator;
            this.__p_VAqlStF9KNxLmjq6qFN0h1 = globalProjectUpdater;
            this.__p_Ce4nTXd8fGEQSyYM3msiSA = pid_1;
            this.__p_Mjg4TPsuIgyMJIIO7M9gpx = send_1;
            this.__p_Ea7srztgTHWOl75Xr6MzK2 = send_2;
            this.__p_BrzrdIg2wKIN9jweFXGqOK = send_3;
            this.__p_UzFSd8K7g6wPxBSlcGCzTC = send_4;
            this.__p_M73pcR70cWXL8roqUt4GJi = send_5;
            this.__p_IVNW4K0hBV9QOG9AVr8oq5 = send_6;
            this.__p_Oi8Pz7rz1atL384UedCXrL = delay_bool_6;
            // The sub-context ids of these two nodes reuse the suffix of their field names, and
            // LiveMixerUI uses a readable id.
            this.__p_LFu6UMLD2FjPa8bG9ZeUor = _AuRe4MPDMCreatorM1_5_1_.Main.MiDiControllerManagement_LFu6UMLD2FjPa8bG9ZeUor.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LFk8DOYV2YqNc6pB8ImYrz"));
            this.__p_BtVr7vcH9WZMy2PSicrXbO = _AuRe4MPDMCreatorM1_5_1_.Main.GameControllerManager_BtVr7vcH9WZMy2PSicrXbO.Create(nodeContext.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "BtRg6wxN9NRLh1SKnimPyT"));

            // All seven __slot_ fields are reset to false.
            this.__slot_LlJ3vSRqi54NnC4a3jHqjz = default(bool);
            this.__slot_A9Ne02vtzwTPJG6vJAfIzA = default(bool);
            this.__slot_RY0Lt46nMk3Ph2D2alRMag = default(bool);
            this.__slot_Qvqt9gHHGh5PwvpG1SeDxb = default(bool);
            this.__slot_NCe8CULITfENn07W1Ui5iB = default(bool);
            this.__slot_PHdCk9L9WPfOHGQ5vwgboA = default(bool);
            this.__slot_GhEFTNWqEOjMtkYa6lrvDx = default(bool);
            // Filepath and NewProjectName begin as empty strings, and SaveProjectBang, EditModeOn,
            // createProject and Exit begin as false.
            this.Filepath = ("");
            this.SaveProjectBang = false;
            this.EditModeOn = false;
            this.NewProjectName = ("");
            this.createProject = false;
            this.Exit = false;
            // Every spread field starts from the Spread CreateDefault operation, so readers get an
            // empty spread rather than null until data is assigned. PreviewRootOut and the loop
            // field are the two that are left null.
            this.SharedTextureSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.FinalQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            this.finalParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            this.FinalScreens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.ProjectsPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // SreenCount, SelecteScreen and SelectedSlice all start at 0.
            this.SreenCount = default(int);
            this.SavedScreens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.SavedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            this.Savedparams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            // AddRemoveScreens and AddRemoveSlice are flat bool spreads, unlike the nested screen,
            // quad and parameter spreads around them.
            this.AddRemoveScreens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.AddRemoveSlice = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.SelecteScreen = default(int);
            this.PreviewRootOut = null;
            this.ModifiedSceens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.SelectedSlice = default(int);
            this.Refresh = false;
            // GlobalClientBounds starts from Rectangle's default value.
            this.GlobalClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.IPDescription = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.KeyPoseModified = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            this.Spreadsender = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedSpoutString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // ValuesToSave is a six-item tuple holding, in order: nested int spreads, triply
            // nested Vector2 spreads, triply nested float spreads, a string spread, nested int
            // spreads and nested string spreads. Its default is built with the same adaptive
            // implementations type used for the Delay and Changed nodes.
            this.ValuesToSave = _CoreLibBasics_.Primitive.Tuple__6_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC>();
            this.SavedMixerParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.SavedMixerNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.MixerOutputSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The loop state is cleared, and the two __cp_ fields start from the default spreads
            // of nested floats and of ints.
            this.__loop_DfU6YDSK3IKPX4c1rr31HZ = null;
            this.__cp_D5ZsFMfOHtJPfrThLdAgoc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.__cp_LpBFUtz572DLZupse28a5E = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            return ret;
        }
        
    }
    
}
