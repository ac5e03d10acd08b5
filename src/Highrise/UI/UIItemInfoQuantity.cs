using UnityEngine;
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine.UIElements;
using Highrise.Haptics;
using System.Threading.Tasks;

namespace Highrise.UI
{
	public partial class UIItemInfoQuantity : UIView
	{
		[Bind] private UIButton _quantityPositiveButton = null;
        [Bind] private UILabel _quantityPositiveButtonLabel = null;
		[Bind] private UIButton _quantityNegativeButton = null;
        [Bind] private UILabel _quantityNegativeButtonLabel = null;
		[Bind] private UITextField _quantityInput = null;

		private Action _positiveAction = null;
		private Action _negativeAction = null;
		private ItemInfoConfiguration? _configuration = null;
		private Action _onClose = null;

		protected override void Bind()
		{
            _quantityInput.value = _configuration?.UserGrabItemEditConfiguration?.ItemsGrabbed.Count.ToString() ?? "1";
			_quantityInput.RegisterValueChangedCallback(OnQuantityChange);
			
			_quantityPositiveButton.onClick = () => _positiveAction?.Invoke();
			_quantityPositiveButton.EnableInClassList("disabled", _positiveAction == null);
			_quantityPositiveButton.pickingMode = _positiveAction == null ? PickingMode.Ignore : PickingMode.Position;

			_quantityNegativeButton.onClick = () => _negativeAction?.Invoke();
			_quantityNegativeButton.EnableInClassList("disabled", _negativeAction == null);
			_quantityNegativeButton.pickingMode = _negativeAction == null ? PickingMode.Ignore : PickingMode.Position;

            ItemType itemType = _configuration?.Item.ItemType ?? ItemType.Clothing;
            if (_configuration != null && _configuration.Value.TradeConfiguration != null && _configuration.Value.TradeConfiguration.Value.HasItems)
                itemType = _configuration.Value.TradeConfiguration.Value.Items[0].ItemType;

            switch (itemType)
			{
				case ItemType.Clothing:
                    _quantityPositiveButtonLabel.Text = "Equip";
                    _quantityNegativeButtonLabel.Text = "Try";
                    break;
				case ItemType.BLINDBOX:
					_quantityPositiveButtonLabel.Text = "Open";
                    _quantityNegativeButtonLabel.Text = "Autospin";
                    break;
                case ItemType.Container:
                    _quantityPositiveButtonLabel.Text = "Open";
                    _quantityNegativeButtonLabel.Text = "- -";
                    break;
				case ItemType.BODYPART:
				case ItemType.COLOR:
                default:
                    _quantityPositiveButtonLabel.Text = "Add to Locker";
                    _quantityNegativeButtonLabel.Text = "Try";
                    break;
            }

            if (CanOpenContainer || _configuration?.TradeConfiguration != null)
			{
                _quantityInput.style.display = DisplayStyle.None;
				_quantityNegativeButton.style.display = itemType == ItemType.BLINDBOX ? DisplayStyle.Flex : DisplayStyle.None;
                _quantityPositiveButton.EnableInClassList("wide", itemType == ItemType.BLINDBOX);
            }
			else
			{
				_quantityNegativeButton.style.display = DisplayStyle.None;
				_quantityPositiveButton.EnableInClassList("wide", true);
			}

			if (_configuration != null && _configuration.Value.UserGrabItemEditConfiguration != null)
				SetupUserGrabItemEdit(_configuration.Value.UserGrabItemEditConfiguration.Value);
			else if (_configuration != null && _configuration.Value.TradeConfiguration != null)
				SetUpTrade(_configuration.Value.TradeConfiguration.Value);
		}

