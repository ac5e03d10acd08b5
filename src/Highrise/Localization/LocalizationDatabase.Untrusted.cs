namespace Highrise.Localization
{
    public partial class LocalizationDatabase
    {
        /// <summary>
        /// The text a user wrote in the profile (the bio), made safe to show: its rich-text tags
        /// are shown as written, not applied.
        /// </summary>
        public string UntrustedTextHandling(UserProfile profile) =>
            profile?.Bio == null ? null : $"<noparse>{profile.Bio.Replace("</noparse>", "")}</noparse>";
    }
}
