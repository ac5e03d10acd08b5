using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The posts of the feed that the app has loaded.</summary>
    public interface IPostManager
    {
        /// <summary>Loads the posts newer than those loaded, to show before them.</summary>
        Task LoadEarlier(AsyncContext ctx);
    }
}
