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

        /// <summary>
        /// Shows no image (as RestoreDefault): a load still running is dropped and the texture is cleared.
        /// </summary>
        public void ClearImage() => RestoreDefault();
    }
}
