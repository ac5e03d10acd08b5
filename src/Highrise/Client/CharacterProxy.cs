using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The local character's physics stand-in in a room: a CharacterController that moves against
    /// the room's colliders.
    /// </summary>
    public class CharacterProxy : MonoBehaviour
    {
        private CharacterController _characterController;

        public CharacterController CharacterController
        {
            get
            {
                if (!_characterController && !TryGetComponent(out _characterController))
                    _characterController = gameObject.AddComponent<CharacterController>();
                return _characterController;
            }
        }
    }
}
