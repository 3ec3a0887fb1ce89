using System.Collections.Generic;
using System.Linq;

namespace CssInCSharp;

/// <summary>
/// A block of named property values, formatted as {name:value;...} with its entries in the order
/// their keys were first set.
/// </summary>
public class CSSProperties
{
    readonly OrderedDictionary<string, IProperty> _entries = new();

    public IProperty this[string key]
    {
        get => _entries[key];
        set => _entries[key] = value;
    }

    internal string Format() => "{" + string.Concat(_entries.Select(entry => FormatEntry(entry.Key, entry.Value))) + "}";

    /// <summary>
    /// An entry with no text is left out; a nested block is written name{...}, with no colon or
    /// semicolon.
    /// </summary>
    static string FormatEntry(string name, IProperty property) => property.GetValue(name) switch
    {
        null => "",
        var text when property.GetValue() is CSSProperties => name + text,
        var text => $"{name}:{text};"
    };
}
