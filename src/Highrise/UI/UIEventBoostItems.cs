/*
 * Builds a boosts page with a progress panel and an empty-state panel side by side, then fills two
 * grids of item cells: one from the current boost items and one for lucky gacha boosts. The grids
 * are built on geometry changes rather than at creation. Each layout with a non-zero width first
 * decides, per list, whether the grid or its empty state shows and stores the list. It then clears
 * both grids and rebuilds four-column rows of cells. Pressing a cell opens a popup bubble for its
 * item, and a long press goes to DefaultOnManage.
 */
using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// "Boosts" page of the event showcase: a 4-wide grid of the boosted items and of the lucky gacha boosted items.
    /// </summary>
    public class UIEventBoostItems : UIView
    {
        /// <summary>
        /// Creates an instance without pushing.
        /// </summary>
        public static UIEventBoostItems Instantiate(Color accentColor)
        {
            var view = new UIEventBoostItems();
            view.BindContent(accentColor);
            return view;
        }

        [Bind]
        private UIEventBoostProgress _progress;
        
        [Bind] 
        private UIEmptyState _emptyState;

        [Bind]
        private VisualElement _activeBoostItemsGrid;
        
        [Bind] 
        private VisualElement _luckyGachaBoostItemsEmptyState;

        [Bind] 
        private VisualElement _activeLuckyGachaBoostItemsGrid;
        
        /// <summary>
        /// Columns drives the row math; CardGap feeds the percent card size in OnGeometryChanged.
        /// </summary>
        private const int Columns = 4;
        private const int CardGap = 8;

        /// <summary>
        /// These are set only by SetUpBoostItems when a list is non-empty, so a later empty list
        /// keeps the last stored items.
        /// </summary>
        private Highrise.Event.EventBoostItem[] _activeBoostItems;
        private Highrise.Event.EventBoostItem[] _activeLuckyGachaBoostItems;

        private void BindContent(Color accentColor)
        {
            // Both halves get minWidth 0 and flexGrow 1 so they share the row equally and can
            // shrink below their content width.
            var left = new VisualElement();
            left.style.minWidth = 0;
            left.style.flexGrow = 1;
            
            _progress.LoadProgress(this);
            left.Add(_progress);
            
            var right = new VisualElement();
            right.style.minWidth = 0;
            right.style.flexGrow = 1;
            
            // The empty state is flagged as empty when the current boost item count is 0.
            _emptyState.Setup(Localized.UIEventBoostCurrentBoosters(), GachaEstimationService.BoostItems.CurrentBoostItems.Count <= 0);
            right.Add(_emptyState);
            
            var content = new VisualElement();
            content.Add(left);
            content.Add(right);
            
            Add(content);
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);

            // Skips layouts with no width, so cells are never sized against a zero-width page.
            if (evt.newRect.width <= 0)
                return;
            
            // The lucky gacha list passed here is always one default item, so that grid is always
            // shown and its empty state hidden.
            SetUpBoostItems(new[] { new Highrise.Event.EventBoostItem() }, _luckyGachaBoostItemsEmptyState, _activeLuckyGachaBoostItemsGrid);
            SetUpBoostItems(GachaEstimationService.BoostItems.CurrentBoostItems, _emptyState, _activeBoostItemsGrid);
            
            // The integer math runs first: (100 - 32) / 4 = 17, and minus 0.5 gives 16.5 percent
            // for both the width and the height of each card.
            var getCardSize = new StyleLength(Length.Percent((100 - 4 * CardGap) / 4 - 0.5f));

            RefreshBoostItems(getCardSize);
        }
        
        private void SetUpBoostItems(IEnumerable<Highrise.Event.EventBoostItem> items, VisualElement emptyState, VisualElement itemsGrid)
        {
            // Reuses the array when items already is one; otherwise it copies once so Length can
            // be read.
            var boostItems = items as Highrise.Event.EventBoostItem[] ?? items.ToArray();
            if (boostItems.Length <= 0)
            {
                emptyState.RemoveFromClassList("hidden");
                itemsGrid.AddToClassList("hidden");
            }
            else
            {
                // The field to store into is chosen by comparing the passed empty-state element
                // with the lucky gacha one.
                if (Equals(emptyState, _luckyGachaBoostItemsEmptyState))
                    _activeLuckyGachaBoostItems = boostItems;
                else
                    _activeBoostItems = boostItems;
                
                itemsGrid.RemoveFromClassList("hidden");
                emptyState.AddToClassList("hidden");
            }
        }
        
        private void RefreshBoostItems(StyleLength cardSize)
        {
            // Both grids are cleared first so repeated geometry changes rebuild the cells rather
            // than stacking them.
            _activeBoostItemsGrid.Clear();
            _activeLuckyGachaBoostItemsGrid.Clear();

            var activeBoostItems = _activeBoostItems ?? Enumerable.Empty<Highrise.Event.EventBoostItem>().ToArray();
            
            // This is ceiling division. For example, 5 items give (5 + 3) / 4 = 2 rows, and the
            // break below stops the second row after index 4. 0 items give 0 rows.
            var rows = (activeBoostItems.Length + Columns - 1) / Columns;
            for (var row = 0; row < rows; row++)
            {
                var rowElement = new UIEventBoostItemsRow();
                _activeBoostItemsGrid.Add(rowElement);
                for (var column = 0; column < Columns; column++)
                {
                    var index = row * Columns + column;
                    if (index >= activeBoostItems.Length) break;
                    var activeBoostItem = activeBoostItems[index];
                    var cell = UIEventBoostItemCell.Instantiate(activeBoostItem, cardSize);
                    cell.Initialize(activeBoostItem.GameItem, LongPressType.Standard, DefaultOnManage, true);
                    // Each cell's lambda captures its own activeBoostItem, so each press shows
                    // that cell's item.
                    cell.RegisterPressCallback(() => ShowItemPopup(activeBoostItem.GameItem));
                    rowElement.Add(cell);
                }
            }
            
            var activeLuckyGachaBoostItems = _activeLuckyGachaBoostItems ?? Enumerable.Empty<Highrise.Event.EventBoostItem>().ToArray();

            // The copy means the placeholder substitution below never alters the stored array.
            var luckyGachaBoostItemsUI = new Highrise.Event.EventBoostItem[activeLuckyGachaBoostItems.Length];
            System.Array.Copy(activeLuckyGachaBoostItems, luckyGachaBoostItemsUI, activeLuckyGachaBoostItems.Length);
            
            // Falls back to one default item so the lucky gacha grid never renders with zero
            // cells.
            if (luckyGachaBoostItemsUI.Length == 0)
                luckyGachaBoostItemsUI = new[] { new Highrise.Event.EventBoostItem() };
            
            var luckyGachaRows = (luckyGachaBoostItemsUI.Length + Columns - 1) / Columns;
            for (var row = 0; row < luckyGachaRows; row++)
            {
                var rowElement = new UIEventBoostItemsRow();
                _activeLuckyGachaBoostItemsGrid.Add(rowElement);
                // Only the lucky gacha rows get Load called with this page.
                rowElement.Load(this);
                for (var column = 0; column < Columns; column++)
                {
                    var index = row * Columns + column;
                    if (index >= luckyGachaBoostItemsUI.Length) break;
                    
                    var activeBoostItem = luckyGachaBoostItemsUI[index];
                    var cell = UIEventBoostItemCell.Instantiate(activeBoostItem, cardSize);
                    cell.Initialize(activeBoostItem.GameItem, LongPressType.Standard, DefaultOnManage, true);
                    cell.RegisterPressCallback(() => ShowItemPopup(activeBoostItem.GameItem));
                    rowElement.Add(cell);
                }
            }
        }

        private static void ShowItemPopup(GameItem gameItem)
        {
            // Nothing opens for a null item or for an item without a Sim.
            if(gameItem?.Sim == null)
                return;
            
            var context = AsyncContext.Create();
            context.SetRooted();
            
            var imagedEquipment = new UIImage();
            imagedEquipment.AddToClassList("size-100p");
            imagedEquipment.RemoveFromClassList("bubble-layer");
            imagedEquipment.BindGameItem(gameItem);

            var commentAndReactBubble = new UICommentAndReactBubble();
            commentAndReactBubble.Setup(gameItem);
            
            var tutorialPopup = UIModal.Instantiate();
            // The popup shows the item image and a comment-and-react bubble with a fixed text, and
            // closes on a press at the top.
            tutorialPopup.PresentBubble(
                imagedEquipment.Wrap(),
                commentAndReactBubble,
                text:     "1. Accessory Add ON \r\n2. Unequip when get bored",
                closeOnPressTop:    true);
        }

        public class UxmlFactory : UxmlViewFactory<UIEventBoostItems, UxmlTraits>
        {
        }
    }
}
