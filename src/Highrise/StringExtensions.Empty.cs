/*
 * Null-or-empty string checks as extension methods, which also work when called on a null string.
 */
namespace Highrise
{
    public static partial class StringExtensions
    {
        public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);

        /// <summary>
        /// The opposite of IsNullOrEmpty, and the same test as IsNotEmpty.
        /// </summary>
        public static bool HasValue(this string value) => !string.IsNullOrEmpty(value);
    }
}
