namespace Highrise
{
    // The worn piece a clothing entry stands for: its descriptor id, colour and style as a
    // clothing entity (or the entity set on it).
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
    }
}
