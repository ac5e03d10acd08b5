/*
 * An app command carrying one social media URL value, fixed at construction.
 */
namespace Highrise
{
    public class RouteToSocialUrl : IAppCommand
    {
        public SocialMediaUrl Url => _url;

        private readonly SocialMediaUrl _url;

        public RouteToSocialUrl(SocialMediaUrl url)
        {
            _url = url;
        }
    }
}
