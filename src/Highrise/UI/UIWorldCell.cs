/*
 * Shows one world as a recyclable list cell, with its thumbnail, name, description, visit and like
 * counts, active friends, a pinned icon, and a home badge or managed-room style. Bind blanks the
 * cell and registers the click handler once. BindWorld then fills it from a WorldInfo and stores
 * the press and long-press callbacks that OnPress and OnLongPress invoke at tap time. Because the
 * click handler reads the stored field, a recycled cell can be rebound without registering again.
 * PrepareForReuse removes the long-press registration, so a reused cell only listens for long
 * presses when its new binding supplies a handler.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIWorldCell : UIRecyclableCell
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldCell, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Style class added only for hosted rooms. BindWorld removes it at the start of every
        /// binding so a recycled cell does not carry it over from earlier data.
        /// </summary>
        private const string UssManagedRoom = "managed-room";
        /// <summary>The narrowest a world cell is laid out in a directory's columns.</summary>
        public const float MinimumCellWidth = 300f;

        [Bind] private UIImage _image;
        [Bind] private UILabel _name;
        [Bind] private UILabel _description;
        [Bind] private UILabel _avatarCount;
        [Bind] private UILabel _likesCount;
        [Bind] private UIActiveFriendsIndicator _activeFriendsIndicator;
        [Bind] private VisualElement _pinnedIcon;
        [Bind] private VisualElement _homeRoomBadge;

        /// <summary>
        /// Callbacks from the latest BindWorld. Bind sets them to null, so a tap on a cell that has
        /// not been bound with world data does nothing.
        /// </summary>
        private Action _onPress;
        private Action _onLongPress;

        public static UIWorldCell Instantiate()
        {
            return UIView.Instantiate<UIWorldCell>();
        }

        protected override void Bind()
        {
            // Fixed row height of 80 for every world cell.
            _height = 80;

            _onPress = null;
            _onLongPress = null;
            _image.SetImage();
            _name.text = null;
            _avatarCount.text = null;

            _likesCount.text = null;
            _description.text = null;

            EnableInClassList(UssClasses.Hoverable, true);
            EnableInClassList(UssClasses.Pressable, true);
            // OnPress reads _onPress when the tap happens, so later BindWorld calls change the
            // action without registering the click again.
            this.OnClick(OnPress);
        }

        public void BindWorld(WorldInfo info, Action onPress, Action onLongPress = null)
        {
            _name.text = info.Name;
            _avatarCount.text = info.VisitCount.ToAbbreviatedString();
            _description.text = info.Description;
            _likesCount.text = info.LikesCount.ToAbbreviatedString();
            // WorldProfile may be null, in which case the indicator gets null.
            _activeFriendsIndicator.SetItems(info.WorldProfile?.ActiveFriends);
            EnableInClassList(UIWorldCell.UssManagedRoom, false);
            // The downloaded thumbnail is applied through the cell passed to the lambda, which
            // sets _image once the image arrives.
            NetworkServices.Image.DownloadImageAsync(info.ImageUrl,
                    UIViewConfig.TumbnailMaxWidth,
                    UIViewConfig.TumbnailMaxHeight,
                    this)
                .Bind(this, (s, image) => s._image.SetImage(image))
                .Forget();
            
            _onPress = onPress;
            _onLongPress = onLongPress;

            _pinnedIcon.SetDisplay(info.IsPinned);

            // The badge is hidden first and shown again only for user worlds. Every access checks
            // for null, since the bound element may not be present.
            if(_homeRoomBadge != null)
            {
                _homeRoomBadge.style.display = DisplayStyle.None;
            }

            // A user world takes precedence: a profile that is both a user world and a hosted room
            // gets the home badge but not the managed-room class.
            if (info.WorldProfile != null)
            {
                if (info.WorldProfile.IsUserWorld)
                {
                    if (_homeRoomBadge != null)
                    {
                        _homeRoomBadge.style.display = DisplayStyle.Flex;
                    }
                }
                else if (info.WorldProfile.IsHostedRoom)
                {
                    EnableInClassList(UIWorldCell.UssManagedRoom, true);
                }
            }

            // The long-press handler is registered only when a callback is given. Otherwise it is
            // unregistered, so a long press left over from an earlier binding of this recycled
            // cell no longer fires.
            if (onLongPress != null)
            {
                RegisterCallback<LongPressEventCore>(OnLongPress);
                return;
            }

            UnregisterCallback<LongPressEventCore>(OnLongPress);
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();

            UnregisterCallback<LongPressEventCore>(OnLongPress);
        }

        protected override void OnDispose()
        {
            // The friends indicator is cleared before the base disposal runs.
            _activeFriendsIndicator.SetItems(null);
            base.OnDispose();
        }

        private void OnPress()
        {
            _onPress?.Invoke();
        }

        private void OnLongPress()
        {
            _onLongPress?.Invoke();
        }
    }
}
