namespace Highrise
{
    /// <summary>
    /// Marks the extra behaviour data a furniture descriptor can carry (backdrop, tip jar, user
    /// grab, video...). It has no members of its own; callers check the concrete type.
    /// </summary>
    public interface IFurnitureDescriptorModifier
    {
    }
}
