/*
 * Lets the player pick giftable items to exchange. Instantiate loads the layout and calls Setup,
 * which flattens the key-to-items dictionary into _rewards as key/item pairs. Setup shows a single
 * item card for exactly one reward, a selectable grid for more than one, and neither for zero. The
 * selection lives in _selectedItems and changes through cell presses, SelectAll and the footer
 * cancel. Each of these ends in UpdateFooter, which allows an exchange only when every selected
 * item shares one key. The exchange button starts ExchangeRoutine without awaiting it.
 */
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Internal;

namespace Highrise.UI
{
    public partial class UIGiftExchange : UINavigationView
    {
        [PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UIGiftExchange, VisualElement.UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }

        /// <summary>
        /// Flattened rewards in dictionary enumeration order; the indices match the cell indices
        /// used by CreateRewardCell and the Idx read in SelectAll.
        /// </summary>
        private GiftableGameItem[] _rewards;

        /// <summary>
        /// The current selection; OnItemSelected toggles an item by checking membership here.
        /// </summary>
        private System.Collections.Generic.HashSet<GiftableGameItem> _selectedItems;

        private System.Collections.Generic.Dictionary<string, GameItem[]> _giftables;

        [Bind("cells")]
        private UICollectionCells _cells;

        [Bind("single-exchange-container")]
        private VisualElement _singleExchangeContainer;

        [Bind("single-item-card")]
        private UIItemCard _singleItemCard;

        [Bind("multi-exchange-container")]
        private VisualElement _multiExchangeContainer;

        [Bind("multi-cancel-button")]
        private VisualElement _cancelButton;

        [Bind("multi-select-all-button")]
        private VisualElement _selectAllButton;

        [Bind("footer")]
        private UIGiftExchangeFooter _footer;

        /// <summary>
        /// 实例化UI
        /// </summary>
        public static UIGiftExchange Instantiate(System.Collections.Generic.Dictionary<string, GameItem[]> giftables)
        {
            // Setup runs only after the layout is loaded, so the bound containers exist when it
            // shows or hides them.
            UIGiftExchange uIGiftExchange = DefaultControlsFactory.m_fal<UIGiftExchange>("Data/UI/gift-exchange");
            uIGiftExchange.Setup(giftables);
            return uIGiftExchange;
        }

        protected override void Bind()
        {
            base.Bind();

            _selectAllButton.On("pointerup", SelectAll);
            // Casts each selected element's grandparent to a summary cell (an explicit cast, so
            // any other type throws), deselects it, then empties the set so the view and the set
            // agree.
            _footer.SetFooterCancelListener(delegate
            {
                foreach (VisualElement selectedElement in _cells.GetSelectedElements())
                {
                    UIRewardsSummaryCell uIRewardsSummaryCell = (UIRewardsSummaryCell)selectedElement.parent.parent;
                    uIRewardsSummaryCell.IsSelected = false;
                }

                _selectedItems.Clear();
                MonoBehaviourSingleton<AudioManager>.m_b_Instance.m_bg("sfx_ui_select_01");
                UpdateFooter(_selectedItems);
            });

            _footer.SetFooterListener(OnExchangeClick);
            // UpdateFooter reads _rewards and _selectedItems, which Setup assigns.
            UpdateFooter(_selectedItems);
            GetParent<UIMain>().CanUseDeviceBack = false;
            // Starts hidden; UpdateFooter shows it once a grid selection exists.
            _cancelButton.AddToClassList("hidden");
        }

