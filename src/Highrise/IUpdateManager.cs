/*
 * Reports app updates: a check for updates, the new version and build number, whether one is
 * available, where its download stands, and a ready flag with a change event; it can also prompt
 * the user and show a download-complete notification.
 */
using System;
using System.Threading.Tasks;

namespace Highrise
{
    public interface IUpdateManager
    {
        event Action<bool> IsUpdateReadyChanged;
        
        public bool IsUpdateReady { get; }
        
        public string NewVersion { get; }        
        public string NewVersionBuildNumber { get; }
        
        public bool IsUpdateAvailable { get; }

        /// <summary>
        /// Where the download of the available update stands.
        /// </summary>
        public UpdateState CurrentState { get; }
        
        public Task CheckForUpdatesAsync(AsyncContext ctx);
        
        public void DoUpdatesPrompt();
        
        public void ShowDownloadCompleteNotification();
    }
}
