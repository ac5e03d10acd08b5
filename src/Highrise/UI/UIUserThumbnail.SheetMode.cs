using UnityEngine;

namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>How a sheet opened from the thumbnail shows: half the screen in portrait, floating beside it in landscape.</summary>
        public ExpandableMode PreferredExpandableMode() => Screen.height >= Screen.width ? ExpandableMode.Half : ExpandableMode.Float;
    }
}
