using System;
using System.Collections.Generic;
using System.Linq;
using fbs.furniture;

namespace Highrise
{
    public static class FurnitureUtils
    {
        /// <summary>The address of the room a placed piece stands in (default when its table names none).</summary>
        public static fbs.room.RoomAddress GetRoomId(fbs.furniture.FurnitureEntity entity) => entity.RoomAddress ?? default;

        /// <summary>The furniture types a filter may pick.</summary>
        public static IEnumerable<FurnitureType> FilterableFurnitureGroupGlobal => Enum.GetValues(typeof(FurnitureType)).Cast<FurnitureType>();

        /// <summary>A filter's label parts: its type, then its sub-categories.</summary>
        public static IEnumerable<string> LabelForFurnitureFilterData(FurnitureFilterData data)
        {
            if (data.Type is { } type)
                yield return type.ToString();
            foreach (var sub in data.SubCategories ?? Enumerable.Empty<string>())
                yield return sub;
        }
    }
}
