using System;

namespace Highrise.Plaza
{
    /// <summary>
    /// A zone of the plaza that switches its background on: the zone's type.
    /// </summary>
    [Serializable]
    public class BackgroundActivationZone
    {
        public MapZoneType BackgroundType;
    }
}
