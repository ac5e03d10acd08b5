/*
 * Detail page for one pet: its thumbnail, name, subtype and two grids that split the pet's
 * inventory into worn and unworn items. Both grids build UIPetItemCell cells through the shared
 * CreateCell, while each InitCell reads its own list by index. A tap changes the pet's equipment
 * through PetUtil, and then UpdateContent re-partitions the inventory and rebuilds both grids, so
 * the item moves to the other grid. Instantiate shows the view and then calls Setup; as an item
 * source it exposes the unworn list through GetClothingItems.
 */
using Highrise.Assets;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public class UIPetInventoryDetailedView : UINavigationView, IItemSource
  {
    [Bind] private UICollectionCells _wearingItemCells;
    [Bind] private UICollectionCells _notWearingItemCells;

    [Bind] private UIImage _image;
    [Bind] private UILabel _name;
    [Bind] private UILabel _subName;
    [Bind] private UIImage _typeImage;

    private List<CharacterInventoryItem> _wearingItems;
    private List<CharacterInventoryItem> _notWearingItems;
    private PetItem _petItem;

    protected override void Bind()
    {
      _wearingItemCells.CreateCell = CreateCell;
      _wearingItemCells.InitCell = InitCellWearing;

      _notWearingItemCells.CreateCell = CreateCell;
      _notWearingItemCells.InitCell = InitCellNotWearing;
    }

    public void Setup(PetItem pet)
    {
      // Set before the subtype step, which reads the partner flag from it.
      _petItem = pet;

      SetupImage(pet);
      SetupItemName(pet.clothingItem);
      SetupItemSubType(pet.clothingItem);

      _wearingItems = pet.petInventory.Where(x => PetUtil.IsClothingEquipped(pet, x.itemUuid)).ToList();
      _notWearingItems = pet.petInventory.Where(x => PetUtil.IsClothingEquipped(pet, x.itemUuid) == false).ToList();

      UpdateContent();
    }

    private UIView CreateCell(int index)
    {
      return new UIPetItemCell();
    }

    /// <summary>
    /// Selection state is recomputed from the pet here rather than taken from which list the item
    /// is in.
    /// </summary>
    private void InitCellWearing(UIView cell, int index)
    {
      var item = _wearingItems[index];

      var baseCell = (UIPetItemCell)cell;

      var isSelected = PetUtil.IsClothingEquipped(_petItem, item.itemUuid);
      baseCell.Setup(item, PetUtil.IsPrimaryClothingEquipped(_petItem, item.itemUuid), PetUtil.IsHeadClothingEquipped(_petItem, item.itemUuid), isSelected, OnCellTap);
    }

    /// <summary>
    /// Head and on-head items toggle the head slot alone. Any other tap first clears the primary
    /// item: tapping the worn primary item leaves none, and tapping another makes it the new
    /// primary.
    /// </summary>
    private void OnCellTap(CharacterInventoryItem item)
    {
      if (item.item.clothingType == ClothingSlotType.Head || item.item.clothingType == ClothingSlotType.OnHead)
      {
        var isSelected = PetUtil.IsHeadClothingEquipped(_petItem, item.itemUuid);
        PetUtil.TrySetHeadItemForPet(_petItem, !isSelected ? item.itemUuid : null);
        UpdateContent();
        return;
      }

      var isPrimaryItemEquipped = PetUtil.IsPrimaryClothingEquipped(_petItem, item.itemUuid);
      PetUtil.UnequipPrimaryItem(_petItem);

      if (isPrimaryItemEquipped)
      {
        UpdateContent();
        return;
      }

      PetUtil.TryEquipPrimaryItem(_petItem, item.itemUuid);
      UpdateContent();
    }

    private void InitCellNotWearing(UIView cell, int index)
    {
      var item = _notWearingItems[index];
      var baseCell = (UIPetItemCell)cell;

      var isSelected = PetUtil.IsClothingEquipped(_petItem, item.itemUuid);
        
      baseCell.Setup(item, PetUtil.IsPrimaryClothingEquipped(_petItem, item.itemUuid), PetUtil.IsHeadClothingEquipped(_petItem, item.itemUuid), isSelected, OnCellTap);
    }

    private void SetupImage(PetItem petItem)
    {
      _image.ClearImage();
      _image.SetPetThumbnail(petItem);
    }

    /// <summary>
    /// The NFT name is written but the label is hidden for NFTs; the medium class covers non-NFT,
    /// non-pickup items with a minimum pick age of 0, and the long class covers non-pickup items
    /// with pick ages above 0.
    /// </summary>
    private void SetupItemName(GameItem item)
    {
      _name.text = item.IsNFT ? item.nft.name :
        item.throwableType == ThrowableType.Pickup ? "Mystery Item" : item.name;
      _name.visible = !item.IsNFT;
      _name.EnableInClassList("pet-gog-inventory-cell-nfi-long", item.throwableType != ThrowableType.Pickup && item.GetMinPickAge() > 0);
      _name.EnableInClassList("pet-gog-inventory-cell-nfi-short", item.IsNFT);
      _name.EnableInClassList("pet-gog-inventory-cell-nfi-medium", item.IsNFT == false && item.throwableType != ThrowableType.Pickup && item.GetMinPickAge() == 0);
    }

    /// <summary>
    /// Partner pets show the partner icon and text. For an NFT, a flavor of the form x-y sets the
    /// sprite from lower-case x and the text to y; any other hyphen count leaves both unchanged,
    /// and no flavor shows the use type icon with Standard.
    /// </summary>
    private void SetupItemSubType(GameItem item)
    {
      if (_petItem.isPartner)
      {
        _typeImage.UnsetBackgrounds();
        _typeImage.SetSprite(AssetManager.ItemSubTypeIndex.GetSpriteAssetReference("partner"));
        _subName.text = "Partner";
      }
      else
      {
        if (item.IsNFT)
        {
          if (!string.IsNullOrEmpty(item.nfiInfo.flavor))
          {
            var splitInfo = item.nfiInfo.flavor.Split('-');
            if (splitInfo.Length == 2)
            {
              _typeImage.SetSprite(AssetManager.ItemSubTypeIndex.GetSpriteAssetReference(splitInfo[0].ToLower()));
              _subName.text = splitInfo[1];
            }
          }
          else
          {
            _typeImage.SetSprite(AssetManager.ItemSubTypeIndex.GetSpriteAssetReference(item.useType.ToLower()));
            _subName.text = "Standard";
          }
          return;
        }
        else
        {
          _typeImage.SetSprite(AssetManager.ItemSubTypeIndex.GetSpriteAssetReference(item.useType.ToLower()));
          // Non-NFT items show a prettified use type with hyphens turned into spaces.
          _subName.text = item.PrettyUseType().Replace("-", " ");
        }
      } 
    }
    
    /// <summary>
    /// Detaches both grids' cell callbacks set in Bind.
    /// </summary>
    protected override void OnDispose()
    {
      _wearingItemCells.Clear();
      _wearingItemCells.CreateCell = null;
      _wearingItemCells.InitCell = null;

      _notWearingItemCells.Clear();
      _notWearingItemCells.CreateCell = null;
      _notWearingItemCells.InitCell = null;
    }

    /// <summary>
    /// Re-reads the pet's current equip state, so it must follow any PetUtil change; each grid is
    /// cleared and refilled to its new count.
    /// </summary>
    private void UpdateContent()
    {
      _wearingItems = _petItem.petInventory.Where(x => PetUtil.IsClothingEquipped(_petItem, x.itemUuid)).ToList();
      _notWearingItems = _petItem.petInventory.Where(x => PetUtil.IsClothingEquipped(_petItem, x.itemUuid) == false).ToList();

      _wearingItemCells.Clear();
      _wearingItemCells.RecycleCells(_wearingItems.Count);

      _notWearingItemCells.Clear();
      _notWearingItemCells.RecycleCells(_notWearingItems.Count);
    }

    [Preserve]
    public new class UxmlFactory : UxmlFactory<UIPetInventoryDetailedView, VisualElement.UxmlTraits> { }

    public static UIPetInventoryDetailedView Instantiate(PetItem pet)
    {
      var view = new UIPetInventoryDetailedView();
      UINavigation.Show(view);
      view.Setup(pet);
      return view;
    }

    public void SelectItem(ClothingItem item, UIView cell = null) { }
    public bool IsSelected(ClothingItem item) { return false; }
    public void ViewItemInfo(GameItem item) { }
    public void ToggleItemStarred(ClothingItem item) { }
    /// <summary>
    /// Returns an empty sequence before Setup has built the list.
    /// </summary>
    public IEnumerable<ClothingItem> GetClothingItems() { return _notWearingItems?.Select(i => i) ?? Enumerable.Empty<ClothingItem>(); }
  }
}
