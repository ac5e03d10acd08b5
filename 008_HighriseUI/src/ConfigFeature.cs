namespace Highrise.App
{
    /// <summary>
    /// One feature of the remote config, Default (unset) until the config switches it.
    /// </summary>
    public class ConfigFeature
    {
        public OnOffType Active { get; set; }

        public bool IsOn => Active == OnOffType.On;

        public bool IsOff => Active == OnOffType.Off;

        public bool IsOffOrDefault => Active != OnOffType.On;
    }
}
