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
            var view = ToLua.Get<UIRoomPortraitContainer>(UI.Do.Call(LuaModule.CreateInstance, LuaModule.Constants.RoomPortraitContainer.ModuleName, LuaModule.Constants.RoomPortraitContainer.ClassName));
            return view;
        }
    }

    // Code behind (logic)
    public partial class UIRoomPortraitContainer : UIRoomContainer
    {
        protected override UIView CreateRoomView()
        {
            var view = UIRoomPortrait.Instantiate();
            return view;
        }

        protected override void CleanUpViewState()
        {
            // Base cleanup runs first; the room then snaps to opacity 0 and fades back to 1 over
            // 150 ms.
            base.CleanUpViewState();

            {
                const float AnimationTime = 150;
                Ease easingCurve = Ease.QuadInOut;
                // A zero-duration ease applies the start value immediately, before the 150 ms fade
                // begins.
                _room.EaseOpacity(0, 0);
                _room.SafeItem<UIRoom>().EaseScale(Vector3.one, 0, easingCurve);
                // The target is set to the room element so these tweens are grouped by that
                // element.
                _room.EaseOpacity(1, AnimationTime, easingCurve).SetTarget(_room);
                _room.SafeItem<UIRoom>().EaseScale(Vector3.one, AnimationTime, easingCurve).SetTarget(_room);
            }
        }

        public override void Reset()
        {
            var room = _room.SafeItem<UIRoom>();
            room.Reset();
        }

        public void CloseStartDrawer()
        {
            // Forwards to the portrait view when present; with no portrait view this does nothing.
            SafeItemSafe<UIRoomPortrait>()?.CloseStartDrawer();
        }

        public void CloseEndDrawer()
        {
            SafeItemSafe<UIRoomPortrait>()?.CloseEndDrawer();
        }

        public new bool ShowVirtualWorld()
        {
            // The room fades out over 150 ms and navigation is reset before the portrait switches
            // to world mode.
            var result = base.ShowVirtualWorld();
            {
                const float AnimationTime = 150;
                Ease easingCurve = Ease.QuadInOut;
                _room.SafeItem<UIRoom>().SetVisible(false, AnimationTime, () => { }, false, easingCurve);
                _navigation.SafeItem<UINavigation>().Reset();
            }
            SafeItemSafe<UIRoomPortrait>()?.ShowVirtualWorld();
            return result;
        }

        public new void HideVirtualWorld()
        {
            base.HideVirtualWorld();
            {
                const float AnimationTime = 150;
                Ease easingCurve = Ease.QuadInOut;
                _room.SafeItem<UIRoom>().SetVisible(true, AnimationTime, () => { }, false, easingCurve);
                _navigation.SafeItem<UINavigation>().Reset();
            }
            SafeItemSafe<UIRoomPortrait>()?.HideVirtualWorld();
        }

        public override void TakeRoomSnapshot(Action onClosed)
        {
            var portrait = SafeItemSafe<UIRoomPortrait>();
            if (portrait != null)
            {
                // The wrapped callback hides room UI in Default mode before invoking the caller's
                // callback.
                portrait.TakeRoomSnapshot(() =>
                {
                    HideRoomUI(RoomUIChangeMode.Default);
                    onClosed?.Invoke();
                });
            }
            else
            {
                // Without a portrait view the callback still fires at once, so callers are never
                // left waiting.
                onClosed?.Invoke();
            }
        }

        public new void HideRoomUI(RoomUIChangeMode mode)
        {
            var portrait = SafeItemSafe<UIRoomPortrait>();
            if (portrait != null)
            {
                portrait.HideRoomUI(mode);
                // Focus moves to the room's navigation parent only when a portrait handled the
                // hide.
                _room.FocusNavigationParent();
            }
        }

        public new void ShowRoomUI(RoomUIChangeMode mode)
        {
            var portrait = SafeItemSafe<UIRoomPortrait>();
            if (portrait != null)
            {
                portrait.ShowRoomUI(mode);
                _navigation.FocusNavigationParent();
            }
        }

        public override void AddWorldTopButton(VisualElement button, int index)
        {
            var portrait = SafeItemSafe<UIRoomPortrait>();
            if (portrait != null)
            {
                portrait.AddWorldTopButton(button, index);
            }
        }

        public override void UpdateRadio(RadioStation station)
        {
            var portrait = SafeItemSafe<UIRoomPortrait>();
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
