namespace DalreLix.Theme.Language;

/// <summary>
/// Keys a language resource by its name and its second part; equal only when both parts match.
/// </summary>
internal record LanguageResourceKey(string Name, string Namespace);
