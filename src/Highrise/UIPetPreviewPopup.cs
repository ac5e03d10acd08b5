using System;
using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
    /// <summary>A pet of the shop previewed for the user's pet, with a buy button in the shop.</summary>
    public class UIPetPreviewPopup
    {
        /// <summary>The sheet that Push opened; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>The pet petId in colour colorId, shown for pet.</summary>
        public string PetId { get; private set; }

        public string ColorId { get; private set; }

        public void Push(PetItem pet, string petId, string colorId) => Show(pet, petId, colorId, null);

        /// <summary>As Push, with a button that buys the pet (onBuy).</summary>
        public void PushForShop(PetItem pet, string petId, string colorId, Action onBuy) => Show(pet, petId, colorId, onBuy);

        private void Show(PetItem pet, string petId, string colorId, Action onBuy)
        {
            PetId = petId;
            ColorId = colorId;
            var buttons = onBuy == null
                ? Array.Empty<UIActionSheet.Button>()
                : new[] { new UIActionSheet.Button { Title = "buy_button".Localized(), Action = onBuy } };
            View = UIActionSheet.Show(new UIActionSheet.Configuration { Title = pet?.Name, Items = buttons });
        }
    }
}
