using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The camera the game shows the world through.
    /// </summary>
    public sealed class GameCamera
    {
        public static GameCamera Instance { get; } = new GameCamera();

        /// <summary>The client's main camera; null while there is none.</summary>
        public Camera Current => Highrise.Client.Client.Camera.CachedCamera;
    }
}
