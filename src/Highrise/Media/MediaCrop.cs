using UnityEngine;

namespace Highrise.Media
{
    /// <summary>
    /// A crop of a medium in its normalized coordinates (0..1 on each axis).
    /// </summary>
    public class MediaCrop
    {
        public Vector2 Min;
        public Vector2 Max;
    }
}
