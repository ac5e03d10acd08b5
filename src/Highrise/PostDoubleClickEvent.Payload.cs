namespace Highrise
{
    /// <summary>
    /// A double tap on a post, re-sent app-wide: the post and the path of the tapped element
    /// inside its post content, so every content showing it can play the heart on the same element.
    /// </summary>
    public partial class PostDoubleClickEvent : ISignal
    {
        public Highrise.Feed.UserPost Post { get; private set; }

        public string ElementPath { get; private set; }

        public PostDoubleClickEvent() { }

        public PostDoubleClickEvent(Highrise.Feed.UserPost post, string elementPath)
        {
            Post = post;
            ElementPath = elementPath;
        }
    }
}
