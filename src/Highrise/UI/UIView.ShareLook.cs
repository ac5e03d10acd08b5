using System;
using System.IO;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Shares the picture of a look that ctx keeps ("cx.screenshot", named "cx.screenshot.name"):
        /// it is written as a JPEG into the cache and its file handed to the share window (from
        /// sourceRect); then onShared runs, whether there was a picture or not.
        /// </summary>
        protected static void ShareLook(AsyncContext ctx, Rect sourceRect, Action onShared)
        {
            var texture = ctx.Shared<Texture2D>("cx.screenshot");
            var fileName = ctx.Shared<string>("cx.screenshot.name");
            if (texture != null && !string.IsNullOrEmpty(fileName))
            {
                var path = Path.Combine(Application.temporaryCachePath, fileName);
                File.WriteAllBytes(path, texture.EncodeToJPG());
                Peltabex.Signal.Send(new Highrise.Signals.ShareText(path, sourceRect));
            }

            onShared?.Invoke();
        }
    }
}
