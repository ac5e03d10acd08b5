using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a speaker that plays the sound of the room's video; it keeps the descriptor's entry as read.
    /// </summary>
    public class VideoSpeaker : IFurnitureDescriptorModifier
    {
        public VideoSpeaker(FurnitureDescriptorModifierVideoSpeaker fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierVideoSpeaker _fbs;
    }
}
