/*
 * Builds one event item cell from its UXML template and fills in the image URL, the subtitle and
 * an amount label. Instantiate clones the template, finds the cell in the clone and binds it in
 * one step, so callers get a ready element.
 */
using Highrise.Client;
using Highrise.Setup;
using Highrise.UI.Bunny;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventItemCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIEventItemCell, VisualElement.UxmlTraits>
        {
        }

        [Bind] private UIImage _itemImage;
        [Bind] private UILabel _subtitleLabel;
        [Bind] private UILabel _chanceLabel;
        [Bind] private UILabel _amountLabel;
        
        /// <summary>
        /// costAmount reaches Setup as minAmount; leaving it null shows the owned amount alone.
        /// </summary>
        public static UIEventItemCell Instantiate(string imageUrl, int ownedAmount, string subtitle, int? costAmount = null)
        {
            var view = GatewayImpl.GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventItemPopup/UIEventItemCell.uxml").CloneTree().Q<UIEventItemCell>();
            view.Setup(imageUrl, ownedAmount, subtitle, costAmount);

            return view;
        }

        private void Setup(string imageUrl, int ownedAmount, string subtitle, int? minAmount)
        {
            _itemImage.Url = imageUrl;
            _subtitleLabel.text = subtitle;
            // With an amount of 3 and a minimum of 5 the label reads "3/5"; with no minimum it
            // reads "3".
            _amountLabel.text = minAmount.HasValue ? $"{ownedAmount}/{minAmount.Value}" : $"{ownedAmount}";
        }
    }
}
