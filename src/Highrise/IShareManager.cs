using Highrise.Feed;

namespace Highrise
{
    /// <summary>Shares the app's content outside it.</summary>
    public interface IShareManager
    {
        /// <summary>Shares post (a link to it) through the device's share sheet.</summary>
        void Share(Post post);
    }
}
