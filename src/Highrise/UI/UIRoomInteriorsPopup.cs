using System;

namespace Highrise.UI
{
    /// <summary>
    /// The popup of a room interior (a whole room's furnishing): its item info.
    /// </summary>
    public static class UIRoomInteriorsPopup
    {
        /// <summary>Opens the interior's info; onOpened runs once it is open, onClosed once it is closed.</summary>
        public static void Popup(string interiorId, Action onOpened, Action onClosed)
        {
            var item = GameItem.FromType(fbs.item.GameItemType.WorldInt, interiorId);
            var info = UIItemInfo.Instantiate(new ItemInfoConfiguration { Mode = ItemInfoMode.Default, Item = item });
            if (onClosed != null)
                info.OnPopComplete(_ => onClosed());
            Game.Instance.OpenPopup(info);
            onOpened?.Invoke();
        }
    }
}
