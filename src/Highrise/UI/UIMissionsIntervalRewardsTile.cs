using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The box that holds an interval's reward cards on a missions track, over its menu layer.
    /// </summary>
    public class UIMissionsIntervalRewardsTile : UIView
    {
        /// <summary>The tile's menu layer; a glow over the tile draws one sorting order above it.</summary>
        public MenuLayer menu { get; } = new MenuLayer();

        public class MenuLayer
        {
            public int sortingOrder { get; set; }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsIntervalRewardsTile, UxmlTraits>
        {
        }
    }
}
