/*
 * Renders a crew's size caption: a localized title formatted with the member count and limit, and
 * a subtitle picked by whether the crew is full.
 */
using Highrise.Lib.Localization;
using Highrise.Localization;
using Highrise.Tools;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICrewMemberListCaption : UIView
    {
        [Bind] private UILabel _title;

        [Bind] private UILabel _subtitle;

        /// <summary>Shows the crew's member count against its limit.</summary>
        public void SetProfile(CrewProfile profile) => Update(profile?.Population ?? 0, profile?.Crew?.MaxMembers ?? 0);

        public void Update(int memberCount, int memberLimit)
        {
            _title.text = "HR_MENUS_CREW_CREW_CREW_SIZE_TITLE".AsLocalizedKey().Format($"{memberCount}", $"{memberLimit}");
            // The >= test means a count above the limit still reads as full. A null profile gives
            // 0 and 0, so it shows the full text, while 3 of 10 picks the empty description.
            _subtitle.text = memberCount >= memberLimit
                ? "HR_MENUS_CREW_CREW_CREW_SIZE_FULL_DESCRIPTION".Localized()
                : "HR_MENUS_CREW_CREW_CREW_SIZE_EMPTY_DESCRIPTION".Localized();
        }

        public new class UxmlFactory : UxmlViewFactory<UICrewMemberListCaption, VisualElement.UxmlTraits>
        {
        }
    }
}
