using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;

namespace TalveDor
{
    /// <summary>
    /// Small helpers that views share for text and remote images.
    /// </summary>
    public static partial class StringUtils
    {
        /// <summary>
        /// A coroutine that downloads the image at url and, when it decodes, hands the texture to
        /// onLoaded. A failed request or an image that does not decode calls nothing.
        /// </summary>
        public static IEnumerator LoadTextureFromUrl(string url, Action<Texture2D> onLoaded)
        {
            if (string.IsNullOrEmpty(url))
                yield break;

            using var request = UnityWebRequest.Get(url);
            yield return request.SendWebRequest();

            if (request.result != UnityWebRequest.Result.Success)
                yield break;

            var texture = new Texture2D(2, 2);
            if (texture.LoadImage(request.downloadHandler.data))
                onLoaded?.Invoke(texture);
        }
    }
}
