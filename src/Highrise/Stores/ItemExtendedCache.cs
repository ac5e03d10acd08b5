namespace Highrise.Stores
{
    /// <summary>What is known of an item beyond itself: who owns it.</summary>
    public class ItemExtendedCache
    {
        public string owner_id;
    }
}
