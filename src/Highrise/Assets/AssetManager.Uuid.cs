using System;
using UnityEngine;

namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        /// <summary>
        /// The engine object an asset uuid names, got at once: one built into the client (bundled,
        /// under its uuid in the resources), else one already loaded under that name; null when
        /// neither holds it.
        /// </summary>
        public static T LoadAsSync<T>(Guid uuid, bool bundled = true) where T : UnityEngine.Object
        {
            string name = uuid.ToString("N");
            if (bundled)
                return Resources.Load<T>(name);
            foreach (var loaded in Resources.FindObjectsOfTypeAll<T>())
            {
                if (loaded != null && (loaded.name == name || loaded.name == uuid.ToString()))
                    return loaded;
            }
            return null;
        }
    }
}
