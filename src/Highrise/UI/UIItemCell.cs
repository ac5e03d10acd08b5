/*
 * Shows one clothing item in a grid cell, with a page view holding one page per style of that
 * item. BindClothing stores the item, source and palette, but only when one of them changed, and
 * then refreshes selection, badges and the style count. UpdateSelectedState adds or removes the
 * selected classes and runs SetUpSelectedStyle, which puts the page view on the selected style's
 * page and shows indicator dots. It runs on outfit changes, icon loads, page changes and style
 * changes for this item. ViewForPage supplies each page. PrepareForReuse blanks the cell for
 * recycling, and OnDispose also destroys a material page's renderer.
 */
using Peltabex.UI;
using System;
using fbs.account;
using fbs.common;
using fbs.push;
using Highrise.Client;
using Highrise.Haptics;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;
using VisualElement = UnityEngine.UIElements.VisualElement;

namespace Highrise.UI
{
	public partial class UIItemCell : UIRecyclableCell,
		UIPageViewProvider
	{
		/// <summary>
		/// Lets UXML markup create this cell by tag, using the base element traits.
		/// </summary>
		public class UxmlFactory : UxmlFactory<UIItemCell, VisualElement.UxmlTraits> { }

		[BindAttribute] private UIItemBadges _itemBadges;

		[BindAttribute] private VisualElement _newBadge;

		[BindAttribute] private UILabel _newBadgeLabel;

		[BindAttribute] private VisualElement _amountContainer;

		[BindAttribute] private Label _amountLabel;

		[BindAttribute] private UIFadedPageIndicator _styleIndicator;

		[BindAttribute] private VisualElement _multiStyleContainer;
        
		[BindAttribute] private UILabel _multiStyleLabel;
        
		[BindAttribute] private UIPageView _pageView;

		/// <summary>
		/// _item, _itemSource and _palette together form the bound state: BindClothing compares all
		/// three to skip repeat binds, and PrepareForReuse clears them.
		/// </summary>
		private ClothingItem _item;
		private IItemSource _itemSource;
		private ClothingPaletteMap _palette;
		/// <summary>
		/// Set by BindCellTap; the gesture handlers run them unless GesturesDisabled is true.
		/// </summary>
		private Action _onCellTap;
		private Action _onCellLongTap;

		[PublicAPI] public ClothingItem Item { get => _item; set => _item = value; }
		/// <summary>A cell that keeps its place on screen (the dragged copy of a layer).</summary>
		public bool Sticky { get => ClassListContains("sticky"); set => EnableInClassList("sticky", value); }
		/// <summary>
		/// False whenever no item or no source is bound, so an unbound cell always draws as
		/// unselected.
		/// </summary>
		private bool IsSelected => _item != null && _itemSource != null && _itemSource.IsSelected(_item);
		public CellRecycleStrategy RecycleStrategy => CellRecycleStrategy.IgnoreVisibility;
		
		public const string UssItemCell = "item-cell";
		public const string UssOnHeadItemCell = "item-cell-on-head-item";
		public const string UssItemCellImageContainer = "item-cell__clothing-image-container";
		public const string UssItemCellImage = "item-cell__clothing-image";
		public const string UssItemCellExtraPadding = "item-cell__extra-padding";
		
		/// <summary>
		/// When true, taps and long taps are swallowed, but the gestures themselves stay attached
		/// to the cell.
		/// </summary>
		public bool GesturesDisabled;
		
		protected override void Bind()
		{
			// Bind cell tap gestures
			var itemTap = new UITapGesture();
			itemTap.LogsEnters = true;
			itemTap.LogsEntersLimit = 1;
			itemTap.AddGesture(this);
			itemTap.Action = OnCellTap;

			var itemLongTap = new UILongTapGesture
			{
				LogsEnters = true,
				LogsEntersLimit = 1
			};
			itemLongTap.AddGesture(this);
			itemLongTap.Action = OnCellLongTap;
			
			// Bind event handlers
			On<Signals.ClosetOutfitChanged>(OnOutfitChanged);
			// An icon load only re-evaluates selection; the signal's contents are not read.
			On<Signals.ClosetIconLoaded>(signal => UpdateSelectedState());
			On<SelectedStyleChanged>(OnSelectedStyleChanged);

			// Every page change re-runs UpdateSelectedState; OnDispose unregisters this callback.
			_pageView.RegisterCallback<PageChanged>(OnPageChanged);

            _multiStyleContainer.AddToClassList("item-cell__multi-style-indicator");
            _styleIndicator.AddToClassList("item-cell__fade-page-indicator");
            
            // Returns at once if no item has been set yet.
            SetUpSelectedStyle(_item, false);
        }

		/// <summary>
		/// Compares by reference, so binding the same three objects again does nothing and a
		/// scrolled cell does not rebuild its pages.
		/// </summary>
		public void BindClothing(IItemSource itemSource, ClothingItem clothing, ClothingPaletteMap palette)
		{
			// Only update if something changed
			if (_itemSource != itemSource || _item != clothing || _palette != palette)
			{
				// The fields are set before UpdateSelectedState because it reads them through
				// IsSelected.
				_item = clothing;
				_itemSource = itemSource;
				_palette = palette;

				// Update selection based on equip
				UpdateSelectedState();

				// Update item badges
				_itemBadges.SetUp((Highrise.Item)clothing);

				// Update image
				_pageView.RemoveAllPages();
				// Refreshes the multi-style count, the auto-fill badge and the discard class for
				// the new item.
				SetUpStyleCount(clothing);
			}

		}

		/// <summary>
		/// The page view is shown only for a selected item that is a style or has a selected style
		/// id; otherwise it is hidden on the base page.
		/// </summary>
		private void SetUpSelectedStyle(ClothingItem item, bool animated)
		{
			if (item == null)
			{
				return;
			}

			// Apply style count and position
			var count = StyleCount(item);
			_styleIndicator.style.left = 6f;
			_styleIndicator.style.right = 6f;
			_styleIndicator.style.bottom = -3f;
			
			// Reflect item selected state
			if (IsSelected && (item is ClothingStyle || !string.IsNullOrEmpty(item.SelectedStyleId)))
			{
				_pageView.Show();

				// Update for style and count
				var style = item as ClothingStyle;
				var index = 0;
				// A ClothingStyle carries its own StyleIndex; otherwise SelectedStyleId must parse
				// as an integer, so "2" gives page 2, and a non-numeric id falls back to the base
				// style page.
				if (style != null || int.TryParse(item.SelectedStyleId, out index))
				{
					var styleIndex = style?.StyleIndex ?? index;

					// Set the appropriate page
					_pageView.SetPage(styleIndex, animated);
					_styleIndicator.IndicatorSelected = styleIndex;
				}
				else
				{
					_pageView.SetPage(CustomStyles.baseStyleIndex, animated);
					_styleIndicator.IndicatorSelected = CustomStyles.baseStyleIndex;
				}
				
				_styleIndicator.Position();
			}
			else
			{
				// An unselected cell goes back to the base page before hiding, so it shows that
				// page when selected again.
				_pageView.SetPage(CustomStyles.baseStyleIndex);
				_pageView.Hide();
			}
			
			// Update style visibility
			var styleArrowVisible = IsSelected &&
			                        (item is ClothingStyle || !string.IsNullOrEmpty(item.SelectedStyleId)) && count > 1;
			// Both badges are removed first so that only the current auto-fill state shows; the
			// leave badge is not re-added here.
			_itemBadges.RemoveItemBadge(UIItemBadges.AutoFillTag);
			_itemBadges.RemoveItemBadge(UIItemBadges.LeaveTag);
			if (item.IsAutoFilled)
			{
				_itemBadges.AddItemBadge(UIItemBadges.AutoFillTag);
			}
			
			if (styleArrowVisible)
			{
				_amountContainer.style.display = DisplayStyle.Flex;
				
				// Show the style indicator dots
				_styleIndicator.generateVisualContent -= OnStyleIndicatorVisualContent;
				_styleIndicator.generateVisualContent += OnStyleIndicatorVisualContent;
				// At most four dots are visible at once; for example, 7 styles give 4 visible dots
				// over 7 pages.
				_styleIndicator.VisiblePageCount = Math.Min(4, count);
				_styleIndicator.PageCount = count;
			}
			else
			{
				_amountContainer.style.display = DisplayStyle.None;
			}

			if (count > 1)
			{
				_multiStyleContainer.style.display = DisplayStyle.Flex;
				_multiStyleLabel.Text = $"{count}";
			}
			else
			{
				_multiStyleContainer.style.display = DisplayStyle.None;
			}
		}

		/// <summary>
		/// Repositions the indicator each time it regenerates its visuals.
		/// </summary>
		private void OnStyleIndicatorVisualContent(MeshGenerationContext context)
		{
			_styleIndicator.Position();
		}

		/// <summary>
		/// A style with no parent counts as one.
		/// </summary>
		private int StyleCount(ClothingItem item)
		{
			return item switch
			{
				ClothingStyle style => style.Parent?.StyleCount ?? 1,
				_ => item.StyleCount
			};
		}

		/// <summary>
		/// Unlike StyleCount, patterns and textures report their own pattern or texture counts
		/// here.
		/// </summary>
		private void SetUpStyleCount(ClothingItem item)
		{
			// Apply style count and position
			var count = 1;
			if (item is ClothingStyle style1)
			{
				count = style1.Parent?.StyleCount ?? 1;
			}
			else if (item is ClothingPattern pattern1)
			{
				count = pattern1.PatternsCount;
			}
			else if (item is ClothingTexture texture1)
			{
				count = texture1.TexturesCount;
			}
			else if (item != null)
			{
				count = item.StyleCount;
			}

			if (count > 1)
			{
				_multiStyleContainer.style.display = DisplayStyle.Flex;
				_multiStyleLabel.Text = $"{count}";
			}
			else
			{
				_multiStyleContainer.style.display = DisplayStyle.None;
			}
			
			_styleIndicator.style.left = 6f;
			_itemBadges.RemoveItemBadge(UIItemBadges.AutoFillTag);
			_itemBadges.RemoveItemBadge(UIItemBadges.LeaveTag);
			if (item.IsAutoFilled)
			{
				_itemBadges.AddItemBadge(UIItemBadges.AutoFillTag);
			}
			
			// The discard class marks the new-badge element only when the item is a discard item.
			_newBadge.EnableInClassList("discard-custom-item", item is ClothingCustomDiscard);
		}

		/// <summary>Names the cell by its place in the grid.</summary>
		public void SetIndex(int index) => name = $"item-cell-{index}";

		/// <summary>
		/// Shows a piece (an item, or a descriptor as a new item) with its palette and selection; a wearer's
		/// own look (a character descriptor) shows no piece.
		/// </summary>
		public void Init(object shown, IItemDescriptor template, UIClothingSelectionState selected, ClothingItemRenderType renderType, ClothingPaletteMap palette, Peltabex.Assets.IAssetManager assets, bool showBadge = false)
		{
			// A ClothingItem is used as is and a ClothingDescriptor is wrapped as a new item; any
			// other object leaves the cell unbound.
			var clothing = shown as ClothingItem ?? (shown is ClothingDescriptor descriptor ? new ClothingItem(descriptor) : null);
			if (clothing != null)
				BindClothing(_itemSource, clothing, palette);
			// Only an explicit true selection adds the class; a null state counts as unselected.
			EnableInClassList("selected", selected?.IsSelected == true);
			EnableInClassList("item-cell--store", renderType == ClothingItemRenderType.Store);
		}

		/// <summary>
		/// Replaces both callbacks; passing null turns off that gesture's action.
		/// </summary>
		public void BindCellTap(Action tapAction, Action longTapAction)
		{
			_onCellTap = tapAction;
			_onCellLongTap = longTapAction;
		}

		/// <summary>
		/// Unbinds the cell for recycling: it clears selection classes and badges, hides the new
		/// badge, amount and indicator, and resets the page, label and rotation.
		/// </summary>
		public override void PrepareForReuse()
		{
			base.PrepareForReuse();
			
			// Remove selection
			RemoveFromClassList(UIStyleSheetGallerySelectedItem.UIGallerySelectedItem);
			RemoveFromClassList(UIStyleSheetItemImage.SelectedItem);
			RemoveFromClassList(UIStyleSheetItemImage.EquippedItem);

			_itemBadges.PrepareForReuse();
			
			// Remove new badge
			_newBadge.AddToClassList(Styles.Hide);
			
			// Remove amount badge
			_amountContainer.AddToClassList(Styles.Hide);
			
			// Remove style indicator
			_styleIndicator.AddToClassList(Styles.Hide);
			
			// Reset page to base
			_pageView.SetPage(CustomStyles.baseStyleIndex);

			_newBadgeLabel.Text = string.Empty;

			// Reset rotation
			transform.rotation = Quaternion.identity;

			// Clearing these makes the next BindClothing see a change, even when the item is the
			// same.
			_item = default;
			_itemSource = default;
			_palette = default;
		}

		public void ShowAmount(bool show, int amount = 1)
		{
			// For example, an amount of 3 shows "x3"; the label is set even when the container
			// stays hidden.
			_amountLabel.text = $"x{amount}";

			_amountContainer.EnableInClassList(Styles.Hide, !show);
		}

		public void ShowMinMaxAmount(bool show, int minAmount, int maxAmount)
		{
			// Equal bounds collapse to a single value: 2 and 2 show "x2", while 1 and 5 show
			// "1-5".
			_amountLabel.text = minAmount == maxAmount ? $"x{minAmount}" : $"{minAmount}-{maxAmount}";

			_amountContainer.EnableInClassList(Styles.Hide, !show);
		}

		/// <summary>
		/// Unlike PrepareForReuse, this un-hides the amount and new badge, drops the page callback
		/// and destroys a material page's renderer.
		/// </summary>
		protected override void OnDispose()
		{
			RemoveFromClassList(UIStyleSheetGallerySelectedItem.UIGallerySelectedItem);
			RemoveFromClassList(UIStyleSheetItemImage.SelectedItem);
			RemoveFromClassList(UIStyleSheetItemImage.EquippedItem);
			
			RemoveFromClassList(UIStyleSheetItemImage.inventoryItem);
			RemoveFromClassList(UIStyleSheetItemImage.AutoFilledItem);
			
			_itemBadges.PrepareForReuse();
			
			_pageView.UnregisterCallback<PageChanged>(OnPageChanged);
			
			_amountContainer.RemoveFromClassList(Styles.Hide);
			_newBadge.RemoveFromClassList(Styles.Hide);

			transform.rotation = Quaternion.identity;

			var page = _pageView.Binder<ClothingPageBinder>().Page;
			// Only a material page with a renderer owns a scene object to destroy; its binder link
			// is then cut and the page view emptied.
			if (page is MaterialClothingPage mPage && mPage?.Renderer != null)
			{
				UnityEngine.Object.Destroy(mPage.Renderer.gameObject);
				page.Binder = null;
				_pageView.Clear();
			}
			
			_item = default;
		}
		
		private void OnOutfitChanged(Highrise.Signals.ClosetOutfitChanged signal)
		{
			UpdateSelectedState();
		}

		/// <summary>
		/// Runs on bind, outfit changes, icon loads, page changes and style changes of this item.
		/// </summary>
		public void UpdateSelectedState()
		{
			// Early out if not selected
			if (!IsSelected)
			{
				RemoveFromClassList(UIStyleSheetGallerySelectedItem.UIGallerySelectedItem);
				RemoveFromClassList(UIStyleSheetItemImage.SelectedItem);
				RemoveFromClassList(UIStyleSheetItemImage.EquippedItem);

				return;
			}

			// Same palette, animate import frames as needed
			bool animated = _pageView.Binder<ClothingPageBinder>().Palette == _palette;
			
			// Apply appropriate setup style
			SetUpSelectedStyle(_item, animated);

			AddToClassList(UIStyleSheetItemImage.SelectedItem);
			
			// The palette is pushed to the binder only after setup, so the check above compares
			// against the previous palette.
			_pageView.Binder<ClothingPageBinder>().Bind(palette: _palette);
		}

		private void OnCellTap()
		{
			if(GesturesDisabled)
				return;
			_onCellTap?.Invoke();
		}

		private void OnCellLongTap()
		{
			if(GesturesDisabled)
				return;
			_onCellLongTap?.Invoke();
		}

		private void OnSelectedStyleChanged(SelectedStyleChanged signal)
		{
			// Compares by reference, so only the cell showing the changed item refreshes.
			if (_item == signal.ClothingItem)
			{
				UpdateSelectedState();
			}
		}

		/// <summary>
		/// Unverified custom items get no page. Other custom items map an index to their discard
		/// item or to one of their styles. A non-custom item asks the root closet's custom styles
		/// for any index other than the base.
		/// </summary>
		public UIView ViewForPage(int index)
		{
			// Create item copy
			var item = _item;
			switch (_item)
			{
				case ClothingCustom {ServerVerified: false}:
				{
					return null;
				}
				case ClothingCustom custom:
				{
					// Custom clothing also has the styles wrapper and should query existing styles
					switch (index)
					{
						case CustomStyles.discardStyleIndex:
							item = custom.DiscardItem;
							break;
						
						default:
						{
							// For example, with base index b, index b+2 gives desiredIndex 2 and
							// Styles[1]; index b or an empty Styles array uses the custom item
							// itself, and a null slot falls back to it too.
							int desiredIndex = index - CustomStyles.baseStyleIndex;

							item = (desiredIndex == 0 || custom.Styles.Length == 0)
								? custom
								: custom.Styles[desiredIndex - 1] ?? custom;
							
							break;
						}
					}
					
					break;
				}
				// A non-custom item on the base page keeps itself.
				case {} parent when index != CustomStyles.baseStyleIndex:
				{
					// Fetch custom styles from client & parent
					var styles = Client.CommonClient.ClosetClient.rootCloset
						? Client.CommonClient.ClosetClient.rootCloset.Custom
						: null;

					// Items that cannot be styled keep the unchanged item for every index.
					if (CustomStyles.CanStyleClothing(parent))
					{
						item = CustomStyles.CustomStyledClothingForIndex(styles, parent, index);
					}

					break;
				}
			}

			// Get page for item
			var page = ClothingPage.PageForItem(item);
			// If no page exists for the item, the page view gets null for this index.
			if (page == null)
			{
				return null;
			}

			// Return bound page
			page.Binder = _pageView.Binder<ClothingPageBinder>();
			return page;
		}

		private void OnPageChanged(PageChanged evt)
		{
			UpdateSelectedState();
		}
	}
}
