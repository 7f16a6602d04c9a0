/*
 * Checks LocalStringDatabase against the resource text it loads; each test calls Initialize first,
 * since lookups read the static state left by the last call.
 */
using Xunit;
using static LocalStringDatabase;

public class LocalStringDatabaseTests
{
    [Fact]
    public void GetsTheLanguageTextOrElseEnglish()
    {
        Initialize(LanguageType.Korean);
        Assert.Equal("영웅", GetString("Title"));
        Assert.Equal("Quit", GetString("Quit"));
    }

    [Fact]
    public void BreaksLinesAndAnswersForMissingKeys()
    {
        Initialize(LanguageType.English);
        Assert.Equal("Hi\nthere", GetString("Welcome"));
        Assert.Equal("Hi\nthere", GetStringOrOrgString("Welcome"));
        // For an unknown key the two lookups differ: a fixed marker versus the key itself.
        Assert.Equal("[STRING]", GetString("Missing"));
        Assert.Equal("Missing", GetStringOrOrgString("Missing"));
    }
}
