// Stand-in for the CoreLib application nodes (_CoreLibBasics_.System): the process id, and Kill, which ends a
// process (the program's own one ends as an exit does).
using System;
using System.Diagnostics;
using VL.Core;

namespace _CoreLibBasics_.System.Application
{
    public sealed class PID_Ez4hJCUcRAhMcvbODDpIMg
    {
        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(NodeContext Node_Context) => new PID_Ez4hJCUcRAhMcvbODDpIMg();
        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int Process_Id_Out)
        {
            Process_Id_Out = Environment.ProcessId;
            return this;
        }
    }
}

namespace _CoreLibBasics_.System
{
    public static partial class _Operations_
    {
        /// <summary>Ends the process of the id when told to: this program exits, another process is killed.</summary>
        public static void Kill(int Process_Id_In, bool Apply_In)
        {
            if (!Apply_In) return;
            if (Process_Id_In == Environment.ProcessId) Environment.Exit(0);
            try { Process.GetProcessById(Process_Id_In).Kill(); }
            catch (Exception e) when (e is ArgumentException || e is InvalidOperationException) { }
        }
    }
}
