namespace Highrise.UI
{
    /// <summary>
    /// The application's root views, by kind: a view opens one with Create(RootTypes).
    /// </summary>
    public static class RootHandler
    {
        public enum RootTypes
        {
            /// <summary>The screen where a new user registers (RegistrationScreen).</summary>
            Register
        }

        /// <summary>
        /// A new bound root view of the given kind.
        /// </summary>
        public static UIView Create(RootTypes type)
        {
            switch (type)
            {
                case RootTypes.Register:
                    return UIView.Instantiate<RegistrationScreen>();
                default:
                    return null;
            }
        }
    }
}
