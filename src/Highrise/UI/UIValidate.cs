using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The style class names that views declare they put on their elements from code (kept so the
    /// style sheets' checks count them as used).
    /// </summary>
    public static class UIValidate
    {
        private static readonly HashSet<string> _ussClasses = new HashSet<string>();

        public static void AddUSSClassValidation(string className) => _ussClasses.Add(className);
    }
}
