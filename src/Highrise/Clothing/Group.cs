using fbs.clothing;

namespace Highrise.Clothing
{
    /// <summary>A clothing group as the closet shows it: its tab.</summary>
    public class Group
    {
        public ClothingGroupType ClosetTab { get; }

        private Group(ClothingGroupType closetTab) => ClosetTab = closetTab;

        public static Group Get(ClothingGroupType type) => new Group(type);
    }
}
