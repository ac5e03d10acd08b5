using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// The texture shown; setting one shows it (as SetTexture), null shows none.
        /// </summary>
        public Texture Texture
        {
            get => image;
            set => SetTexture(value);
        }

        /// <summary>
        /// Loads url and shows it (as LoadAsync); the task ends once it is shown.
        /// </summary>
        public Task SetImageAsync(string url) => LoadAsync(new Params { url = url });

        /// <summary>Loads url and shows it (as SetImageAsync); error runs when there is no url or the load fails.</summary>
        public async void Load(string url, System.Action error = null)
        {
            try
            {
                if (string.IsNullOrEmpty(url))
                    throw new System.ArgumentException("no url");
                await SetImageAsync(url);
            }
            catch (System.Exception)
            {
                error?.Invoke();
            }
        }

        /// <summary>
        /// Loads url's picture; onReady gets its texture once it is loaded. A failed load runs
        /// nothing.
        /// </summary>
        public static void Load(string url, System.Action<Texture2D> onReady)
        {
            ImageAsset.LoadAsync(url, null, ImageResizeMode.None, ImageCropArea.Full).Observe(asset =>
            {
                if (asset?.Texture is Texture2D loaded)
                    onReady?.Invoke(loaded);
            }, _ => { });
        }

        /// <summary>
        /// Plays what the image shows: without a picture, the loading placeholder runs; with one,
        /// the placeholder stops and the image's media player (if any) plays.
        /// </summary>
        public void Play()
        {
            var hasPicture = image != null;
            ShowSkeletonInternal(!hasPicture);
            if (hasPicture)
                MediaPlayer?.Play();
        }

        /// <summary>
        /// The colour around the texture's rounded corners: the mean of its edge pixels (clear for
        /// no texture).
        /// </summary>
        public Color GetRoundedBorderColor(Texture2D texture)
        {
            if (texture == null || texture.width <= 0 || texture.height <= 0)
                return Color.clear;
            Color sum = Color.clear;
            int count = 0;
            for (int x = 0; x < texture.width; x++)
            {
                sum += texture.GetPixel(x, 0) + texture.GetPixel(x, texture.height - 1);
                count += 2;
            }
            for (int y = 1; y < texture.height - 1; y++)
            {
                sum += texture.GetPixel(0, y) + texture.GetPixel(texture.width - 1, y);
                count += 2;
            }
            return sum / count;
        }

        /// <summary>Shows the sprite at that path of the asset sheet (loaded as SetImageAsync).</summary>
        public Task FetchAndSetSpriteFromAssetSheetAsync(string path) => SetImageAsync(path);

        /// <summary>
        /// Shows no image (as RestoreDefault): a load still running is dropped and the texture is cleared.
        /// </summary>
        public void ClearImage() => RestoreDefault();

        /// <summary>Loads the world's thumbnail (its icon when it has none).</summary>
        public Task LoadThumbnailWorld(WorldInfo world) => SetImageAsync(world.ThumbnailIconUrl ?? world.IconUrl);

        private string _styleClass;

        /// <summary>Shows the image in the style className (in place of the one set before), tinted.</summary>
        public void SetStyle(string className, Color tint)
        {
            if (_styleClass != null)
                RemoveFromClassList(_styleClass);
            AddToClassList(_styleClass = className);
            tintColor = tint;
        }
    }
}
