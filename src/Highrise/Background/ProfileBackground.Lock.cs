namespace Highrise.Background
{
    public partial class ProfileBackground
    {
        /// <summary>Locked until the user owns the background (the wardrobe holds it).</summary>
        public bool IsLocked => WardrobeManager.Instance?.OwnedItems.ContainsKey(Id) != true;
    }
}
