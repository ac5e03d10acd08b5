/*
 * A Currency subclass that adds nothing beyond what it inherits.
 */
namespace Highrise.Shop
{
    public class GoldCurrency : Currency
    {
    }
}
