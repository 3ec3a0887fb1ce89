using System;
using System.Globalization;

namespace CssInCSharp;

/// <summary>
/// One FormatValue overload per kind; each struct's GetValue(key) picks it by the static type of
/// its live field.
/// </summary>
internal static class Functions
{
    /// <summary>
    /// Properties whose numbers carry no unit, so they are written bare rather than in px.
    /// </summary>
    static readonly string[] UnitlessKeys = { "border-image-outset", "border-image-slice" };

    public static string FormatValue(string key, CSSProperties value) => value?.Format();

    public static string FormatValue(string key, PropertySkip value) => null;

    public static string FormatValue(string key, string value) => value;

    public static string FormatValue(string key, double value) => value == 0
        ? "0"
        : value.ToString(CultureInfo.InvariantCulture) + (Array.IndexOf(UnitlessKeys, key) >= 0 ? "" : "px");
}
