namespace Highrise
{
    public partial class ItemDetails
    {
        /// <summary>The item's id.</summary>
        public string item_id => Item?.Id;

        /// <summary>The item's type, as the catalog names it (ItemTypeExtensions.ToHrn).</summary>
        public string display_type => Item?.ItemType.ToHrn();
    }
}
