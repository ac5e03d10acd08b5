using System;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A scene's cinematic camera rig: it takes the virtual sensor's dimensions from the virtual
    /// cameras and carries an optional sun-beam effect.
    /// </summary>
    public class CinematicCamera : MonoBehaviour
    {
        [SerializeField] private Behaviour _sunBeams;

        /// <summary>
        /// Sets the virtual sensor: its width, its height, the near and far distances and the lens
        /// shift; null when the rig takes none.
        /// </summary>
        public Action<float, float, float, float, float> VirtualSensorChipDimensions { get; set; }

        public Behaviour SunBeams => _sunBeams;
    }
}
