using System.Collections.Generic;

namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// A pet's traits (its colour, pattern...): the clothing its character info lists, named and
        /// ranked by their descriptors; none for an item that is not a pet.
        /// </summary>
        public ItemTrait[] traits
        {
            get
            {
                var traits = new List<ItemTrait>();
                var list = PetInfo?.Info.Traits;
                for (int i = 0; i < (list?.EntitiesLength ?? 0); i++)
                {
                    var id = list.Value.Entities(i)?.DescriptorId;
                    if (id != null && ClothingManager.TryGetClothing(id, out var descriptor) && descriptor != null)
                        traits.Add(new ItemTrait(descriptor.Name, descriptor.Rarity) { id = id });
                }
                return traits.ToArray();
            }
        }
    }
}
