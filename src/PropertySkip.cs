namespace CssInCSharp;

/// <summary>
/// Marks a property as left out: it formats to null, so a nested block drops that entry.
/// </summary>
public readonly struct PropertySkip
{
}
