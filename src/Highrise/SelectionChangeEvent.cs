namespace Highrise
{
    /// <summary>A change of what an outfit wears: the pieces put on (Added).</summary>
    public class SelectionChangeEvent
    {
        public EquippedItem[] Added { get; }

        public SelectionChangeEvent(EquippedItem[] added)
        {
            Added = added ?? new EquippedItem[0];
        }
    }
}
