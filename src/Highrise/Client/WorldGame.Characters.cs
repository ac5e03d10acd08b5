using Highrise.Client.Characters;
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

        private AiSpace _aiSpace;
        private AiMap _aiMap;
        private NetworkState _networkState;

        /// <summary>The world's navigation space (its ground kinds and held points).</summary>
        public AiSpace AiSpace() => _aiSpace ??= new AiSpace();

        /// <summary>The world's navigation map that path-finding characters walk.</summary>
        public AiMap AiMap() => _aiMap ??= new AiMap(AiSpace());

        /// <summary>What the world's network knows of its characters.</summary>
        public NetworkState getNetworkState() => _networkState ??= new NetworkState();

        /// <summary>The loader the world's characters get their outfits from.</summary>
        public AssetLuaLoader GetAssetLoader() => _client.AssetLuaLoader;
    }
}
