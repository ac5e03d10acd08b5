using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// Placeholder cell shown in place of contact cells while the list loads.
    /// </summary>
    public class UIContactsSkeletonCell : UIView
    {
        /// <summary>The number of placeholder cells a loading contacts list shows.</summary>
        public const int CELL_STATE_MAX = 6;

        public static UIContactsSkeletonCell Instantiate() => Instantiate<UIContactsSkeletonCell>();

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIContactsSkeletonCell, UxmlTraits>
        {
        }
    }
}
