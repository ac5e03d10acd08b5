/*
 * Holds static outfit state: a stack-count limit, an integer map keyed by clothing type, and a
 * clothing entity list.
 */
namespace Highrise
{
    public static class OutfitUtils
    {
        private const int _maxItemStackCount = 8;

        private static readonly System.Collections.Generic.Dictionary<fbs.clothing.ClothingType, int> s_stackingDict;

        private static readonly System.Collections.Generic.List<ClothingEntity> s_newClothingList;
    }
}
