namespace Highrise
{
    /// <summary>A room asset that replaces the room's back walls.</summary>
    public class Wallpaper : RoomAssetItem
    {
        public Wallpaper(FurnitureEntity entity) : base(entity)
        {
        }

        public override ItemType Type => ItemType.Wallpaper;
    }
}
