namespace Highrise
{
    /// <summary>
    /// An item by its id, with an amount.
    /// </summary>
    public class ItemReference
    {
        public string id;
        public int amount;

        public ItemReference(string id, int amount)
        {
            this.id = id;
            this.amount = amount;
        }
    }
}
