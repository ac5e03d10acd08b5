namespace Highrise.UI
{
    /// <summary>
    /// The registration's alert texts, by their section (1 the name, 2 the account and password,
    /// 3 the email) and code: the localized text of the alert's key.
    /// </summary>
    public static class AlertUtility
    {
        public static string Generate(int section, int code) => UILocalization.GetValue($"IDS_REGISTRATION_ALERT_{section}_{code}");
    }
}
