/*
 * Checks that Strings.Get picks the table for App.systemDefaultCulture, including regional
 * fallbacks, and that the German table returns a marker value unchanged.
 */
using Garlanix;
using System.Globalization;
using Xunit;

public class StringsTests
{
    [Theory]
    [InlineData("de-DE", "eula-de-de")]
    [InlineData("de-AT", "eula-de-de")]
    [InlineData("pt-PT", "eula-pt-pt")]
    [InlineData("pt-AO", "eula-pt-br")]
    [InlineData("zh-TW", "eula-zh-tw")]
    [InlineData("zh-SG", "eula-zh-cn")]
    [InlineData("tr-TR", "eula-en-us")]
    public void Get_ChoosesTheTableOfTheCulture(string culture, string expected)
    {
        // This is shared static state set per case; de-AT has no table of its own and gets the
        // German one, while tr-TR falls back to US English.
        App.systemDefaultCulture = new CultureInfo(culture);

        Assert.Equal(expected, Strings.Get(STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME));
    }

    [Fact]
    public void Get_KeepsTheOfflinePrivacyPolicyMarkerInGerman()
    {
        App.systemDefaultCulture = new CultureInfo("de-DE");

        Assert.Equal("OFFLINE_PRIVACY_POLICY", Strings.Get(STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK));
    }
}
