/*
 * Exposes developer options as AppSetting wrappers whose Value calls its getter on every read, so
 * nothing is cached here. ShowInGameDebugStats is stored through G.Client.StorageProvider under
 * its own key, and every other setting reads and writes a property of Settings.
 */
namespace Highrise.UI
{
    /// <summary>The developer settings, as the app's settings (Highrise.Settings) store them.</summary>
    public static class AppSettings
    {
        /// <summary>
        /// Storage key for the debug stats flag; reads fall back to false while nothing is stored,
        /// so renaming the key hides any value already written under it.
        /// </summary>
        private const string PrefsShowInGameDebugStats = "Highrise.Developer.ShowInGameDebugStats";

        /// <summary>Whether the game shows its debug statistics.</summary>
        public static AppSetting<bool> ShowInGameDebugStats { get; } = new AppSetting<bool>(
            () => G.Client.StorageProvider.GetBool(PrefsShowInGameDebugStats, false),
            value => G.Client.StorageProvider.SetBool(PrefsShowInGameDebugStats, value));

        /// <summary>
        /// Reads and writes go straight to Settings, so Value reflects changes made to Settings
        /// elsewhere.
        /// </summary>
        public static AppSetting<bool> DisableMoveValidation { get; } = new AppSetting<bool>(() => Settings.DisableClientValidation, value => Settings.DisableClientValidation = value);

        public static AppSetting<AnimationScale> UIAnimationScale { get; } = new AppSetting<AnimationScale>(() => Settings.AnimationScale, value => Settings.AnimationScale = value);

        public static AppSetting<bool> AllowGestureCameraOnRecording { get; } = new AppSetting<bool>(() => Settings.AllowRecordingGesture, value => Settings.AllowRecordingGesture = value);

        public static AppSetting<bool> UsePassthroughVideo { get; } = new AppSetting<bool>(() => Settings.UsePassthroughVideoPreset, value => Settings.UsePassthroughVideoPreset = value);

        public static AppSetting<bool> DisableImageLoader { get; } = new AppSetting<bool>(() => Settings.DisableImageLoading, value => Settings.DisableImageLoading = value);

        public static AppSetting<bool> ImmediateLogout { get; } = new AppSetting<bool>(() => Settings.ImmediateSignOut, value => Settings.ImmediateSignOut = value);
    }
}
