using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Highrise
{
    public static class SceneExtensions
    {
        /// <summary>
        /// Every component of the type under the scene's root objects, inactive ones included.
        /// </summary>
        public static List<T> FindAll<T>(this Scene scene) where T : Component
        {
            List<T> found = new List<T>();
            if (!scene.IsValid())
            {
                return found;
            }

            foreach (GameObject root in scene.GetRootGameObjects())
            {
                found.AddRange(root.GetComponentsInChildren<T>(true));
            }

            return found;
        }
    }
}
