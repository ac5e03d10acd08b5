/*
 * Recyclable inventory cell for one clothing item in a pet's closet. Setup stores the pet,
 * providers and item, fills the name, NFT and tradability overlays, the new badge and the image,
 * then syncs the selected style. A tap toggles the item on the pet through the equip provider, and
 * a long press opens item info through the selection controller; both return early while the
 * provider is not interactable or once PrepareForReuse has cleared the item. An item counts as
 * worn when an outfit entry shares its PatchId, with the inventory id as fallback.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public class UIPetInventoryCell : UIRecyclableCell, IRecyclableCell
  {
    public const string UssItemCell = "pet-inventory-cell";
    public const string UssOnHeadItemCell = "pet-inventory-cell-on-head-item";

    [Bind] private UIImage _clothingImage;
    [Bind] private VisualElement _nonTradableOverlay;
    [Bind] private UILabel _nfi;
    [Bind] private VisualElement _nft;
    [Bind] private VisualElement _newBadge;
    [Bind] private UILabel _newBadgeLabel;

    private CharacterInventoryItem _item;
    private PetItem _petItem;
    private Peltabex.Shop.ClosetItem _closetItem;
    private IPetInventoryEquipProvider _equipProvider;
    private IClosetItemSelectionController _selectionController;
    private IClosetPetOutfitProvider _petInventorySource;

    CellRecycleStrategy IRecyclableCell.RecycleStrategy => CellRecycleStrategy.Destroy;
    public CharacterInventoryItem Item => _item;

    protected override void Bind()
    {
      this.AddManipulator(new CellLongPressManipulator(OnSelectedCell, OnLongPress));
    }

    public void Setup(PetItem pet, IPetInventoryEquipProvider equipProvider, IClosetItemSelectionController selection, IClosetPetOutfitProvider inventorySource, CharacterInventoryItem clothing, ClothingPaletteMap palette)
    {
      _equipProvider = equipProvider;
      _petItem = pet;
      _selectionController = selection;
      _petInventorySource = inventorySource;
      _item = clothing;

      // Pickup-type items show "Mystery Item" instead of their name; items with missing assets
      // also get a reinstall hint.
      var itemName = _item.item.throwableType == ThrowableType.Pickup ? "Mystery Item" : _item.item.name;
      _nfi.text = clothing.isInventoryMissingAssets ? $"{itemName}\n(Reinstall Highrise to fix)" : itemName;
      // The long-name class applies only to non-NFT, non-pickup items whose minimum pick age is
      // above zero.
      _nfi.EnableInClassList("pet-gog-cell-nfi-long", !_item.isNft && _item.item.throwableType != ThrowableType.Pickup && _item.GetMinPickAge() > 0);
      _nfi.visible = !_item.isNft;

      _nft.visible = _item.isNft;
      _nonTradableOverlay.visible = !_item.CanTrade();

      // The badge appears once per item id: recording it here makes a later Setup for the same id
      // hide it. A timeValue of 0 shows just NEW!, otherwise the value and unit letter follow in
      // smaller text.
      bool alreadyShown = NewBadgeManager.HasBeenShown(_item.item.id);
      if (_item.isNew && !alreadyShown)
      {
        var timeSinceAdded = _item.inventoryItem.timeSinceAdded;
        _newBadge.style.visibility = Visibility.Visible;
        _newBadgeLabel.text = timeSinceAdded.timeValue > 0
          ? $"NEW!\n<size=25>{timeSinceAdded.timeValue}{timeSinceAdded.unit.ToLetter()}</size>"
          : "NEW!";
        NewBadgeManager.RecordShown(_item.item.id);
      }
      else
      {
        _newBadge.style.visibility = Visibility.Hidden;
      }

      _clothingImage.SetGameItemImage(_item.item);
      _clothingImage.EnableInClassList("pet-gog-cell-palette-fill", _item.item is PaletteItem);

      RefreshSelectState();
    }

    /// <summary>
    /// Clears the image and the item, so a recycled cell ignores presses until the next Setup.
    /// </summary>
    void IRecyclableCell.PrepareForReuse()
    {
      _cancellationTokenSource?.Cancel();
      _cancellationTokenSource?.Dispose();
      _cancellationTokenSource = null;

      _clothingImage.ClearImage();
      _item = null;
    }

    protected override void OnDispose()
    {
      if (_clothingImage != null)
      {
        _clothingImage.ClearImage();
        _clothingImage.Dispose();
      }

      // Close and the image release run only while the cell still holds an item, which
      // PrepareForReuse clears.
      if (_item != null)
      {
        Close();
        _item.item.ReleaseImage();
      }
    }

    private async void OnSelectedCell()
    {
      if (_equipProvider.Interactable == false || _item == null)
      {
        return;
      }

      var clothes = _petInventorySource.PetOutfitProvider.GetOutfit(_petItem);
      var itemId = _item.item.id;

      // An outfit entry with the same PatchId counts as this item, so its uuid, not the inventory
      // id, is toggled.
      var existingPaletteItem = clothes.FirstOrDefault(x => x.item.PatchId == _item.item.PatchId);

      if (_equipProvider.IsClothingEquipped(existingPaletteItem?.itemUuid ?? itemId))
      {
        await _equipProvider.UnequipItem(existingPaletteItem?.itemUuid ?? itemId);
      }
      else
      {
        // Only an item not yet in the outfit is first moved to its default clothing slot.
        if (existingPaletteItem == null)
        {
          await _equipProvider.ChangeClothingSlot(itemId, _item.item.defaultClothingSlot);
        }

        var uuid = existingPaletteItem?.itemUuid ?? itemId;

        // Palette items are equipped with their current colour id; both paths mark the badge as
        // shown.
        if (_item.item is PaletteItem paletteItem)
        {
          await _equipProvider.EquipPaletteItem(new ClosetItemInstance() { itemId = uuid, color = paletteItem.currentColorId });
          NewBadgeManager.RecordShown(itemId);
        }
        else
        {
          await _equipProvider.EquipItem(uuid);
          NewBadgeManager.RecordShown(itemId);
        }
      }

      // Runs after the awaited calls finish, so the selected style reflects their result.
      RefreshSelectState();
    }

    public void RefreshSelectState()
    {
      var clothes = _petInventorySource.PetOutfitProvider.GetOutfit(_petItem);
      // Uses the same PatchId lookup as a tap; a null equip provider yields false through the ==
      // true test.
      var equipped = _equipProvider?.IsClothingEquipped(clothes.FirstOrDefault(x => x.item.PatchId == _item.item.PatchId)?.itemUuid ?? _item.itemId) == true;
      EnableInClassList(UssSelected, equipped);
    }

    private async void OnLongPress()
    {
      if (_equipProvider.Interactable == false || _item == null)
      {
        return;
      }

      // Open in item info (description). For palette items, prepopulate with the currently
      // equipped clothing slot so the wearing state matches the item understanding screen.
      if (_item.item is PaletteItem)
      {
        var presetClothingItem =
          await _equipProvider.GetCurrentClothingInSlot(_item.SlotId(), includeEmptySlot: true);
        // When the slot holds no clothing, selection falls through to the palette item itself.
        if (presetClothingItem != null)
        {
          _selectionController.Select(presetClothingItem.item, new ClosetItemSelectSource() { showCancel = false });
          return;
        }
      }

      _selectionController.Select(_item.item, new ClosetItemSelectSource() { showCancel = false });
    }

    public new class UxmlFactory : UxmlFactory<UIPetInventoryCell, VisualElement.UxmlTraits> { }
  }
}
