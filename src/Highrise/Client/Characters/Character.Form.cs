using UnityEngine;

namespace Highrise.Client.Characters
{
    // Where a built character's root sits for its body form.
    public unsafe partial class Character
    {
        /// <summary>A short body's root: at the origin.</summary>
        public static readonly Vector2 ShortFormOffset = Vector2.zero;

        /// <summary>A tall body's root: no data lifts it, so at the origin too.</summary>
        public static readonly Vector2 TallFormOffset = Vector2.zero;
    }
}
