/*
 * Clothing effect that only exposes a serialized two-dimensional offset, read-only to code.
 */
using UnityEngine;
namespace Highrise.Characters
{
    [CreateAssetMenu(fileName = "New Effect", menuName = "Highrise/Clothing/Effects/Face Offset")]
    public class FaceOffsetEffect : ClothingEffect
    {
        [SerializeField]
        private Vector2 _offset;

        public Vector2 Offset => _offset;
    }
}
