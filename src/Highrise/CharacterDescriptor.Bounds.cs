using UnityEngine;

namespace Highrise
{
    // The space a character mesh takes: its bounds and the extents of its upper and lower body,
    // in pixels above the art's lowest point, with the padding around them.
    public partial class CharacterDescriptor
    {
        /// <summary>A body part's extent, in pixels.</summary>
        public struct BodyExtent
        {
            public float Min;
            public float Max;
        }

        /// <summary>A standing character: one unit wide, two tall, centred on its origin.</summary>
        public static readonly Bounds Bounds = new Bounds(Vector3.zero, new Vector3(1f, 2f, 0f));

        /// <summary>No data sets body extents: both halves end at the art's lowest point.</summary>
        public static readonly BodyExtent UpperBody = default;

        public static readonly BodyExtent LowerBody = default;

        /// <summary>Pixels kept free around a body part: none.</summary>
        public const float Padding = 0f;
    }
}
