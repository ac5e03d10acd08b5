using Highrise.UI;

namespace Peltabex.UI
{
    public partial class UIItemBadges
    {
        /// <summary>
        /// Hides every badge and drops a type image still loading, so a recycled card starts
        /// with none of the previous item's badges.
        /// </summary>
        public void PrepareForReuse()
        {
            _typeImageContext?.Cancel();
            _typeImageContext = null;
            _accountBound?.SetShown(false);
            _locked?.SetShown(false);
            _gift?.SetShown(false);
            _blindBox?.SetShown(false);
            _set?.SetShown(false);
            _nfi?.SetShown(false);
            _nft?.SetShown(false);
            _typeImage?.SetShown(false);
            _multiStyle?.SetShown(false);
        }
    }
}
