/*
 * Shows an alert listing outfit items the player does not own, laid out as a grid of rows with up
 * to three items each. Instantiate opens the screen and then calls SetUp. SetUp hands the item
 * array to OutfitNotOwnedItemsProvider and tags the title, button and grid with a style class
 * chosen by item count. The provider turns the array into rows and wires every item in a row to
 * the alert's OnItemTapped handler. Tapping an item asks for confirmation. On View, the alert
 * closes and the player is routed by item type.
 */
using Highrise.Client;
using Highrise.Lua;
using Highrise.Model;
using Highrise.Studio;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;
using System.Collections.Generic;
using System;
using System.Linq;
using GameItemType = fbs.item.GameItemType;

namespace Highrise.UI
{
    public class UIOutfitNotOwnedAlert : UIView
    {   
        #region Constants
        
        public const int ItemsInARow = 3;
        public const float ItemWidth = 80;
        public const float ItemSpacing = 4;
        
        public const string UssOutfitNotOwnedAlert = "outfit-not-owned-alert";
        public const string UssOutfitNotOwnedOneLine = "outfit-not-owned-alert-one-line";
        public const string UssOutfitNotOwnedTwoLines = "outfit-not-owned-alert-two-lines";
        public const string UssOutfitNotOwnedManyLines = "outfit-not-owned-alert-many-lines";
        #endregion
        
        #region Private Attributes

        [Bind]
        private UICollectionCells _itemGridCells;
        [Bind]
        private UILabel _titleLabel;
        [Bind]
        private UIButton _okayButton;
        
        #endregion

        #region Methods

        /// <summary>
        /// SetUp runs only after the screen has been opened, and the same view is returned to the
        /// caller.
        /// </summary>
        public static UIOutfitNotOwnedAlert Instantiate([NotNull] GameItem[] missingItems)
        {
            var view = UIScreenUtilities.Open<UIOutfitNotOwnedAlert>(UIScreenNames.OutfitNotOwnedAlert, true);
            view.SetUp(missingItems);
            return view;
        }
        
        private void SetUp([NotNull] GameItem[] missingItems)
        {
            _itemGridCells.Provider = new OutfitNotOwnedItemsProvider(missingItems, OnItemTapped);

            var titleLabel = _titleLabel;
            var okayButton = _okayButton;
            var itemGridCells = _itemGridCells.findVisualElement();
            
            // Clears the count classes from the title, button and grid before the count class is added,
            // so a reused view never keeps a class from an earlier count.
            foreach (var outfitAlertClasses in new [] {_titleLabel.findVisualElement().classList, okayButton.findVisualElement().classList, itemGridCells.classList})
                foreach (var outfitAlertClass in new [] {UssOutfitNotOwnedOneLine, UssOutfitNotOwnedTwoLines, UssOutfitNotOwnedManyLines})
                    outfitAlertClasses.Remove(outfitAlertClass);
            
            // Picks one class by count. More than five items gets the many-lines class and exactly
            // one gets the one-line class. Every other count, including zero and two to five, gets
            // the two-lines class; for example, four items take the two-lines class.
            if (missingItems.Length > 5)
            {
                titleLabel.AddToClassList(UssOutfitNotOwnedManyLines);
                okayButton.AddToClassList(UssOutfitNotOwnedManyLines);
                itemGridCells.AddToClassList(UssOutfitNotOwnedManyLines);
            }
            else if (missingItems.Length == 1)
            {
                titleLabel.AddToClassList(UssOutfitNotOwnedOneLine);
                okayButton.AddToClassList(UssOutfitNotOwnedOneLine);
                itemGridCells.AddToClassList(UssOutfitNotOwnedOneLine);
            }
            else
            {
                titleLabel.AddToClassList(UssOutfitNotOwnedTwoLines);
                okayButton.AddToClassList(UssOutfitNotOwnedTwoLines);
                itemGridCells.AddToClassList(UssOutfitNotOwnedTwoLines);
            }
        }

        [NotNull]
        private string UssCountClass([CanBeNull] GameItem[] missingItems)
        {
            return missingItems.Length switch
            {
                1 => UssOutfitNotOwnedOneLine,
                2 => UssOutfitNotOwnedTwoLines,
                _ => UssOutfitNotOwnedManyLines
            };
        }