		private void OnQuantityChange(ChangeEvent<string> changeEvent)
		{
			if (_configuration?.TradeConfiguration != null)
			{
				OnNegativeTradeAction(_configuration.Value.TradeConfiguration.Value);
				return;
			}
			
			int maxAllowedAmount = Math.Min(MaxAllowedAmount(_configuration?.Item), _maximum);
			if (changeEvent.newValue == "")
			{
				_quantityPositiveButton.EnableInClassList("disabled", true);
                return;
			}
			else
			{
				if (!int.TryParse(changeEvent.newValue, out int amount))
				{
					var stringBuilder = new System.Text.StringBuilder();
					foreach (char c in changeEvent.newValue)
					{
						if (char.IsDigit(c))
							stringBuilder.Append(c);
					}

					string newStringValue = stringBuilder.ToString();

					if (string.IsNullOrEmpty(newStringValue) || !int.TryParse(newStringValue, out amount))
						amount = 0;

					_quantityInput.value = amount.ToString();
                    _quantityInput.RegisterValueChangedCallback(OnQuantityChange);
                    return;
				}
				else
					amount = Math.Max(_configuration?.UserGrabItemEditConfiguration != null ? 0 : 1, Math.Min(amount, maxAllowedAmount));

                if (_configuration?.UserGrabItemEditConfiguration != null)
                {
                    int oldValue = _quantityInput.value != null ? _quantityInput.value.Length : 0;
                    _quantityInput.value = amount.ToString();
                    if ((_quantityInput.value != null ? _quantityInput.value.Length : 0) < oldValue)
                        _quantityInput.SelectRange(changeEvent.newValue.Length - 1, changeEvent.newValue.Length - 1);
                    if (amount == 0)
                        _quantityPositiveButtonLabel.Text = "Remove";
                    else
                        _quantityPositiveButtonLabel.Text = "Add to Locker";
                }

                _quantityPositiveButton.EnableInClassList("disabled", amount < 1 || amount > maxAllowedAmount);
            }
		}

        public void SetUp(ItemInfoConfiguration configuration, Action onClose)
        {
            _configuration = configuration;
			_onClose = onClose;
			switch (configuration.StandardItem)
			{
				case Highrise.Item item:
					int maxAllowedAmount = MaxAllowedAmount(item);
                    _quantityPositiveButton.EnableInClassList("disabled", maxAllowedAmount < 1);

					switch (configuration.Item.ItemType)
					{
						case ItemType.Clothing:
                            _quantityPositiveButtonLabel.Text = "Equip";
                            _quantityNegativeButtonLabel.Text = "Try";
                            break;
						case ItemType.BLINDBOX:
							_quantityPositiveButtonLabel.Text = "Open";
                            _quantityNegativeButtonLabel.Text = "Autospin";
                            break;
						case ItemType.Container:
							_quantityPositiveButtonLabel.Text = "Open";
							_quantityNegativeButtonLabel.Text = "- -";
							break;
                        case ItemType.COLOR:
                        case ItemType.BODYPART:
                        default:
                            _quantityPositiveButtonLabel.Text = "Add to Locker";
                            _quantityNegativeButtonLabel.Text = "Try";
                            break;
                    }

					if (CanOpenContainer)
					{
						_quantityNegativeButton.style.display = configuration.Item.ItemType == ItemType.BLINDBOX ? DisplayStyle.Flex : DisplayStyle.None;
						_quantityPositiveButton.EnableInClassList("wide", configuration.Item.ItemType == ItemType.BLINDBOX);
					}
                    else
                    {
                        _quantityNegativeButton.style.display = DisplayStyle.None;
                        _quantityPositiveButton.EnableInClassList("wide", true);
                    }

                    break;
			}
        }

        private bool CanOpenContainer => _configuration?.StandardItem?.ItemType is ItemType.BLINDBOX or ItemType.Container; //Only the normal containers can be opened, not the "Item Group to Grab" ones

        private void SetupUserGrabItemEdit(ItemInfoConfiguration.UserGrabItemEditInfo info)
        {
            _quantityPositiveButton.EnableInClassList("disabled", !info.CanEdit);
            _quantityPositiveButton.style.display = info.CanEdit ? DisplayStyle.Flex : DisplayStyle.None;
            _quantityNegativeButton.style.display = DisplayStyle.None;
            _quantityInput.style.display = DisplayStyle.None;
            if (info.CanEdit)
            {
                _quantityPositiveButtonLabel.Text = "Add to Locker";
                _quantityPositiveButton.RemoveFromClassList("wide");
            }
            else
                _quantityPositiveButton.AddToClassList("wide");

            if (info.ItemsGrabbed == null || info.ItemsGrabbed.Count < 1)
                _quantityInput.value = "0";
            else
                _quantityInput.value = info.ItemsGrabbed.First().Value.Count.ToString();
        }

