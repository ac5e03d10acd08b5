using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The indicator over the player's own avatar: the icon it shows and the press it follows.
    /// </summary>
    public class ControlledPlayerIndicator : MonoBehaviour
    {
        public enum Icon
        {
            None,
            Touch,
        }

        /// <summary>The icon shown; None when the indicator is at rest.</summary>
        public Icon CurrentIcon { get; private set; }

        /// <summary>The collider of the long press that the indicator follows; null when none.</summary>
        public Collider ProgressCollider { get; private set; }

        /// <summary>Frames left before the rest state shows again (Reset with a delay).</summary>
        public int FramesUntilRest { get; private set; }

        public void ShowIcon(Icon icon)
        {
            CurrentIcon = icon;
            FramesUntilRest = 0;
        }

        /// <summary>Follows the progress of a long press on the collider.</summary>
        public void Progress(Collider collider) => ProgressCollider = collider;

        /// <summary>Back to rest: no icon, no press; after the given frames when some are given.</summary>
        public void Reset(int delayFrames = 0)
        {
            ProgressCollider = null;
            FramesUntilRest = delayFrames;
            if (delayFrames <= 0)
                CurrentIcon = Icon.None;
        }

        private void Update()
        {
            if (FramesUntilRest > 0 && --FramesUntilRest == 0)
                CurrentIcon = Icon.None;
        }
    }
}
