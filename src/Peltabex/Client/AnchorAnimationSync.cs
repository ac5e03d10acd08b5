using UnityEngine;

namespace Peltabex.Client
{
    /// <summary>
    /// Placed on an anchor's parent whose animation moves the character: where the animation's
    /// root is now, and how far behind the anchor the character stands.
    /// </summary>
    public class AnchorAnimationSync : MonoBehaviour
    {
        [SerializeField]
        private float _distance;

        /// <summary>How far behind the anchor (against its forward) the character stands.</summary>
        public float Distance => _distance;

        /// <summary>The animation root's place, set as the animation plays; zero until it reports one.</summary>
        public Vector3 RootPosition { get; set; }

        /// <summary>The animation root's rotation; identity until it reports one.</summary>
        public Quaternion RootRotation { get; set; } = Quaternion.identity;
    }
}
