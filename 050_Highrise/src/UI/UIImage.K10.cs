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
