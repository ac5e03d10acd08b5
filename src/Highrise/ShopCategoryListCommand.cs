namespace Highrise
{
    /// <summary>
    /// The shop's category list page.
    /// </summary>
    public class ShopCategoryListCommand
    {
        /// <summary>The category the list opens on.</summary>
        public class Params
        {
            public string CategoryId;
        }
    }
}
