/*
 * Checks that the token pool yields one icon-token registration in a new list per call, and that
 * language keys match captions only on both parts.
 */
using DalreLix.Controls;
using DalreLix.Controls.Localization;
using DalreLix.Theme;
using DalreLix.Theme.Language;
using Xunit;

namespace DalreLix.Tests;

public class JobTests
{
    [Fact]
    public void GetTokenTypes_RegistersIconToken_InAFreshList()
    {
        var registrations = ControlTokenTypePool.GetTokenTypes();

        var registration = Assert.Single(registrations);
        Assert.IsType<IconToken>(Activator.CreateInstance(registration.TokenType));
        // A second call must return a different list instance.
        Assert.NotSame(registrations, ControlTokenTypePool.GetTokenTypes());
    }

    [Fact]
    public void CommonKey_FindsItsCaption_OnlyWhenBothPartsMatch()
    {
        var captions = new Dictionary<LanguageResourceKey, string>
        {
            [new LanguageResourceKey("Common.Save", "DalreLix.Lang")] = "Save",
            [new LanguageResourceKey("Common.Cancel", "DalreLix.Lang")] = "Cancel",
        };

        Assert.Equal("Save", captions[CommonLangResourceKey.Save]);
        // The same name under another namespace is a distinct record key, since record equality
        // compares both properties.
        Assert.False(captions.ContainsKey(new LanguageResourceKey("Common.Save", "Other.Lang")));
    }
}
