namespace Highrise.App
{
    /// <summary>
    /// One feature of the remote config, Default (unset) until the config switches it. A feature
    /// named after one that the current environment lists (RemoteEnvironment.HasFeature) is On there
    /// while the config leaves it unset.
    /// </summary>
    public class ConfigFeature
    {
        private readonly string _environmentFeature;
        private OnOffType _active;

        public ConfigFeature()
        {
        }

        public ConfigFeature(string environmentFeature)
        {
            _environmentFeature = environmentFeature;
        }

        public OnOffType Active
        {
            get => _active == OnOffType.Default && _environmentFeature != null && RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature(_environmentFeature) ? OnOffType.On : _active;
            set => _active = value;
        }

        public bool IsOn => Active == OnOffType.On;

        public bool IsOff => Active == OnOffType.Off;

        public bool IsOffOrDefault => Active != OnOffType.On;
    }
}
