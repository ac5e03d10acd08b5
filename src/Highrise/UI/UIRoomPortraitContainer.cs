/*
 * Portrait variant of the room container. It creates a UIRoomPortrait as its room view, and it
 * forwards drawer, snapshot, room UI, top button and radio calls to the first UIRoomPortrait in
 * its subtree; without one, those calls do nothing. It also fades the room in when view state is
 * cleaned up, and it tweens the room's visibility when switching to or from the virtual world.
 * Methods marked new hide base members, so callers typed as the base class reach the base versions
 * instead.
 */
using System;
using Highrise.Lua.Generated.JAS;
using Highrise.UI.Generated.Bindings;
using UnityEngine;
using UnityEngine.UIElements;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    // UXML
    public partial class UIRoomPortraitContainer
    {
        // Nothing here
    }

    // Lua
    public partial class UIRoomPortraitContainer
    {
        public static UIRoomPortraitContainer Instantiate()
        {
            var view = Instantiate<UIRoomPortraitContainer>();
            return view;
        }
    }

    // Code behind (logic)
    public partial class UIRoomPortraitContainer : UIRoomContainer
    {
        /// <summary>
        /// The room view inside the portrait's layout, if it is there.
        /// </summary>
        private UIRoom _room => this.Q<UIRoom>();

        protected override UIView CreateRoomView()
        {
            // Each call builds a new portrait view.
            var view = UIRoomPortrait.Instantiate();
            return view;
        }

        protected override void CleanUpViewState()
        {
            // The room snaps to opacity 0 and fades back to 1 over 150 ms.
            var room = _room;
            if (room != null)
            {
                const float AnimationTime = 150;
                Ease easingCurve = Ease.QuadInOut;
                // The start values apply immediately, before the 150 ms fade begins.
                room.style.opacity = 0;
                room.style.scale = new Scale(Vector3.one);
                // Both tweens run for 150 / 1000 = 0.15 s and target the room. The scale tween
                // goes from the Vector3.one just set to Vector3.one, so only opacity visibly
                // changes.
                Tween.FloatValue(0f, 1f, AnimationTime / 1000f, v => room.style.opacity = v, easingCurve).SetTarget(room).Play();
                room.ScaleTo(Vector3.one, AnimationTime / 1000f).SetEase(easingCurve).SetTarget(room).Play();
            }
        }

        public override void Reset()
        {
            var room = _room;
            room?.Reset();
        }

        public void CloseStartDrawer()
        {
            this.Q<UIRoomPortrait>()?.CloseStartDrawer();
        }

        public void CloseEndDrawer()
        {
            this.Q<UIRoomPortrait>()?.CloseEndDrawer();
        }

        /// <summary>
        /// Hides the room over 0.15 s, pops navigation to its root, and puts the portrait into
        /// virtual world mode. It always returns true.
        /// </summary>
        public new bool ShowVirtualWorld()
        {
            ShowWorldControls();
            var result = true;
            {
                const float AnimationTime = 150;
                Ease easingCurve = Ease.QuadInOut;
                _room?.VisibleTween(false, AnimationTime / 1000f).SetEase(easingCurve).Play();
                NavigationController?.PopToRoot();
            }
            this.Q<UIRoomPortrait>()?.ShowVirtualWorld();
            return result;
        }

        /// <summary>
        /// Reverses ShowVirtualWorld. The room tweens visible again over 0.15 s, navigation pops to
        /// its root, and the portrait restores its buttons.
        /// </summary>
        public new void HideVirtualWorld()
        {
            HideWorldControls();
            {
                const float AnimationTime = 150;
                Ease easingCurve = Ease.QuadInOut;
                _room?.VisibleTween(true, AnimationTime / 1000f).SetEase(easingCurve).Play();
                NavigationController?.PopToRoot();
            }
            this.Q<UIRoomPortrait>()?.HideVirtualWorld();
        }

        /// <summary>
        /// Without a portrait, the callback fires at once. With one, it fires after the snapshot,
        /// and only if the portrait actually takes one, which needs a room.
        /// </summary>
        public override void TakeRoomSnapshot(Action onClosed)
        {
            var portrait = this.Q<UIRoomPortrait>();
            if (portrait != null)
            {
                // The wrapped callback shows room UI in Default mode before invoking the caller's
                // callback.
                portrait.TakeRoomSnapshot(() =>
                {
                    ShowRoomUI(RoomUIChangeMode.Default);
                    onClosed?.Invoke();
                });
            }
            else
            {
                onClosed?.Invoke();
            }
        }

        public new void HideRoomUI(RoomUIChangeMode mode)
        {
            var portrait = this.Q<UIRoomPortrait>();
            if (portrait != null)
            {
                portrait.HideRoomUI(mode);
                // After hiding, focus moves to the room's parent. ShowRoomUI instead focuses the
                // navigation controller's parent.
                _room?.parent?.Focus();
            }
        }

        public new void ShowRoomUI(RoomUIChangeMode mode)
        {
            var portrait = this.Q<UIRoomPortrait>();
            if (portrait != null)
            {
                portrait.ShowRoomUI(mode);
                NavigationController?.parent?.Focus();
            }
        }

        public override void AddWorldTopButton(VisualElement button, int index)
        {
            var portrait = this.Q<UIRoomPortrait>();
            if (portrait != null)
            {
                portrait.AddWorldTopButton(button, index);
            }
        }

        /// <summary>
        /// Mutes the room's audio (while the world is not shown) or lets it play again.
        /// </summary>
        public void SetMuteState(bool muted)
        {
            // AudioListener.pause is global in Unity, so this pauses all audio heard through the
            // listener, not only the room's.
            AudioListener.pause = muted;
        }

        public override void UpdateRadio(RadioStation station)
        {
            var portrait = this.Q<UIRoomPortrait>();
            if (portrait != null)
            {
                portrait.UpdateRadio(station);
            }
        }
    }

    // UXML Factory
    public partial class UIRoomPortraitContainer
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomPortraitContainer, UxmlTraits> { }
    }
}
