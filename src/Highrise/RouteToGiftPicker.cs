/*
 * App command carrying a single user id string, read-only once constructed.
 */
namespace Highrise
{
		public class RouteToGiftPicker : IAppCommand
		{
			private readonly string userId;
			        public string UserId => userId;

			        public RouteToGiftPicker(string userId) => (this.userId) = (userId);
		}
}
