using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A change a room makes to one of its pieces: where it is moved to, how it is scaled, and
    /// whether it shows.
    /// </summary>
    public class DescriptorModifier
    {
        public Vector3 Position;

        public Vector3 Scale = Vector3.one;

        public bool Visible = true;
    }
}
