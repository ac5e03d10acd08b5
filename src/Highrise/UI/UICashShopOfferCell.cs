/*
 * Shows one cash shop item in a UI Toolkit cell: an icon, a name label, an owned label, a
 * redeem-amount text field and a purchase button whose USS classes and label reflect price,
 * ownership, balance and cooldown. Instantiate loads the element tree and calls SetUp, which
 * registers the pointer, change and focus handlers that OnDispose later removes. The owner
 * supplies callbacks through the Bind* methods and pushes data through BindItem, which rebuilds
 * the button in SetUpPurchaseButton. Edits to the redeem field go through OnValueChanged, which
 * may snap the typed amount to a configured step before reporting it back to the owner.
 */
using System;
using Highrise.Client;
using Highrise.Core.UI.Animations;
using Highrise.Shop;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICashShopOfferCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UICashShopOfferCell, UxmlTraits> { }

        public const string UssFaded = "cash-shop-offer-cell__faded";
        /// <summary>
        /// Toggled on the owned label in SetUp from config.HideOwnedAmount and not touched again
        /// afterwards.
        /// </summary>
        public const string UssHiddenOwnedLabel = "cash-shop-offer-cell__hidden-owned-label";

        [Bind] private UIImage _image = null;
        [Bind] private UILabel _nameLabel = null;
        [Bind] private UILabel _ownedLabel = null;
        [Bind] private UIButton _purchaseButton = null;
        [Bind] private UILabel _purchaseButtonLabel = null;
        [Bind] private UIImage _purchaseButtonIcon = null;
        [Bind] private UITextField _redeemAmountField = null;

        /// <summary>
        /// Each callback stays null until its Bind* method is called, and every invocation uses ?.,
        /// so an unbound event does nothing.
        /// </summary>
        private Action<UICashShopOfferCell, CashShopItem> _onPurchaseClicked = null;
        private Action<UICashShopOfferCell, CashShopItem, int> _onRedeemAmountChanged = null;
        private Action _onRedeemAmountFieldFocused = null;
        /// <summary>
        /// Null after BindItem received a null item, so OnPurchaseClicked can then report a null
        /// item to its callback.
        /// </summary>
        private CashShopItem _item = null;
        private int _ownedAmount = 0;
        private UICashShopOfferConfiguration _config = null;
        /// <summary>
        /// Compared against DateTime.UtcNow, so a cooldown end is only interpreted correctly when
        /// given in UTC.
        /// </summary>
        private DateTime? _cooldown = null;

        private void OnRedeemAmountValueChanged(ChangeEvent<string> evt) => OnValueChanged();

        private void OnPurchaseButtonPointerUp(PointerUpEvent evt) => OnPurchaseClicked();

        /// <summary>
        /// Because SetUp runs here, a cell created this way already has its handlers registered and
        /// its config stored before the first BindItem call.
        /// </summary>
        public static UICashShopOfferCell Instantiate(UICashShopOfferConfiguration config)
        {
            var cell = InstantiateFromResource<UICashShopOfferCell>("Cash Shop Offer Cell");
            cell.SetUp(config);
            return cell;
        }

        /// <summary>
        /// Each Bind* method overwrites the previous callback, so a cell has at most one listener
        /// per event.
        /// </summary>
        public void BindPurchaseClicked(Action<UICashShopOfferCell, CashShopItem> callback) => _onPurchaseClicked = callback;

        public void BindRedeemAmountChanged(Action<UICashShopOfferCell, CashShopItem, int> callback) => _onRedeemAmountChanged = callback;

        public void BindRedeemAmountFieldFocused(Action callback) => _onRedeemAmountFieldFocused = callback;

        /// <summary>
        /// Clears the labels and sizes the image before any item is bound; the three callbacks
        /// registered here are unregistered one for one in OnDispose.
        /// </summary>
        private void SetUp(UICashShopOfferConfiguration config)
        {
            _config = config;

            _image.SetSize(50.0f);
            _nameLabel.text = string.Empty;
            _ownedLabel.text = string.Empty;
            _ownedLabel.EnableInClassList(UssHiddenOwnedLabel, config.HideOwnedAmount);

            _purchaseButton.RegisterCallback<PointerUpEvent>(OnPurchaseButtonPointerUp);
            _redeemAmountField.RegisterCallback<ChangeEvent<string>>(OnRedeemAmountValueChanged);
            _redeemAmountField.RegisterCallback<FocusInEvent>(OnRedeemAmountFieldFocused);
        }

        /// <summary>
        /// A null item disables the cell and clears _item but leaves the labels, field and
        /// _cooldown as they were from the previous item.
        /// </summary>
        public void BindItem(CashShopItem item, int redeemAmount, int ownedAmount, DateTime? cooldown)
        {
            if (item == null)
            {
                SetEnabled(false);
                _item = null;
                return;
            }

            SetEnabled(true);

            _item = item;
            _cooldown = cooldown;

            _image.BindShopItemIcon(item);
            _nameLabel.text = $"{item.NominalAmount} {item.Name}";
            _redeemAmountField.SetIntValue(redeemAmount);
            _ownedAmount = ownedAmount;

            // Dims the icon to half opacity when HasEnoughBalance is false.
            _image.Opacity(_item.HasEnoughBalance ? 1f : 0.5f, 0.25f);

            SetUpPurchaseButton();
        }

        /// <summary>
        /// The container classes are reset to "row__s", and the three cannot-be-redeemed classes
        /// are cleared first, so a cell reused for another item does not keep the previous item's
        /// state.
        /// </summary>
        private void SetUpPurchaseButton()
        {
            _purchaseButtonIcon.GetContainer().ClearClassList();
            _purchaseButtonIcon.GetContainer().AddToClassList("row__s");
            _purchaseButtonLabel.GetContainer().ClearClassList();
            _purchaseButtonLabel.GetContainer().AddToClassList("row__s");

            _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssItemCantBeRedeemedInCash, false);
            _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssItemCantBeRedeemedInGold, false);
            _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssItemCantBeRedeemed, false);

            // Only a cooldown still in the future takes this branch, which returns before any
            // price text or price classes are set; a null or past cooldown falls through to the
            // normal setup.
            if (_cooldown.HasValue && _cooldown > DateTime.UtcNow)
            {
                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssCooldownButton, true);
                OnCooldownCountdownTick();
                return;
            }

            CashShopItem.ETradableType type = _item.Type;
            CashShopItem.ERedeemCurrencyType redeemCurrency = _item.RedeemCurrencyType;

            bool IsRotated = _item.IsRotatingItem;

            string revenueCatIdKey = _config.RevenueCatPriceStringKey;
            string realMoneyPriceKey = _config.ItemPriceStringKey;

            bool IsDuplicate = _item.IsAnyDuplicate;

            int idItemSpriteOfGoldIconDuringRotation = _config.CashAsGoldIconSpriteId;

            // Local helper shared by both ownership branches: it sets the label and icon and
            // toggles the sale, rotation, balance and duplicate classes from the current item.
            void SetUp(string text, int costAmount)
            {
                _purchaseButtonLabel.text = text;

                _purchaseButtonIcon.SetSpriteById(_config.ItemPurchaseIconSpriteId);
                _purchaseButtonIcon.value = UIImage.Value.Image;

                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssInSale, _item.OnSale);
                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssOriginalPrice, _item.OriginalPrice.HasValue);
                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssRotated, IsRotated);

                // Edit mode forces the balance-ok class on; this is the exact complement of the
                // cant-afford class set at the end of SetUpPurchaseButton.
                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssBalanceOkDisabled,
                    _item.HasEnoughBalance || HighriseHelper.IsEditMode);

                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssDuplicatedItemCost, IsDuplicate);

                // A RedeemAmount of 0 always enables the general cannot-be-redeemed class, plus
                // the cash or gold variant that matches the item's tradable type.
                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssItemCantBeRedeemedInCash,
                    type == CashShopItem.ETradableType.CASH && _item.RedeemAmount == 0);
                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssItemCantBeRedeemedInGold,
                    type == CashShopItem.ETradableType.GOLD && _item.RedeemAmount == 0);
                _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssItemCantBeRedeemed, _item.RedeemAmount == 0);
            }

            // An item that is not owned shows its cost with a currency symbol chosen by tradable
            // type, GOLD giving the gold symbol and anything else the cash symbol. Any other
            // ownership status shows the redeem amount with a currency name chosen by redeem
            // currency type. For example, a GOLD item costing 250 formats with amount "250" and
            // the gold symbol.
            if (_item.OwnershipStatus == CashShopItem.EOwnershipStatus.NOT_OWNED)
            {
                SetUp(_config.ConfigPriceLabelFormat.Format(
                    new NotifyDictionary<string, string>
                    {
                        { UICashShopOfferConfiguration.ConfigAmount, _item.CostAmount.ToString() },
                        {
                            UICashShopOfferConfiguration.ConfigSymbolCurrency,
                            type == CashShopItem.ETradableType.GOLD ? _config.CurrencyGoldSymbol : _config.CurrencyCashSymbol
                        }
                    }), _item.CostAmount);
            }
            else
            {
                SetUp(_config.ConfigRedeemLabelFormat.Format(
                    new NotifyDictionary<string, string>
                    {
                        { UICashShopOfferConfiguration.ConfigAmount, _item.RedeemAmount.ToString() },
                        {
                            UICashShopOfferConfiguration.ConfigCurrencyAlt,
                            redeemCurrency == CashShopItem.ERedeemCurrencyType.GOLD ? _config.CurrencyGoldName : _config.CurrencyCashName
                        }
                    }), _item.CostAmount);
            }

            // Only gold-redeemed bundles replace the icon set in SetUp with
            // CashAsGoldIconSpriteId; other redeem currencies keep it.
            if (_item.IsBundle)
            {
                switch (redeemCurrency)
                {
                    case CashShopItem.ERedeemCurrencyType.GOLD:
                        _purchaseButtonIcon.SetSpriteById(idItemSpriteOfGoldIconDuringRotation);
                        break;
                }
            }

            // Replaces the text written inside SetUp. A duplicated item with a
            // DuplicatedItemCostStringFormat configured gets its cost, paired with
            // ItemPriceStringKey for CASH items or the gold symbol otherwise. Every other case
            // gets the owned localization key. The processed string is bound to the label's text
            // property.
            var bindableText = _config.ConfigStringProcessor.ProcessString(_item.IsAnyDuplicate && _config.DuplicatedItemCostStringFormat != null
                    ? _config.DuplicatedItemCostStringFormat.Format(new NotifyDictionary<string, string>
                    {
                        {
                            UICashShopOfferConfiguration.ConfigAmount, _item.CostAmount.ToString()
                        },
                        {
                            UICashShopOfferConfiguration.ConfigCurrency, type == CashShopItem.ETradableType.CASH ? realMoneyPriceKey : _config.CurrencyGoldSymbol
                        }
                    })
                    : "$key:Shop.Tradable.OwnershipStatus.Owned$")
                .Bind(_purchaseButtonLabel, nameof(_purchaseButtonLabel.text));

            _purchaseButtonLabel.text = bindableText;

            // Edit mode never marks the button as unaffordable.
            _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssCantAffordButton, !_item.HasEnoughBalance && !HighriseHelper.IsEditMode);
        }

        /// <summary>
        /// Removes the same instance-method handlers registered in SetUp; they compare equal as
        /// delegates, so the unregister calls match the registrations.
        /// </summary>
        protected override void OnDispose()
        {
            _purchaseButton.UnregisterCallback<PointerUpEvent>(OnPurchaseButtonPointerUp);
            _redeemAmountField.UnregisterCallback<ChangeEvent<string>>(OnRedeemAmountValueChanged);
            _redeemAmountField.UnregisterCallback<FocusInEvent>(OnRedeemAmountFieldFocused);
        }

        private void OnPurchaseClicked() => _onPurchaseClicked?.Invoke(this, _item);

        private void OnRedeemAmountFieldFocused(FocusInEvent evt) => _onRedeemAmountFieldFocused?.Invoke();

        /// <summary>
        /// Reads the field as an int, using 0 when it does not parse. The lower threshold is
        /// ConfigOneRedeemAmmount when the item's RedeemAmount equals ConfigZeroRedeemAmmount, and
        /// ConfigZeroRedeemAmmount otherwise. A value below the threshold is replaced by the item's
        /// RedeemAmount, is not written back to the field, and skips snapping and cooldown
        /// handling.
        /// </summary>
        private void OnValueChanged()
        {
            var amount = _redeemAmountField.GetIntValueOrZero();

            if (amount < (_item.RedeemAmount == UICashShopOfferConfiguration.ConfigZeroRedeemAmmount
                ? UICashShopOfferConfiguration.ConfigOneRedeemAmmount
                : UICashShopOfferConfiguration.ConfigZeroRedeemAmmount)) amount = _item.RedeemAmount;
            else
            {
                var newAmount = amount;

                // Each sensitivity branch reduces the amount with MathF.GetMaxMultipleOf, then
                // walks its configured list in order. The first entry not below that base sets
                // newAmount to the base plus MathF.Lerp of the gap scaled by the branch's min and
                // max factors. If no entry qualifies, newAmount stays equal to amount, so list
                // order decides which entry wins.
                if (_config.AmountSensitivity == UICashShopOfferConfiguration.ConfigAmountSensitivity)
                {
                    var max100 = Math.MathF.GetMaxMultipleOf(Math.MathF.ConvertValueToNumberOfDigits
                        (amount, UICashShopOfferConfiguration.ConfigOneRedeemAmmount), UICashShopOfferConfiguration.ConfigOneHundredRedeemAmmount);

                    foreach (var randomMultiplesOfHundredRedeemAmounts in _config.RandomMultiplesOfHundredRedeemAmounts)
                        if (max100 <= randomMultiplesOfHundredRedeemAmounts)
                        {
                            newAmount = max100 + (int)Math.MathF.Lerp((randomMultiplesOfHundredRedeemAmounts - max100) * _config.SensitivityHighMinValue,
                                (randomMultiplesOfHundredRedeemAmounts - max100) * _config.SensitivityHighMaxValue);
                            break;
                        }
                }
                else if (amount > UICashShopOfferConfiguration.ConfigOneHundredRedeemAmmount && _config.AmountSensitivity == UICashShopOfferConfiguration.ConfigMidAmountSensitivity)
                {
                    var max1000 = Math.MathF.GetMaxMultipleOf(Math.MathF.ConvertValueToNumberOfDigits(amount, 3), UICashShopOfferConfiguration.ConfigOneThousandRedeemAmmount);

                    foreach (var randomMultiplesOfThousandRedeemAmounts in _config.RandomMultiplesOfThousandRedeemAmounts)
                        if (max1000 <= randomMultiplesOfThousandRedeemAmounts)
                        {
                            newAmount = max1000 + (int)Math.MathF.Lerp((randomMultiplesOfThousandRedeemAmounts - max1000) * _config.SensitivityMidMinValue,
                                (randomMultiplesOfThousandRedeemAmounts - max1000) * _config.SensitivityMidMaxValue);
                            break;
                        }
                }
                else
                {
                    var maxTenThousand = Math.MathF.GetMaxMultipleOf(Math.MathF.ConvertValueToNumberOfDigits(amount, 5), UICashShopOfferConfiguration.ConfigTenThousandRedeemAmmount);

                    foreach (var randomMultiplesOfTenThousandRedeemAmounts in _config.RandomMultiplesOfTenThousandRedeemAmounts)
                        if (maxTenThousand <= randomMultiplesOfTenThousandRedeemAmounts)
                        {
                            newAmount = maxTenThousand + (int)Math.MathF.Lerp((randomMultiplesOfTenThousandRedeemAmounts - maxTenThousand) * _config.SensitivityLowMinValue,
                                (randomMultiplesOfTenThousandRedeemAmounts - maxTenThousand) * _config.SensitivityLowMaxValue);
                            break;
                        }
                }

                // Editing the amount during an active cooldown ends the cooldown locally: it
                // removes the cooldown and cost-loading classes and resets the containers, but
                // does not re-run SetUpPurchaseButton.
                if (_cooldown.HasValue && _cooldown > DateTime.UtcNow)
                {
                    _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssCooldownButton, false);
                    _purchaseButton.EnableInClassList(UICashShopOfferConfiguration.ConfigUssCostLoading, false);
                    _cooldown = null;

                    _purchaseButtonIcon.GetContainer().ClearClassList();
                    _purchaseButtonIcon.GetContainer().AddToClassList("row__s");
                    _purchaseButtonLabel.GetContainer().ClearClassList();
                    _purchaseButtonLabel.GetContainer().AddToClassList("row__s");
                }

                // The snapped value is written back through this.Call only when it differs and
                // AutoChangeRedeemAmount is set.
                if (newAmount != amount && _config.AutoChangeRedeemAmount) this.Call(() => _redeemAmountField.SetIntValue(newAmount));
            }

            // Reports the amount read or reset above, not newAmount.
            _onRedeemAmountChanged?.Invoke(this, _item, amount);
        }

        /// <summary>
        /// The owner calls this to rebuild the whole purchase button, which re-checks the cooldown
        /// against the current time.
        /// </summary>
        public void OnCooldownCountdownTick() => SetUpPurchaseButton();
    }
}
