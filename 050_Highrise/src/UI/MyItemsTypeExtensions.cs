namespace Highrise.UI
{
    public static class MyItemsTypeExtensions
    {
        /// <summary>
        /// Every type currently returns false.
        /// </summary>
        public static bool IsFavoritable(this MyItemsType type)
        {
            return false;
        }
    }
}
