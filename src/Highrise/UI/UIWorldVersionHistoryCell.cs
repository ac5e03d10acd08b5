using System;
using Highrise.Localization;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A row of a world's version history: the version, its release date and its notes, shown
    /// collapsed unless the entry is expanded; expanding the notes calls the row's callback.
    /// </summary>
    public class UIWorldVersionHistoryCell : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldVersionHistoryCell, UxmlTraits> { }

        [Bind] private VisualElement _topContainer;
        [Bind] private UILabel _versionLabel;
        [Bind] private UILabel _releaseDateLabel;
        [Bind] private UIExpandableText _content;

        private Action _onExpanded;

        protected override void Bind()
        {
            _content.OnExpanded += OnContentExpanded;
        }

        protected override void OnDispose()
        {
            _content.OnExpanded -= OnContentExpanded;
            _onExpanded = null;
        }

        /// <summary>
        /// Shows the entry; showTitle shows the version and date row above the notes.
        /// </summary>
        public void SetNotes(WorldVersionHistoryDisplayItem entry, bool showTitle, Action onExpanded)
        {
            _onExpanded = onExpanded;
            var notes = entry.Notes;

            _topContainer.style.display = showTitle ? DisplayStyle.Flex : DisplayStyle.None;
            if (showTitle)
            {
                _versionLabel.Text = notes.Version;
                _releaseDateLabel.Text = LocalizationManager.LocalizeDateTime(notes.CreatedAt);
            }

            // Set before the text, so the notes appear in their state (an expanded entry is not
            // announced again).
            if (entry.IsExpanded)
                _content.Expand(notify: false);
            else
                _content.Collapse();
            _content.Text = notes.ReleaseNotes;
        }

        private void OnContentExpanded() => _onExpanded?.Invoke();
    }
}
