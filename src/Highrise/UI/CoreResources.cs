using System;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>The game's own resources (layouts, images) by name.</summary>
    public static class CoreResources
    {
        /// <summary>
        /// Loads the resource named name and hands it to onLoaded once it is loaded (null when
        /// there is no such resource of type T).
        /// </summary>
        public static void GetAsync<T>(string name, Action<T> onLoaded) where T : UnityEngine.Object
        {
            var request = Resources.LoadAsync<T>(name);
            request.completed += _ => onLoaded?.Invoke(request.asset as T);
        }
    }
}
