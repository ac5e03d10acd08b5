/*
 * An app command that carries a sale's id as a string.
 */
namespace Highrise
{
    public class AppOpenSale : IAppCommand
    {
        public string SaleID { get; set; }
    }
}
