using Highrise.Shop;
using UnityEngine.UIElements;
using CollectionCellType = Highrise.CollectionCellType;

namespace Highrise.UI;

/// <summary>
/// Backpack list of owned items with a lucky-draw purchase footer.
/// </summary>
public class UIBackpack : UINavigationView
{
    #region Static Methods

    public static UIBackpack Instantiate()
    {
        return Instantiate<UIBackpack>();
    }

    #endregion

    #region Serialized Fields

    [Bind] UICollectionCells _cells;
    [Bind] VisualElement _footer;

    #endregion

    protected override void Bind()
    {
        EventManager.AddListener<Event.BackpackUpdated>(OnBackpackUpdated);

        RefreshItems();

        SetUpFooter();
    }

    protected override void OnDispose()
    {
        base.OnDispose();

        EventManager.RemoveListener<Event.BackpackUpdated>(OnBackpackUpdated);
    }

    private void OnBackpackUpdated(Event.BackpackUpdated signal)
    {
        RefreshItems();
    }

    private void RefreshItems()
    {
        // Deprecated items and zero or negative counts are left out of the list.
        var items = App.Client.State.User.Inventory.FindAll(it => !Cms.PlayerInventory.IsDeprecatedInventoryItem(it.ItemId) && it.Count > 0);
        // Sorts by the string form of the creation date, which follows text order rather than time
        // order.
        items.Sort((a, b) => string.Compare(a.ClientDateCreatedUtc.ToString(), b.ClientDateCreatedUtc.ToString()));

        _cells.SetCellCount(CollectionCellType.ContactListCell, items.Count);
        // The closure captures this refresh's list, so cells always index the list that set the
        // count.
        _cells.RefreshCell = index =>
        {
            var item = items[index];
            var collectibleItem = App.Strings.Get<Highrise.CollectibleItem>(item.ItemId);

            var cell = UICollectionCell.Instantiate<UIInventoryItemCell>();
            cell.LoadItem(item);
            // The catalog lookup can return null; ShowItemPopup then does nothing.
            cell.OnPress(() => { ShowItemPopup(collectibleItem); });
            return cell;
        };
    }

    private void ShowItemPopup(GameItem gameItem)
    {
        if(gameItem!=null)

            switch (gameItem.Type)
            {
                case GameItem.ItemType.CollectibleItem:
                    _ = UIManager.DisplayInventoryItemPopupAsync((CollectibleItem)gameItem);
                    break;
                case GameItem.ItemType.SafeCode:
                    break;
                case GameItem.ItemType.Photo:
                    break;
            }
    }

    private void SetUpFooter()
    {
        // Footer is hidden when the design flag hides the lucky gacha button or no buyable is set.
        if (DesignManager.IsHidden("element/shop/btn-lucky-gacha"))
        {
            _footer.SetVisible(false);
            return;
        }

        var assetRef = App.Client.State.LuckyGacha.Buyable;
        if (assetRef == null)
        {
            _footer.SetVisible(false);
            return;
        }

        var purchase = _footer.Q<UIPurchase>();

        purchase.OnPress(OnLuckyGachaPress);
        purchase.SetUp(assetRef, 0);
    }

    private void OnLuckyGachaPress(ShopPageLink shopLink)
    {
#pragma warning disable Heroic0004
        Browser.GoAsync(shopLink.CreateRoutableLink());
#pragma warning restore Heroic0004
    }

    public new class UxmlFactory : UxmlViewFactory<UIBackpack, VisualElement.UxmlTraits>
    {
    }
}
