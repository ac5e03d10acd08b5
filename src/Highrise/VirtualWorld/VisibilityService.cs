using System.Collections.Generic;
using fbs.furniture;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Which furniture types the user has hidden while decorating.
    /// </summary>
    public class VisibilityService
    {
        private readonly HashSet<FurnitureType> _invisibleTypes = new HashSet<FurnitureType>();

        public static VisibilityService Instance { get; } = new VisibilityService();

        public bool IsTypeInvisible(FurnitureType type)
        {
            return _invisibleTypes.Contains(type);
        }

        /// <summary>
        /// Hides or shows every piece of a type.
        /// </summary>
        public void SetTypeInvisible(FurnitureType type, bool invisible)
        {
            if (invisible)
            {
                _invisibleTypes.Add(type);
            }
            else
            {
                _invisibleTypes.Remove(type);
            }
        }
    }
}
