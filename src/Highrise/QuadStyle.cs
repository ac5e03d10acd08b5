using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The style an animated quad of a scene is drawn in: its frames, how long each shows (in
    /// milliseconds) and the size it is rendered at.
    /// </summary>
    public class QuadStyle : MonoBehaviour
    {
        [SerializeField] private Texture2D[] _frames = new Texture2D[0];
        [SerializeField] private List<float> _frameDurations = new List<float>();
        [SerializeField] private Vector2Int _renderSize = new Vector2Int(256, 256);

        public IReadOnlyList<Texture2D> Frames => _frames;

        public List<float> FrameDurations => _frameDurations;

        public Vector2Int RenderSize => _renderSize;
    }
}
