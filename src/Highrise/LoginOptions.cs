namespace Highrise
{
    /// <summary>
    /// How a login runs: Interactive lets it ask the user (open the sign-in screens) when the
    /// session cannot sign in by itself.
    /// </summary>
    public class LoginOptions
    {
        public bool Interactive { get; }

        public LoginOptions(bool interactive)
        {
            Interactive = interactive;
        }
    }
}