        /// <summary>
        /// Toggles the whole grid. If every cell is already selected, all are deselected; otherwise
        /// all are selected. Example: 3 cells with 2 selected leaves flag false, so all 3 become
        /// selected and the set is rebuilt with 3 rewards.
        /// </summary>
        private void SelectAll()
        {
            bool flag = true;
            System.Collections.Generic.List<VisualElement> allElements = _cells.GetAllElements();
            foreach (VisualElement v2 in allElements)
            {
                UIRewardsSummaryCell component = (UIRewardsSummaryCell)v2.parent.parent;
                if (!component.IsSelected)
                {
                    flag = false;
                }
            }

            _selectedItems.Clear();
            foreach (VisualElement item in allElements)
            {
                UIRewardsSummaryCell component2 = (UIRewardsSummaryCell)item.parent.parent;
                component2.IsSelected = !flag;
                if (component2.IsSelected)
                {
                    int idx = component2.Idx;
                    // Idx is used as an index into _rewards, so cell order must match _rewards
                    // order.
                    _selectedItems.Add(_rewards[idx]);
                }
            }

            UpdateFooter(_selectedItems);
            MonoBehaviourSingleton<AudioManager>.m_b_Instance.m_bg("sfx_ui_select_01");
        }

        private void OnExchangeClick()
        {
            // Discards the task, so the click handler returns without waiting.
            _ = ExchangeRoutine(new AsyncContext());
        }

        private void Setup(System.Collections.Generic.Dictionary<string, GameItem[]> giftables)
        {
            _giftables = giftables;
            // Pairs every item with its dictionary key; a key with an empty array adds nothing.
            _rewards = _giftables.SelectMany(ToGiftableItems).ToArray();
            _selectedItems = new System.Collections.Generic.HashSet<GiftableGameItem>();
            _singleExchangeContainer.SetDisplayed(false);
            _multiExchangeContainer.SetDisplayed(false);
            int num = _rewards.Length;
            // Exactly one reward uses the single card, more than one uses the grid, and zero
            // leaves both containers hidden.
            int num2 = 1;
            if (num == num2)
            {
                SetupSingleExchange();
            }
            else if (num > num2)
            {
                SetupMultiExchange();
            }
        }

        /// <summary>
        /// Returns a copy of rewards unless some item's m_bx is a GameItem array, in which case it
        /// returns the recursive unwrap of the first such array and ignores the rest. Example: [a,
        /// b with m_bx [c, d]] gives [c, d].
        /// </summary>
        private GameItem[] Unwrap(GameItem[] rewards)
        {
            GameItem[] array = rewards.ToArray();
            foreach (GameItem bxv2 in rewards)
            {
                if (bxv2.m_bx is GameItem[] array3)
                {
                    array = Unwrap(array3);
                    break;
                }
            }

            return array;
        }

        private void SetupMultiExchange()
        {
            _multiExchangeContainer.SetDisplayed(true);
            // The provider builds each of the _rewards.Count() cells through CreateRewardCell.
            _cells.RegisterProvider(new UIGeneralCellCollectionProvider(3, CreateRewardCell, _rewards.Count()));
            _cells.Reload(true);

            (_cells.GetCell(0) as UIRewardsSummaryCell).IsSelected = true;
            _selectedItems.Add(_rewards[0]);
        }

        private void SetupSingleExchange()
        {
            _singleExchangeContainer.SetDisplayed(true);
            _singleItemCard.Set(_rewards[0]);
            _selectedItems.Add(_rewards[0]);
            _singleItemCard.Layout = UIItemCard.LayoutMode.Horizontal;
        }

        private void OnRewardClicked(GiftableGameItem reward, UIRewardsSummaryCell cell)
        {
            // OnItemSelected returns the new membership, and the cell mirrors it.
            bool condition = OnItemSelected(reward);

            cell.IsSelected = condition;
            UpdateFooter(_selectedItems);
        }

        private bool OnItemSelected(GiftableGameItem item)
        {
            bool result;
            if (_selectedItems.Contains(item))
            {
                result = false;
                _selectedItems.Remove(item);
            }
            else
            {
                result = true;
                _selectedItems.Add(item);
            }

            MonoBehaviourSingleton<AudioManager>.m_b_Instance.m_bg("sfx_ui_select_01");
            return result;
        }

