using System;
using System.Collections.Generic;
using System.Linq;
using fbs.clothing;
using fbs.user;

namespace Highrise
{
    // What a character asset reads of the outfit it is built from: the body the bones are
    // shaped for, the palette map and the material properties its pieces use.
    public partial class CharacterOutfit
    {
        /// <summary>Index of the body among the outfit's skeletons: the outfit's own skeleton comes first.</summary>
        public const int AttachmentBodyIndex = 0;

        /// <summary>
        /// The body the bones are shaped for, told by the worn body piece: boy for a male body,
        /// girl for a female one, standard otherwise.
        /// </summary>
        public CharacterSkeleton.BodyPhysics Body
        {
            get
            {
                var body = Clothing.FirstOrDefault(c => c.Descriptor != null && c.Descriptor.ClothingType == ClothingType.Body);
                return body?.Descriptor.Gender switch
                {
                    Gender.Male => CharacterSkeleton.BodyPhysics.BodyBoy,
                    Gender.Female => CharacterSkeleton.BodyPhysics.BodyGirl,
                    _ => CharacterSkeleton.BodyPhysics.BodyStandard,
                };
            }
        }

        /// <summary>The outfit's palette map: null, as each worn piece carries its own colour.</summary>
        public ClothingPaletteMap Palette => null;

        /// <summary>Hashes of the material texture properties the outfit's pieces draw with: none of their own.</summary>
        public int[] AttachmentProperties => Array.Empty<int>();

        /// <summary>How many of AttachmentProperties are in use.</summary>
        public int UsedMaterials => AttachmentProperties.Length;

        /// <summary>The worn pieces in order, each with its descriptor id.</summary>
        public List<(string, ClothingEntity)> GetClothingEntities() =>
            Clothing.Where(c => c.Entity != null).Select(c => (c.DescriptorId, c.Entity)).ToList();

        /// <summary>
        /// The piece worn in place of each given one, in the same order: its entry's fallback when
        /// the outfit includes fallbacks, the default (empty) entity otherwise or when it has none.
        /// </summary>
        public ClothingEntity[] GetFallbacks(ClothingEntity[] worn)
        {
            var fallbacks = new ClothingEntity[worn?.Length ?? 0];
            if (!_includeFallbacks || _items == null)
                return fallbacks;
            for (int i = 0; i < fallbacks.Length; i++)
            {
                var entry = _items.FirstOrDefault(c => c != null && c.Entity != null && c.Entity.Equals(worn[i]));
                fallbacks[i] = entry?.Fallback?.Entity ?? default;
            }
            return fallbacks;
        }
    }
}
