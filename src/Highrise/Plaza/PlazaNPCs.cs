using System.Collections.Generic;

namespace Highrise.Plaza
{
    /// <summary>
    /// The figures of the plaza, by their id.
    /// </summary>
    public class PlazaNPCs
    {
        public Dictionary<string, NPCPlaceholder> NPCPlaceholders { get; } = new Dictionary<string, NPCPlaceholder>();
    }
}
