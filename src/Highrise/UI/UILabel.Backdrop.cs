using Highrise.Shop;

namespace Highrise.UI
{
    public partial class UILabel
    {
        private bool _animating;

        /// <summary>Shows the backdrop's price (its item's cost); empty for one without a cost.</summary>
        public void SetData(BackdropItem item)
        {
            var cost = item?.Item?.Cost;
            text = cost != null ? cost.Amount.ToString("N0") : string.Empty;
        }

        /// <summary>Whether the label's animation (its pulse while on offer) plays.</summary>
        public bool IsAnimating => _animating;

        public void StartAnimator()
        {
            _animating = true;
            AddToClassList(UssAnimated);
        }

        public void StopAnimator()
        {
            _animating = false;
            RemoveFromClassList(UssAnimated);
        }

        private const string UssAnimated = "label--animated";
    }
}
