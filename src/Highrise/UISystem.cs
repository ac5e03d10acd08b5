using System;
using Highrise.Localization;

namespace Highrise
{
    /// <summary>The panels a module can ask the interface to open.</summary>
    public enum Panel
    {
        /// <summary>A short notice with an icon, a message and one option to close it.</summary>
        Notification,
    }

    /// <summary>What a notification panel shows: its icon, its message, the option that closes it, and what that option does (nothing when null).</summary>
    public class NotificationPanelParameters
    {
        public string Icon { get; }
        public string Message { get; }
        public LocalizedString Option { get; }
        public Action OnOption { get; }

        public NotificationPanelParameters(string icon, string message, LocalizedString option, Action onOption)
        {
            Icon = icon;
            Message = message;
            Option = option;
            OnOption = onOption;
        }
    }

    /// <summary>Signal: a panel is to be opened with the given parameters.</summary>
    public struct PanelOpenRequested : ISignal
    {
        public Panel Panel;
        /// <summary>The panels already open are closed first.</summary>
        public bool CloseOthers;
        public object Parameters;
    }

    /// <summary>
    /// Module code's way to open interface panels: it asks, and the interface (listening for
    /// PanelOpenRequested) shows the panel.
    /// </summary>
    public static class UISystem
    {
        public static void Open(Panel panel, bool closeOthers, object parameters)
        {
            Peltabex.Signal.Dispatch(new PanelOpenRequested { Panel = panel, CloseOthers = closeOthers, Parameters = parameters });
        }
    }
}
