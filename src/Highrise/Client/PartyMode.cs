using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The room's party mode and what it shows: users entering or leaving appear through a portal
    /// particle (none while no party mode asset set it).
    /// </summary>
    public static class PartyMode
    {
        /// <summary>The particle prefab played where a user enters or leaves.</summary>
        public static GameObject EnterLeavePortalParticle { get; set; }
    }
}
