using Highrise.Feed;

namespace Highrise
{
    /// <summary>
    /// The module through which the user's edits of a post of theirs are sent and shown.
    /// </summary>
    public interface IEditPostManager : IModule
    {
        void UpdatePost(UserPost post);
    }
}
