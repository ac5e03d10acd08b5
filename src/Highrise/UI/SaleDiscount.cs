/*
 * Reads a sale fraction from an item's extra-attributes XML and applies it to a price, rounding to
 * a whole amount.
 */
using System.Globalization;
using System.Xml;

namespace Highrise.UI
{
    /// <summary>
    /// A marketplace item's sale: the discount_percentage attribute of its extra attributes, as a fraction.
    /// </summary>
    public static class SaleDiscount
    {
        public static float? FromItem(MarketplaceItem item)
        {
            if (string.IsNullOrEmpty(item.Item?.ExtraAttributes)) return null;
            var xml = new XmlDocument { XmlResolver = null };
            xml.LoadXml(item.Item.ExtraAttributes);
            var percentage = xml.DocumentElement?.GetAttribute("discount_percentage");
            // A missing attribute gives an empty string, which fails to parse and yields null;
            // "25" gives 0.25.
            return float.TryParse(percentage, NumberStyles.Float, CultureInfo.InvariantCulture, out var p) ? p / 100f : null;
        }

        /// <summary>
        /// With a price of 200 and a discount of 0.25, the result is 150; a null price or discount
        /// returns price unchanged.
        /// </summary>
        public static CurrencyCost Apply(CurrencyCost price, float? discount) =>
            price == null || discount == null ? price : new CurrencyCost(price.Type, (int)System.MathF.Round(price.Amount * (1f - discount.Value)));
    }
}
