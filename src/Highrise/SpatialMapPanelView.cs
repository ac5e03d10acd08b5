using Highrise.UI;

namespace Highrise
{
    /// <summary>The map of the space around the user's avatar.</summary>
    public class SpatialMapPanelView : UIView
    {
        /// <summary>Whether the avatar's movement buttons are kept from opening the map.</summary>
        public static bool DisableAutoOpen { get; set; }
    }
}