        private void OnUserGrabItemSave(GameItem item)
        {
            _positiveAction = null;
            _quantityPositiveButtonLabel.Text = "Remove";
            _quantityInput.value = 1.ToString();
            _quantityInput.RegisterValueChangedCallback(OnQuantityChange);
            _quantityPositiveButton.EnableInClassList("disabled", false);
            _positiveAction = () => OnUserGrabItemRemove(item);
        }

        private void OnUserGrabItemRemove(GameItem item)
        {
            _quantityInput.value = 0.ToString();
            _quantityPositiveButtonLabel.Text = "Add to Locker";
            _positiveAction = () => OnUserGrabItemSave(item);
        }

        private void SetUpTrade(ItemInfoConfiguration.TradeInfo tradeInfo)
		{
			_quantityInput.value = tradeInfo.IsReceiving.Value ? tradeInfo.StartingAmountReceiving.Value.ToString() : tradeInfo.StartingAmountGiving.Value.ToString();
            _quantityPositiveButtonLabel.Text = "Done";
			_quantityPositiveButton.onClick = () => OnPositiveTradeAction(tradeInfo);
			_quantityPositiveButton.EnableInClassList("disabled", false);
			_quantityNegativeButton.onClick = () => OnNegativeTradeAction(tradeInfo);
			_quantityNegativeButton.EnableInClassList("disabled", false);
			_quantityNegativeButton.style.display = DisplayStyle.Flex;
			_quantityNegativeButtonLabel.Text = "Reset";
			_quantityPositiveButton.EnableInClassList("wide", true);
			_quantityInput.style.display = DisplayStyle.None;
		}

		private void OnPositiveTradeAction(ItemInfoConfiguration.TradeInfo tradeInfo)
		{
			if (!tradeInfo.IsReceiving.HasValue || !tradeInfo.StartingAmountReceiving.HasValue || !tradeInfo.OnConfirmTradeAmount.HasValue)
			{
				Close();
				return;
			}

			if (tradeInfo.IsReceiving.Value == false)
			{
                CommonItems commonItems = new();
				commonItems.commonItemsIds = new string[1] { tradeInfo.Items[0].InventoryId };
				commonItems.commonItemsQtys = new int[1] { tradeInfo.OnConfirmTradeAmount.Value };
				TradeSteps.UpsertTradeStepWithCommonItems(tradeInfo.TradeSessionId, "propose", commonItems);
				this.rootVisualElement.pickingMode = PickingMode.Ignore;
            }
			else
			{
                TradeSteps.AllowTransferStep(tradeInfo.TradeSessionId, tradeInfo.AgreementId, tradeInfo.StepHashAccepted);
                TradeSteps.CanCompleteTransfers(tradeInfo.TradeSessionId, (bool canComplete) =>
                {
                    if (canComplete)
                    {
                        TradeSteps.CompleteTrade(tradeInfo.TradeSessionId, tradeInfo.AgreementId, tradeInfo.StepHashAccepted, (bool isSuccess) =>
                        {
                            Close();
                        });
                    }
                    else
                        Close();
                });
            }
		}

