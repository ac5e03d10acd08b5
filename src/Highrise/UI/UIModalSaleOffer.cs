using System;
using Highrise.Shop;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// A sale offered in a modal (UIModal.New), set up through its parameters.
    /// </summary>
    public class UIModalSaleOffer : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIModalSaleOffer, UxmlTraits>
        {
        }

        /// <summary>What the offer shows and does.</summary>
        public class Parameters
        {
            /// <summary>Whether the sale's banner shows over the offer.</summary>
            public bool ShowSaleBanner { get; set; } = true;

            /// <summary>Runs once the bought items are in the backpack.</summary>
            public Action OnAddToBackpack { get; set; }

            public IAPSaleV2 Sale { get; set; }
        }

        public Parameters Params { get; } = new Parameters();

        /// <summary>Changes the parameters through modify; answers the offer.</summary>
        public UIModalSaleOffer ModifyParameters(Action<Parameters> modify)
        {
            modify(Params);
            return this;
        }
    }
}
