using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The user-made mods a world may load: whether the user's own mods are enabled, and the mods
    /// loaded so far, which a reset forgets (when a world closes).
    /// </summary>
    public class ModioManager
    {
        public static ModioManager Instance { get; } = new ModioManager();

        private readonly HashSet<string> _loadedMods = new HashSet<string>();

        public bool UserModsEnabled { get; private set; } = true;

        public IReadOnlyCollection<string> LoadedMods => _loadedMods;

        public void SetUserModsEnabled(bool enabled) => UserModsEnabled = enabled;

        /// <summary>Keeps a mod as loaded; false when it was already.</summary>
        public bool MarkLoaded(string modId) => !string.IsNullOrEmpty(modId) && _loadedMods.Add(modId);

        /// <summary>Forgets every loaded mod.</summary>
        public void ResetModdingSystem() => _loadedMods.Clear();
    }
}
