using System.Collections.Generic;
using fbs.crew;

namespace Highrise.UI
{
    /// <summary>
    /// The roles of a crew whose members are shown with a crew member profile.
    /// </summary>
    public class CrewRoleTemplate
    {
        public List<CrewRank> Roles { get; } = new List<CrewRank>();
    }
}
