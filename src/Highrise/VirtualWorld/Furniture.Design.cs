using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class Furniture
    {
        /// <summary>
        /// The piece's turn as Euler angles in degrees; the room designer turns it in quarter turns
        /// about the vertical axis.
        /// </summary>
        public Vector3 Rotation
        {
            get => transform.eulerAngles;
            set => transform.eulerAngles = value;
        }

        /// <summary>The piece's turn about the vertical axis, in quarter turns.</summary>
        public float LocalRotation => transform.localEulerAngles.y / 90f;

        /// <summary>The piece's bounds as its turn lays them on the floor (x and z swap at a quarter turn).</summary>
        public Bounds GetRotatedLocalBounds()
        {
            var bounds = WorldBounds;
            var size = transform.rotation * bounds.size;
            return new Bounds(bounds.center, new Vector3(Mathf.Abs(size.x), Mathf.Abs(size.y), Mathf.Abs(size.z)));
        }

        /// <summary>
        /// The piece's place in its parent's space, which the room designer moves it in.
        /// </summary>
        public Vector3 LocalPosition
        {
            get => transform.localPosition;
            set => transform.localPosition = value;
        }

        /// <summary>
        /// The container state that the designer last picked for this piece.
        /// </summary>
        public int StateId { get; set; }

        /// <summary>
        /// The colour variant that the designer last picked for this piece.
        /// </summary>
        public int ColorVariantIndex { get; set; }

        /// <summary>
        /// The piece's item name, as its descriptor gives it.
        /// </summary>
        public string ItemName => Descriptor?.Name;

        /// <summary>
        /// The piece's picture in the designer; a state piece shows its current state's.
        /// </summary>
        public Sprite Thumbnail { get; set; }

        /// <summary>
        /// Whether the piece stands in the room, rather than being added by the designer.
        /// </summary>
        public bool IsPlaced => !IsAdding;

        /// <summary>
        /// Raised with the piece's new teleport configuration once it is set.
        /// </summary>
        public event System.Action<Furniture, TeleportConfiguration> ConfigurationChanged;

        private TeleportConfiguration _teleportConfiguration;
    }
}
