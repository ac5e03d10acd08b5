namespace Highrise.UI
{
    public partial class AppState
    {
        /// <summary>
        /// Whether the profile screen can be reached from where the player is: once logged in.
        /// </summary>
        public static bool CanNavigateToProfile => NavState == NavigationState.LoggedIn;

        /// <summary>The crew whose screens are shown now; null outside a crew.</summary>
        public static string CrewId { get; set; }

        /// <summary>The roles of the crew shown now that have a crew member profile; null outside a crew.</summary>
        public static CrewRoleTemplate CrewRoleTemplate { get; set; }

        /// <summary>The app shell the screens are shown in; null before it is up.</summary>
        public static CrewApp CrewApp { get; set; }
    }
}
