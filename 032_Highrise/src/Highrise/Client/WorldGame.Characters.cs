using UnityEngine;

namespace Highrise.Client
{
    public partial class WorldGame
    {
        /// <summary>
        /// The camera characters' billboards face: the active scene's main camera, else the
        /// engine's.
        /// </summary>
        public Camera BillboardCamera
        {
            get
            {
                var scene = _client.ActiveScene;
                var camera = scene ? scene.MainCamera : null;
                return camera != null ? camera : Camera.main;
            }
        }

        /// <summary>Whether the world plays (rather than being previewed in the editor).</summary>
        public bool IsPlaying() => Application.isPlaying;

        /// <summary>The loader the world's characters get their outfits from.</summary>
        public AssetLuaLoader GetAssetLoader() => _client.AssetLuaLoader;
    }
}
