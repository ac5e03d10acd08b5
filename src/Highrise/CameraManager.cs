using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// What the room camera keeps its focus on: one app object (named by its app object id) at a
    /// time, with the objects focused before it on a stack to come back to.
    /// </summary>
    public class CameraManager
    {
        private static readonly Stack<string> s_focusStack = new Stack<string>();

        /// <summary>The camera is moving to or from a donation, so others leave it alone.</summary>
        public static bool isDonateTransition;

        /// <summary>The app object the camera is focused on; null for the camera's own default.</summary>
        public static string Focused { get; private set; }

        /// <summary>Raised with the new focus (null for the default) whenever it changes.</summary>
        public static event Action<string> FocusChanged;

        /// <summary>Puts the object on the focus stack, to come back to when a later focus is reset.</summary>
        public static void AddToFocusStack(string appObjectId)
        {
            if (string.IsNullOrEmpty(appObjectId))
                return;
            s_focusStack.Push(appObjectId);
        }

        /// <summary>The features that take the avatar camera over.</summary>
        public enum CameraToggleType
        {
            Closet,
            AvatarProfile,
            Pet
        }

        public static CameraManager Instance { get; } = new CameraManager();

        private readonly List<CameraToggleType> _features = new List<CameraToggleType>();

        /// <summary>The feature whose camera is on: the one turned on last and not yet off (null: the room's own).</summary>
        public CameraToggleType? ActiveFeature => _features.Count > 0 ? _features[_features.Count - 1] : null;

        /// <summary>Turns a feature's camera on (on top of the others) or off; done runs once it is.</summary>
        public void ToggleCameraByFeature(CameraToggleType feature, bool on, Action done = null)
        {
            _features.Remove(feature);
            if (on)
                _features.Add(feature);
            done?.Invoke();
        }

        /// <summary>Focuses the camera on the object.</summary>
        public static void SetFocus(string appObjectId)
        {
            Focused = appObjectId;
            FocusChanged?.Invoke(Focused);
        }

        /// <summary>Goes back to the focus before the last stacked one (the default when the stack is empty) and ends a donate transition.</summary>
        public static void ResetFocus()
        {
            if (s_focusStack.Count > 0)
                s_focusStack.Pop();
            isDonateTransition = false;
            SetFocus(s_focusStack.Count > 0 ? s_focusStack.Peek() : null);
        }
    }
}
