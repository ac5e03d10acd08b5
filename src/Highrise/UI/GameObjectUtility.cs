using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Game objects shown in the UI: an instance of a prefab in an element of its own.</summary>
    public static class GameObjectUtility
    {
        public static VisualElement InstantiateAsVisualElement(VisualElement parent, GameObject prefab, Transform instanceParent)
        {
            var instance = instanceParent != null ? Object.Instantiate(prefab, instanceParent) : Object.Instantiate(prefab);
            var host = new VisualElement { name = instance.name, userData = instance };
            parent.Add(host);
            return host;
        }
    }
}
