using System;
using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
    /// <summary>Buying a pet of the shop: a button that buys it and one that shows its details.</summary>
    public class UIPetShopPurchasePopup
    {
        /// <summary>The sheet that Push opened; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>The pet petId in colour colorId that the sheet buys.</summary>
        public string PetId { get; private set; }

        public string ColorId { get; private set; }

        public void Push(PetItem pet, string petId, string colorId, Action onBuy, Action onInfo)
        {
            PetId = petId;
            ColorId = colorId;
            View = UIActionSheet.Show(new UIActionSheet.Configuration
            {
                Title = pet?.Name,
                Items = new[]
                {
                    new UIActionSheet.Button { Title = "buy_button".Localized(), Action = onBuy },
                    new UIActionSheet.Button { Title = "Info", Action = onInfo }
                }
            });
        }
    }
}
