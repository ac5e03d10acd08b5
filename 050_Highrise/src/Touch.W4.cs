using UnityEngine;

namespace Highrise
{
    public partial class Touch
    {
        /// <summary>The latest position, in screen pixels (as screenPosition).</summary>
        public Vector2 position => screenPosition;
    }
}
