// Stand-in for the session nodes of VL's public API (_PublicAPI_.VL, VL.Lang.PublicAPI, VL.Lang.MessageSeverity)
// that a patch uses to edit itself and to warn in the editor. No editor session runs here: there is no
// solution to edit, edits hand on the solution they are given, and a warning goes to the console.
using System;
using System.Collections.Immutable;
using VL.Core;
using VL.Model;

namespace VL.Lang
{
    public enum MessageSeverity { None, Info, Warning, Error }
}

namespace VL.Lang.PublicAPI
{
    /// <summary>The patches of an editor session.</summary>
    public interface ISolution { }

    public static class SessionNodes
    {
        /// <summary>None: no editor session runs.</summary>
        public static ISolution CurrentSolution => null;
    }
}

namespace _PublicAPI_.VL.ISolution
{
    public static class _Operations_
    {
        public static void SetPinValue_OrFurtherOutwards<T>(global::VL.Lang.PublicAPI.ISolution Input_In, ImmutableStack<UniqueId> Node_Path_In, string Pin_Name_In, T Value_In, out global::VL.Lang.PublicAPI.ISolution Output_Out)
            => Output_Out = Input_In;

        public static void Confirm(global::VL.Lang.PublicAPI.ISolution Input_In, SolutionUpdateKind Kind_In, out global::VL.Lang.PublicAPI.ISolution Output_Out)
            => Output_Out = Input_In;
    }
}

namespace _PublicAPI_.VL.Session
{
    /// <summary>Shows a message while it lives: here it is written to the console when made.</summary>
    public sealed class Warn_P : IDisposable
    {
        public static Warn_P Create(NodeContext Node_Context, string Message_In, string Source_In, string Detail_In, global::VL.Lang.MessageSeverity Severity_In, int Limit_In)
        {
            Console.Error.WriteLine($"{Severity_In}: {Message_In}");
            return new Warn_P();
        }

        public Warn_P Update(bool Enabled_In) => this;

        public void Dispose() { }
    }
}
