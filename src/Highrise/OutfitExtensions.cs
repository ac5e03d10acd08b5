/*
 * Declares an empty static class in the Highrise namespace, with no members.
 */
namespace Highrise
{
    public static class OutfitExtensions
    {
    }
}
