/*
 * Checks that FontProvider.Get maps a language tag or numeric ID plus a weight to the expected
 * font bytes, including a fallback for an unknown language, and that a null ID throws.
 */
using System;
using System.IO;
using Xunit;
using ZALVAREN.Documentation.Fonts;

public class FontProviderTests
{
    [Theory]
    [InlineData("ko", FontWeight.Bold, "NotoSansKR-Bold.ttf")]
    [InlineData("1041", FontWeight.Regular, "NotoSansJP-Regular.ttf")]
    [InlineData("ZH", FontWeight.Bold, "NotoSansSC-Bold.ttf")]
    [InlineData("xx", FontWeight.Regular, "NotoSans-Regular.ttf")]
    [InlineData("en", (FontWeight)7, "NotoSans-Bold.ttf")]
    public void GetGivesTheFontOfTheLanguageAndWeight(string languageId, FontWeight fontWeight, string file)
    {
        using var stream = FontProvider.Get(languageId, fontWeight);
        using var bytes = new MemoryStream();
        stream.CopyTo(bytes);
        // The relative path climbs four directories from the test run's working directory to reach
        // the source font files.
        Assert.Equal(File.ReadAllBytes(Path.Combine("../../../../src/Fonts", file)), bytes.ToArray());
    }

    [Fact]
    public void NullLanguageIdThrows() =>
        Assert.Throws<NullReferenceException>(() => FontProvider.Get(null, FontWeight.Regular));
}
