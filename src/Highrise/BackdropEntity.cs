namespace Highrise
{
    /// <summary>A room backdrop as an owned asset (the room's or the outfit's backdrop entity).</summary>
    public class BackdropEntity : RoomAssetItem
    {
        public BackdropEntity(FurnitureEntity entity) : base(entity)
        {
        }

        public static explicit operator BackdropEntity(FurnitureEntity? entity) => entity.HasValue ? new BackdropEntity(entity.Value) : null;

        public static explicit operator BackdropEntity(fbs.furniture.FurnitureEntity? entity) => (BackdropEntity)(FurnitureEntity?)entity;
    }
}
