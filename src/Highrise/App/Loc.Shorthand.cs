namespace Highrise.App
{
    public static partial class Loc
    {
        /// <summary>
        /// The text of the key (as Get).
        /// </summary>
        public static string T(string key) => Get(key);
    }
}
