using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The character as its player drives it: whether input controls it, how it is tracked, where
    /// its player's camera looks, and its head.
    /// </summary>
    public unsafe partial class Character
    {
        private readonly CharacterTracker _tracker = new CharacterTracker();
        private Transform _head;

        private Animator _animator;

        /// <summary>The animator under the character that plays its animations; null without one.</summary>
        public Animator Animator
        {
            get
            {
                if (!_animator)
                    _animator = GetComponentInChildren<Animator>();
                return _animator;
            }
        }

        /// <summary>The detail levels the character is drawn with; null for the full detail always.</summary>
        public LODSettings LODSettings { get; private set; }

        public void SetLODGroup(LODSettings settings) => LODSettings = settings;

        /// <summary>The furniture item the character holds; null when it holds none.</summary>
        public Highrise.FurnitureItem HeldItem { get; set; }

        public void StopHold() => HeldItem = null;

        /// <summary>Whether the player's input moves the character.</summary>
        public bool CanControl { get; set; } = true;

        public CharacterTracker Tracker => _tracker;

        /// <summary>Where the player's camera looks while it follows the character.</summary>
        public CameraLookState CameraLook { get; set; }

        /// <summary>
        /// The character's head: the first child named after the head bone, else the character itself.
        /// </summary>
        public Transform Head
        {
            get
            {
                if (!_head)
                    _head = FindChild(transform, Bones.Head) ?? transform;
                return _head;
            }
        }

        private static Transform FindChild(Transform parent, string name)
        {
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform child = parent.GetChild(i);
                if (child.name == name)
                    return child;
                Transform found = FindChild(child, name);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    /// <summary>
    /// How a character is tracked (for the camera and the server's view of who is where): whether
    /// tracking is on, the player's id and the kind of instance that owns it.
    /// </summary>
    public class CharacterTracker
    {
        public bool Tracking { get; set; }

        public uint Id { get; set; }

        public uint OwnerInstanceType { get; set; }
    }

    /// <summary>
    /// A camera's look: its rotation in Euler angles and its look direction.
    /// </summary>
    public struct CameraLookState
    {
        public Vector3 Euler;

        public Vector3 Look;
    }
}
