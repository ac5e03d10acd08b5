using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// What the media picker keeps between runs.
    /// </summary>
    public class UIMediaPickerPreferences
    {
        private const string EditorLastDirectoryKey = "UIMediaPicker.EditorLastDirectory";

        /// <summary>The folder the editor last took files from (empty when none).</summary>
        public string EditorLastDirectory
        {
            get => PlayerPrefs.GetString(EditorLastDirectoryKey, string.Empty);
            set => PlayerPrefs.SetString(EditorLastDirectoryKey, value ?? string.Empty);
        }
    }
}
