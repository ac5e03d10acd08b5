using System.Linq;
using fbs.networking.socket.room.iso;
using fbs.room.directory;

namespace Highrise
{
    /// <summary>
    /// One room directory category with the subcategories listed under it.
    /// </summary>
    public class RoomCategoriesMapping
    {
        /// <summary>
        /// The category "All" with no subcategories, for a mapping the server left out.
        /// </summary>
        public static RoomCategoriesMapping Default => new RoomCategoriesMapping(DirectoryRoomCategory.All, new RoomSubcategory[0]);

        public DirectoryRoomCategory Category { get; }

        public RoomSubcategory[] RoomSubcategories { get; }

        public RoomCategoriesMapping(DirectoryRoomCategory category, RoomSubcategory[] roomSubcategories)
        {
            Category = category;
            RoomSubcategories = roomSubcategories;
        }

        /// <summary>
        /// Missing subcategory entries are skipped.
        /// </summary>
        public RoomCategoriesMapping(CategorySubcategoryMapping fbs)
            : this(fbs.Category, Enumerable.Range(0, fbs.SubcategoriesLength)
                .Select(fbs.Subcategories)
                .Where(s => s.HasValue)
                .Select(s => new RoomSubcategory(s.Value, fbs.Category))
                .ToArray())
        {
        }
    }
}