        private void UpdateFooter(System.Collections.Generic.HashSet<GiftableGameItem> selectedItems)
        {
            // Stays Inactive when there are no rewards or nothing is selected. With one reward, it
            // is Ready when that reward is selected. With several, keys "a","a" give Ready and
            // keys "a","b" give InvalidSelection.
            FooterState footerState = FooterState.Inactive;
            int num = _rewards.Length;
            int num2 = 1;
            if (num == num2)
            {
                _cancelButton.AddToClassList("hidden");
                if (selectedItems.Count == 1)
                {
                    footerState = FooterState.Ready;
                }
            }
            else if (num > num2)
            {
                int num3 = selectedItems.Count;
                if (num3 > 0)
                {
                    _cancelButton.RemoveFromClassList("hidden");

                    if (selectedItems.Select(it => it.Key).Distinct().Count() == 1)
                    {
                        footerState = FooterState.Ready;
                    }
                    else
                    {
                        footerState = FooterState.InvalidSelection;
                    }
                }
                else
                {
                    _cancelButton.AddToClassList("hidden");
                }

                // The button reads select-all while fewer than all rewards are selected, and
                // deselect-all once all are.
                bool flag = num3 < num;
                if (_selectAllButton is TextElement selectAllLabel)
                {
                    selectAllLabel.text = flag ? Localization.UI_GIFTS_SELECT_ALL : Localization.UI_GIFTS_DESELECT_ALL;
                }
            }

            // CenterButton gets whether the selection is empty.
            CenterButton(selectedItems.Count < 1);

            if (footerState == FooterState.Ready)
            {
                // Ready implies at least one selected item, so a first item exists; emoji items
                // get the emoji-worth suffix and every other type gets the bucks suffix.
                GameItem gameItem2 = selectedItems.Select(it => it.Item).FirstOrDefault();
                FooterData footerData = new FooterData();
                if (gameItem2.m_aa == ItemType.Emoji)
                {
                    footerData.ExchangeButtonTitleTextPrefix = string.Empty;
                    footerData.ExchangeButtonTitleTextSuffix = Localization.UI_GIFTS_WORTH_EMOJI;
                    _footer.SetFooterText(footerData);
                }
                else
                {
                    footerData.ExchangeButtonTitleTextPrefix = string.Empty;
                    footerData.ExchangeButtonTitleTextSuffix = Localization.UI_GIFTS_WORTH_BUCKS;
                    _footer.SetFooterText(footerData);
                }
            }

            _footer.SetFooterState(footerState);
        }

        public UIGiftExchange()
        {
        }

        /// <summary>
        /// Contains no await, so it runs to completion synchronously: navigation is blocked and
        /// unblocked, the blur is turned off and the cover is dismissed.
        /// </summary>
        private async Task ExchangeRoutine(AsyncContext ctx)
        {
            BlockNavigation();
            UnblockNavigation();
            UIDynamicBackground.Instance.BlurOff();
            UI.Main.DismissCover();
        }

        private System.Collections.Generic.IEnumerable<GiftableGameItem> ToGiftableItems(System.Collections.Generic.KeyValuePair<string, GameItem[]> kv)
        {
            return kv.Value.Select(gameItem => new GiftableGameItem(kv.Key, gameItem));
        }

        /// <summary>
        /// Pressing the cell toggles its reward through OnRewardClicked; the reward's key is set as
        /// the cell's SelectionKey.
        /// </summary>
        private UIView CreateRewardCell(int index)
        {
            GiftableGameItem reward = _rewards[index];
            UIRewardsSummaryCell uIRewardsSummaryCell = UIRewardsSummaryCell.Instantiate(reward);
            uIRewardsSummaryCell.Layout = UIItemCard.LayoutMode.Vertical;
            uIRewardsSummaryCell.OnCellPress = () => OnRewardClicked(reward, uIRewardsSummaryCell);
            uIRewardsSummaryCell.SelectionKey = reward.Key;
            uIRewardsSummaryCell.AddToClassList("");
            return uIRewardsSummaryCell;
        }
    }
}
