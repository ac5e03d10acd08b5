namespace Peltabex
{
    public partial class ClothingDescriptor
    {
        /// <summary>The piece this descriptor dresses, in its default colour.</summary>
        public Highrise.ClothingEntity cEntity => new Highrise.ClothingEntity(this);

        public Highrise.ClothingEntity CreateEntity() => cEntity;

        public Highrise.ItemType ItemType => Highrise.ItemType.Clothing;
    }
}
