using Highrise.UI;

namespace Highrise
{
    /// <summary>Told once that a closet opened for OpenClosetForCustom closed, and why.</summary>
    public delegate void OnClosedHandler(UICloset.CloseReason reason);
}
