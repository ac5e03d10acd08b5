/*
 * Declares a Currency subtype for stars that adds no members.
 */
namespace Highrise.Shop
{
    public class StarCurrency : Currency
    {
    }
}
