using System;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UISeasonRequests
    {
        [Bind] private UISeasonRequestsHeader _header;

        /// <summary>
        /// A press on a section's header unfolds the section folded by the reveal (its header
        /// checked, its quests shown with its showing tween), and folds it again when it is open.
        /// </summary>
        private void Unfold(UISeasonQuestsSectionHeader header, VisualElement content, Func<Tween> showing)
        {
            var unfold = content.resolvedStyle.display == DisplayStyle.None;
            header.SetChecked(unfold);
            content.SetDisplay(unfold);
            if (unfold)
                showing().StopWith(content);
        }
    }
}
