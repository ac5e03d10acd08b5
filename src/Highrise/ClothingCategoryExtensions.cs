namespace Highrise
{
    public static class ClothingCategoryExtensions
    {
        /// <summary>
        /// The id a slot category's items end with: its name without CATEGORY_, in lower case
        /// (CATEGORY_HAIR_FRONT gives "hair_front").
        /// </summary>
        public static string GetCategoryId(this ClothingCategory category)
        {
            const string prefix = "CATEGORY_";
            var name = category.ToString();
            return (name.StartsWith(prefix) ? name.Substring(prefix.Length) : name).ToLowerInvariant();
        }
    }
}
