using UnityEngine;

namespace Highrise
{
    public interface INavPath
    {
        Vector3 Origin { get; }
        Vector3 OriginDirection { get; }
        Vector3 Destination { get; }
        Vector3 DestinationDirection { get; }
        /// <summary>
        /// TravelDistance is a single float for the whole path.
        /// </summary>
        float TravelDistance { get; }
    }
}
