using System;

namespace Highrise.Services
{
    /// <summary>
    /// The shop discount running now, if any: costs that allow a discount show their discounted
    /// amount while it lasts.
    /// </summary>
    public static class DiscountService
    {
        /// <summary>
        /// A discount and when it ends.
        /// </summary>
        public class Discount
        {
            public string Id { get; set; }

            public DateTime EndsAt { get; set; }
        }

        private static Discount s_discount;

        /// <summary>
        /// The discount that has not ended yet, or null.
        /// </summary>
        public static Discount ActiveDiscount
        {
            get => s_discount != null && s_discount.EndsAt > DateTime.UtcNow ? s_discount : null;
            set => s_discount = value;
        }
    }
}
