using UnityEngine;

namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        private CharacterFader _fader;
        private CameraController _cameraController;

        /// <summary>The character's place in the world; setting it moves the character there.</summary>
        public Vector3 Position
        {
            get => transform.position;
            set => transform.position = value;
        }

        /// <summary>How the character is turned; setting it turns the character.</summary>
        public Quaternion Rotation
        {
            get => transform.rotation;
            set => transform.rotation = value;
        }

        /// <summary>Whether the character is drawn mirrored left to right (a negative x scale).</summary>
        public bool FlipX
        {
            get => transform.localScale.x < 0;
            set
            {
                var scale = transform.localScale;
                scale.x = value ? -Mathf.Abs(scale.x) : Mathf.Abs(scale.x);
                transform.localScale = scale;
            }
        }

        /// <summary>The entity the character is (the character itself).</summary>
        public Entity Entity => this;

        /// <summary>The point a camera looks at on the character: its rig's root, else the character.</summary>
        public Transform Focal => _rigRoot != null ? _rigRoot : transform;

        /// <summary>Shrinks the character away and back for effects such as a teleport.</summary>
        public CharacterFader Fader => _fader ??= new CharacterFader(this);

        /// <summary>What the camera that follows the character focuses on.</summary>
        public CameraController CameraController => _cameraController ??= new CameraController();
    }
}
