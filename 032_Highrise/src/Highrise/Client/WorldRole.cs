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

        /// <summary>
        /// Built from the FlatBuffers world role; Name, permission lists and Order have no setter,
        /// so they can only be assigned here.
        /// </summary>
        public WorldRole(fbs.game.WorldRole role)
        {
        }
    }
}
