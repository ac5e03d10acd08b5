using UnityEngine;

namespace Highrise
{
    public partial class FurnitureDescriptor
    {
        /// <summary>
        /// The offset the piece is placed at from its cell, as its descriptor gives it (none unless
        /// set).
        /// </summary>
        public Vector3 Offset;
    }
}
