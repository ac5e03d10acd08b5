/*
 * Shows one reward as an amount and an image chosen by product id. Setup writes the amount text at
 * once. For the two recognized product ids it then looks up an image addressable and sets it; any
 * other id leaves the image unset and only logs a message.
 */
using Highrise.Client;
using Highrise.Model;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UISubscriptionRewardCell : UIView
    { 
        [Bind] private UIImage _rewardImage;
        [Bind] private UILabel _amount;

        public static UISubscriptionRewardCell Instantiate(Highrise.Shop.IapItem item, int amount)
        {
            var view = UIView.Instantiate<UISubscriptionRewardCell>();
            
            view.Setup(item, amount);

            return view;
        }

        private async void Setup(Highrise.Shop.IapItem item, int amount)
        {
            // int.ToString uses no group separators, so an amount of 1500 shows as "1500".
            _amount.text = amount.ToString();

            switch (item.ProductId)
            {
                case "gift_gold_subscription_base_pack_InAppPurchase_android":
                   // Both lookups are awaited inside async void. Instantiate has already returned
                   // the cell, and a failed lookup is not reported back to it.
                   await _rewardImage.SetImage(await Client.Player.LookupAddressable("2b7f9a26-1d27-4eb5-9fca-18fb9e872e16", AssetType.Image));
                    break;
                case "gift_diamonds_subscription_base_pack_InAppPurchase_android":
                    await _rewardImage.SetImage(await Client.Player.LookupAddressable("9d3ce5de-f1ae-4e0b-a71b-ea9f515df535", AssetType.Image));
                    break;
                default:
                    UnityEngine.Debug.Log($"Reward type {item.ProductId} is not yet implemented");
                    break;
            }
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UISubscriptionRewardCell, VisualElement.UxmlTraits>
        {
        }
    }
}
