namespace Highrise
{
    /// <summary>The new user journey's marks in the season's data.</summary>
    public static class NewUserJourney
    {
        /// <summary>The tag of the season sections the journey rewards.</summary>
        public const string NamedTag = "NewUserJourney";
    }
}
