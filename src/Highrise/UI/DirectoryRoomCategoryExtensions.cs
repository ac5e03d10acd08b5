using fbs.room.directory;

namespace Highrise.UI
{
    public static class DirectoryRoomCategoryExtensions
    {
        /// <summary>
        /// The category's name as the room category picker lists it; the enum's name for a
        /// category the picker does not list.
        /// </summary>
        public static string ToDisplayString(this DirectoryRoomCategory category)
        {
            foreach (var entry in UIRoomCategoryPicker.AllCategories)
            {
                if (entry.Category == category)
                    return entry.Name;
            }

            return category.ToString();
        }
    }
}
