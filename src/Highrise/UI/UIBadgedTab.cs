/*
 * A tab view with a localized title and a count badge. The badge hides itself when the count is
 * zero.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

using Highrise.Localization;

namespace Highrise.UI
{
    public partial class UIBadgedTab : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIBadgedTab, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Clones the tab from its resource layout and sets its title and count. The cast is
        /// unchecked, so -1 becomes 4294967295, which is shown.
        /// </summary>
        public static UIBadgedTab Instantiate(LocalizedString title, int badgeCount)
        {
            var visualTree = Resources.Load<VisualTreeAsset>("UI/Components/UIBadgedTab");
            var uiBadgedTab = visualTree.CloneTree().Q<UIBadgedTab>();
            uiBadgedTab._title.LocalizedText = title;

            uiBadgedTab.BadgeCount = (uint)badgeCount;
            return uiBadgedTab;
        }

        uint _badgeCount;

        [Bind] UILabel _title;
        [Bind] Label _countBadge;

        protected override void Bind()
        {
        }

        public uint BadgeCount
        {
            get => _badgeCount;
            // Every set refreshes the badge, even when the value is unchanged.
            set
            {
                _badgeCount = value;
                PresentCountBadge();
            }
        }

        void PresentCountBadge()
        {
            _countBadge.text = $"{_badgeCount}";
            // A zero count hides the badge instead of showing "0".
            _countBadge.style.display = _badgeCount > 0 ? DisplayStyle.Flex : DisplayStyle.None;
        }
    }
}
