/*
 * Declares part of a crew event performance cell as a UIView, with four labels and a trophy image
 * marked [Bind], plus the CrewEventResult it keeps.
 */
using Highrise.Model;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICrewEventPerformanceCell : UIView
    {
        /// <summary>
        /// Uses the plain VisualElement traits, so UXML declares no extra attributes for this cell.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICrewEventPerformanceCell, VisualElement.UxmlTraits> { }

        [Bind]
        private UILabel _eventTitleLabel;

        [Bind]
        private UILabel _endLabel;

        [Bind]
        private UILabel _rankLabel;

        [Bind]
        private UILabel _ticketsLabel;

        [Bind]
        private UIImage _trophyImage;

        private CrewEventResult _result;
    }
}
