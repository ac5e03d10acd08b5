using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// A reward that describes itself by the items it gives.
    /// </summary>
    public interface IUssRewardDescriptionProvider
    {
        IEnumerable<GameItem> GetItem();
    }
}
