using UnityEngine;

namespace Highrise.Client.Characters
{
    // What the character asset builder reads of characters in general: how many pixels of a
    // character's art make one world unit, and where its art is anchored.
    public unsafe partial class Character
    {
        public const float PixelsPerUnit = Constants.PixelsPerUnit;

        /// <summary>
        /// The art's anchor, in pixels from the character's origin. No data gives another one, so
        /// the art is anchored at the origin.
        /// </summary>
        public static readonly Vector2 Offset = Vector2.zero;
    }
}
