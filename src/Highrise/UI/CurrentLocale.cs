namespace Highrise.UI
{
    /// <summary>The locale texts are shown in.</summary>
    public static class CurrentLocale
    {
        /// <summary>The locale's tag: the language texts are shown in (I18N.DefaultLanguage).</summary>
        public static string tag => I18N.DefaultLanguage;
    }
}
