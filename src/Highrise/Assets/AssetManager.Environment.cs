using UnityEngine;

namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        /// <summary>The environment of type T in the loaded scene, if one is there.</summary>
        public static bool TryGetEnvironment<T>(out T environment) where T : Component
        {
            environment = Object.FindObjectOfType<T>();
            return environment != null;
        }
    }
}
