/*
 * Shows a popup asking the player to confirm binding clothing items to a pet, with the items laid
 * out in a grid of pet item cells. Setup stores the items and the confirm callback, picks a small
 * or large layout from the count, sets grid padding, rebuilds the cells and writes the label.
 * SetupUISizeForItemCount must come first, because the padding step reads the inline width and the
 * trimmed list that it leaves behind. The delayed bind button runs the callback and closes the
 * popup, while cancel only closes it.
 */
using System;
using System.Collections.Generic;
using Highrise;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using System.Linq;
using Highrise.Utilities;

namespace Highrise.UI
{
  public class UIPetBindItemsConfirm : UIView
  {
    private const string SmallContainer = "bind-items-confirm-bg-small";
    private const string LargeContainer = "bind-items-confirm-bg-large";
    private const string CellContainerSmall = "bind-items-confirm-cell-container-small";
    private const string CellContainerLarge = "bind-items-confirm-cell-container-large";
    private const float FillTime = 2f;

    [Bind] private UICollectionCells _itemGrid;
    [Bind] private UICollectionSection _itemSection;
    [Bind] private UILabel _bindLabel;
    [Bind] private UITimedDelayButton _bindItemsButton;
    [Bind] private UIButton _cancelButton;
    [Bind] private VisualElement _collectionDisplay;
    [Bind] private VisualElement _bgContainer;
    [Bind] private VisualElement _gradientImage;
    [Bind] private VisualElement _scrollBlocker;

    private Action _onConfirmClicked;
    private List<ClothingItem> _items;
    /// <summary>
    /// Item count before trimming; the label reports this number even when fewer cells are shown.
    /// </summary>
    private int _totalItemCount;
    /// <summary>
    /// Upper item counts for the small and large layouts, filled in Bind, so Setup depends on Bind
    /// having run; larger counts get the large layout capped at 100 cells.
    /// </summary>
    private List<int> _itemSizeThresholds;

    protected override void Bind()
    {
      _itemGrid.CreateCell = CreateCell;
      _itemGrid.InitCell = InitCell;

      _bindItemsButton.ClickedWithDelay += OnBindItems;
      _cancelButton.clicked += Close;

      _itemSizeThresholds = new List<int> { 7, 16 };
    }

    protected override void OnGeometryChanged(GeometryChangedEvent evt)
    {
    }

    public void Setup(List<ClothingItem> items, Action onConfirmClicked)
    {
      _items = items;
      _totalItemCount = items.Count;
      _onConfirmClicked = onConfirmClicked;

      SetupUISizeForItemCount();
      UpdatePaddingToCenterCollection();

      _itemGrid.Clear();
      _itemGrid.RecycleCells(_items.Count);

      UpdateItems();
    }

    private void SetupUISizeForItemCount()
    {
      var itemCount = _items.Count;
      string bgClass;
      string cellClass;
      int maxCells;
      float gridHeight;
      float bgHeight;
      float gradientTopPx;
      float gradientHeight;

      // For example, 5 items choose the small layout, 10 items the large one with room for 16, and
      // 150 items fall to the last branch and are cut to 100.
      if (itemCount <= _itemSizeThresholds[0])
      {
        bgClass = SmallContainer;
        cellClass = CellContainerSmall;
        maxCells = 7;
        gridHeight = 140;
        bgHeight = 160;
        gradientTopPx = -50;
        gradientHeight = 52;
      }
      else if (itemCount <= _itemSizeThresholds[1])
      {
        bgClass = LargeContainer;
        cellClass = CellContainerLarge;
        maxCells = 16;
        gridHeight = 340;
        bgHeight = 360;
        gradientTopPx = -45;
        gradientHeight = 45;
      }
      else
      {
        bgClass = LargeContainer;
        cellClass = CellContainerLarge;
        maxCells = 100;
        gridHeight = 340;
        bgHeight = 360;
        gradientTopPx = -45;
        gradientHeight = 45;
      }

      // Replaces the caller's list with a trimmed copy; later layout code sees at most maxCells
      // items, while the label uses the full count.
      _items = _items.Take(maxCells).ToList();

      // 互斥切换 bg class
      if (bgClass == SmallContainer)
      {
        _bgContainer.RemoveFromClassList(LargeContainer);
        _bgContainer.AddToClassList(SmallContainer);
      }
      else
      {
        _bgContainer.RemoveFromClassList(SmallContainer);
        _bgContainer.AddToClassList(LargeContainer);
      }

      // Both cell classes are removed first, so a repeated Setup that switches sizes never leaves
      // the old class on the grid.
      _itemGrid.RemoveFromClassList(CellContainerSmall);
      _itemGrid.RemoveFromClassList(CellContainerLarge);
      _itemGrid.AddToClassList(cellClass);

      // 所有尺寸写为内联值，避免 class/inline 混用
      _itemGrid.style.width = Length.Percent(100);
      _itemGrid.style.height = gridHeight;

      _bgContainer.style.height = bgHeight;
      _gradientImage.style.top = gradientTopPx;
      _gradientImage.style.height = gradientHeight;
    }

