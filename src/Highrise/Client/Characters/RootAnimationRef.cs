using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The rig object whose root animation drives locomotion, and the character injected into it
    /// to be driven; it may point on to another such object, which is then the one used.
    /// </summary>
    public class RootAnimationRef : MonoBehaviour
    {
        [SerializeField] private RootAnimationRef _target;

        private Character _character;

        /// <summary>The object that is used: the one this points to, else itself.</summary>
        public RootAnimationRef Ref => _target != null ? _target : this;

        /// <summary>The character the root animation drives; null while none.</summary>
        public Character Character => _character;

        /// <summary>Gives the root animation the character to drive (null for none).</summary>
        public void Inject(Character character) => _character = character;
    }
}
