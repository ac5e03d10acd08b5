using System;
using fbs.geometry;
using Highrise.Add;
using Highrise.Daily;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Throttle;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEmotePicker : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEmotePicker, VisualElement.UxmlTraits>
        {
        }

        [Bind] private UICollectionCells _emoteItems;
        [Bind] private UICollectionSection _emotesSection;
        private UserProfile _profile;
        private Action<Pose> _onSave;

        public UICollection Collection => UICollection.Empty;

        public IsoDirection SelectedDirection { get; private set; }

        public event Action Changed;

        public string SelectedAnimation { get; private set; }

        public bool IsModified
        {
            get
            {
                // With no emote chosen there is nothing to save, so this reads false.
                if (SelectedAnimation == null)
                {
                    return false;
                }

                var emote = _profile.poses.Emote;
                // A profile with no saved emote counts as modified once any emote is chosen.
                return emote == null
                       || emote.gesture != SelectedAnimation
                       || emote.direction != SelectedDirection;
            }
        }

        public static UIEmotePicker Instantiate(UserProfile profile, Action<Pose> onSave)
        {
            return UIView
                .Instantiate<UIEmotePicker>()
                .BindContent(profile, onSave);
        }

        private UIEmotePicker BindContent(
            UserProfile profile,
            Action<Pose> onSave)
        {
            _profile = profile;
            _onSave = onSave;
            SelectedAnimation = profile.poses.Emote?.gesture;
            // Without a saved emote, the facing direction defaults to UpLeft.
            SelectedDirection = profile.poses.Emote?.direction ?? IsoDirection.UpLeft;
            UpdateEmoteItems();
            return this;
        }

        private void UpdateEmoteItems()
        {
            var emotes = GridBoard.AvatarProfile.gestures.FilterEmotes(true);
            _emoteItems.SetEnabled(true);
            // Rebinding on every selection refreshes which cell is marked selected.
            _emoteItems.Bind(emotes, (index, view) =>
            {
                var emote = emotes[index];
                view.SetItem(emote);
                view.SetSelected(emote.id == SelectedAnimation);
                view.onClick = () => OnEmoteSelected(emote, index);
            });
        }

        private void OnEmoteSelected(Item item, int index)
        {
            SelectedAnimation = item.ID;
            UpdateEmoteItems();
            Changed?.Invoke();
        }

        public void RotateAvatar()
        {
            // Each call turns one step right; the animation is left as it is.
            SelectedDirection = SelectedDirection.RotateRight();
            Changed?.Invoke();
        }

        public void Save()
        {
            // SelectedAnimation may be null if nothing was picked.
            _onSave?.Invoke(new Pose { gesture = SelectedAnimation, direction = SelectedDirection });
        }
    }
}
