/*
 * Builds a popup that asks the player to confirm selling or recycling a set of game items, and
 * shows the rewards those items give back. Instantiate creates the view and then runs Setup, which
 * reads and writes the bound elements, so it has to come after Create. Setup picks one of two
 * layouts: a quantity stepper when there is exactly one item that can be recovered in multiples,
 * or one summary row per reward currency otherwise. In stepper mode the plus, minus and text-field
 * handlers clamp the quantity to the owned amount and redraw the rewards through
 * UpdateSingleItemQuantity. The recycle button raises OnRecycleConfirmed and the back button
 * disposes the view.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using Highrise.Client;
using Highrise;
using Highrise.UI.Bindings;
using UnityEngine.UIElements;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UIMyItemsRecycleConfirmation : UIView
    {
        [Bind] private UILabel _titleLabel;
        [Bind] private VisualElement _summaryRows;
        [Bind] private VisualElement _totalThreads;
        [Bind] private UIImage _totalThreadsImage1;
        [Bind] private UILabel _totalThreadsLabel1;
        [Bind] private UIImage _totalThreadsImage2;
        [Bind] private UILabel _totalThreadsLabel2;
        [Bind] private VisualElement _totalBubbles;
        [Bind] private UIImage _totalBubblesImage;
        [Bind] private UILabel _totalBubblesLabel;
        [Bind] private VisualElement _background;
        [Bind] private UIButton _backButton;
        [Bind] private UITouchAndHoldButton _recycleButton;
        [Bind] private VisualElement _totalContainer;
        [Bind] private VisualElement _stepper;
        [Bind] private UILabel _youOwnLabel;
        [Bind] private UITextField _quantityInput;
        [Bind] private VisualElement _plusButton;
        [Bind] private VisualElement _minusButton;
        
        /// <summary>
        /// Set once by Setup. Several methods read _items[0] directly, so the stepper paths assume
        /// the array holds exactly one item.
        /// </summary>
        private GameItem[] _items;
        
        /// <summary>
        /// Raised only by the touch-and-hold recycle button. The popup does not dispose itself
        /// here, so the subscriber decides what happens next.
        /// </summary>
        public System.Action OnRecycleConfirmed;
        
        public static UIMyItemsRecycleConfirmation Instantiate(GameItem[] items)
        {
            var confirmation = Create<UIMyItemsRecycleConfirmation>();
            confirmation.Setup(items);
            return confirmation;
        }

        /// <summary>Confirms selling an amount of the items back; the rewards are the items' own (RecoverRewards).</summary>
        public static UIMyItemsRecycleConfirmation Instantiate(GameItem[] items, int amount, CurrencyCost[] currencies)
        {
            var confirmation = Instantiate(items);
            confirmation._quantityInput.value = amount.ToString();
            return confirmation;
        }

        protected override void Bind()
        {
            base.Bind();
            this.StretchToParentSize();
            
            _backButton.AddPressListener(Dispose);
            _recycleButton.AddPressListener(HandleRecycleConfirmed);
            // The stepper stays hidden until PresentStepper shows it. UpdateRecycleButtonState
            // checks this flag, so the recycle button can only be disabled in stepper mode.
            _stepper.visible = false;
            _youOwnLabel.visible = false;
            _plusButton.AddPressListener(OnPlus);
            _minusButton.AddPressListener(OnMinus);
            _quantityInput.OnChange(OnInputValueChange);
            _quantityInput.keyboardType = UnityEngine.TouchScreenKeyboardType.NumberPad;
            // Five characters cap typed quantities at 99999 and keep int.Parse in the handlers
            // within int range.
            _quantityInput.maxLength = 5;
            
            // The stepper is still hidden at this point, so this call always leaves the button
            // enabled.
            UpdateRecycleButtonState();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // Clears any hold progress left from an earlier display, so every confirmation needs a
            // full new hold.
            _recycleButton.ResetProgress();
        }

        private void Setup(GameItem[] items)
        {
            // Stored before GetTitle runs, because GetTitle reads _items instead of its own
            // arguments.
            _items = items;

            // The stepper layout needs a single item that can be recovered in multiples. Any other
            // selection, including one item that cannot, gets summary rows.
            var show_stepper = items.Length == 1 && items[0].CanRecoverMultiple();
            var title = GetTitle(items.Length, show_stepper);
            _titleLabel.label = title;

            var currencies = AggregateRewardCurrencies();
            PresentTotalSummary();
            // In stepper mode PresentStepper runs further down and sets the bubble container's
            // display again whenever the item has at least one reward.
            if (show_stepper && items[0].Amount > 1)
            {
                _totalBubbles.style.display = DisplayStyle.None;
            }
            else
            {
                _totalBubbles.style.display = DisplayStyle.Flex;

                var totalBubble = currencies.FirstOrDefault(c =>
                    c != null && c.Type == fbs.item.CurrencyType.Bubbles);

                if (totalBubble != null)
                {
                    _totalBubblesImage.SetImage(totalBubble.Image);
                    // N0 adds group separators and no decimals, so 1500 bubbles show as "+1,500"
                    // in an English culture.
                    _totalBubblesLabel.label = $"+{totalBubble.Amount:N0}";
                }
                else
                {
                    _totalBubbles.style.display = DisplayStyle.None;
                }
            }
           

            if (show_stepper)
            {
                PresentStepper(items[0]);
            }
            else
            {
                PresentSummaryRows();
            }
        }

        private string GetTitle(int amount, bool showStepper)
        {
            if (showStepper)
            {
                return "Recycle";
            }   

            // With one item, IsRecyclableShop alone decides between the sell and the recycle
            // wording.
            if (amount == 1)
            {
                if (_items[0].IsRecyclableShop)
                {
                    return "Sell Item?";
                }
                return "Recycle Item?";
            }

            var any_shop = _items.Any(i => i.IsRecyclableShop);
            var any_recycle = _items.Any(i => !i.IsRecyclableShop);
            if (any_shop && any_recycle)
            {
                return "Sell / Recycle Items?";
            }

            if (any_shop)
            {
                return "Sell Items?";
            }

            if (any_recycle)
            {
                return "Recycle Items?";
            }

            // Reached only when the item array is empty, since any item makes one of the two flags
            // true.
            return "Sell/Recycle Items?";
        }

        private void PresentStepper(GameItem item)
        {
            _stepper.visible = true;
            _youOwnLabel.visible = true;
            _youOwnLabel.label = $"You Own {item.Amount:N0}";
            // The rarity class styles the background. The class name comes from the rarity enum
            // name passed through SnakeCaseToCamelCase.
            var rarityClass = $"rarity-{item.Rarity.ToString().SnakeCaseToCamelCase()}";
            _background.AddToClassList(rarityClass);
            
            var rewards = item.RecoverRewards();

            var containers = new VisualElement[] { _totalThreads, _totalBubbles };
            
            // Every child of both containers is hidden first, and then only the image and label
            // each reward uses are shown again. This keeps a redraw from leaving stale values
            // visible.
            foreach (var container in containers){
                //hide all the children
                //we assume 2 currencies max
                foreach (var child in container.Children())
                {
                    child.style.display = DisplayStyle.None;
                }
            }
            
            // The key is true for non-bubble rewards, and descending order puts true first, so
            // threads come before bubbles. For example, [Bubbles 10, Thread 2] becomes [Thread 2,
            // Bubbles 10]. The sort is stable, so rewards of the same kind keep their order.
            var sortedRewards = rewards.OrderByDescending(r => r.Type != fbs.item.CurrencyType.Bubbles).ToArray();
            
            // The first reward shows only its own container and explicitly hides the other one.
            if (sortedRewards.Length >= 1)
            {
                var reward = sortedRewards[0];
                var isBubble = reward.Type == fbs.item.CurrencyType.Bubbles;
                _totalBubbles.style.display = isBubble ? DisplayStyle.Flex : DisplayStyle.None;
                _totalThreads.style.display = isBubble ? DisplayStyle.None : DisplayStyle.Flex;
                
                var image = isBubble ? _totalBubblesImage : _totalThreadsImage1;
                var label = isBubble ? _totalBubblesLabel : _totalThreadsLabel1;
                
                image.style.display = DisplayStyle.Flex;
                label.style.display = DisplayStyle.Flex;
                
                image.SetImage(reward.Image);
                label.label = $"{reward.Amount:N0}"; // stepper base: show plain number per recoverable, no "+"
            }

            if (sortedRewards.Length >= 2)
            {
                var reward = sortedRewards[1];
                var isBubble = reward.Type == fbs.item.CurrencyType.Bubbles;
                // This shows the container for the second reward and keeps the one shown for the
                // first reward.
                if (isBubble) _totalBubbles.style.display = DisplayStyle.Flex;
                else _totalThreads.style.display = DisplayStyle.Flex;
                
                // Which thread slot a second non-bubble reward uses depends on whether
                // containers[0] already has the multiplier class. On the first pass it does not,
                // and slot 1 is used. On every later pass the class is present, and slot 2 is
                // used.
                var multiplier = containers[0].ClassListContains("multiplier");
                var labelTarget = isBubble ? _totalBubblesLabel : (multiplier ? _totalThreadsLabel2 : _totalThreadsLabel1);
                var imageTarget = isBubble ? _totalBubblesImage : (multiplier ? _totalThreadsImage2 : _totalThreadsImage1);
                
                // The class always goes on the threads container, whatever the second reward's
                // type, and is never removed in this class.
                containers[0].AddToClassList("multiplier");
                imageTarget.style.display = DisplayStyle.Flex;
                labelTarget.style.display = DisplayStyle.Flex;
                imageTarget.SetImage(reward.Image);
                labelTarget.label = $"{reward.Amount:N0}"; // stepper base
            }

            // Only two rewards are drawn. With three or more, the "You Own" label is hidden.
            if (sortedRewards.Length >= 3)
            {
                _youOwnLabel.visible = false;
            }
            else
            {
                _youOwnLabel.visible = true;
            }
            
            _quantityInput.cursorColor = GameItemRarityColorHelper.GetColor(item);
            // When this is called from UpdateSingleItemQuantity, item.Amount temporarily holds the
            // chosen quantity, so the field gets that quantity rather than the owned count.
            _quantityInput.Value = item.Amount.ToString();
            // Selecting all the text means the next keystroke replaces the number instead of
            // appending to it.
            _quantityInput.SelectAll(); 
            UpdateStepperQuantity();
        }

        private void UpdateStepperQuantity()
        {
            // If parsing fails, quantity is 0, which disables minus. For example, with 5 owned: a
            // quantity of 5 disables plus and enables minus, and a quantity of 1 disables minus.
            int.TryParse(_quantityInput.Value, out var quantity);
            _minusButton.SetEnabled(quantity > 1);
            var max_amount = _items[0].Amount;
            _plusButton.SetEnabled(quantity < max_amount);
        }
        
        private void PresentSummaryRows()
        {
            // Clear existing rows before rebuilding to avoid duplicates on re-present
            _summaryRows.Clear();

            var currencies = AggregateRewardCurrencies();

            // One row is built per aggregated currency. Clearing first keeps a second call from
            // duplicating rows.
            foreach (var currency in currencies)
            {
                // With several items, a row is legendary if any item is legendary and epic
                // otherwise. A single item uses its own rarity.
                var rarity = _items.Any(i => i.Rarity == ItemRarity.Legendary)
                    ? ItemRarity.Legendary
                    : ItemRarity.Epic;

                if (_items.Length == 1)
                {
                    rarity = _items[0].Rarity;
                }

                var item = new UIMyItemsRecycleSummary();
                item.Setup(currency, rarity);
                _summaryRows.Add(item);
            }
        }

        /// <summary>
        /// Fills the header totals: the bubble total and up to two Thread totals.
        /// </summary>
        private void PresentTotalSummary()
        {
            var currencies = AggregateRewardCurrencies();
            
            var totalBubble = currencies.FirstOrDefault(c =>
                c != null && c.Type == fbs.item.CurrencyType.Bubbles);
            // Only Thread-type rewards feed the thread slots, so any other non-bubble currency
            // type never appears in these totals.
            var total_threads = currencies.Where(c => c.Type == fbs.item.CurrencyType.Thread).ToArray();

            if (totalBubble != null)
            {
                _totalBubblesImage.SetImage(totalBubble.Image);
                _totalBubblesLabel.label = $"+{totalBubble.Amount:N0}";
                _totalBubbles.visible = true;

            }
            else
            {
                _totalBubbles.visible = false;
            }

            var visible_total_threads = total_threads.Where(c => c.Type != fbs.item.CurrencyType.Bubbles).ToArray();
            if (visible_total_threads.Length > 0)
            {
                var total = visible_total_threads[0];
                // A negative amount is shown as its plain absolute value, and a positive one with
                // a plus sign. For example, -300 shows as "300" and 300 as "+300".
                if (total.Amount < 0)
                {
                    _totalThreadsImage1.SetImage(total.Image);
                    _totalThreadsLabel1.label = $"{UnityEngine.Mathf.Abs(total.Amount):N0}";
                }
                else
                {
                    _totalThreadsImage1.SetImage(total.Image);
                    _totalThreadsLabel1.label = $"+{total.Amount:N0}";
                }

                _totalThreads.visible = true;
            }
            else
            {
                _totalThreads.visible = false;
            }


            if (visible_total_threads.Length > 1)
            {
                var total = visible_total_threads[1];
                
                if (total.Amount < 0)
                {
                    _totalThreadsImage2.SetImage(total.Image);
                    _totalThreadsLabel2.label = $"{UnityEngine.Mathf.Abs(total.Amount):N0}";
                }
                else
                {
                    _totalThreadsImage2.SetImage(total.Image);
                    _totalThreadsLabel2.label = $"+{total.Amount:N0}";
                }

                // The second slot is toggled through its image and label visibility, not through
                // the container, because slot 1 shares that container.
                _totalThreadsImage2.visible = true;
                _totalThreadsLabel2.visible = true;
            }
            else
            {
                _totalThreadsImage2.visible = false;
                _totalThreadsLabel2.visible = false;
            }

        }

        /// <summary>
        /// Merges every item's recover rewards by currency type and sums the amounts. The order
        /// follows each type's first appearance, and the image comes from that first reward. For
        /// example, two items that each give Bubbles 5 and Thread 2 produce [Bubbles 10, Thread 4].
        /// </summary>
        private CurrencyCost[] AggregateRewardCurrencies()
        {
            var list = new List<CurrencyCost>();
            foreach (var item in _items)
            {
                foreach (var reward in item.RecoverRewards())
                {
                    var existing = list.FirstOrDefault(x =>
                        x.Type == reward.Type);
                    if (existing != null)
                    {
                        existing.Amount += reward.Amount;
                        continue;
                    }

                    // Each entry is a new CurrencyCost, so the += above changes only this list and
                    // never the items' own reward objects.
                    list.Add(new CurrencyCost
                    {
                        Type = reward.Type,
                        Amount = reward.Amount,
                        Image = reward.Image,
                    });
                }
            }

            return list.ToArray();
        }


        private void HandleRecycleConfirmed()
        {
            OnRecycleConfirmed?.Invoke();
        }

        private async Task<GameItem[]> GameItemsForCurrencies(CurrencyCost[]  currencies)
        {
            bool sameCurrency(CurrencyCost a, CurrencyCost b) => a.Type == b.Type;
            CurrencyDescriptor[] descriptors = currencies.Select(c => new CurrencyDescriptor(c.Type)).ToArray();
            
            return currencies
                .Select(price => {
                    CurrencyDescriptor descriptor = descriptors.FirstOrDefault((CurrencyDescriptor c) => c.GameItemType == price.GameItemType);
                    return (descriptor, price);
                })
                .Where(tuple => tuple.descriptor != null)
                .Select(tuple => {
                    GameItem item = new GameItem
                    {
                        itemId = tuple.descriptor.Id,
                        Amount = tuple.price.Amount
                    };
                    item.Definition = tuple.descriptor;
                    return item;
                })
                .ToArray();
        }

        protected override void OnDispose()
        {
        }

        /// <summary>
        /// Preserve stops Unity's code stripping from removing this factory class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMyItemsRecycleConfirmation, VisualElement.UxmlTraits>
        {
            public UxmlFactory() : base(UILayer.MainBase)
            {
            }
        }

        private void OnPlus()
        {
            // Text that is not a number counts as 0, so a plus press turns it into 1.
            int origValue;
            try
            {
                origValue = int.Parse(_quantityInput.Value);
            }
            catch (FormatException)
            {
                origValue = 0;
            }
            
            int newValue = origValue + 1;

            // The result is clamped to the range 1 to the owned amount. For example, with 3 owned,
            // "3" becomes 4 and is then clamped back to 3.
            newValue = UnityEngine.Mathf.Clamp(newValue, 1, _items[0].Amount);

            _quantityInput.Value = newValue.ToString();
        }

        private void OnMinus()
        {
            int origValue;
            try
            {
                origValue = int.Parse(_quantityInput.Value);
            }
            catch (FormatException)
            {
                origValue = 0;
            }
            
            int newValue = origValue - 1;

            // With 5 owned, "5" becomes 4, "1" becomes 0 and is clamped to 1, and "abc" becomes -1
            // and is clamped to 1.
            newValue = UnityEngine.Mathf.Clamp(newValue, 1, _items[0].Amount);

            _quantityInput.Value = newValue.ToString();
        }

        private void OnInputValueChange(ChangeEvent<string> evt)
        {
            string newValue = evt.newValue;
            try
            {
                int inputValue = int.Parse(newValue);
                int maxValue = _items[0].Amount;

                // Only the upper bound is enforced here. A typed 0 passes through, and
                // UpdateRecycleButtonState then disables the button. For example, with 10 owned,
                // typing "25" becomes 10.
                if (inputValue > maxValue)
                {
                    inputValue = maxValue;
                    _quantityInput.Value = inputValue.ToString();
                }

                UpdateSingleItemQuantity(inputValue);
            }
            catch (FormatException)
            {
                // Text that is not a number, including an empty field, puts back the previous
                // text.
                _quantityInput.Value = evt.previousValue;
            }
        }

        private void UpdateSingleItemQuantity(int newAmount)
        {
            // Runs first, from the field's current text, so the button reflects the quantity just
            // typed.
            UpdateRecycleButtonState();

            var item = _items[0];
            var origAmount = item.Amount;

            // PresentStepper reads item.Amount for both the field and the "You Own" text, so the
            // new quantity is swapped in only for that call.
            item.Amount = newAmount;
            PresentStepper(item);
            // The real amount is restored before the label and UpdateStepperQuantity run, because
            // both need the owned count. For example, with 8 owned and 3 typed, PresentStepper
            // briefly shows "You Own 3" and disables plus, and these lines bring back "You Own 8"
            // and enable plus.
            item.Amount = origAmount;
            _youOwnLabel.label = $"You Own {origAmount:N0}";
            UpdateStepperQuantity();

            var summaryRows = _summaryRows.Query<UIMyItemsRecycleSummary>().ToList();
            foreach (var summaryRow in summaryRows)
            {
                // Every summary row found under _summaryRows gets the new quantity.
                summaryRow.SetQuantity(newAmount);
            }
        }

        private void UpdateRecycleButtonState()
        {
            int.TryParse(_quantityInput.Value, out var quantity);
            // Text that does not parse counts as 0. The button is disabled only when the stepper
            // is visible and the quantity is below 1, so the summary-row layout always stays
            // enabled.
            if (_stepper.visible && quantity < 1)
            {
                _recycleButton.SetEnabled(false);
                return;
            }

            _recycleButton.SetEnabled(true);
        }
    }
}
