/*
 * Creates each registered token by reflection, printing its type name, then prints captions looked
 * up by language resource key.
 */
#:project ../src/DalreLix.csproj
#:property PublishAot=false

using DalreLix.Controls.Localization;
using DalreLix.Theme;
using DalreLix.Theme.Language;

// Plays the theming system's part: creates each registered token by reflection.
foreach (var registration in ControlTokenTypePool.GetTokenTypes())
{
    // CreateInstance calls the type's public parameterless constructor and throws if none exists.
    var token = Activator.CreateInstance(registration.TokenType)!;
    Console.WriteLine($"Created token: {token.GetType().Name}");
}

var captions = new Dictionary<LanguageResourceKey, string>
{
    [new LanguageResourceKey("Common.Ok", "DalreLix.Lang")] = "OK",
    [new LanguageResourceKey("Common.Cancel", "DalreLix.Lang")] = "Cancel",
};
Console.WriteLine($"Ok: {captions[CommonLangResourceKey.Ok]}");
Console.WriteLine($"Cancel: {captions[CommonLangResourceKey.Cancel]}");
// Record equality compares both parts, so this prints False.
Console.WriteLine($"Common.Ok in Other.Lang found: {captions.ContainsKey(new LanguageResourceKey("Common.Ok", "Other.Lang"))}");
