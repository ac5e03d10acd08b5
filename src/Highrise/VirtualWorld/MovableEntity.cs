namespace Highrise.VirtualWorld
{
    /// <summary>An entity that can be moved about the room (by its owner, or by others grabbing it).</summary>
    public abstract class MovableEntity : Entity
    {
    }
}
