/*
 * Shows two counts, occupied players and spectators, each read from HighriseAppManager into a
 * label inside its own styled container. The element listens to the room-loaded and
 * room-counts-changed signals only while it is attached to a panel. It refreshes the labels on
 * attach and on each signal. The containers and labels are built lazily on the first refresh, and
 * later refreshes reuse them.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIRoomInfoButton : VisualElement
    {
        #region UXML Factory

        public new class UxmlFactory : UxmlFactory<UIRoomInfoButton, VisualElement.UxmlTraits>
        {}

        #endregion

        #region Constructor
        
        public UIRoomInfoButton()
        {
            style.flexGrow = 1;
            
            // The element itself cannot be the target of pointer events, so it does not intercept
            // presses meant for what lies under it.
            pickingMode = PickingMode.Ignore;
            
            AddToClassList(UssRoomInfoButton);
            
            // Listeners are added on attach and removed on detach, so the two calls stay paired
            // and a detached element stops reacting to room signals.
            RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
        }
        
        #endregion
         
        #region USS Classes
        
        public const string UssRoomInfoButton = "room-info-button";
        public const string UssRoomInfoButtonAvatars = "room-info-button__avatars";
        public const string UssRoomInfoButtonSpectators = "room-info-button__spectators";
        
        #endregion

        #region State

        private VisualElement _avatars;
        private Label _avatarsCount;
        private VisualElement _spectators;
        private Label _specatorsCount;
        
        #endregion
        
        #region Events
        
        private void OnAttachToPanel(AttachToPanelEvent evt)
        {
            Signals.RoomLoaded.AddListener(OnRoomLoaded);
            Signals.RoomCountsChanged.AddListener(OnRoomCountsChanged);

            // Refreshing on attach picks up any count change that happened while the element was
            // detached and not listening.
            UpdateCounts();
        }
        
        private void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            Signals.RoomLoaded.RemoveListener(OnRoomLoaded);
            Signals.RoomCountsChanged.RemoveListener(OnRoomCountsChanged);
        }

        private void OnRoomLoaded(Highrise.Signals.RoomLoaded signal)
        {
            UpdateCounts();
        }
        
        private void OnRoomCountsChanged(Highrise.Signals.RoomCountsChanged signal)
        {
            UpdateCounts();
        }

        #endregion
        
        #region Methods
        
        /// <summary>
        /// Each child is created only when its field is null, so repeated calls build the tree once
        /// and afterwards only rewrite the two texts. Each container must exist before its label,
        /// because the label is added into that container.
        /// </summary>
        private void UpdateCounts()
        {
            if (_avatars == null)
            {
                _avatars = new VisualElement();
                _avatars.AddToClassList(UIRoomInfoButton.UssRoomInfoButtonAvatars);
                Add(_avatars);
            }

            if (_avatarsCount == null)
            {
                _avatarsCount = new Label();
                _avatars.Add(_avatarsCount);
            }
            
            if (_spectators == null)
            {
                _spectators = new VisualElement();
                _spectators.AddToClassList(UIRoomInfoButton.UssRoomInfoButtonSpectators);
                Add(_spectators);
            }

            if (_specatorsCount == null)
            {
                _specatorsCount = new Label();
                _spectators.Add(_specatorsCount);
            }

            // The counts are written with plain ToString, so a count of 12 appears as "12".
            _avatarsCount.text = HighriseAppManager.OccupiedPlayerCount.ToString();
            _specatorsCount.text = HighriseAppManager.OccupiedSpectatorCount.ToString();
        }
        
        #endregion
    }
}
