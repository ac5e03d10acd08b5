/*
 * Finds the first attribute of the given type by linear scan. Later duplicates are ignored, and
 * with no match the out value stays default and false is returned.
 */
namespace Highrise.Characters
{
    public static class CharacterAttributeExtensions
    {
        public static bool TryGet(this CharacterAttribute[] attributes, CharacterAttributeType type, out CharacterAttribute attribute)
        {
            attribute = default;
            
            foreach (var item in attributes)
            {
                if (item.Type != type) continue;
                attribute = item;
                return true;
            }

            return false;
        }
    }
}
