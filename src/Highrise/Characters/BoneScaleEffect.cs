/*
 * Clothing effect storing bone names paired with scale factors. The array is read-write, and the
 * setter replaces the reference instead of copying entries.
 */
using System;
using UnityEngine;
namespace Highrise.Characters
{
    [CreateAssetMenu(fileName = "New Effect", menuName = "Highrise/Clothing/Effects/BoneScale")]
    public partial class BoneScaleEffect : ClothingEffect
    {
        [SerializeField]
        private BoneScaleEffect.BoneScale[] _bones;

        public BoneScaleEffect.BoneScale[] Bones { get => _bones; set => _bones = value; }

        [Serializable]
        public struct BoneScale
        {
            public string Name;
            public float Scale;
        }
    }
}
