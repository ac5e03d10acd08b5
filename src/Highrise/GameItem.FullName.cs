namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// The name the item command list shows and sorts by; nothing gives a longer form, so it
        /// is the item's name.
        /// </summary>
        public string FullName => Name;
    }
}
