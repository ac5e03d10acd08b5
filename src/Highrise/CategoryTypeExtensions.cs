using System;

namespace Highrise
{
    public static class CategoryTypeExtensions
    {
        /// <summary>The value of TEnum named as the category; TEnum's default when it names none (or no category).</summary>
        public static TEnum GetEnumFromValue<TEnum>(this CategoryType? category) where TEnum : struct, Enum =>
            category.HasValue && Enum.TryParse(category.Value.ToString(), out TEnum value) ? value : default;
    }
}
