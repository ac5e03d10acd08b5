namespace Highrise.UI
{
    /// <summary>The items an avatar wears on its hands.</summary>
    public class HandsLoadout
    {
        public ItemKey Gloves { get; set; }
    }
}
