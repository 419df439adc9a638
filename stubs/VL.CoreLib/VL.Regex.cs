// Stand-in for the CoreLib regular expression nodes (_VL_Regex_.Text.RegularExpressions).
using System.Text.RegularExpressions;
using VL.Core;

namespace _VL_Regex_.Text.RegularExpressions
{
    /// <summary>Whether the input matches the pattern; the compiled expression is kept while pattern and options stay.</summary>
    public sealed class IsMatch_P
    {
        Regex regex;

        public static IsMatch_P Create(NodeContext Node_Context) => new IsMatch_P();
        public static IsMatch_P CreateDefault() => new IsMatch_P();

        public IsMatch_P Update(string Input_In, string Pattern_In, RegexOptions Options_In, out bool Success_Out)
        {
            if (regex is null || regex.ToString() != (Pattern_In ?? "") || regex.Options != Options_In)
                regex = new Regex(Pattern_In ?? "", Options_In);
            Success_Out = regex.IsMatch(Input_In ?? "");
            return this;
        }
    }
}
