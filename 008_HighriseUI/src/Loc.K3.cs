namespace Highrise.App
{
    public static partial class Loc
    {
        /// <summary>
        /// The key's text with each value put in its "{0}", "{1}", ... placeholder.
        /// </summary>
        public static string GetWithParams(string key, params string[] values) => Get(key, (object[])values ?? new object[0]);
    }
}
