using System;
using fbs.clothing;

namespace Highrise.VirtualWorld
{
    public static class AvatarUtil
    {
        /// <summary>The outfit part of a category (a clothing type's name); NONE for another.</summary>
        public static ClothingType PartTypeFromCategory(string category) =>
            Enum.TryParse(category, true, out ClothingType type) ? type : ClothingType.NONE;
    }
}
