/*
 * App command with no data; its type is the only content.
 */
namespace Highrise
{
		public class RouteToFollowing : IAppCommand
		{
		}
}
