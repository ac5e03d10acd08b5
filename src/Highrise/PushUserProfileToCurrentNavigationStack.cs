/*
 * Command with public, mutable User and Mode fields; Mode defaults to UserProfileMode.Default when
 * omitted.
 */
namespace Highrise
{
		public class PushUserProfileToCurrentNavigationStack : IAppCommand
		{
			        public User User;
			        public UserProfileMode Mode;

			        public PushUserProfileToCurrentNavigationStack(User user, UserProfileMode mode = UserProfileMode.Default) => (User, Mode) = (user, mode);
		}
}
