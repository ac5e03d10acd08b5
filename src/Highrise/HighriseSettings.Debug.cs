namespace Highrise
{
    public partial class HighriseSettings
    {
        /// <summary>The client's settings object, for the settings that are read off it.</summary>
        public static HighriseSettings instance { get; } = new HighriseSettings();

        /// <summary>Whether each view made is logged with its path (UIViewExtensions.LogInstantiation); off unless set.</summary>
        public bool LogUiViewsInstantiations { get; set; }
    }
}
