/*
 * Holds a titled section of cash-shop page links, built either from an
 * fbs.shop.CashShopPageSection table or from a title and an array passed in directly.
 */
namespace Highrise.Shop
{
    public partial class CashShopPageSection
    {
        public string Title { get; private set; }
        public ShopPageLink[] Pages { get; private set; }
        
        public CashShopPageSection(fbs.shop.CashShopPageSection page)
        {
            Title = page.Title;
            // The links keep the order the table lists them in.
            Pages = new ShopPageLink[page.PagesLength];
            for (int i = 0; i < Pages.Length; i++)
            {
                Pages[i] = new ShopPageLink(page.Pages(i).Value);
            }
        }
        
        /// <summary>
        /// Keeps the caller's array by reference, so later changes to that array show through
        /// Pages.
        /// </summary>
        public CashShopPageSection(string Title, ShopPageLink[] Pages)
        {
            this.Title = Title;
            this.Pages = Pages;
        }
    }
}
