using UnityEngine;

namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        /// <summary>The root the character's rig hangs under (made for the character when its prefab binds none); null before the rig is set up.</summary>
        public Transform swappedRoot => _rigRoot;
    }
}
