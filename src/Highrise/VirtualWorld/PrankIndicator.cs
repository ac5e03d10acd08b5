using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// When set on an Avatar2D, the prank effect will play.
    /// </summary>
    [CreateAssetMenu(fileName = "New Prank Indicator", menuName = "Highrise/Indicators/Prank Indicator", order = int.MinValue)]
    public class PrankIndicator : Indicator2D
    {
        /// <summary>
        /// Plays the prank effect on the triggering avatar.
        /// </summary>
        /// <param name="transform"></param>
        public override void StartIndicator(Transform transform)
        {
        }

        /// <summary>
        /// Stops playing the prank effect on the triggering avatar.
        /// </summary>
        /// <param name="transform"></param>
        public override void StopIndicator(Transform transform)
        {
        }
    }
}