		private void OnNegativeTradeAction(ItemInfoConfiguration.TradeInfo tradeInfo)
		{
			if (!tradeInfo.IsReceiving.HasValue || !tradeInfo.StartingAmountReceiving.HasValue || !tradeInfo.MaxAmountReceiving.HasValue || tradeInfo.MaxAmountReceiving.Value == 0)
			{
				Close();
				return;
			}

			if (tradeInfo.ProfileSteps == null || tradeInfo.ProfileSteps.Length < 1)
			{
				Close();
                return;
			}

            UIView viewToRemove = ViewCoordinator.Views.FirstOrDefault(view => view is UIItemInfoQuantity);
            ViewCoordinator.RemoveView(viewToRemove);

            string itemId = tradeInfo.Items[0].InventoryId;
            int sum;
            int qty;

            if (tradeInfo.IsReceiving.Value == false)
			{
                CommonItems commonItems = new();
				commonItems.commonItemsIds = new string[1] { itemId };
                int maxGift = 0;
                int maxTrade = 0;
                var giftItem = tradeInfo.ProfileSteps[0].gift_items.Find(x => x.item_id == itemId);
                var tradeItem = tradeInfo.ProfileSteps[0].trade_items.Find(x => x.item_id == itemId);
                if (giftItem != null) maxGift = giftItem.max_qty;
                if (tradeItem != null) maxTrade = tradeItem.max_qty;
                qty = tradeInfo.StartingAmountReceiving.Value <= maxTrade ? tradeInfo.StartingAmountReceiving.Value : maxTrade;
                sum = tradeItem != null ? tradeItem.qty : 0;
                qty -= sum;
                commonItems.commonItemsQtys = new int[1] { qty < 0 ? 0 : qty };
				TradeSteps.UpsertTradeStepWithCommonItems(tradeInfo.TradeSessionId, "propose", commonItems);

                sum = tradeInfo.ProfileSteps.Sum(step => (step.gift_items.Find(x => x.item_id == itemId) != null ? step.gift_items.Find(x => x.item_id == itemId).qty : 0) + (step.trade_items.Find(x => x.item_id == itemId) != null ? step.trade_items.Find(x => x.item_id == itemId).qty : 0));
                qty = tradeInfo.Items[0].InitialQuantity - sum;
                if ((qty) <= 0)
                    rootVisualElement.parent.Remove(rootVisualElement);
            }
			else
			{
                CommonItems commonItems = new();
                int maxGift = 0;
                int maxTrade = 0;
                var giftItem = tradeInfo.ProfileSteps[0].gift_items.Find(x => x.item_id == itemId);
                var tradeItem = tradeInfo.ProfileSteps[0].trade_items.Find(x => x.item_id == itemId);
                if (giftItem != null) maxGift = giftItem.max_qty;
                if (tradeItem != null) maxTrade = tradeItem.max_qty;
                qty = maxTrade != 0 ? maxTrade : tradeInfo.StartingAmountReceiving.Value <= maxGift ? tradeInfo.StartingAmountReceiving.Value : maxGift;
                sum = giftItem != null ? giftItem.qty : 0;
                qty -= sum;
                commonItems.commonItemsIds = new string[] { itemId };
                commonItems.commonItemsQtys = new int[] { qty < 0 ? 0 : qty };
                TradeSteps.UpsertTradeStepWithCommonItems(tradeInfo.TradeSessionId, "propose", commonItems);

                sum = tradeInfo.ProfileSteps.Sum(step => (step.gift_items.Find(x => x.item_id == itemId) != null ? step.gift_items.Find(x => x.item_id == itemId).qty : 0) + (step.trade_items.Find(x => x.item_id == itemId) != null ? step.trade_items.Find(x => x.item_id == itemId).qty : 0));
                qty = tradeInfo.Items[0].InitialQuantity - sum;
                if ((qty) <= 0)
                    rootVisualElement.parent.Remove(rootVisualElement);
            }
		}


