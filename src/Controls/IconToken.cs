namespace DalreLix.Controls;

/// <summary>
/// The icon control's theme token; the theming system creates it through its public parameterless constructor.
/// </summary>
internal class IconToken
{
}
