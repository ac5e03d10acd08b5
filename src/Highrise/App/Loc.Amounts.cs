using System.Collections;

namespace Highrise.App
{
    public static partial class Loc
    {
        /// <summary>
        /// The key's text with the amounts in its "{contentAmount1}" and "{contentAmount2}" placeholders.
        /// </summary>
        public static string Get(string key, int contentAmount1, int contentAmount2 = 0) =>
            Get(key, new Hashtable { { nameof(contentAmount1), contentAmount1 }, { nameof(contentAmount2), contentAmount2 } });
    }
}
