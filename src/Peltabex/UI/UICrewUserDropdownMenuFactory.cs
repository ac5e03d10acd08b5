using System;
using Highrise.Localization;
using System.Collections.Generic;
using fbs.crew;
using Highrise;
using Highrise.UI;
using CrewMember = Highrise.CrewMember;

namespace Peltabex.UI
{
    /// <summary>
    /// The rows of the menu over a crew member: messaging, their posts and profile, reporting and
    /// blocking, and managing their rank and membership by what the viewer is in the crew.
    /// </summary>
    public static class UICrewUserDropdownMenuFactory
    {
        public const string RemoveFromCrewId = "RemoveFromCrew";

        public static UIPopoverEntry CreateInviteToDMButton() =>
            new UIPopover.UIPopoverAction("InviteToDM", "crew_member_menu_message".Localized());

        public static IEnumerable<UIPopoverEntry> CreateFromPostsSection(User user) => new UIPopoverEntry[]
        {
            new UIPopover.UIPopoverAction("ViewPosts", "crew_member_menu_posts".Localized(), () => RootView.OpenUserProfile(user))
        };

        public static IEnumerable<UIPopoverEntry> CreateSocialSection(User user) => new UIPopoverEntry[]
        {
            new UIPopover.UIPopoverAction("ViewProfile", "crew_member_menu_profile".Localized(), () => RootView.OpenUserProfile(user))
        };

        /// <summary>Blocking user; onBlocked runs once the server took it.</summary>
        public static IEnumerable<UIPopoverEntry> CreateReportBlockSection(User user, Action onBlocked) => new UIPopoverEntry[]
        {
            new UIPopover.UIPopoverAction("Block", "crew_member_menu_block".Localized(), async () =>
            {
                if (await UserService.ToggleBlockUser(user, true))
                    onBlocked?.Invoke();
            })
        };

        /// <summary>An owner promotes a member up to admin, demotes down to member, and removes them.</summary>
        public static IEnumerable<UIPopoverEntry> CreateCrewMemberManagementSectionForOwner(CrewMember member, Action<CrewRank> promote, Action<CrewRank> demote, Action kick) =>
            Management(member, CrewRank.Admin, promote, demote, kick);

        /// <summary>A co-owner promotes a member up to senior, demotes down to member, and removes them.</summary>
        public static IEnumerable<UIPopoverEntry> CreateCrewMemberManagementSectionForCoOwner(CrewMember member, Action<CrewRank> promote, Action<CrewRank> demote, Action kick) =>
            member.Rank >= CrewRank.Admin ? Array.Empty<UIPopoverEntry>() : Management(member, CrewRank.Senior, promote, demote, kick);

        /// <summary>A moderator manages a member as the crew's owner does.</summary>
        public static IEnumerable<UIPopoverEntry> CreateCrewMemberManagementSectionForAdmin(CrewMember member, Action<CrewRank> promote, Action<CrewRank> demote, Action kick) =>
            Management(member, CrewRank.Admin, promote, demote, kick);

        private static IEnumerable<UIPopoverEntry> Management(CrewMember member, CrewRank highest, Action<CrewRank> promote, Action<CrewRank> demote, Action kick)
        {
            var entries = new List<UIPopoverEntry>();
            if (member.Rank >= CrewRank.Member && member.Rank < highest)
                entries.Add(new UIPopover.UIPopoverAction("Promote", "crew_member_menu_promote".Localized(), () => promote?.Invoke(member.Rank + 1)));
            if (member.Rank > CrewRank.Member && member.Rank <= highest)
                entries.Add(new UIPopover.UIPopoverAction("Demote", "crew_member_menu_demote".Localized(), () => demote?.Invoke(member.Rank - 1)));
            entries.Add(new UIPopover.UIPopoverAction(RemoveFromCrewId, "crew_member_menu_remove".Localized()));
            return entries;
        }
    }
}
