/*
 * Bundles four channel numbers, a format string and an Ok flag into one value-compared record.
 */
namespace CssInCSharp.Colors
{
    public record struct RGBFormat(double R, double G, double B, double A, string Format, bool Ok);
    
}
