namespace Highrise.Background
{
    /// <summary>Whose profile a background is for: the user's own, or their pet's.</summary>
    public enum OwnershipType
    {
        User,
        Pet
    }
}
