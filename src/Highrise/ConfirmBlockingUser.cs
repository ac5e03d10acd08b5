/*
 * App command pairing a user id with a message; both are set once by the constructor and are
 * read-only after.
 */
namespace Highrise
{
		public class ConfirmBlockingUser : IAppCommand
		{
			private readonly string userId;
			        public string UserId => userId;
			        private readonly string message;
			        public string Message => message;

			        public ConfirmBlockingUser(string userId, string message) => (this.userId, this.message) = (userId, message);
		}
}
