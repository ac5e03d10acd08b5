/*
 * Holds a room directory subcategory's key and display name, together with the category it belongs
 * to, all read through get-only properties.
 */
using fbs.room.directory;

namespace Highrise
{
  public class RoomSubcategory
  {
    private readonly DirectoryRoomCategory _category;
    private readonly string _key;
    private readonly string _displayName;

    public DirectoryRoomCategory Category
    {
      get { return _category; }
    }

    public string Key
    {
      get { return _key; }
    }

    public string DisplayName
    {
      get { return _displayName; }
    }

    public RoomSubcategory(DirectoryRoomSubcategory fbs, DirectoryRoomCategory category)
    {
    }
  }
}
