/*
 * Copies a world role from its fbs.game form into a class of its own. The system and custom
 * permission lists are read entry by entry into new lists, and the id, name and order are copied
 * directly.
 */
using System.Collections.Generic;

namespace Highrise.Client
{
    public class WorldRole
    {
        public string Id { get; private set; }
        public string Name { get; }
        public List<fbs.game.WorldPermission> SystemPermissions { get; }
        public List<string> CustomPermissions { get; }
        public int Order { get; }

        public WorldRole(fbs.game.WorldRole role)
        {
            Id = role.Id;
            Name = role.Name;
            Order = role.Order;
            // Each list is presized to its source length, so a role with no permissions gets an
            // empty list rather than null.
            SystemPermissions = new List<fbs.game.WorldPermission>(role.SystemPermissionsLength);
            for (int i = 0; i < role.SystemPermissionsLength; i++)
                SystemPermissions.Add(role.SystemPermissions(i));
            CustomPermissions = new List<string>(role.CustomPermissionsLength);
            for (int i = 0; i < role.CustomPermissionsLength; i++)
                CustomPermissions.Add(role.CustomPermissions(i));
        }

        /// <summary>The same as SystemPermissions.</summary>
        public List<fbs.game.WorldPermission> Permissions => SystemPermissions;
    }
}
