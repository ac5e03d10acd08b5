using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The indicator of a missions track's collectable rewards, highlighted by its style.
    /// </summary>
    public class UIMissionsTrackCollectableIndicator : UIView
    {
        /// <summary>Hilight adds one USS class; Default shows the plain indicator.</summary>
        public enum Style
        {
            Default,
            Hilight,
        }

        private const string UssHilight = "missions-track-collectable-indicator--hilight";

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMissionsTrackCollectableIndicator, VisualElement.UxmlTraits> { }

        private Style _highlightStyle;

        public Style HighlightStyle
        {
            get => _highlightStyle;
            set
            {
                _highlightStyle = value;
                EnableInClassList(UssHilight, value == Style.Hilight);
            }
        }
    }
}
