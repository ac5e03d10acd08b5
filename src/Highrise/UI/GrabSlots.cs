namespace Highrise.UI
{
    /// <summary>The avatar's grab slots of one kind; null where the avatar has none.</summary>
    public class GrabSlots
    {
        public GrabSlot slot;
        public GrabSlot arms;
        public GrabSlot drone;
    }
}
