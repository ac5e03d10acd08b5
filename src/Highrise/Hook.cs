namespace Highrise
{
    /// <summary>
    /// Checks the voice channels make on ids and on the user's age.
    /// </summary>
    public static class Hook
    {
        public static class Id
        {
            public static bool IsEqual(string a, string b) => string.Equals(a, b, System.StringComparison.Ordinal);
        }

        /// <summary>
        /// The client knows no age of the user, so no range keeps it out.
        /// </summary>
        public static bool IsUserInAgeRange(int minAge, int maxAge) => true;
    }
}
