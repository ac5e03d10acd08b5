namespace Highrise.UI
{
    /// <summary>
    /// A saved outfit's details: its items, and whether any of them is no longer available.
    /// </summary>
    public class UISavedOutfitDetails : UIView
    {
        public class Payload
        {
            public SavedOutfit Outfit;
            public bool HasAllItems;
        }

        [Bind] private UILabel _items;
        [Bind] private UILabel _unavailable;

        public static UISavedOutfitDetails Instantiate(Payload payload)
        {
            var view = UIView.Instantiate<UISavedOutfitDetails>();
            view._items.text = string.Join(", ", payload.Outfit.item_ids);
            view._unavailable.SetVisible(!payload.HasAllItems);
            return view;
        }
    }
}
