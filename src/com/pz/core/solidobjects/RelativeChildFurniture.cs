using Highrise;
using UnityEngine;

namespace com.pz.core.solidobjects
{
    /// <summary>
    /// A piece of furniture placed with a state of its parent: where it sits against the parent,
    /// and the state it shows.
    /// </summary>
    public class RelativeChildFurniture
    {
        public RelativeChildFurniture(IFurniture child, Vector3 localPos, Quaternion localRot, string childState)
        {
            this.child = child;
            this.localPos = localPos;
            this.localRot = localRot;
            this.childState = childState;
        }

        public IFurniture child { get; }

        public Vector3 localPos { get; }

        public Quaternion localRot { get; }

        /// <summary>The name of the child's state shown with the parent's.</summary>
        public string childState { get; }
    }
}
