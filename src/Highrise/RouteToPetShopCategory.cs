namespace Highrise
{
    /// <summary>Opens the token shop that sells the pet shop's category (by name, as PetShopCategoriesMapper reads it).</summary>
    public class RouteToPetShopCategory : IAppCommand
    {
        public string ShopCategory { get; set; }
    }
}
