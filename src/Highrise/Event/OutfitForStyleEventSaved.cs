using Highrise.VirtualWorld;

namespace Highrise.Event
{
    /// <summary>
    /// Signal raised when an outfit for the Style Event has been saved.
    /// </summary>
    public readonly struct OutfitForStyleEventSaved : ISignal
    {
        /// <summary>
        /// The outfit submitted to the style event.
        /// </summary>
        public readonly Outfit Outfit { get; }

        /// <summary>
        /// Constructs the signal carrying the just-saved style event outfit.
        /// </summary>
        public OutfitForStyleEventSaved(Outfit outfit)
        {
            // The signal only holds the reference, so changing the outfit after raising the signal
            // shows through to subscribers.
            Outfit = outfit;
        }
    }
}
