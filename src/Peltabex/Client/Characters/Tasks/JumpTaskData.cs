using UnityEngine;

namespace Peltabex.Client.Characters.Tasks
{
    /// <summary>
    /// Where a jump goes and how: its speed and height multipliers, and whether it takes the high
    /// (or low) curve.
    /// </summary>
    public class JumpTaskData
    {
        public Vector3 Destination;

        /// <summary>How much faster than the character's jump speed it goes.</summary>
        public float MultX = 1f;

        /// <summary>How much higher than a plain jump it goes.</summary>
        public float MultY = 1f;

        /// <summary>Whether the jump takes the steep curve (up high, or straight down when lower).</summary>
        public bool IsHighOrLowCurve;
    }
}
