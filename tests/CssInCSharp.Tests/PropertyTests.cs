/*
 * Checks how property values format under a key: text passes through unchanged, numbers get px
 * unless they are zero or use a unitless key, and skipped values give null. Other tests check that
 * an unassigned value gives null, that nested blocks keep their first-set key order, that
 * GetValue() returns the stored value itself, and that RGBFormat equality counts its Format and Ok
 * members.
 */
using System.Globalization;
using CssInCSharp.Colors;
using Xunit;

namespace CssInCSharp.Tests;

public class PropertyTests
{
    [Fact]
    public void TextGivesItsTextUnderAKey()
    {
        Property.BorderBottomStyle bottom = "groove";
        Property.BorderBlockStyle block = "dashed";
        Property.BorderImageSource source = "url(border.png)";

        Assert.Equal("groove", bottom.GetValue("border-bottom-style"));
        Assert.Equal("dashed", block.GetValue("border-block-style"));
        Assert.Equal("url(border.png)", source.GetValue("border-image-source"));
    }

    [Fact]
    public void NumberGivesPxButZeroAndUnitlessKeysStayBare()
    {
        var culture = CultureInfo.CurrentCulture;
        // A German culture writes 2.5 as 2,5, so expecting 2.5px shows that numbers are formatted
        // with the invariant culture.
        CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
        try
        {
            Property.BorderBottomWidth width = 2.5;
            Property.BorderBottomWidth zero = 0;
            Property.BorderImageSlice slice = 30;

            Assert.Equal("2.5px", width.GetValue("border-bottom-width"));
            Assert.Equal("0", zero.GetValue("border-bottom-width"));
            Assert.Equal("30", slice.GetValue("border-image-slice"));
        }
        finally
        {
            // Restoring the culture keeps the change from reaching later tests on this thread.
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void GetValueGivesBackTheLiveValue()
    {
        var text = "solid";
        Property.BorderBlockWidth number = 2.5;
        Property.BorderBlockWidth word = text;

        Assert.Equal(2.5, Assert.IsType<double>(number.GetValue()));
        // Assert.Same shows that the stored string is the same reference that was assigned.
        Assert.Same(text, word.GetValue());
    }

    [Fact]
    public void UnassignedValueGivesNull()
    {
        var width = default(Property.BorderBlockWidth);

        Assert.Null(width.GetValue("border-block-width"));
        Assert.Null(width.GetValue());
    }

    [Fact]
    public void SkipMarkerGivesNull()
    {
        Property.BorderColor color = new PropertySkip();

        Assert.Null(color.GetValue("border-color"));
    }

    [Fact]
    public void NestedBlockFormatsItsEntriesInOrder()
    {
        var inner = new CSSProperties { ["border-bottom-color"] = (Property.BorderBottomColor)"red" };
        var block = new CSSProperties
        {
            ["border-bottom-width"] = (Property.BorderBottomWidth)1,
            ["border-bottom-style"] = (Property.BorderBottomStyle)"groove",
            ["border-color"] = (Property.BorderColor)new PropertySkip(),
            ["&:hover"] = (Property.BorderBottom)inner,
        };
        // Setting an existing key replaces its value but keeps its first position, so width stays
        // first and now reads 2px.
        block["border-bottom-width"] = (Property.BorderBottomWidth)2;
        Property.BorderBottom bottom = block;

        // The skipped border-color entry is dropped, and the nested &:hover block is written with
        // no colon or semicolon.
        Assert.Equal("{border-bottom-width:2px;border-bottom-style:groove;&:hover{border-bottom-color:red;}}",
            bottom.GetValue("border-bottom"));
        Assert.Same(block, bottom.GetValue());
    }

    [Fact]
    public void RGBFormatEqualityCountsFormatAndOk()
    {
        var rgb = new RGBFormat(1, 2, 3, 0.5, "rgb", true);

        Assert.Equal(rgb, new RGBFormat(1, 2, 3, 0.5, "rgb", true));
        // Each with copy differs in one member only, so each inequality shows that this member
        // takes part in equality.
        Assert.NotEqual(rgb, rgb with { Format = "hex" });
        Assert.NotEqual(rgb, rgb with { Ok = false });
    }
}
