namespace Highrise
{
    /// <summary>What a room item is for: most are furniture, flooring covers the floor.</summary>
    public enum Purpose
    {
        Furniture,
        Flooring
    }
}
