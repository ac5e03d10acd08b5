/*
 * Wraps one TipJarRecentTip as an ITipJarMessageDisplayItem, and Tip returns it unchanged.
 */
namespace Highrise.UI
{
    public class TipJarRecentTipDisplayItem : ITipJarMessageDisplayItem
    {
        private readonly TipJarRecentTip _tip;

        public TipJarRecentTipDisplayItem(TipJarRecentTip tip)
        {
            _tip = tip;
        }

        public TipJarRecentTip Tip => _tip;
    }
}
