using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class AnimatorEditModeExtensions
    {
        public const string EditModeParameter = "EditMode";

        /// <summary>Whether the animator is in its edit mode (its EditMode parameter).</summary>
        public static bool EditMode(this Animator animator) => animator != null && animator.GetBool(EditModeParameter);
    }
}
