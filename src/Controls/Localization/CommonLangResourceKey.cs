using DalreLix.Theme.Language;

namespace DalreLix.Controls.Localization;

/// <summary>
/// Each key pairs a "Common." name with the same "DalreLix.Lang" second argument, so a new caption
/// must follow both parts or its lookup will not match the shared entries.
/// </summary>
internal static class CommonLangResourceKey
{
    /// <summary>
    /// Fields are static readonly, so every control shares one key instance per caption for the
    /// life of the process.
    /// </summary>
    public static readonly LanguageResourceKey Cancel = new LanguageResourceKey("Common.Cancel", "DalreLix.Lang");
    public static readonly LanguageResourceKey Delete = new LanguageResourceKey("Common.Delete", "DalreLix.Lang");
    public static readonly LanguageResourceKey Edit = new LanguageResourceKey("Common.Edit", "DalreLix.Lang");
    public static readonly LanguageResourceKey Loading = new LanguageResourceKey("Common.Loading", "DalreLix.Lang");
    public static readonly LanguageResourceKey NoData = new LanguageResourceKey("Common.NoData", "DalreLix.Lang");
    public static readonly LanguageResourceKey Ok = new LanguageResourceKey("Common.Ok", "DalreLix.Lang");
    public static readonly LanguageResourceKey Optional = new LanguageResourceKey("Common.Optional", "DalreLix.Lang");
    public static readonly LanguageResourceKey Reset = new LanguageResourceKey("Common.Reset", "DalreLix.Lang");
    public static readonly LanguageResourceKey Save = new LanguageResourceKey("Common.Save", "DalreLix.Lang");
    public static readonly LanguageResourceKey Submit = new LanguageResourceKey("Common.Submit", "DalreLix.Lang");
}
