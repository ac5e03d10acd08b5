using System.Collections.Generic;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Scene queries of the glue.
    /// </summary>
    internal static class Utility
    {
        /// <summary>Adds every loaded, active object of the type.</summary>
        public static void FindObjectsOfType<T>(List<T> results) where T : UnityEngine.Object
        {
            results.AddRange(UnityEngine.Object.FindObjectsOfType<T>());
        }
    }
}
