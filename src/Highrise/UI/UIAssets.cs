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

        /// <summary>
        /// Downloads an asset the view needs with the download given, in the context's lifetime:
        /// nothing is fetched for no asset or a cancelled context.
        /// </summary>
        public static System.Threading.Tasks.Task DownloadAssetAsync<T>(AsyncContext ctx, T asset, System.Func<AsyncContext, System.Threading.Tasks.Task> download) =>
            asset == null || ctx?.IsCanceled == true ? System.Threading.Tasks.Task.CompletedTask : download(ctx);
    }
}
