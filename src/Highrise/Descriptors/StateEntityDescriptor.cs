namespace Highrise.Descriptors
{
    /// <summary>The descriptor of a look the avatar takes on for a state: worn, never owned.</summary>
    public class StateEntityDescriptor : ClothingDescriptor
    {
        public StateEntityDescriptor(string id, fbs.clothing.ClothingDescriptor raw) : base(id, raw)
        {
        }
    }
}
