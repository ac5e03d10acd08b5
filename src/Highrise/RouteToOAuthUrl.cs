/*
 * App command holding one URL string, set once and read-only.
 */
namespace Highrise
{
		public class RouteToOAuthUrl : IAppCommand
		{
			private readonly string url;
			        public string Url => url;

			        public RouteToOAuthUrl(string url) => (this.url) = (url);
		}
}
