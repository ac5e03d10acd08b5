using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a player of the room's music; it keeps the descriptor's entry as read.
    /// </summary>
    public class SpotifyRoom : IFurnitureDescriptorModifier
    {
        public SpotifyRoom(FurnitureDescriptorModifierSpotifyRoom fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierSpotifyRoom _fbs;
    }
}
