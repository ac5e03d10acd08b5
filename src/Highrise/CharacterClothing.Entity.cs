namespace Highrise
{
    // The worn piece a clothing entry stands for: its descriptor id, colour and style as a
    // clothing entity (or the entity set on it), and whether it is the skeleton or clothing.
    public partial class CharacterClothing
    {
        private ClothingEntity? _entity;

        /// <summary>The descriptor id of the piece.</summary>
        public string EntityId => _descriptorId;

        /// <summary>
        /// The piece as a clothing entity: the one set here, else one made from the entry's
        /// descriptor id, palette colour and style. Setting it also sets the descriptor id.
        /// </summary>
        public ClothingEntity Entity
        {
            get => _entity ?? new ClothingEntity(_descriptorId, new ColorId { Raw = _paletteId }, null, null, (uint)_styleIndex);
            set
            {
                _entity = value;
                _descriptorId = value.DescriptorId;
                _descriptor = null;
            }
        }

        /// <summary>
        /// Skeleton for a body piece, Clothing for any other; null when the descriptor is unknown.
        /// </summary>
        public CharacterClothingCategory? Category => Descriptor == null
            ? null
            : Descriptor.ClothingType == fbs.clothing.ClothingType.Body ? CharacterClothingCategory.Skeleton : CharacterClothingCategory.Clothing;

        /// <summary>The image quality the entry's asset loads at (Standard unless set).</summary>
        public ImageQuality Quality { get; set; } = ImageQuality.Standard;

        /// <summary>The palette colour id (the same as ColorId).</summary>
        public int Color => _paletteId;

        /// <summary>The entry's style index.</summary>
        public uint Style => (uint)_styleIndex;

        /// <summary>The outfit slot the entry fills: the same as Category.</summary>
        public CharacterClothingCategory? Slot => Category;

        /// <summary>
        /// An entry for a worn piece in a palette colour; with no entity, for the descriptor id
        /// given.
        /// </summary>
        public static CharacterClothing CreateInstance(ClothingEntity? entity, int color = -1, string descriptorId = null)
        {
            if (entity is { } value)
            {
                var clothing = new CharacterClothing(value.DescriptorId, color, null, (int)value.StyleIndex);
                clothing._entity = value;
                return clothing;
            }
            return new CharacterClothing(descriptorId, color, null, 0);
        }
    }
}
