namespace Highrise.Phone
{
    /// <summary>The pages the phone shows.</summary>
    public enum PhonePageType
    {
        SeasonPassOnboarding,
        StoryPass
    }
}
