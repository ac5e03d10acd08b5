using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The gold bundle offered when a sale cannot be shown: the amount of gold, in a popup.
    /// </summary>
    public class BundlePopup : UIView
    {
        public const string UssBundlePopup = "bundle-popup";

        public uint GoldAmount { get; }

        public BundlePopup(uint goldAmount)
        {
            GoldAmount = goldAmount;
            AddToClassList(UssBundlePopup);
            Add(new Label(goldAmount.ToString()));
        }

        /// <summary>
        /// Opens the popup; onShown tells whether it opened.
        /// </summary>
        public void Show(Action<bool> onShown)
        {
            var popup = UIPopup.Open(this);
            onShown?.Invoke(popup != null);
        }
    }
}
