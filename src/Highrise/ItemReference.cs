namespace Highrise
{
    /// <summary>
    /// An item by its id, with an amount.
    /// </summary>
    public class ItemReference
    {
        public string id;
        public int amount;

        /// <summary>A user's item as it is previewed on an avatar; null for a plain reference.</summary>
        public UserItemReference UserItem { get; set; }

        /// <summary>A reference that names no item by id (a user's item, through UserItem).</summary>
        public ItemReference()
        {
        }

        public ItemReference(string id, int amount)
        {
            this.id = id;
            this.amount = amount;
        }
    }
}
