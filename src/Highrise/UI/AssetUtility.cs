using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Peltabex;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Textures loaded from URIs (http(s) or file), kept once loaded so a later request for the
    /// same URI answers at once.
    /// </summary>
    public static class AssetUtility
    {
        private static readonly ConcurrentDictionary<string, Texture2D> s_textures = new ConcurrentDictionary<string, Texture2D>();
        private static readonly HttpClient s_http = new HttpClient();

        /// <summary>
        /// The texture already loaded from uri, or null.
        /// </summary>
        public static Texture2D LoadTexture(string uri)
        {
            if (string.IsNullOrEmpty(uri))
            {
                return null;
            }

            return s_textures.TryGetValue(uri, out var texture) ? texture : null;
        }

        /// <summary>
        /// Loads the image at uri into a texture (null when it cannot be read or decoded); the
        /// texture is made on the main thread.
        /// </summary>
        public static async Task<Texture2D> LoadTextureFromSystemURIAsset(string uri)
        {
            var cached = LoadTexture(uri);
            if (cached != null || string.IsNullOrEmpty(uri))
            {
                return cached;
            }

            byte[] data;
            try
            {
                var parsed = new Uri(uri, UriKind.RelativeOrAbsolute);
                data = parsed.IsAbsoluteUri && parsed.IsFile
                    ? await File.ReadAllBytesAsync(parsed.LocalPath)
                    : await s_http.GetByteArrayAsync(uri);
            }
            catch (Exception exception) when (exception is HttpRequestException || exception is IOException || exception is UriFormatException || exception is InvalidOperationException)
            {
                Debug.LogWarning($"AssetUtility: cannot load {uri}: {exception.Message}");
                return null;
            }

            var done = new TaskCompletionSource<Texture2D>();
            AsyncContext.RunOnMainThread(() =>
            {
                var texture = new Texture2D(2, 2);
                done.SetResult(texture.LoadImage(data) ? s_textures.GetOrAdd(uri, texture) : null);
            });
            return await done.Task;
        }

        /// <summary>
        /// Calls onResult with the task's result on the main thread, when the task succeeds and
        /// context is still in a panel (a view still not disposed).
        /// </summary>
        public static Task ContinueInContext<T>(this Task<T> task, VisualElement context, Action<T> onResult)
        {
            return task.ContinueWith(t =>
            {
                if (t.Status != TaskStatus.RanToCompletion)
                {
                    return;
                }

                AsyncContext.RunOnMainThread(() =>
                {
                    if (context == null || context.panel == null || (context is UIView view && view.IsDisposed))
                    {
                        return;
                    }

                    onResult?.Invoke(t.Result);
                });
            }, TaskScheduler.Default);
        }
    }
}
