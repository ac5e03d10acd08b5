/*
 * Clothing effect that overwrites the caller's attribute array in place, from index zero, with
 * only as many configured entries as the shorter array holds; remaining entries stay unchanged,
 * and a null array on either side does nothing.
 */
using System;
using UnityEngine;
namespace Highrise.Characters
{
    [CreateAssetMenu(fileName = "New Effect", menuName = "Highrise/Clothing/Effects/Attributes")]
    public class AttributeEffect : ClothingEffect
    {
        [SerializeField]
        private CharacterAttribute[] _attributes;

        public void Apply(CharacterAttribute[] attributes)
        {
            if (_attributes == null || attributes == null)
                return;
            Array.Copy(_attributes, attributes, Math.Min(_attributes.Length, attributes.Length));
        }
    }
}