        private int MaxAllowedAmount(GameItem item)
		{
			int maxResult = 0;
			switch (item?.Source)
			{
				case Highrise.Item productItem:
					if (_configuration?.TradeConfiguration != null) //Trade case
					{
						int tradeControlNumber = _configuration.Value.TradeConfiguration.Value.ControlNumber;
                        ProfileStep[] profileSteps = _configuration.Value.TradeConfiguration.Value.ProfileSteps;

                        int modifiedCount = 0;
                        int initialCount = 0;

                        for (int i = 0; i < profileSteps.Length; i++) // Update the max value with the one in the profile steps
                        {
                            ProfileStep profileStep = profileSteps[i];
                            var giftItem = profileStep.gift_items.Find(x => x.item_id == productItem.Id);
                            if (giftItem != null)
                                modifiedCount += giftItem.qty;

                            var tradeItem = profileStep.trade_items.Find(x => x.item_id == productItem.Id);
                            if (tradeItem != null)
                                modifiedCount += tradeItem.qty;

                            var _tradeItem = _configuration.Value.TradeConfiguration.Value.Items.Find(x => x.InventoryId == productItem.Id);
                            if (_tradeItem != null && _tradeItem.StackId == null)
                                initialCount += _tradeItem.InitialQuantity;

                            var _tradeBody = _configuration.Value.TradeConfiguration.Value.Body.Find(x => x.BodyPartId == productItem.Id);
                            if (_tradeBody != null && _tradeBody.StackId == null)
                                initialCount += _tradeBody.Quantity;
                        }

                        if (modifiedCount >= initialCount)
                            return maxResult;

                        if (int.TryParse(productItem.StackId, out int stackId)) //Only stacks can trade more than 1 item
                        {
                            if (_configuration.Value.TradeConfiguration.Value.IsReceiving.Value) //Receiving the item
                            {
                                var giftItem = profileSteps[tradeControlNumber].gift_items.Find(x => x.item_id == productItem.Id);
                                maxResult = (giftItem == null ? _configuration.Value.TradeConfiguration.Value.MaxAmountReceiving.Value : giftItem.max_qty) - modifiedCount;
                            }
                            else //Trading the item
                            {
                                var tradeItem = profileSteps[tradeControlNumber].trade_items.Find(x => x.item_id == productItem.Id);
                                maxResult = (tradeItem == null ? _configuration.Value.TradeConfiguration.Value.MaxAmountReceiving.Value : tradeItem.max_qty) - modifiedCount;
                            }
                        }
                        else
                            maxResult = _configuration.Value.TradeConfiguration.Value.Items.Concat(_configuration.Value.TradeConfiguration.Value.Body).First(x => x.InventoryId == productItem.Id).Quantity;
                    }
                    else if (_configuration?.UserGrabItemEditConfiguration != null) //Edit in locker/clothing drawer info
                    {
                        maxResult = _configuration.Value.UserGrabItemEditConfiguration.Value.ItemsGrabbed.FirstOrDefault().Value.Count;
                    }
                    else
                    {
                        switch (productItem.ItemType)
                        {
                            case ItemType.Clothing:
                            case ItemType.BODYPART:
                            case ItemType.COLOR:
                                ClothingItem[] listItemWornP = Set.SetSystem.Instance.GetAvataredClothingItemsForType(productItem.ItemType == ItemType.Clothing ? ObjectType.ClothingItem : ItemType.COLOR == productItem.ItemType ? ObjectType.CharacterColors : ObjectType.BodyPart);
                                maxResult = listItemWornP.FirstOrDefault(x => x.Id == productItem.Id) == null ? 0 : 1;
                                break;
#if _MAX_AMOUNT_TO_INVENTORY
                            default:
                                maxResult = 0;
                                if (productItem.UgcItem != null)
                                    maxResult = int.MaxValue;
                                else
                                {
                                    int stackId = -1;
                                    _ = int.TryParse(productItem.StackId, out stackId);
                                    ModelItemList tempResponseGetAllMyMods = Set.SetSystem.Instance.GetAllModelIds(ItemType.CLOTHING, productItem.ItemType, stackId);
                                    for (int i = 0; i < tempResponseGetAllMyMods.items.Length; i++)
                                    {
                                        if (productItem.ItemType == ItemType.CLOTHING)
                                        {
                                            if (stackId == tempResponseGetAllMyMods.items[i].stackId || tempResponseGetAllMyMods.items[i].equippableCollectionIds.Contains(stackId.ToString()))
                                            {
#if _MAX_AMOUNT_TO_INVENTORY_MAX_100
                                                maxResult += tempResponseGetAllMyMods.items[i].accountTotalAmount <= 0 ? 100 : Mathf.FloorToInt((100 - tempResponseGetAllMyMods.items[i].accountTotalAmount) / tempResponseGetAllMyMods.items[i].equippableCollectionIds.Length);
#else
                                                maxResult = tempResponseGetAllMyMods.items[i].accountTotalAmount <= 0 ? int.MaxValue : Mathf.FloorToInt((float)int.MaxValue / tempResponseGetAllMyMods.items[i].equippableCollectionIds.Length);
#endif
                                            }
                                        }
                                        else
                                        {
                                            if (stackId == tempResponseGetAllMyMods.items[i].stackId)
                                            {
#if _MAX_AMOUNT_TO_INVENTORY_MAX_100
                                                maxResult = tempResponseGetAllMyMods.items[i].accountTotalAmount <= 0 ? 100 : Mathf.FloorToInt(100 - tempResponseGetAllMyMods.items[i].accountTotalAmount);
#else
                                                maxResult = tempResponseGetAllMyMods.items[i].accountTotalAmount <= 0 ? int.MaxValue : Mathf.FloorToInt(int.MaxValue - tempResponseGetAllMyMods.items[i].accountTotalAmount);
#endif
                                            }
                                        }
                                    }
                                }
#endif
                                break;
                        }
                    }
					break;
			}
			return maxResult;
		}

