using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// When set on an Avatar2D, the scavenge effect will play.
    /// </summary>
    [CreateAssetMenu(fileName = "New scavenge Indicator", menuName = "Highrise/Indicators/Scavenge indicator", order = int.MinValue)]
    public class ScavengeIndicator : Indicator2D
    {
        /// <summary>
        /// Plays the scavenge effect on the triggering avatar.
        /// </summary>
        /// <param name="transform"></param>
        public override void StartIndicator(Transform transform)
        {
        }

        /// <summary>
        /// Stops playing the scavenge effect on the triggering avatar.
        /// </summary>
        /// <param name="transform"></param>
        public override void StopIndicator(Transform transform)
        {
        }
    }
}
