using UnityEngine;

namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        /// <summary>Whether the character still has no outfit of its own.</summary>
        public bool IsDefault => Outfit == null;

        /// <summary>The rect the character stands in: one unit wide, two tall, from its feet.</summary>
        public Rect TotalRect => new Rect(transform.position.x - 0.5f, transform.position.y, 1f, 2f);
    }
}
