namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The collision behaviour of a furniture item: whether entering and leaving it go to the server.
    /// </summary>
    public class CollisionComponentBehaviour : FurnitureComponentBehaviour
    {
        public bool OnEnterCallRPC { get; set; }

        public bool OnExitCallRPC { get; set; }
    }
}
