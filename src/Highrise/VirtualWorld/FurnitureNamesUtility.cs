using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>Changes of a room's piece names.</summary>
    public static class FurnitureNamesUtility
    {
        /// <summary>The names with the piece's portal name set (taken out when it has none).</summary>
        public static IReadOnlyDictionary<string, string> Set(Furniture furniture, IReadOnlyDictionary<string, string> names)
        {
            var changed = new Dictionary<string, string>(names);
            var name = furniture.GetComponent<TeleportComponent>()?.PortalName;
            if (string.IsNullOrEmpty(name))
                changed.Remove(furniture.Id.ToString());
            else
                changed[furniture.Id.ToString()] = name;
            return changed;
        }
    }
}
