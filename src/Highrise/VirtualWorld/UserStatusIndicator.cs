using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// When set on an Avatar2D, the user status effect will play.
    /// </summary>
    [CreateAssetMenu(fileName = "New User Status Indicator", menuName = "Highrise/Indicators/User Status Indicator",
        order = int.MinValue)]
    public class UserStatusIndicator : Indicator2D
    {
        /// <summary>
        /// Plays the user status effect on the triggering avatar.
        /// </summary>
        /// <param name="transform"></param>
        public override void StartIndicator(Transform transform)
        {
        }

        /// <summary>
        /// Stops playing the user status effect on the triggering avatar.
        /// </summary>
        /// <param name="transform"></param>
        public override void StopIndicator(Transform transform)
        {
        }
    }
}
