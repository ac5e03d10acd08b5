using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// A scene as the players see it: its root object, and the character settings it gives every
    /// character in it (animator controller, detail levels); a setting the scene does not give is null.
    /// </summary>
    public class BaseScene
    {
        public BaseScene(GameObject gameObject)
        {
            GameObject = gameObject;
        }

        public GameObject GameObject { get; }

        public RuntimeAnimatorController AnimatorController { get; set; }

        public LODSettings LODSettings { get; set; }
    }

    /// <summary>
    /// The distances, in metres from the camera, at which a character drops to each lower level of
    /// detail, nearest first.
    /// </summary>
    public class LODSettings
    {
        public float[] Distances { get; set; } = new float[0];

        /// <summary>The level of detail at the distance: 0 is the full one.</summary>
        public int LevelAt(float distance)
        {
            int level = 0;
            while (level < Distances.Length && distance > Distances[level])
                level++;
            return level;
        }
    }
}
