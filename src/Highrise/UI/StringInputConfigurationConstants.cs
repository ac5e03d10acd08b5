namespace Highrise.UI
{
    /// <summary>
    /// The length a name typed into a string field must have, counted in characters.
    /// </summary>
    public static class StringInputConfigurationConstants
    {
        public const int MinCharacterLimit = Constants.MinUserNameLength;
        public const int MaxCharacterLimit = 20;
    }
}
