using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Mirrors the image top to bottom (a vertical scale of -1) while true.
        /// </summary>
        public bool FlipVertically
        {
            get => style.scale.value.value.y < 0f;
            set
            {
                var scale = style.scale.keyword == StyleKeyword.Undefined ? style.scale.value.value : Vector3.one;
                scale.y = value ? -Mathf.Abs(scale.y) : Mathf.Abs(scale.y);
                style.scale = new UnityEngine.UIElements.Scale(scale);
            }
        }

        /// <summary>
        /// The image's rotation about its centre.
        /// </summary>
        public Angle RotationAngle
        {
            get => style.rotate.value.angle;
            set => style.rotate = new Rotate(value);
        }

        /// <summary>
        /// Shows the asset; a null asset clears the image. Done when the image is set, after
        /// onComplete runs.
        /// </summary>
        public Task SetImage(ImageAsset asset, System.Action onComplete = null)
        {
            if (asset == null)
                image = null;
            else
                image = asset.Texture;
            onComplete?.Invoke();
            return Task.CompletedTask;
        }
    }
}
