/*
 * Lets the user pick an emote and a facing direction for their profile pose. Binding copies the
 * profile's saved pose into the selection, then builds one cell per emote from the avatar
 * manager's creator items. Clicking a cell records its ID, rebuilds every cell so the highlight
 * moves, and raises Changed; rotating also raises Changed. IsModified compares the selection with
 * the saved pose, and Save hands a pose built from the selection to the callback given at
 * instantiation.
 */
using System;
using System.Linq;
using fbs.geometry;
using Highrise.Add;
using Highrise.Daily;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Throttle;
using Highrise.VirtualWorld;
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
        /// <summary>
        /// Stored by BindContent and invoked only by Save.
        /// </summary>
        private Action<Pose> _onSave;

        public UICollection Collection => this.Q<UICollection>();

        /// <summary>
        /// Changed only by binding and by RotateAvatar, which turns it one step right per call.
        /// </summary>
        public IsoDirection SelectedDirection { get; private set; }

        public event Action Changed;

        public string SelectedAnimation { get; private set; }

        /// <summary>
        /// The chosen emote as a pose with the chosen facing, or null while none is chosen.
        /// </summary>
        public Pose SelectedPose => SelectedAnimation == null ? null : new Pose(SelectedAnimation, 0f, SelectedDirection);

        /// <summary>
        /// Rotating alone never counts while no emote is chosen. Example: the saved pose uses the
        /// same animation facing BackLeft and the user rotates once, so the directions differ and
        /// the result is true.
        /// </summary>
        public bool IsModified
        {
            get
            {
                if (SelectedAnimation == null)
                {
                    return false;
                }

                var emote = _profile.Pose;
                // A profile with no saved pose counts as modified once any emote is chosen.
                return emote == null
                       || emote.AnimationId != SelectedAnimation
                       || emote.FaceDirection != SelectedDirection;
            }
        }

        /// <summary>
        /// Bind reuses the callback stored here and swaps only the profile, so this is where the
        /// save target is set.
        /// </summary>
        public static UIEmotePicker Instantiate(UserProfile profile, Action<Pose> onSave)
        {
            return UIView
                .Instantiate<UIEmotePicker>()
                .BindContent(profile, onSave);
        }

        /// <summary>
        /// Shows the picker again for that profile.
        /// </summary>
        public void Bind(UserProfile profile) => BindContent(profile, _onSave);

        private UIEmotePicker BindContent(
            UserProfile profile,
            Action<Pose> onSave)
        {
            _profile = profile;
            _onSave = onSave;
            SelectedAnimation = profile.Pose?.AnimationId;
            // Without a saved pose, the facing direction defaults to back left (up and left).
            SelectedDirection = profile.Pose?.FaceDirection ?? IsoDirection.BackLeft;
            UpdateEmoteItems();
            return this;
        }

        private void UpdateEmoteItems()
        {
            // The whole list is rebuilt on every selection. Each cell's index matches its emote's
            // position in this array.
            var emotes = AvatarManager.Instance.CreatorItems.GetEmotes().ToArray();
            _emoteItems.SetEnabled(true);
            _emoteItems.Clear();
            for (var i = 0; i < emotes.Length; i++)
                bindCell(i, _emoteItems.AddChild(new UIView()));

            void bindCell(int index, UIView view)
            {
                var emote = emotes[index];
                view.AddChild(new UIImage()).SetItem(emote, ItemIconSize.Medium);
                // The selected cell gets a white border, as in the background picker.
                view.style.borderTopColor = emote.ID == SelectedAnimation ? Color.white : new Color(1, 1, 1, 0.5f);
                view.onClick = () => OnEmoteSelected(emote, index);
            }
        }

        private void OnEmoteSelected(Item item, int index)
        {
            SelectedAnimation = item.ID;
            UpdateEmoteItems();
            Changed?.Invoke();
        }

        public void RotateAvatar()
        {
            // Unlike a selection, this does not rebuild the cells, because the border highlight
            // depends only on the animation.
            SelectedDirection = SelectedDirection.RotateRight();
            Changed?.Invoke();
        }

        public void Save()
        {
            // Builds the pose the same way SelectedPose does. When no emote is chosen, the
            // animation passed is null.
            _onSave?.Invoke(new Pose(SelectedAnimation, 0f, SelectedDirection));
        }
    }
}
