// Stand-in for the CoreLib file and path nodes (_CoreLibBasics_.IO, VL.Lib.IO.SpecialFolder). Paths keep the
// program's text ('\' separated); the file system is reached through Path.Local.
using System;
using VL.Lib.IO;

namespace VL.Lib.IO
{
    /// <summary>The folders of the system a program can ask for; the values are those of the runtime's list.</summary>
    public enum SpecialFolder { Personal = Environment.SpecialFolder.Personal }
}

namespace _CoreLibBasics_.IO
{
    public static partial class _Operations_
    {
        public static void ToPath(string Input_In, out VL.Lib.IO.Path Output_Out) => Output_Out = new VL.Lib.IO.Path(Input_In);

        public static void SystemFolder(SpecialFolder Folder_In, out VL.Lib.IO.Path Output_Out)
            => Output_Out = new VL.Lib.IO.Path(Environment.GetFolderPath((Environment.SpecialFolder)Folder_In, Environment.SpecialFolderOption.DoNotVerify));
    }
}

namespace _CoreLibBasics_.IO.Path
{
    using Path = VL.Lib.IO.Path;

    public static partial class _Operations_
    {
        public static Path CreateDefault() => Path.Default;

        public static void ToString(Path Input_In, out string Output_Out) => Output_Out = Input_In?.Name ?? "";

        public static void DirectoryExists(Path Input_In, out bool Result_Out) => Result_Out = Input_In is not null && global::System.IO.Directory.Exists(Input_In.Local);

        /// <summary>Creates the folder (and the folders above it) when told to; Success tells it exists.</summary>
        public static void CreateDirectory(Path Input_In, bool Create_In, out Path Output_Out, out bool Success_Out)
        {
            Output_Out = Input_In;
            if (Create_In && Input_In is not null && Input_In.Name.Length > 0) global::System.IO.Directory.CreateDirectory(Input_In.Local);
            DirectoryExists(Input_In, out Success_Out);
        }

        /// <summary>The folder (no separator at its end), the file name without extension, and the extension with its dot.</summary>
        public static void Filename_Split(Path Input_In, out string Directory_Out, out string Filename_Out, out string Extension_Out)
        {
            var name = Input_In?.Name ?? "";
            var cut = name.LastIndexOfAny(new[] { '\\', '/' });
            Directory_Out = cut < 0 ? "" : name.Substring(0, cut);
            var file = name.Substring(cut + 1);
            var dot = file.LastIndexOf('.');
            Filename_Out = dot <= 0 ? file : file.Substring(0, dot);
            Extension_Out = dot <= 0 ? "" : file.Substring(dot);
        }
    }
}
