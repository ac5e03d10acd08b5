using System.Threading.Tasks;
using Highrise.Feed;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The routes to the app's screens that its commands open: a user's profile, a post, the
    /// conversations.
    /// </summary>
    public static class RouteData
    {
        /// <summary>The user's conversations: the game's inbox.</summary>
        public static RouteToScreen Conversations() => new ScreenRoute(() => UI.Game.Instance.ShowInbox());

        /// <summary>The profile of the user of that id; nothing opens for an unknown user.</summary>
        public static RouteToScreen UserProfile(string userId) =>
            new ScreenRoute(async () => await Module.Get<UserResources>().GetById(userId) is { } user ? UIProfile.Instantiate(user) : null);

        /// <summary>
        /// The profile of the user of that id in mode. The profile's view has no user actions to
        /// turn off nor a platform user type to show, so those two change nothing on it.
        /// </summary>
        public static RouteToScreen UserProfile(string userId, UserProfileMode mode, bool disableUserActions, string platformUserType) =>
            new ScreenRoute(async () => await Module.Get<UserResources>().GetById(userId) is { } user ? UIProfile.Instantiate(user, mode) : null);

        /// <summary>
        /// A crew member's profile, opened from the crew (source): the member's own profile, the
        /// one screen of a member that the app holds.
        /// </summary>
        public static RouteToScreen CrewMemberProfile(string crewId, string userId, UserProfileSource source) => UserProfile(userId);

        /// <summary>
        /// The tip jar of the room the user is in, in its popup (its owner, its tippers, the gold
        /// collected); nothing opens where the room has none.
        /// </summary>
        public static RouteToScreen TipJar() =>
            new ScreenRoute(async () =>
            {
                if (await GameServices.Get().GetOwnerTipProfile(null) is { } jar)
                    MainThread.Enqueue(() => new TipJarSelectionPopupController().Push(jar, TipSelectionMode.TipJar, TipJarPopupProvider.ShowWithImage()));
                return null;
            });

        /// <summary>The crew's page: its name, its member count and the button to join it.</summary>
        public static RouteToScreen CrewProfile(CrewProfile crew) =>
            new ScreenRoute(() => Task.FromResult<UIView>(UIView.Instantiate<UICrewPage>(page => page.Bind(crew.Crew))));

        /// <summary>The post's screen at one of its comments: the post with its comments.</summary>
        public static RouteToScreen Post(Post post, string commentId) => Post(post);

        /// <summary>The game's screens as routes see them.</summary>
        public static class Screen
        {
            /// <summary>The game screens that show the game's background: the background screen.</summary>
            public static readonly GameScreenType[] GameScreenBackgroundShownStates = { GameScreenType.Background };
        }

        /// <summary>The post's screen: the post with its comments.</summary>
        public static RouteToScreen Post(Post post) =>
            new ScreenRoute(() => Task.FromResult<UIView>(UIPostComments.Instantiate(post, null, fbs.feed.ScreenContext.PostDetails)));
    }
}
