namespace Highrise
{
    /// <summary>What an attach slot is used for: clothing (None), or the avatar's own (its hands).</summary>
    public enum ClothingUsage
    {
        None,
        Avatar
    }
}
