/*
 * Keeps the ids of hidden cells in memory in a set, loaded once from PlayerPrefs when the single
 * shared instance is built. After each change that really adds or removes an id, it writes the
 * whole set back as one comma-joined string.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The directory cells the user hid ("not interested"), by id, kept across runs.
    /// </summary>
    public class UIVisibility
    {
        private const string PrefsKey = "UIVisibility.HiddenCells";

        public static UIVisibility Instance { get; } = new UIVisibility();

        private readonly HashSet<string> _hidden;

        private UIVisibility()
        {
            var saved = PlayerPrefs.GetString(PrefsKey, string.Empty);
            // Empty entries are dropped, so a missing key or a saved empty set yields an empty
            // set.
            _hidden = new HashSet<string>(saved.Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries));
        }

        public bool IsCellHidden(string id) => id != null && _hidden.Contains(id);

        public void HideCell(string id)
        {
            // Add returns false for a duplicate, so hiding an id a second time skips the write.
            if (id != null && _hidden.Add(id))
                Save();
        }

        public void UnhideCell(string id)
        {
            if (id != null && _hidden.Remove(id))
                Save();
        }

        private void Save() => PlayerPrefs.SetString(PrefsKey, string.Join(",", _hidden));
    }
}
