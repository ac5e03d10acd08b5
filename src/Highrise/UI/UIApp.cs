using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The app as its views reach it: whether the profile flow is open, the app's message
    /// channel, the stack of its views, and the state it keeps between runs.
    /// </summary>
    public class UIApp
    {
        private const string PrefVideoWatchedIds = "Highrise.UI.BlindboxGachaVideoWatchedIds";

        /// <summary>The app's state (what it keeps between runs).</summary>
        public static UIApp Instance { get; } = new UIApp();

        /// <summary>
        /// The ids of the gachas whose blind box video the player has watched, as last saved
        /// (SaveAppStates).
        /// </summary>
        public HashSet<string> UIBlindboxGachaVideoWatchedIds { get; } =
            new HashSet<string>((G.Client.StorageProvider.GetString(PrefVideoWatchedIds) ?? string.Empty).Split('\n', StringSplitOptions.RemoveEmptyEntries));

        /// <summary>Keeps the app's state for the next runs.</summary>
        public void SaveAppStates()
        {
            G.Client.StorageProvider.SetString(PrefVideoWatchedIds, string.Join("\n", UIBlindboxGachaVideoWatchedIds));
            G.Client.StorageProvider.Save();
        }

        /// <summary>The app's message channel: calls queued through its invoker run in order.</summary>
        public static readonly UIAppMessage message = new UIAppMessage();

        /// <summary>True while the profile flow (UIProfileRegistration) is the app's top view.</summary>
        public static bool HasProfileFlow => UIManager.IsViewActive<UIProfileRegistration>();

        /// <summary>Puts view on top of the app's views.</summary>
        public static Task PushState(UIView view)
        {
            UIManager.PushView(view);
            return Task.CompletedTask;
        }

        /// <summary>Opens the state in place of the app's top view.</summary>
        public static void OpenState(UIView state)
        {
            UIManager.PopView();
            UIManager.PushView(state);
        }
    }
}
