using System;

namespace Highrise
{
    public static class EnumExtensions
    {
        /// <summary>The value of TEnum named by the text (any case); false when none is.</summary>
        public static bool TryParse<TEnum>(string value, out TEnum result) where TEnum : struct, Enum =>
            Enum.TryParse(value, true, out result) && Enum.IsDefined(result);
    }
}
