namespace Highrise
{
    public abstract partial class Module
    {
        /// <summary>The remote configuration's values, as the modules and views read them.</summary>
        public static RemoteConfig Config { get; } = new RemoteConfig();
    }
}
