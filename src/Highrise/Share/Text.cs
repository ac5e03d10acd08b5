namespace Highrise.Share
{
    /// <summary>Texts a shared post shows.</summary>
    public static class Text
    {
        public static class Username
        {
            /// <summary>The name as posts show it: the name, and #discriminator when one is given; empty for no name.</summary>
            public static string UsernameStringWithDiscriminator(string username, string discriminator = null)
            {
                if (string.IsNullOrEmpty(username)) return string.Empty;
                return string.IsNullOrEmpty(discriminator) ? username : username + "#" + discriminator;
            }
        }
    }
}
