namespace Highrise
{
    /// <summary>The app's own messages, format strings whose arguments are filled in (FormatColor).</summary>
    public static class AppMessages
    {
        public static class Core
        {
            /// <summary>What is missing ({0}) and where it was looked for ({1}).</summary>
            public const string X_IS_NOT_IN_X = "{0} is not in {1}";
        }
    }
}
