using System;
using System.Threading.Tasks;
using Peltabex;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// What LoadAsync loads: the url (at a version), the context it runs in, what runs once the
        /// picture is shown, and what to do when it fails.
        /// </summary>
        public class Params
        {
            public string url;
            public uint version;
            public AsyncContext context;

            /// <summary>
            /// Tells OnImageLoaded listeners when the picture is shown.
            /// </summary>
            public bool broadcast;

            /// <summary>
            /// Runs after the picture is shown (or when no url is given), with the context, url and
            /// the image's name.
            /// </summary>
            public Func<AsyncContext, string, string, Task> task;

            public Action<Exception> onError;
        }

        private string _loadedUrl;
        private uint _loadedVersion;

        public ScaleMode ScaleMode
        {
            get => scaleMode;
            set => scaleMode = value;
        }

        /// <summary>
        /// The url of the picture shown; null while none from a url is.
        /// </summary>
        public string LoadedUrl => _loadedUrl;

        public uint LoadedVersion => _loadedVersion;

        /// <summary>
        /// Back to the default look: no picture and nothing loading.
        /// </summary>
        public void RestoreDefault()
        {
            _pendingUrl = null;
            _loadedUrl = null;
            _loadedVersion = 0;
            ShowLoadingIndicator(false);
            image = null;
            _state = ImageState.None;
        }

        /// <summary>
        /// Loads the url (unless that version of it is shown already), shows it, then runs the task.
        /// A failure goes to onError when given; a cancelled context stops before the task.
        /// </summary>
        public async Task LoadAsync(Params parameters)
        {
            if (parameters == null)
                return;

            try
            {
                var url = parameters.url;
                if (!string.IsNullOrEmpty(url) && !(_loadedUrl == url && _loadedVersion >= parameters.version))
                {
                    await LoadUrlAsync(url);
                    _loadedUrl = url;
                    _loadedVersion = parameters.version;
                }

                if (parameters.context is { IsActive: false })
                    return;

                if (parameters.task != null)
                    await parameters.task(parameters.context, url, name);
            }
            catch (Exception e) when (parameters.onError != null)
            {
                parameters.onError(e);
            }
        }

        private Task LoadUrlAsync(string url)
        {
            var done = new TaskCompletionSource<bool>();
            _pendingUrl = url;
            _state = ImageState.Loading;
            ShowLoadingIndicator(true);
            ImageAsset.LoadAsync(url, null, _resizeMode, _cropArea).Observe(asset =>
            {
                ShowLoadingIndicator(false);
                // A later request replaced this one: its picture is not shown.
                if (_pendingUrl == url)
                {
                    SetTexture(asset);
                    _state = ImageState.Loaded;
                }

                done.TrySetResult(true);
            }, error =>
            {
                ShowLoadingIndicator(false);
                if (_pendingUrl == url)
                    _state = ImageState.Failed;
                done.TrySetException(error ?? new Exception($"Could not load {url}"));
            });
            return done.Task;
        }
    }
}
