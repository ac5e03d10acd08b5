using UnityEngine;

namespace Highrise
{
    public partial class ClothingAsset
    {
        [SerializeField] private Highrise.Client.Characters.ClothingSlot _occludedClothingSlots;
        [SerializeField] private Highrise.Client.Characters.ClothingSlot _occluderClothingSlots;

        /// <summary>The slots that this clothing hides when an occluder covers them.</summary>
        public Highrise.Client.Characters.ClothingSlot OccludedClothingSlots => _occludedClothingSlots;

        /// <summary>The slots that this clothing covers over other clothing.</summary>
        public Highrise.Client.Characters.ClothingSlot OccluderClothingSlots => _occluderClothingSlots;
    }
}
