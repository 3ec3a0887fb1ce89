namespace CssInCSharp;

/// <summary>
/// A property value of one of several kinds: GetValue(key) gives its CSS text under a property
/// name, GetValue() the live value itself.
/// </summary>
public interface IProperty
{
    string GetValue(string key);
    object GetValue();
}
