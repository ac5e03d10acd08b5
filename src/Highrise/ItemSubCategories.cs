/*
 * Enumerates item subcategories, where NONE stands for items in no subcategory.
 */
namespace Highrise
{
    public enum ItemSubCategories
    {
        NONE,
        PETS
    }
}
