using Highrise.VirtualWorld;

namespace Highrise.Event
{
    /// <summary>
    /// Signal raised when the event's theme is updated.
    /// </summary>
    public readonly struct EventThemeUpdated : ISignal
    {
        /// <summary>
        /// Theme active for the event.
        /// </summary>
        public readonly EventTheme Theme { get; }

        /// <summary>Constructs the signal carrying the updated theme.</summary>
        public EventThemeUpdated(EventTheme theme)
        {
            // Being a readonly struct, the signal is copied by value, but the theme object itself
            // is shared by reference.
            Theme = theme;
        }
    }
}
