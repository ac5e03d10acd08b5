/*
 * Builds a user row: a root holding an avatar container (background, thumbnail, placeholder icon
 * and an optional overlay), a name label and an extensions slot. Setting user fills the name and
 * loads the thumbnail. The extensions and thumbnailContent properties each swap a single child in
 * their slot. showEmote and showMagnifyingGlass toggle modifier classes. A click on the name
 * invokes action.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A user's row: their picture (with what is laid over it) in the avatar container, their name
    /// and a secondary line; a press on the name runs action.
    /// </summary>
    public class UserInfoCard : UIView
    {
        public const string UssUserInfoCard = "user-info-card";
        public const string UssShowEmote = "user-info-card--emote";
        public const string UssShowMagnifyingGlass = "user-info-card--magnifying-glass";

        /// <summary>
        /// Public so callers can reach the container that holds the background, thumbnail,
        /// placeholder icon and any overlay.
        /// </summary>
        public readonly VisualElement _avatarContainer;

        private readonly VisualElement _root;
        private readonly UIUserThumbnail _thumbnail;
        private readonly UILabel _name;
        private readonly VisualElement _extensions;
        private User _user;
        private VisualElement _extension;
        private VisualElement _thumbnailContent;

        public UserInfoCard()
        {
            AddToClassList(UssUserInfoCard);
            _root = new VisualElement { name = "root" };
            _avatarContainer = new VisualElement { name = "avatar-container" };
            _avatarContainer.Add(new VisualElement { name = "background" });
            _thumbnail = new UIUserThumbnail { name = "thumbnail" };
            _avatarContainer.Add(_thumbnail);
            _avatarContainer.Add(new UIPlaceholderImage { name = "users-tron-icon" });
            _name = new UILabel { name = "name" };
            _extensions = new VisualElement { name = "extensions" };
            _root.Add(_avatarContainer);
            _root.Add(_name);
            _root.Add(_extensions);
            Add(_root);
            // action is read at click time, so setting it after construction still takes effect; a
            // null action makes the click do nothing.
            _name.RegisterCallback<ClickEvent>(_ => action?.Invoke());
        }

        /// <summary>The session's connection that the row's user is known through.</summary>
        public Peltabex.SocketClient stream { get; set; }

        public User user
        {
            get => _user;
            set
            {
                _user = value;
                // Falls back from DisplayName to Name; a null user leaves the label's text null.
                _name.Text = value?.DisplayName ?? value?.Name;
                // Only a non-null user reloads the thumbnail; setting null leaves the thumbnail as
                // it was.
                if (value != null)
                {
                    _thumbnail.Load(value);
                }
            }
        }

        /// <summary>The secondary line under the name.</summary>
        public VisualElement extensions
        {
            get => _extension;
            set
            {
                // Clearing first keeps at most one element in the slot; setting null just empties
                // it.
                _extensions.Clear();
                _extension = value;
                if (value != null)
                {
                    _extensions.Add(value);
                }
            }
        }

        public bool showEmote
        {
            get => ClassListContains(UssShowEmote);
            set => EnableInClassList(UssShowEmote, value);
        }

        public bool showMagnifyingGlass
        {
            get => ClassListContains(UssShowMagnifyingGlass);
            set => EnableInClassList(UssShowMagnifyingGlass, value);
        }

        /// <summary>What is laid over the picture.</summary>
        public VisualElement thumbnailContent
        {
            get => _thumbnailContent;
            set
            {
                // The previous overlay leaves its parent first; the new one is appended last in
                // the avatar container, so it draws above the thumbnail and icon.
                _thumbnailContent?.RemoveFromHierarchy();
                _thumbnailContent = value;
                if (value != null)
                {
                    _avatarContainer.Add(value);
                }
            }
        }

        /// <summary>Runs when the name is pressed.</summary>
        public Action action { get; set; }
    }
}
