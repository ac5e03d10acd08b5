/*
 * An app command describing the deafened icon toast, built from an icon tint and a deafened flag.
 * Both values are fixed at construction.
 */
using Highrise.UI;

namespace Highrise
{
    public class ShowDeafenedIconDescriptionToast : IAppCommand
    {
        public RoomInfoPlayerIconsTint Tint => _tint;

        /// <summary>Whether the player has deafened themself (rather than undeafened).</summary>
        public bool IsDeafened => _isDeafened;
        
        private readonly RoomInfoPlayerIconsTint _tint;
        private readonly bool _isDeafened;

        /// <summary>
        /// This constructor leaves _isDeafened at its default of false.
        /// </summary>
        public ShowDeafenedIconDescriptionToast(RoomInfoPlayerIconsTint tint)
        {
            _tint = tint;
        }

        /// <summary>
        /// Chaining to this(tint) sets the tint first, so this body only has to add the flag.
        /// </summary>
        public ShowDeafenedIconDescriptionToast(RoomInfoPlayerIconsTint tint, bool isDeafened) : this(tint)
        {
            _isDeafened = isDeafened;
        }

    }
}
