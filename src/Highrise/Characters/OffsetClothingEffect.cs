/*
 * Clothing effect that only exposes a single serialized float offset, read-only to code.
 */
using UnityEngine;
namespace Highrise.Characters
{
    [CreateAssetMenu(fileName = "New Effect", menuName = "Highrise/Clothing/Effects/Offset")]
    public class OffsetClothingEffect : ClothingEffect
    {
        [SerializeField]
        private float _offset;

        public float Offset => _offset;
    }
}
