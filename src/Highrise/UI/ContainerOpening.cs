using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Prepares the items that a container opening shows.
    /// </summary>
    public static class ContainerOpening
    {
        /// <summary>Starts loading each item's picture, so the reveal finds them ready.</summary>
        public static void Materialize(IList<GameItem> items)
        {
            foreach (var item in items)
            {
                if (!string.IsNullOrEmpty(item?.ImageUrl))
                    _ = AssetBundleCache.LoadBundleAsync(item.ImageUrl);
            }
        }
    }
}
