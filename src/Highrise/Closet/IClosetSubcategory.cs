/*
 * Lets a closet subcategory be used through its display name alone.
 */
namespace Highrise.Closet
{
    public interface IClosetSubcategory
    {
        string DisplayName { get; }
    }
}
