using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// A pet as worn with an outfit: which pet (its descriptor), which one of the user's pets (its
    /// info and stack id) and what it wears. An entity built from nothing has no descriptor: no
    /// pet.
    /// </summary>
    public partial class PetEntity
    {
        public string DescriptorId { get; private set; }

        /// <summary>
        /// What the pet wears; null when the pet wears nothing known.
        /// </summary>
        public Outfit Outfit { get; set; }

        public PetInfo Info { get; private set; }

        /// <summary>
        /// The stack id of the user's pet, from its info.
        /// </summary>
        public string Id { get; private set; }

        public ItemMetaData Metadata { get; private set; }

        public bool IsAccountBound { get; private set; }

        public PetEntity()
        {
        }

        public PetEntity(string descriptorId, PetInfo info, ItemMetaData metadata)
        {
            DescriptorId = descriptorId;
            Metadata = metadata;
            SetPetInfo(info);
        }

        /// <summary>
        /// A missing entity gives an empty PetEntity: no descriptor, no outfit.
        /// </summary>
        public PetEntity(fbs.character.CharacterEntity? pet)
        {
            if (!pet.HasValue)
            {
                return;
            }
            var entity = pet.Value;
            DescriptorId = entity.DescriptorId;
            IsAccountBound = entity.AccountBound;
            // A pet carries pet metadata (its name); other item metadata does not apply to it.
            var petMetadata = entity.Metadata?.PetMetadata;
            if (petMetadata.HasValue)
            {
                Metadata = new ItemMetaData(new PetMetadata(petMetadata.Value));
            }
            if (entity.CharacterInfo.HasValue)
            {
                SetPetInfo(new PetInfo(entity.CharacterInfo.Value));
            }
        }

        /// <summary>
        /// Takes the stack id and, when the info says what the pet wears, the outfit from it.
        /// </summary>
        public void SetPetInfo(PetInfo info)
        {
            Info = info;
            Id = info?.Info.StackId;
            var equipped = info?.Info.Equipped;
            if (equipped.HasValue)
            {
                UpdateOutfit(new Outfit(equipped, null, false));
            }
        }

        public void UpdateOutfit(Outfit outfit)
        {
            Outfit = outfit;
        }

        public Offset<fbs.character.CharacterEntity> Serialize(FlatBufferBuilder fbb)
        {
            var outfit = Outfit != null ? Outfit.Serialize(fbb) : default;
            var stackId = Id != null ? fbb.CreateString(Id) : default;
            var info = Id != null || Outfit != null
                ? fbs.character.CharacterInfo.CreateCharacterInfo(fbb, stackId, equippedOffset: outfit)
                : default;
            var descriptorId = DescriptorId != null ? fbb.CreateString(DescriptorId) : default;
            return fbs.character.CharacterEntity.CreateCharacterEntity(fbb, descriptorId, accountBound: IsAccountBound, outfitOffset: outfit, characterInfoOffset: info);
        }
    }
}
