namespace Highrise.UI.Pages.UserLogin.Direct
{
    /// <summary>
    /// The USS class names the phone login page switches on its elements.
    /// </summary>
    public static class UIPhoneLoginBindings
    {
        public static class Classes
        {
            public static class Style
            {
                public const string Primary = "primary";
            }

            public static class UserLogin
            {
                public const string NextButtonIdle = "user-login__next-button--idle";
                public const string NextButtonActive = "user-login__next-button--active";
            }
        }
    }
}
