using Highrise.Lib.Localization;
using Highrise.Tools;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICrewMemberListCaption : UIView
    {
        [Bind] private UILabel _title;

        [Bind] private UILabel _subtitle;

        public void Update(int memberCount, int memberLimit)
        {
            _title.text = LocKey.HR_MENUS_CREW_CREW_CREW_SIZE_TITLE.Localize(memberCount, memberLimit);
            // A crew at or over its limit shows the full text; anything below, including zero
            // members, shows the other one. For example 10 of 10 counts as full.
            _subtitle.text = memberCount >= memberLimit
                ? LocKey.HR_MENUS_CREW_CREW_CREW_SIZE_FULL_DESCRIPTION.Localize()
                : LocKey.HR_MENUS_CREW_CREW_CREW_SIZE_EMPTY_DESCRIPTION.Localize();
        }

        public new class UxmlFactory : UxmlViewFactory<UICrewMemberListCaption, VisualElement.UxmlTraits>
        {
        }
    }
}
