namespace Highrise.VirtualWorld
{
    /// <summary>
    /// An object of a 2D room that a ray hits.
    /// </summary>
    public sealed class RoomObject2D
    {
        public RoomObject2D(Entity entity)
        {
            Entity = entity;
        }

        public Entity Entity { get; }
    }
}