    /// <summary>
    /// Estimates how many 76px cells with 20px gaps fit across the grid, then sets percentage
    /// padding from how the filled grid compares with its width and a fixed 140px height.
    /// </summary>
    private void UpdatePaddingToCenterCollection()
    {
      var gridWidthLength = _itemGrid.style.width.value;
      float gridWidth = 0;

      if (gridWidthLength.unit == LengthUnit.Pixel)
      {
        gridWidth = gridWidthLength.value;
      }
      else
      {
        // Without a parent the width is 0, which the column estimate below turns into a single
        // column.
        var parentWidth = _itemGrid.parent?.resolvedStyle.width ?? 0;
        gridWidth = parentWidth * gridWidthLength.value / 100f;
      }

      float cellWidth = 76;
      float cellHeight = 76;
      float horizontalGap = 20;

      float perColWidth = cellWidth + horizontalGap;
      // Example: a 400px grid gives floor(420 / 96) = 4 columns, so 10 items take 3 rows.
      float availableColsFloat = (gridWidth > 0 && perColWidth > 0)
        ? Mathf.Floor((gridWidth + horizontalGap) / perColWidth)
        : 1f;
      // At least one column, so the row division below never divides by zero.
      int availableCols = Mathf.Max(1, (int)availableColsFloat);

      int rows = (int)Math.Ceiling(_items.Count / (double)availableCols);

      float availableWidth = availableCols * cellWidth + (availableCols - 1) * horizontalGap;
      // With no items rows is 0 and this comes out at -20, so the vertical ratio falls back to
      // 100.
      float availableHeight = rows * cellHeight + (rows - 1) * horizontalGap;
      float spareWidth = availableWidth - gridWidth;
      float spareHeight = availableHeight - 140;

      float xSpareRatio = availableWidth > 0 ? Mathf.Max(0, 100f - (spareWidth / availableWidth * 100f)) : 100f;
      float ySpareRatio = availableHeight > 0 ? Mathf.Max(0, 100f - (spareHeight / availableHeight * 100f)) : 100f;

      const float c = 0.5f;
      // Up to five rows keep the full ratio; beyond that the factor is (rows - 5) / (rows + 6) /
      // 0.5, e.g. 7 rows give 2 / 13 / 0.5 ≈ 0.31.
      float paddingFactor = rows <= 5 ? 1f : ((rows - 5) / (rows + 6f)) / c;

      float horizontalPaddingFactor = xSpareRatio * paddingFactor;
      _itemGrid.style.paddingLeft = Length.Percent(horizontalPaddingFactor);
      _itemGrid.style.paddingRight = Length.Percent(horizontalPaddingFactor);

      float verticalPaddingFactor = ySpareRatio * paddingFactor;
      _itemGrid.style.paddingTop = Length.Percent(verticalPaddingFactor);
      _itemGrid.style.paddingBottom = Length.Percent(verticalPaddingFactor);
    }

    private UIView CreateCell(int index)
    {
      return new UIPetItemCell();
    }

    private void InitCell(UIView cell, int index)
    {
      var item = _items[index];
      var baseCell = (UIPetItemCell)cell;
      baseCell.Setup(item);
    }

    /// <summary>
    /// Undoes each hook set in Bind and drops the item list and callback.
    /// </summary>
    protected override void OnDispose()
    {
      _itemGrid.Clear();

      _itemGrid.CreateCell = null;
      _itemGrid.InitCell = null;

      _bindItemsButton.ClickedWithDelay -= OnBindItems;
      _cancelButton.clicked -= Close;

      _onConfirmClicked = null;
      _items = null;
    }

    public override void Reset()
    {
      _bindItemsButton.SetEnabled(true);
      _cancelButton.SetEnabled(true);

      _collectionDisplay.RemoveFromClassList("bind-items-confirm-container-cover");
      base.Reset();
    }

    /// <summary>
    /// The empty check uses the trimmed list; an empty one shows a prompt instead of the
    /// confirmation.
    /// </summary>
    private void UpdateItems()
    {
      // The count in the text is the full count passed in, matching what the confirm callback binds.
      _bindLabel.text = _items.IsNullOrEmpty()
        ? "Bind any items to start your collection!"
        : $"Are you sure you want to bind {"item".Pluralize(_totalItemCount)} to this pet?\n<b>This is permanent!</b>";
    }

    /// <summary>
    /// Raised by the timed-delay button's ClickedWithDelay event; the callback runs before the
    /// popup closes and is skipped when none was given.
    /// </summary>
    private void OnBindItems()
    {
      _onConfirmClicked?.Invoke();
      Close();
    }

    private void Close()
    {
      UIPopup.Close(this);
    }

    /// <summary>
    /// Preserve keeps the factory from being removed by Unity's code stripping; the factory lets
    /// UXML create this view.
    /// </summary>
    [Preserve]
    public new class UxmlFactory : UxmlFactory<UIPetBindItemsConfirm, VisualElement.UxmlTraits> { }

    public static UIPetBindItemsConfirm Instantiate(List<ClothingItem> items, Action onConfirm)
    {
      var confirm = new UIPetBindItemsConfirm();
      UINavigation.Show(confirm);
      confirm.Setup(items, onConfirm);
      return confirm;
    }
  }
}
