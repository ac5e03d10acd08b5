using System.Linq;

namespace Highrise.Closet
{
    /// <summary>A category of a closet grid: the items it lists (their keys) and its place among the categories.</summary>
    public class Category
    {
        public ItemKey[] items { get; set; }

        public int order { get; private set; }

        /// <summary>Gives each category that order and answers them in order.</summary>
        public static Category[] Sort(Category[] categories, int order)
        {
            foreach (var category in categories)
                category.order = order;
            return categories.OrderBy(category => category.order).ToArray();
        }
    }
}
