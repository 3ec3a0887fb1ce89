/*
 * Assigns border properties from text, numbers, a skip marker and a nested block, then prints the
 * CSS text of each one under its property name.
 */
using System;
using CssInCSharp;

Property.BorderBottomStyle style = "groove";
Property.BorderBottomWidth width = 2;
Property.BorderImageSlice slice = 30;
Property.BorderColor color = new PropertySkip();
// The border-color entry formats to null, so the printed block holds only the width and style
// entries.
Property.BorderBottom bottom = new CSSProperties
{
    ["border-bottom-width"] = width,
    ["border-bottom-style"] = style,
    ["border-color"] = color,
};

Print("border-bottom-style", style);
Print("border-bottom-width", width);
Print("border-image-slice", slice);
Print("border-color", color);
Print("border-bottom", bottom);

static void Print(string name, IProperty value) => Console.WriteLine($"{name}: {value.GetValue(name) ?? "(skipped)"}");
