using System;

namespace Highrise.Plaza
{
    /// <summary>
    /// The ready-made animations of an age group.
    /// </summary>
    [Serializable]
    public class PremadeSet
    {
        public Premade maleWalkPremade = new Premade();
    }
}
