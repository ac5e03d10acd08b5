using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The device's location, as its location service last reported it.
    /// </summary>
    public class LocationTracking
    {
        public static LocationTracking Instance { get; } = new LocationTracking();

        /// <summary>
        /// The last reported coordinates (x latitude, y longitude); false, and zero, while the
        /// location service is not running.
        /// </summary>
        public bool TryGetCoords(out Vector2 coords)
        {
            if (Input.location.status != LocationServiceStatus.Running)
            {
                coords = default;
                return false;
            }
            var data = Input.location.lastData;
            coords = new Vector2(data.latitude, data.longitude);
            return true;
        }
    }
}
