using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// What the plaza's camera reads of the game: the room (scene) shown now and the camera preset
    /// it was given.
    /// </summary>
    public class HighriseManager
    {
        public static HighriseManager Instance { get; } = new HighriseManager();

        /// <summary>The scene shown now (null with none).</summary>
        public VirtualScene _currentRoom => Object.FindObjectOfType<VirtualScene>();

        /// <summary>The spot the camera pans to, when one is given.</summary>
        public CameraPreset _CamPreset;
    }
}
