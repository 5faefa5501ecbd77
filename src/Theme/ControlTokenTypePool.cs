/*
 * Builds a fresh list of control token registrations on each call, holding just one entry for
 * IconToken.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Controls;

namespace DalreLix.Theme;

internal class ControlTokenTypePool
{
    /// <summary>
    /// Tells the trimmer to keep IconToken's parameterless constructor and its properties, which
    /// reflection over the registered Type may need.
    /// </summary>
    [DynamicDependency(DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties, typeof(IconToken))]
    internal static IList<ControlTokenRegistration> GetTokenTypes()
    {
        IList<ControlTokenRegistration> registrations = new List<ControlTokenRegistration>();
        registrations.Add(new ControlTokenRegistration(typeof(IconToken)));
        return registrations;
    }
}
