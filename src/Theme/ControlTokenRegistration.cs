namespace DalreLix.Theme;

/// <summary>
/// Registers a token type, from which the theming system creates the token.
/// </summary>
internal class ControlTokenRegistration
{
    public ControlTokenRegistration(Type tokenType)
    {
        TokenType = tokenType;
    }

    public Type TokenType { get; }
}
