namespace Highrise.ChangeUsername
{
    /// <summary>Whether a username may be taken, and why not.</summary>
    public enum UsernameAvailability
    {
        IsAvailable,
        IsNotAvailable,
        IllegalLength,
        NotAllowed
    }
}
