/*
 * Command carrying the social media URL to open.
 */
namespace Highrise
{
    public class OpenSocialMediaUrl : IAppCommand
    {
        public SocialMediaUrl Url { get; set; }
    }
}
