using System;

namespace Highrise.Plaza
{
    /// <summary>
    /// A map's definition: its ready-made animations.
    /// </summary>
    [Serializable]
    public class MapDefinition
    {
        public PremadeList PremadeList = new PremadeList();
    }
}
