namespace Highrise
{
    /// <summary>
    /// A descriptor that another one links to: the id of the item in that slot.
    /// </summary>
    public class LinkedDescriptor
    {
        public LinkedDescriptor(string slotItemId)
        {
            this.slotItemId = slotItemId;
        }

        public string slotItemId { get; }
    }
}
