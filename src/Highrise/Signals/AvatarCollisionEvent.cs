using Highrise.VirtualWorld;

namespace Highrise.Signals
{
    public struct AvatarCollisionEvent : ISignal
    {
        /// <summary>
        /// The furniture the avatar collided with.
        /// </summary>
        public Furniture Furniture;

        /// <summary>
        /// The entity id of the player that collided, and whether it entered (activated) or left.
        /// </summary>
        public string PlayerInstanceId;
        public CollisionState State;

        public struct CollisionState
        {
            public bool Activated;
        }
    }
}
