using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class AudioManager
    {
        /// <summary>The extent of the scene the world's sounds play in (width, depth).</summary>
        public Vector2 SceneScale { get; private set; } = Vector2.one;

        /// <summary>Sets the extent of the scene the world's sounds play in.</summary>
        public void SetAudioSceneScale(float width, float depth)
        {
            SceneScale = new Vector2(width, depth);
        }
    }
}
