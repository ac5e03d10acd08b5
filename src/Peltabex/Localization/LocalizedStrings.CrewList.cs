using Highrise.UI;

namespace Peltabex.Localization
{
    public partial class LocalizedStrings
    {
        /// <summary>The entry "crew_list_action_edit_profile": the button that invites users to the crew.</summary>
        public static string CrewList_Action_EditProfile => Strings.Get("crew_list_action_edit_profile");

        /// <summary>The entry "crew_list_placeholder_no_invites": shown where the crew sent no invites.</summary>
        public static string CrewList_Placeholder_NoInvites => Strings.Get("crew_list_placeholder_no_invites");

        /// <summary>The entry "crew_list_action_remove_user_from_crew_header": the title of removing a member.</summary>
        public static string CrewList_Action_RemoveUserFromCrew_Header => Strings.Get("crew_list_action_remove_user_from_crew_header");

        /// <summary>The entry "crew_list_action_remove_user_from_crew_message": what removing a member does.</summary>
        public static string CrewList_Action_RemoveUserFromCrew_Message => Strings.Get("crew_list_action_remove_user_from_crew_message");

        /// <summary>The entry "crew_list_action_remove_user_from_crew_ok": the button that removes the member.</summary>
        public static string CrewList_Action_RemoveUserFromCrew_Ok => Strings.Get("crew_list_action_remove_user_from_crew_ok");
    }
}
