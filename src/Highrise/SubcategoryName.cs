namespace Highrise
{
    /// <summary>The catalog's clothing subcategories (GameItem.Subcategory).</summary>
    public static class SubcategoryName
    {
        public const string FacialHair = "facial_hair";
    }
}
