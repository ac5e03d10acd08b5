namespace Highrise
{
    /// <summary>A room asset that replaces the room's floor.</summary>
    public class Flooring : RoomAssetItem
    {
        public Flooring(FurnitureEntity entity) : base(entity)
        {
        }

        public override ItemType Type => ItemType.Flooring;
    }
}
