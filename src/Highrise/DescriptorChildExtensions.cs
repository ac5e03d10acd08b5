using System.Linq;
using Highrise.UI;

namespace Highrise
{
    public static class DescriptorChildExtensions
    {
        /// <summary>The piece linked to this one; null for none.</summary>
        public static ClothingDescriptor ChildDescriptor(this ClothingDescriptor descriptor) =>
            ClothingManager.TryGetClothing(descriptor?.LinkedId, out var linked) ? linked : null;

        /// <summary>The owned pet made from this character (its parent); null for none.</summary>
        public static CharacterDescriptor ChildDescriptor(this CharacterDescriptor descriptor) =>
            GameServices.CharacterInventory.FindPetItems().Select(p => p.Descriptor).FirstOrDefault(d => d != null && d.ParentId == descriptor?.Id);
    }
}
