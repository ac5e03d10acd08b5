/*
 * Shows a room's name, owner and thumbnail in a clickable, hoverable header that an
 * IRoomInfoProvider feeds. Bind(provider) moves the RoomInfoUpdated subscription to the new
 * provider and refreshes at once. Each later update rewrites the icon and both labels, a press
 * asks the provider to open additional info, and OnDispose drops the subscription. When the owner
 * label's geometry changes, it gets width classes.
 */
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoomInfoHeader : UIView
    {
        [Bind] private UILabel      _roomName;
        [Bind] private UILabel      _roomOwner;
        [Bind] private UIImage      _roomIcon;
        [Bind] private VisualElement _iconScrim;

        private IRoomInfoProvider   _provider;
        
        #region Bind

        protected override void Bind()
        {
            _roomIcon.SetSpriteStyle(UIImageStyle.RoundedRect01);
            _iconScrim.SetSpriteStyle(UIImageStyle.RoundedRect01);
            _roomOwner.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            
            ClickableID = OnHeaderPress;
            Hoverable = true;
        }

        protected override void OnDispose()
        {
            if (_provider != null)
            {
                _provider.RoomInfoUpdated -= OnRoomInfoChanged;
                _provider = null;
            }
        }

        /// <summary>
        /// Both classes are cleared first, so at most one stays. Example: owner 320 and name 200
        /// gives super-wide, owner 250 and name 200 gives wide, and owner 150 and name 200 gives
        /// neither.
        /// </summary>
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            var target = evt.target as VisualElement;
            if (target == null)
                return;
            target.RemoveFromClassList("wide");
            target.RemoveFromClassList("super-wide");
            if (_roomOwner.layout.width > _roomName.layout.width)
                target.AddToClassList(_roomOwner.layout.width > 300 ? "super-wide" : "wide");
        }
        #endregion

        /// <summary>
        /// The old provider is unsubscribed before it is replaced, so it stops driving this view. A
        /// null provider is accepted and sets both labels to null.
        /// </summary>
        public void Bind(IRoomInfoProvider provider)
        {
            if (_provider != null)
                _provider.RoomInfoUpdated -= OnRoomInfoChanged;
            _provider = provider;
            if (_provider != null)
                _provider.RoomInfoUpdated += OnRoomInfoChanged;
            SetUpUI();
        }

        /// <summary>Shows how many visitors the room holds of how many it takes.</summary>
        public void SetCapacity(int count, int capacity) => tooltip = $"{count} OF {capacity}";

        public void SetUpUI() =>
            OnRoomInfoChanged(_provider?.Room);

        private void OnHeaderPress()
        {
            if (_provider == null)
                return;
                
            _provider.OpenAdditionalInfo();
        }

        private void OnRoomInfoChanged(IRoom room)
        {
            // A room that isn't a RoomInfo, or no room, passes an empty URL to the sprite loader.
            var currentRoomInfo = room as RoomInfo;

            UIAssetBundleManager.shared.LoadSpriteIntoImage(
                currentRoomInfo != null ? currentRoomInfo.ThumbnailUrl : string.Empty,
                _roomIcon);
            _roomName.text  = room?.Name;
            _roomOwner.text = room?.By;
        }

        #region UXML

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoHeader, VisualElement.UxmlTraits> {}

        #endregion
    }
}
