namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// What the local user did in the current world: the game view resets it on each join.
        /// </summary>
        public static class UserRoomModule
        {
            /// <summary>
            /// Profiles opened in the current world since it was joined.
            /// </summary>
            public static int CurrentWorldProfileVisitCount { get; set; }
        }

        /// <summary>
        /// A user as the UI shows one.
        /// </summary>
        public static class Ui
        {
            public class Model
            {
                public string DisplayName { get; set; }
            }
        }
    }
}
