namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The behaviours of a furniture item that avatars set off.
    /// </summary>
    public sealed class FurnitureEvents
    {
        public FurnitureComponentBehaviour Collision { get; } = new CollisionComponentBehaviour();
    }
}
