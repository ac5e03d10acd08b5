using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// The hierarchy and type questions that GameObjectGlueExt asks.
    /// </summary>
    internal static class GameObjectGlueHelpers
    {
        /// <summary>The transform's direct children, in a pooled list (ListExt.Release it).</summary>
        public static List<Transform> GetChildren(this Transform transform)
        {
            var children = ListExt.Get<Transform>();
            for (var i = 0; i < transform.childCount; i++)
                children.Add(transform.GetChild(i));
            return children;
        }

        /// <summary>Adds the game object's ancestors, its parent first.</summary>
        public static void GetParentGameObjects(this GameObject gameObject, List<GameObject> results)
        {
            for (var parent = gameObject.transform.parent; parent != null; parent = parent.parent)
                results.Add(parent.gameObject);
        }

        public static Peltabex.Client.LuaBehaviour GetLuaBehaviour(this GameObject gameObject)
        {
            return gameObject.GetComponent<Peltabex.Client.LuaBehaviour>();
        }

        /// <summary>A generic type that still has type parameters to fill.</summary>
        public static bool IsOpenGeneric(this System.Type type)
        {
            return type != null && type.ContainsGenericParameters;
        }
    }
}
