using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The app's updates as the device's store delivers them: none is known until a check finds
    /// one, and the store installs it.
    /// </summary>
    public class UpdateManager : IUpdateManager
    {
        public static UpdateManager Instance { get; } = new UpdateManager();

        public event Action<bool> IsUpdateReadyChanged;

        public event Action OnUpdate;

        public bool IsUpdateReady => CurrentState == UpdateState.Downloaded;

        public string NewVersion { get; private set; }

        public string NewVersionBuildNumber { get; private set; }

        public bool IsUpdateAvailable => NewVersion != null;

        public bool IsAndroidUpdateAvailable => IsUpdateAvailable && UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android;

        public UpdateState CurrentState { get; private set; }

        public Task CheckForUpdatesAsync(AsyncContext ctx) => Task.CompletedTask;

        public void DoUpdatesPrompt()
        {
            if (!IsUpdateAvailable)
                return;

            CurrentState = UpdateState.PromptedUserForDownload;
            OnUpdate?.Invoke();
        }

        public void ShowDownloadCompleteNotification()
        {
            CurrentState = UpdateState.Downloaded;
            IsUpdateReadyChanged?.Invoke(true);
            OnUpdate?.Invoke();
        }

        /// <summary>
        /// Opens the store's page of the app, where the update is installed.
        /// </summary>
        public void InstallUpdate()
        {
            UnityEngine.Application.OpenURL("market://details?id=" + UnityEngine.Application.identifier);
        }
    }
}
