using Highrise.VirtualWorld;

namespace Highrise.Signals
{
    public struct AvatarCollisionEvent : ISignal
    {
        /// <summary>
        /// The furniture the avatar collided with.
        /// </summary>
        public Furniture Furniture;
    }
}