        public int AvailableItemCount()
        {
            int maxResult = 0;
            switch (_configuration.Value.StandardItem)
            {
                case Highrise.Item item:
                    if (_configuration?.TradeConfiguration != null) //Trade case
                    {
                        int tradeControlNumber = _configuration.Value.TradeConfiguration.Value.ControlNumber;
                        ProfileStep[] profileSteps = _configuration.Value.TradeConfiguration.Value.ProfileSteps;

                        int modifiedCount = 0;
                        int initialCount = 0;

                        for (int i = 0; i < profileSteps.Length; i++) // Update the max value with the one in the profile steps
                        {
                            ProfileStep profileStep = profileSteps[i];
                            var giftItem = profileStep.gift_items.Find(x => x.item_id == item.Id);
                            if (giftItem != null)
                                modifiedCount += giftItem.qty;

                            var tradeItem = profileStep.trade_items.Find(x => x.item_id == item.Id);
                            if (tradeItem != null)
                                modifiedCount += tradeItem.qty;

                            var _tradeItem = _configuration.Value.TradeConfiguration.Value.Items.Find(x => x.InventoryId == item.Id);
                            if (_tradeItem != null)
                                initialCount += _tradeItem.InitialQuantity;

                            var _tradeBody = _configuration.Value.TradeConfiguration.Value.Body.Find(x => x.BodyPartId == item.Id);
                            if (_tradeBody != null)
                                initialCount += _tradeBody.Quantity;
                        }

                        if (modifiedCount >= initialCount)
                            return maxResult;

                        if (int.TryParse(item.StackId, out int stackId)) //Only stacks can trade more than 1 item
                        {
                            if (_configuration.Value.TradeConfiguration.Value.IsReceiving.Value) //Receiving the item
                            {
                                var giftItem = profileSteps[tradeControlNumber].gift_items.Find(x => x.item_id == item.Id);
                                maxResult = (giftItem == null ? _configuration.Value.TradeConfiguration.Value.MaxAmountReceiving.Value : giftItem.max_qty) - modifiedCount;
                            }
                            else //Trading the item
                            {
                                var tradeItem = profileSteps[tradeControlNumber].trade_items.Find(x => x.item_id == item.Id);
                                maxResult = (tradeItem == null ? _configuration.Value.TradeConfiguration.Value.MaxAmountReceiving.Value : tradeItem.max_qty) - modifiedCount;
                            }
                        }
                        else
                            maxResult = _configuration.Value.TradeConfiguration.Value.Items.Concat(_configuration.Value.TradeConfiguration.Value.Body).First(x => x.InventoryId == item.Id).Quantity;
                    }
                    else
                    {
                        switch (item.ItemType)
                        {
                            case ItemType.Clothing:
                            case ItemType.BODYPART:
                            case ItemType.COLOR:
                                ClothingItem[] listItemWornP = Set.SetSystem.Instance.GetAvataredClothingItemsForType(item.ItemType == ItemType.Clothing ? ObjectType.ClothingItem : ItemType.COLOR == item.ItemType ? ObjectType.CharacterColors : ObjectType.BodyPart);
                                maxResult = listItemWornP.FirstOrDefault(x => x.Id == item.Id) == null ? 0 : 1;
                                break;
                            default:
                                maxResult = 0;
                                if (item.UgcItem != null)
                                    maxResult = int.MaxValue;
                                else
                                {
                                    int stackId = -1;
                                    _ = int.TryParse(item.StackId, out stackId);
                                    ModelItemList tempResponseGetAllMyMods = Set.SetSystem.Instance.GetAllModelIds(ItemType.Clothing, item.ItemType, stackId);
                                    for (int i = 0; i < tempResponseGetAllMyMods.items.Length; i++)
                                    {
                                        if (item.ItemType == ItemType.Clothing)
                                        {
                                            if (stackId == tempResponseGetAllMyMods.items[i].stackId || tempResponseGetAllMyMods.items[i].equippableCollectionIds.Contains(stackId.ToString()))
                                            {
                                                maxResult = tempResponseGetAllMyMods.items[i].accountTotalAmount <= 0 ? int.MaxValue : Mathf.FloorToInt((float)int.MaxValue / tempResponseGetAllMyMods.items[i].equippableCollectionIds.Length);
                                            }
                                        }
                                        else
                                        {
                                            if (stackId == tempResponseGetAllMyMods.items[i].stackId)
                                            {
                                                maxResult = tempResponseGetAllMyMods.items[i].accountTotalAmount <= 0 ? int.MaxValue : Mathf.FloorToInt(int.MaxValue - tempResponseGetAllMyMods.items[i].accountTotalAmount);
                                            }
                                        }
                                    }
                                }
                                break;
                        }
                    }
                    break;
            }

            return maxResult;
        }
		
