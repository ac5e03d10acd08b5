/*
 * Desktop media source that lets the user pick files in a dialog and keeps those with a supported
 * image or video extension as the current asset list. Each kept file gets its metadata from the
 * inherited media processor. A successful pick replaces the whole list and pushes it to every
 * registered callback. Assets then hands that list to the base class validation pipeline.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIMediaPickerDesktopDataSource : UIMediaPickerMediaProcessorDataSource
    {
        private UIMediaPickerAsset[] _assets;
        private readonly Dictionary<string, Action<UIMediaPickerAsset[]>> _registrations = new();
        
        /// <summary>
        /// Entries are lowercase with a leading dot, matching the form SelectFiles builds with
        /// Path.GetExtension and ToLower.
        /// </summary>
        private static readonly string[] _supportedImageExtensions = new[] { ".jpg", ".jpeg", ".png", ".tga", ".tif" };
        private static readonly string[] _supportedVideoExtensions = new[] { ".mp4", ".mov", ".m4v" };
        private static readonly string[] _supportedExtensions = _supportedImageExtensions.Concat(_supportedVideoExtensions).ToArray();

        protected static string[] SupportedExtensions => _supportedExtensions;

        public override async Task<bool> SelectFiles(AsyncContext ctx, UIMediaPickerConfiguration configuration)
        {
            var filePaths = GetPathsFromFileDialog();

            // A cancelled or empty dialog returns false and leaves the previous list and callbacks
            // untouched.
            if (filePaths.Length == 0)
            {
                return false;
            }

            var assets = new List<UIMediaPickerAsset>();

            foreach (var filePath in filePaths)
            {
                // Example: "Clip.MOV" gives ".mov", which matches the video list. Files with any
                // other extension are skipped silently.
                var extension = Path.GetExtension(filePath).ToLower();

                if (_supportedImageExtensions.Contains(extension))
                {
                    // Metadata is awaited one file at a time, so the files are processed in order.
                    var metadata = await _mediaProcessor.GetMetadata(ctx, filePath);
                    assets.Add(new UIMediaPickerAsset(filePath, metadata));
                }
                else if (_supportedVideoExtensions.Contains(extension))
                {
                    var metadata = await _mediaProcessor.GetMetadata(ctx, filePath);
                    assets.Add(new UIMediaPickerAsset(filePath, metadata));
                }
            }

            // If none of the picked files were supported, the earlier list is kept and no callback
            // runs.
            if (assets.Count == 0)
            {
                return false;
            }

            _assets = assets.ToArray();
            foreach (var callback in _registrations.Values)
            {
                // Every callback receives the same array instance that Assets later returns.
                callback?.Invoke(_assets);
            }

            return true;
        }

        protected virtual string[] GetPathsFromFileDialog()
        {
            return OpenFileDialog.OpenFiles(SupportedExtensions);
        }

        protected override Task<UIMediaPickerAsset[]> Assets(AsyncContext ctx)
        {
            // Before the first successful pick, an empty array is returned instead of null.
            return Task.FromResult(_assets ?? Array.Empty<UIMediaPickerAsset>());
        }

        public override void RegisterForAssetUpdates(string registrationId, Action<UIMediaPickerAsset[]> callback)
        {
            // Registering an existing id replaces its callback, so each id holds at most one.
            _registrations[registrationId] = callback;
        }

        public override void UnregisterFromAssetUpdates(string registrationId)
        {
            // An unknown id is ignored.
            if (_registrations.ContainsKey(registrationId))
            {
                _registrations.Remove(registrationId);
            }
        }
    }
}
