/*
 * Button bar for a blind box: see rewards, spin a chosen quantity, or leave for later. BindItem
 * must run first, because the handlers read the item and the maximum quantity it stores.
 * OnQuantityChanged keeps the quantity field between 1 and that maximum. A spin calls the server,
 * then sends the result to RewardsOpened or to a rewards popup, depending on the container-flow
 * flag. All three paths end by invoking the callback given to SetOnFinished.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

using Highrise.Client;
using Highrise.GameContent;
using Highrise.Lib.Notifications;
using Highrise.Localization;
using Highrise.Shop;
using Highrise.UI.Managers;

namespace Highrise.UI
{
    public class UIBlindboxSpinRewardButtons : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBlindboxSpinRewardButtons, VisualElement.UxmlTraits> { }

        [Bind] UIButton _seeRewardsButton;
        [Bind] UITextField _quantityInput;

        [Bind] UIButton _spinButton;
        [Bind] UIButton _laterButton;

        AsyncContext _spinContext;
        GameItem _item;
        int _maxQuantity;

        Action _onFinished;

        /// <summary>
        /// Each bound element may be missing from the layout, so each one is checked before a
        /// handler is attached.
        /// </summary>
        protected override void Bind()
        {
            if (_seeRewardsButton != null)
                _seeRewardsButton.clicked += OnSeeRewardsButtonPressed;

            if (_spinButton != null)
                _spinButton.clicked += OnSpinButtonPressed;

            if (_laterButton != null)
                _laterButton.clicked += OnLaterButtonPressed;

            if (_quantityInput != null)
                _quantityInput.RegisterValueChangedCallback(OnQuantityChanged);
        }

        protected override void OnDispose()
        {
            if (_seeRewardsButton != null)
                _seeRewardsButton.clicked -= OnSeeRewardsButtonPressed;

            if (_spinButton != null)
                _spinButton.clicked -= OnSpinButtonPressed;
        }

        public void SetOnFinished(Action onFinished) => _onFinished = onFinished;

        /// <summary>Called with what a spin gave, when the rewards stay in the view that shows them.</summary>
        public Action<ContainerOpeningInfo> RewardsOpened;
        bool _useCurrentContainerFlow;

        /// <summary>Whether a spin's rewards go to RewardsOpened instead of a popup of their own.</summary>
        public void SetUseCurrentContainerFlow(bool useCurrentContainerFlow) => _useCurrentContainerFlow = useCurrentContainerFlow;

        /// <summary>
        /// Reads the item's maximum quantity and fills the field with it, so a spin defaults to the
        /// largest amount allowed.
        /// </summary>
        public void BindItem(GameItem item)
        {
            _item = item;
            _maxQuantity = _item.GetRestriction(Restriction.MaxQuantity);
            _quantityInput.value = _maxQuantity.ToString();
        }
        
        /// <summary>
        /// Builds the contents popup from the item's nested items and offers a spin from it.
        /// </summary>
        void OnSeeRewardsButtonPressed()
        {
            var params1 = new PopupChestBundleDiv.PopupChestBundleParameters();
            var items = _item.Items.AnyOrNull()?.ToArray() ?? Array.Empty<GameItem>();
            var item = items.FirstOrDefault(gi => gi.ProductType == ProductType.BLINDBOX);
            params1.Reward = item;

            var items1 = items;
            // When a blind box is present, this filter keeps every item that is not a blind box.
            if (items.FirstOrDefault(gi => gi.ProductType == ProductType.BLINDBOX) != null)
            {
                items1 = items.Where(gi => gi.ProductType != ProductType.BLINDBOX && gi.ProductType != ProductType.COIN || 
                                            (gi.ProductType == ProductType.COIN)).ToArray();
            }

            // When a coin is present, this replaces the filter above, starting again from all
            // items. Blind boxes stay in and only coins are dropped. Example: [box, coin, shirt]
            // ends as [box, shirt].
            if (items.FirstOrDefault(gi => gi.ProductType == ProductType.COIN) != null)
            {
                items1 = items.Where(gi => gi.ProductType != ProductType.COIN).ToArray();
            }

            // The featured reward is dropped when fewer items remain than its ContentQty. Example:
            // two items against a ContentQty of 3 clears it.
            if (params1.Reward != null && items1.Length < params1.Reward.ContentQty)
            {
                params1.Reward = null;
            }


            var items2 = (params1.Reward == null ? items1 : items1.Where(gi => gi != params1.Reward).ToArray());
            params1.Rewards = new GameItemList(items2);
            params1.IsConfirmation = false;
            params1.InformationText = new LocalizedString(Regex.Replace(params1.Rewards.Items.Count <= 0 ? "You earned:" : "You possibly earned:", @"\s+", ""));
            params1.ActionText = "SPIN NOW";
            // Returning false from the action is what the popup receives. Before that, the bar is
            // finished and the spin screen is opened for the same item.
            params1.OnAction = delegate( Action<bool>_, PopupChestBundleDiv.RewardChances chances)
            {
                _onFinished?.Invoke();
                UIManager.Instance.OpenBlindboxSpinUI(_item);
                return false;
            };
            var chestBundleDiv = new PopupChestBundleDiv(params1);
            UIPopup.PresentPopUp(UIPopupData.Popup(chestBundleDiv, chestBundleDiv.CreateBackground(false)));
        }

        void OnSpinButtonPressed()
        {
            // The context limits the spin to 15 seconds, and the finally block below cancels it
            // once the server call ends.
            _spinContext = new AsyncContext(TimeSpan.FromSeconds(15));
            // No need to await, this process will continue until the context is disposed.
            _ = OpenBlindBoxSpinAsync();
        }

        async Task OpenBlindBoxSpinAsync()
        {
            // The field value has already been clamped to 1..max, but an empty field makes
            // int.Parse throw; that, like a failed server call, is shown as a toast, since no one
            // awaits this task.
            GameItem[] gacha;
            try
            {
                gacha = await FirebaseGameFunctions.Instance.OpenBlindboxSpin(int.Parse(_quantityInput.value),
                    _item.Id);
            }
            catch (Exception e)
            {
                Highrise.Notifications.Views.UIToast.Show(e.Message);
                return;
            }
            finally
            {
                _spinContext?.Cancel();
            }
            
            // The rewards go to RewardsOpened only when the flag is set and someone subscribed.
            // Otherwise the popup is awaited, so finishing waits until it closes.
            if (_useCurrentContainerFlow && RewardsOpened != null)
                RewardsOpened(new ContainerOpeningInfo { BagItem = _item, NestedItems = gacha.ToList() });
            else
                await UIPopup.PresentRewardsAsync(gacha, true);
            
            _onFinished?.Invoke();
        }

        void OnLaterButtonPressed() => OnFinished();

        void OnFinished()
        {
            _onFinished?.Invoke();
        }

        /// <summary>
        /// Clamps typed input without raising another change event. Example with a maximum of 5:
        /// "9" becomes "5", "0" becomes "1", "3" stays, "abc" becomes "5", and an empty field is
        /// left empty.
        /// </summary>
        void OnQuantityChanged(ChangeEvent<string> evt)
        {
            if (int.TryParse(evt.newValue, out var val))
            {
                if (val > _maxQuantity)
                {
                    _quantityInput.SetValueWithoutNotify(_maxQuantity.ToString());
                }
                else if (val < 1)
                {
                    _quantityInput.SetValueWithoutNotify(1.ToString());
                }
                else
                {
                    _quantityInput.SetValueWithoutNotify(evt.newValue);
                }

                return;
            }
            
            if (!string.IsNullOrEmpty(evt.newValue))
            {
                // Invalid input favouring the maximum.
                _quantityInput.SetValueWithoutNotify(_maxQuantity.ToString());
            }
        }
    }
}