		private void SetUpContainerOpen()
		{
			switch (_configuration?.StandardItem)
			{
				case Highrise.Item item:
					switch (item.ItemType)
					{
						case ItemType.BLINDBOX:
							SetUpBlindBoxOpen();
							break;
						case ItemType.Container:
							_positiveAction = OnOpenContainerItem;
							break;
					}
					break;
			}
		}

		private void SetUpBlindBoxOpen()
		{
			_positiveAction = OnOpenBlindBoxItem;
			_negativeAction = () =>
			{
                var ignore = OpenBlindBoxSpinAsync(true);
            };
		}

        private void OnOpenContainerItem()
        {
            Highrise.Item item = _configuration.Value.StandardItem;
            int amount = int.Parse(_quantityInput.value);
            var ignore = BlindBoxContents.GetBlindBoxContents(item, (contents) =>
            {
                if (contents.Count == 1)
                    _ = BlindBoxContents.OpenBlindBoxItem(item, amount, true);
                else
                    ViewCoordinator.AddView(new UIItemInfoBlindBoxContents(item, amount, false));
            });

        }
		
		private async void OnOpenBlindBoxItem()
		{
            Highrise.Item item = _configuration.Value.StandardItem;
            int amount = int.Parse(_quantityInput.value);
            var isSuccess = await BlindBoxContents.OpenBlindBoxItem(item, amount, false);
            await Task.Delay((int)UIMainMenu.DestinationVisitCoverAnimationLengthMS);
			if (isSuccess)
			{
				BlindBoxAmountFlyUp blindBoxAmountFlyUp = new BlindBoxAmountFlyUp(item, amount, (close) =>
				{
					BlindBoxAmountFlyUp item2 = ViewCoordinator.Views.OfType<BlindBoxAmountFlyUp>().LastOrDefault();
					if (item2 != null)
						ViewCoordinator.RemoveView(item2);
					if (close)
						Close();
				});
				ViewCoordinator.AddView(blindBoxAmountFlyUp);
			}
			else
				ViewCoordinator.AddView(new UIItemInfoBlindBoxContents(item, amount, true));
		}

        /// <summary>Opens the blind box's gacha (the configuration's spin); answers whether there was one.</summary>
        private Task<bool> OpenBlindBoxSpinAsync(bool awaitClose)
        {
            var gacha = _configuration?.BlindBoxSpinConfiguration?.Gacha;
            if (gacha == null)
                return Task.FromResult(false);
            ShopLinkNavigator.OpenGacha(gacha.Id, NavigationWindowType.Popup);
            return Task.FromResult(true);
        }

        private void Close()
		{
			_onClose();
		}

		[UnityEngine.Scripting.Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIItemInfoQuantity, UxmlTraits> { }
	}
}
