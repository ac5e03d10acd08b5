using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Holds the hud head provider of the persistent widgets, one for each kind of widget strip.
    /// </summary>
    public class WidgetUIManager
    {
        public static WidgetUIManager Instance { get; } = new WidgetUIManager();

        private readonly Dictionary<WidgetsProviderType, IHudHeadProvider> _persistentProviders = new Dictionary<WidgetsProviderType, IHudHeadProvider>();

        /// <summary>
        /// Sets the provider whose head the persistent widgets of that kind of strip show.
        /// </summary>
        public void SetPersistentProvider(WidgetsProviderType type, IHudHeadProvider provider)
        {
            this._persistentProviders[type] = provider;
        }

        /// <summary>
        /// Null while no provider is set for that kind of strip.
        /// </summary>
        public IHudHeadProvider GetPersistentProvider(WidgetsProviderType type)
        {
            return this._persistentProviders.TryGetValue(type, out var provider) ? provider : null;
        }
    }
}
