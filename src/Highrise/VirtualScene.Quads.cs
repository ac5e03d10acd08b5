using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    // A scene read as the objects it draws (its quads, each with the style it is drawn in, if
    // any), and its size as an image: its render size.
    public partial class VirtualScene : IEnumerable<VirtualScene.Quad>
    {
        public readonly struct SceneSize
        {
            public SceneSize(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; }

            public int Height { get; }
        }

        /// <summary>
        /// An object of the scene: its name and style, and a frame of its style drawn into a texture.
        /// </summary>
        public sealed class Quad
        {
            private readonly Transform _transform;

            public Quad(Transform transform)
            {
                _transform = transform;
            }

            public string Name => _transform.name;

            /// <summary>The style the object is drawn in; null when it has none.</summary>
            public QuadStyle Style => _transform.GetComponent<QuadStyle>();

            /// <summary>
            /// Draws the style's frame into the texture, which takes the frame's pixels.
            /// </summary>
            public void RenderStyleFrame(int frame, Texture2D target)
            {
                var style = Style;
                if (style == null || frame < 0 || frame >= style.Frames.Count || style.Frames[frame] == null)
                    return;
                Graphics.CopyTexture(style.Frames[frame], target);
            }
        }

        public SceneSize Size => new SceneSize(RenderWidth, RenderHeight);

        /// <summary>The objects under the scene, depth first.</summary>
        public IEnumerator<Quad> GetEnumerator()
        {
            foreach (var child in GetComponentsInChildren<Transform>(true))
            {
                if (child != transform)
                    yield return new Quad(child);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
