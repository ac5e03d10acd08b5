using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Assets that ship inside the client (its Resources folders), read by folder path.
    /// </summary>
    public static class ClientResources
    {
        /// <summary>Every asset of type T under the path; empty when there are none.</summary>
        public static T[] Get<T>(string path) where T : Object => Resources.LoadAll<T>(path);
    }
}
