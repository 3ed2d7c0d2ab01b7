// Stand-in for Microsoft.VisualBasic, which Mono on Debian does not ship: only the members that Timer calls.
namespace Microsoft.VisualBasic;

using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

public enum MsgBoxStyle
{
    OkOnly = 0
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class HideModuleNameAttribute : Attribute
{
}

public static class Conversion
{
    // The number at the start of the text, blanks skipped; 0 when there is none.
    public static double Val(string InputStr)
    {
        Match number = Regex.Match(Regex.Replace(InputStr, "[ \t\n]", ""), @"^[+-]?(\d+\.?\d*|\.\d+)(e[+-]?\d+)?", RegexOptions.IgnoreCase);
        return number.Success ? double.Parse(number.Value, CultureInfo.InvariantCulture) : 0d;
    }

    // Rounded to the nearest whole number (to even on .5), in upper-case hex.
    public static string Hex(object Number)
    {
        return Convert.ToInt64(Number).ToString("X");
    }
}

public static class Interaction
{
    public static void MsgBox(string Prompt, MsgBoxStyle Buttons)
    {
        MessageBox.Show(Prompt, Application.ProductName, (MessageBoxButtons)Buttons);
    }
}
