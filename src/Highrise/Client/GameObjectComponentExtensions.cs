using UnityEngine;

namespace Highrise.Client
{
    public static class GameObjectComponentExtensions
    {
        /// <summary>The object's component of the type; null without an object or such a component.</summary>
        public static T AsComponent<T>(this GameObject go) where T : Component => go != null ? go.GetComponent<T>() : null;
    }
}
