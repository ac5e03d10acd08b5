using Highrise;

namespace Highrise.UI.World.Signals
{
    /// <summary>
    /// Asks the UI to apply the theme of the room just joined; it carries no data (the room is the
    /// current one).
    /// </summary>
    public struct ApplyThemeForCurrentRoom : ISignal
    {
    }
}
