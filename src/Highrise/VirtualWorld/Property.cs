using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The properties of a furniture item in use, by their key.
    /// </summary>
    public class Property : Dictionary<int, object>
    {
        /// <summary>How a furniture item is used.</summary>
        public enum HrFurnitureUse
        {
            None
        }
    }
}
