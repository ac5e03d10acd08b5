/*
 * An app command carrying one URL string, stored as given without any checks.
 */
namespace Highrise
{
    public class RouteToExternalUrl : IAppCommand
    {
        public string Url => _url;

        private readonly string _url;

        public RouteToExternalUrl(string url)
        {
            _url = url;
        }
    }
}
