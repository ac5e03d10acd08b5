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
    }
}
