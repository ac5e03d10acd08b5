/*
 * Lists the user's backpack items as a grid of cells and shows a lucky gacha purchase in the
 * footer. Bind subscribes to backpack-updated signals, builds the item list and sets up the
 * footer; each signal rebuilds the list, and OnDispose removes the subscription.
 */
using Highrise.Shop;
using UnityEngine.UIElements;
using CollectionCellType = Highrise.CollectionCellType;

namespace Highrise.UI;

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
        Peltabex.Signal.AddListener<Event.BackpackUpdated>(OnBackpackUpdated);

        RefreshItems();

        SetUpFooter();
    }

    protected override void OnDispose()
    {
        base.OnDispose();

        Peltabex.Signal.RemoveListener<Event.BackpackUpdated>(OnBackpackUpdated);
    }

    private void OnBackpackUpdated(Event.BackpackUpdated signal)
    {
        RefreshItems();
    }

    private void RefreshItems()
    {
        // Keeps only items with a positive count that the CMS does not mark deprecated; the sort
        // then orders them by the text form of AcquiredAt, compared as strings.
        var items = Client.Client.State.User.Inventory.FindAll(it => !Cms.PlayerInventory.IsDeprecatedInventoryItem(it.Id) && it.Count > 0);
        items.Sort((a, b) => string.Compare(a.AcquiredAt.ToString(), b.AcquiredAt.ToString()));

        _cells.SetCellCount(CollectionCellType.ContactListCell, items.Count);
        // Cells are built on demand by index from the list captured here, so the cell count set
        // just above must match that list's length.
        _cells.CreateCell = index =>
        {
            var item = items[index];
            var collectibleItem = App.Strings.Get<Highrise.CollectibleItem>(item.Id);

            var cell = UICollectionCell.Instantiate<UIInventoryItemCell>();
            cell.LoadItem(item);
            // If the id has no collectible entry, collectibleItem is null and ShowItemPopup
            // ignores the press.
            cell.SetOnPress(() => { ShowItemPopup(collectibleItem); });
            return cell;
        };
    }

    private void ShowItemPopup(GameItem gameItem)
    {
        // The null check guards the whole switch; only collectibles open a popup, and the other
        // listed item types fall through with no action.
        if(gameItem!=null)

            switch (gameItem.Type)
            {
                case fbs.item.GameItemType.Collectible:
                    _ = UIManager.DisplayInventoryItemPopupAsync((CollectibleItem)gameItem);
                    break;
                case fbs.item.GameItemType.SafeCode:
                    break;
                case fbs.item.GameItemType.Photo:
                    break;
            }
    }

    private void SetUpFooter()
    {
        // The footer is hidden when the design flag hides the gacha button or the state has
        // nothing buyable; otherwise its UIPurchase gets the press handler and the asset.
        if (DesignManager.IsHidden("element/shop/btn-lucky-gacha"))
        {
            _footer.SetVisible(false);
            return;
        }

        var assetRef = Client.Client.State.LuckyGacha.Buyable;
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
