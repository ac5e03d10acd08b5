using UnityEngine.UIElements;

namespace Highrise
{
    // The scene drawn into images.
    public partial class VirtualScene
    {
        /// <summary>Draws the scene into images.</summary>
        public Capture capture => new Capture(this);

        public readonly struct Capture
        {
            private readonly VirtualScene _scene;

            public Capture(VirtualScene scene)
            {
                _scene = scene;
            }

            /// <summary>Renders the scene into the image (its render size follows the image's).</summary>
            public void Render(Image image)
            {
                _scene.SetRenderTarget(image);
            }
        }
    }
}
