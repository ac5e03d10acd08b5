/*
 * Shows one world's release notes inside a recyclable, resizable collection cell. BindNotes stores
 * the world id, the notes and two display flags, then UpdateUI fills or removes the header, sets
 * the expanded or collapsed state and assigns the text. Bind forwards the expandable text's events
 * outward: expansion through OnExpanded and height changes through OnCellSizeUpdate, so the owning
 * collection can record state and re-measure. The version history button opens the stored world's
 * history full screen.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Localization;

namespace Highrise.UI
{
    public class UIWorldReleaseNotes : UIView, IRecyclableCell, IResizeableCell, IUpdatableCell
    {
        [Bind] private VisualElement _topContainer;
        [Bind] private UIButton _versionHistoryButton;
        [Bind] private UILabel _versionLabel;
        [Bind] private UILabel _releaseDateLabel;
        [Bind] private UIExpandableText _content;

        /// <summary>
        /// Raised when the user expands the text, so the owner can remember the expanded state and
        /// pass it back through BindNotes on a later bind.
        /// </summary>
        public Action OnExpanded;
        private WorldReleaseNotes _notes;
        private string _worldId;
        private bool _showTitle;
        private bool _isExpanded;

        private Action _onCellSizeUpdate;
        private bool _cellSizeUpdateInProgress;
        private int _cellType;

        /// <summary>
        /// notes is read without a null check in UpdateUI, so it must not be null; isExpanded here
        /// is also the state PrepareForReuse keeps.
        /// </summary>
        public void BindNotes(string worldId, WorldReleaseNotes notes, bool showTitle = true, bool isExpanded = false)
        {
            _worldId = worldId;
            _notes = notes;
            _showTitle = showTitle;
            _isExpanded = isExpanded;

            UpdateUI();
        }

        protected override void Bind()
        {
            _content.OnExpanded += OnExpandedInternal;
            _versionHistoryButton.OnPress += OnVersionHistoryPress;
            _content.OnLabelHeightChanged += OnContentHeightChanged;
        }

        private void UpdateUI()
        {
            if (_showTitle)
            {
                _versionLabel.Text = _notes.Version;
                _releaseDateLabel.Text = LocalizationManager.LocalizeDateTime(_notes.CreatedAt);
            }
            else
            {
                // The header is detached from the hierarchy, not hidden, and nothing in this class
                // adds it back, so rebinding the same instance with showTitle true leaves it
                // detached.
                _topContainer.RemoveFromHierarchy();
                
            }

            this.UpdateResizeableCell();

            // The expanded state is set before the text is assigned, so the text arrives in the
            // intended expanded or collapsed state.
            if (_isExpanded)
            {
                _content.Expand();
            }
            else
            {
                _content.Collapse();
            }
           
            _content.Text = _notes.ReleaseNotes;
           
        }

        private void OnVersionHistoryPress()
        {
            // Opens the version history of this cell's world, in full screen.
            Game.Instance.OpenInFullScreen(UIWorldVersionHistory.Instantiate(_worldId));
        }
        private void OnExpandedInternal()
        {
            OnExpanded?.Invoke();
        }

        private void OnContentHeightChanged(StyleLength height)
        {
            // The new height value is ignored; any change only signals the collection to measure
            // this cell again.
            OnCellSizeUpdate?.Invoke();
        }

        /// <summary>
        /// Keeps the text expanded only when the last bind asked for it, so a recycled cell does
        /// not carry over an expansion the user made for other notes.
        /// </summary>
        public void PrepareForReuse()
        {
            if (!_isExpanded)
            {
                _content.Collapse();
            }
        }

        public Action OnCellSizeUpdate
        {
            get { return _onCellSizeUpdate; }
            set { _onCellSizeUpdate = value; }
        }
        public bool CellSizeUpdateInProgress { get => _cellSizeUpdateInProgress; set => _cellSizeUpdateInProgress = value; }
        public void UpdateResizeableCell()
        {
            
        }

        /// <summary>
        /// Stored only for the collection's use; nothing in this class reads it.
        /// </summary>
        public int CellType { get => _cellType; set => _cellType = value; }

        public class UxmlFactory : UxmlViewFactory<UIWorldReleaseNotes, UxmlTraits> { }
    }
}