        /// <summary>
        /// Opens a Cancel/View confirmation. Only the View action has an OnDone, and its work runs
        /// inside a scene transition, so closing the alert and opening the next screen both happen
        /// within that transition.
        /// </summary>
        private void OnItemTapped(GameItem item)
        {
            var alert = new AlertOptions
            {
                ActionOptions = new List<AlertActionOptions>
                {
                    new() { Text = R.Loc.Cancel, Style = AlertActionStyle.Normal },
                    new() { Text = R.Loc.View, Style = AlertActionStyle.Confirm, OnDone = () =>
                    {
                        // Tells Lua scripts the game UI closed, passing a one-element argument
                        // array holding null, before the transition starts.
                        StudioLuaBindings.Instance.BroadcastEvent(LuaBindings.EventGameUiClosed, new object[]{ null });
                        UISceneManager.Instance.StartTransition(() =>
                        {
                            Close();

                            // Character items are put on through the home outfit and then the
                            // closet opens. Background items are loaded into the home base before
                            // the closet opens. Every other type looks up the item's outfit
                            // position and opens the outfit health alert for it.
                            if (item.GameItemType == GameItemType.Character)
                            {
                                CloseAllNonGameMenus();
                                // The returned task is discarded, so the closet screen is
                                // requested without waiting for the character item to be put on.
                                _ = Highrise.Client.Home.Outfit.Instance.TakeOnCharacter(item.ToCharacterItem());
                                UIManager.GoToScreen(UIScreenNames.Closet);
                            }
                            else if (item.GameItemType == GameItemType.Background)
                            {
                                UIManager.Instance.CloseAll();
                                UIManager.GoToScreen(UIScreenNames.HomeBase);
                                // Loading the background is not awaited; the closet is requested
                                // right after the home base screen.
                                _ = LocalMyRoomServices.TryLoadBackground(item.Id);
                                UIManager.GoToScreen(UIScreenNames.Closet);
                            }
                            else
                            {
                                Highrise.Client.Home.Outfit.FindOutfitOfId(item.Id, out var outfitPosition);
                                UIOutfitHealthAlert.Instantiate(item.ToOutfitItem(), outfitPosition);
                            }
                        });
                    }}
                }
            };
            
            UIOkCancelController.OpenAlert(alert);
        }

        /// <summary>
        /// Computes grid padding from the item count and the grid's content size. The loop counts
        /// rows as the ceiling of itemCount over three: 7 items step index through 1, 4, 7 and 10,
        /// giving three rows and vertical padding (height - 3*80 - 2*4) / 2.
        /// </summary>
        private void SetUpGridPadding(int itemCount)
        {
            var index = 1;
            var rowCount = 0;

            while (index <= itemCount) {
                index += ItemsInARow;
                rowCount += 1;
            }
            
            var paddingTopBottom = (_itemGridCells.contentRect.height - (rowCount * ItemWidth) - ((rowCount - 1) * ItemSpacing)) / 2;
            
            // Two items are centred horizontally with left padding (width - 160 - 4) / 2 and keep
            // the computed vertical padding. Any other count up to five uses a fixed vertical
            // padding of 15. Vertical padding never drops below 2.
            if(itemCount == 2)
                _itemGridCells.SetPaddingLeft((_itemGridCells.contentRect.width - (2 * ItemWidth) - ItemSpacing) / 2);
            else if(itemCount <= 5)
                paddingTopBottom = 15;
            
            _itemGridCells.SetPadding(Spacing.Vertical(Math.Max(paddingTopBottom, 2)));
            _itemGridCells.SetMargin(Spacing.Horizontal(2));
        }

        /// <summary>
        /// Closing only hides the view.
        /// </summary>
        private void Close() { Hide(); }

        #endregion
        
        #region UXML
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIOutfitNotOwnedAlert, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
        #endregion
    }
    
    /// <summary>
    /// Feeds the alert grid: each cell is one row showing up to three consecutive items from Items,
    /// all wired to the same tap callback.
    /// </summary>
    internal class OutfitNotOwnedItemsProvider : UICollectionProvider
    {
        public OutfitNotOwnedItemsProvider(GameItem[] items, Action<GameItem> onItemTapped)
        {
            Items = items;
            _onItemTapped = onItemTapped;
        }
        
        protected internal override void Bind()
        {
            // Cell count is the number of rows: 7 items give ceil(7 / 3) = 3 cells, and an empty
            // array gives none.
            _numberOfCells = (int)Math.Ceiling((double)Items.Length / 3);
        }
        
        public GameItem[] Items { get; private set; }

        public override UIView CellForIndex(int index)
        {
            return new UIOutfitNotOwnedItemsCell();
        }

        public override void BindCell(UIView cell, int index)
        {
            PostBindOnce(() =>
            {
                var outfitCell = cell  as UIOutfitNotOwnedItemsCell;
                // The row index maps to the row's first item. Row 2 starts at item 6, so with 7
                // items only the first slot is filled and the second and third slots are hidden.
                var itemIndex = index * 3;
                var item = Items[itemIndex];
                
                outfitCell.BindItem(item, _onItemTapped);

                //OUTFIT ITEM 2
                if (Items.Length > itemIndex + 1)
                    outfitCell.BindAndShowSecondItem(Items[itemIndex + 1], _onItemTapped);
                else
                    outfitCell.HideSecondItem();

                //OUTFIT ITEM 3
                if (Items.Length > itemIndex + 2)
                    outfitCell.BindAndShowThirdItem(Items[itemIndex + 2], _onItemTapped);
                else
                    outfitCell.HideThirdItem();
            });
        }
        
        private readonly Action<GameItem> _onItemTapped;
    }
}
