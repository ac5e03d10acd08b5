namespace Highrise.UI
{
    /// <summary>A slot something is grabbed into, and whether it is picking.</summary>
    public class GrabSlot
    {
        public GrabSlotMode mode;
    }
}
