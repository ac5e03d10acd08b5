using System;

namespace Highrise.UI
{
    /// <summary>
    /// The settings the client waits for: while they are pending, views register a callback that
    /// runs once they are received.
    /// </summary>
    public class GatewaySettings
    {
        private event Action _onPendingSettingsReceived;

        public bool SettingsPending { get; private set; }

        public void AddOnPendingSettingsReceivedCallback(Action callback) => _onPendingSettingsReceived += callback;

        public void RemoveOnPendingSettingsReceivedCallback(Action callback) => _onPendingSettingsReceived -= callback;
    }
}
