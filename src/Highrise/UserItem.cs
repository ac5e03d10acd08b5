namespace Highrise
{
    /// <summary>An item a user wears: its clothing id and its place in the outfit.</summary>
    public class UserItem
    {
        public int? ClothingId { get; set; }

        public int Position { get; set; }
    }
}
