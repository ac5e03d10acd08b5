namespace Highrise.UI
{
    /// <summary>
    /// Makes the menu of an item's notes: its name and description in an item popup.
    /// </summary>
    public class MenuIndividualItemNotesPlugin
    {
        public UIView InstantiateMenu(GameItem item)
        {
            var menu = UIView.Instantiate<UIPopupItem>();
            menu.Source = item;
            if (item != null)
            {
                menu.Name = item.Name;
                menu.Description = item.SubText;
            }

            return menu;
        }
    }
}
