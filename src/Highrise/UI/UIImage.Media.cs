using UnityEngine;
using UnityEngine.Events;

namespace Highrise.UI
{
    public partial class UIImage
    {
        private UnityEvent _onTextureSet;

        /// <summary>Told each time the image is given the texture a promise ends with.</summary>
        public UnityEvent OnTextureSet => _onTextureSet ??= new UnityEvent();

        /// <summary>Shows the texture the promise ends with, then tells OnTextureSet.</summary>
        internal async void SetPromisedTexture(PromiseTask<Texture2D> texture)
        {
            Texture2D result;
            try
            {
                result = await texture;
            }
            catch (System.Exception e)
            {
                Debug.LogException(e);
                return;
            }
            SetTexture(result);
            _onTextureSet?.Invoke();
        }

        /// <summary>The player of the video the image shows (null for a still image).</summary>
        public Highrise.Media.MediaPlayer MediaPlayer { get; private set; }

        /// <summary>The image shows the player's video.</summary>
        public void SetMediaPlayer(Highrise.Media.MediaPlayer player) => MediaPlayer = player;

        /// <summary>Moves the image's video to the time, in seconds.</summary>
        public void SetTimestamp(double seconds)
        {
            if (MediaPlayer != null)
                MediaPlayer.timeAsDouble = seconds;
        }

        /// <summary>Draws the image again.</summary>
        public void Refresh() => MarkDirtyRepaint();
    }

    public static class UIImagePromiseExtensions
    {
        /// <summary>Shows the texture the promise ends with, then tells the image's OnTextureSet.</summary>
        public static void SetTexture(this UIImage image, PromiseTask<Texture2D> texture) => image.SetPromisedTexture(texture);
    }
}
