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
    }
}
