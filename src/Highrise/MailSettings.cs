using Highrise.Feed;

namespace Highrise
{
    /// <summary>
    /// How a report's mail names what it reports, whatever its kind.
    /// </summary>
    public class MailSettings
    {
        public static MailSettings Any { get; } = new MailSettings();

        public string Post(UserPost post) => $"post {post.Id}";

        public string User(User user) => $"user {user.Id}";
    }
}
