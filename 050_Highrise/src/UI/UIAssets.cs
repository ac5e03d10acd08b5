using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Templates the UI builds its views from in code, kept on one asset in Resources ("UIAssets")
    /// and loaded once on first use.
    /// </summary>
    public class UIAssets : ScriptableObject
    {
        private static UIAssets _default;

        public static UIAssets Default => _default ??= Resources.Load<UIAssets>("UIAssets");

        public VisualTreeAsset textCommandsUxml;
        public VisualTreeAsset textCommandSearchCellUxml;

        /// <summary>Height of one text command search cell before it has been laid out.</summary>
        public float textCommandSearchCellHeight;
    }
}
