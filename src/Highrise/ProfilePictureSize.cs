namespace Highrise
{
    /// <summary>
    /// The size a user's profile picture (look image) is loaded at.
    /// </summary>
    public enum ProfilePictureSize
    {
        Large3x
    }
}
