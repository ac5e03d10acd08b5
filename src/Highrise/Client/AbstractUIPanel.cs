using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>The names the world client's panels register under.</summary>
    public static class PanelNames
    {
        public const string PlayerSidebarPanel = "PlayerSidebarPanel";
    }

    /// <summary>
    /// A panel of the world client's screen: it registers under its name while it exists, so the
    /// client can show or hide it by name.
    /// </summary>
    public abstract class AbstractUIPanel : MonoBehaviour
    {
        private static readonly Dictionary<string, AbstractUIPanel> s_panels = new Dictionary<string, AbstractUIPanel>();

        /// <summary>The name the panel registers under (see PanelNames).</summary>
        public abstract string PanelName { get; }

        public bool IsShown => gameObject.activeSelf;

        /// <summary>The live panel of the name; null when none exists.</summary>
        public static AbstractUIPanel Find(string panelName)
        {
            return panelName != null && s_panels.TryGetValue(panelName, out var panel) && panel ? panel : null;
        }

        /// <summary>Hides the panel of the name; nothing when none exists.</summary>
        public static void TransitionHide(string panelName)
        {
            Find(panelName)?.Hide();
        }

        /// <summary>Shows the panel of the name; nothing when none exists.</summary>
        public static void TransitionShow(string panelName)
        {
            Find(panelName)?.Show();
        }

        public virtual void Show()
        {
            gameObject.SetActive(true);
        }

        public virtual void Hide()
        {
            gameObject.SetActive(false);
        }

        protected virtual void Awake()
        {
            s_panels[PanelName] = this;
        }

        protected virtual void OnDestroy()
        {
            if (s_panels.TryGetValue(PanelName, out var panel) && panel == this)
                s_panels.Remove(PanelName);
        }
    }
}
