/*
 * Adds an optional subtitle label to the setting group, created on the first call and placed
 * directly after the title.
 */
namespace Highrise.UI
{
    public partial class UISettingGroup
    {
        private const string UssSettingGroupSubtitle = "setting-group__subtitle";

        private UILabel _subtitle;

        /// <summary>
        /// Shows the text under the group title; null or empty hides it.
        /// </summary>
        public void SetSubtitle(string subtitle)
        {
            if (_subtitle == null)
            {
                _subtitle = new UILabel();
                _subtitle.AddToClassList(UssSettingGroupSubtitle);
                // Inserting at the title's index plus one keeps the subtitle immediately under the
                // title.
                hierarchy.Insert(hierarchy.IndexOf(_title) + 1, _subtitle);
            }

            _subtitle.text = subtitle;
            // An empty subtitle only hides the label, so later calls reuse it.
            _subtitle.EnableInClassList(UIElementExtensions.UssHidden, string.IsNullOrEmpty(subtitle));
        }
    }
}
