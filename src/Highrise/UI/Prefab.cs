using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The layout of a prefab tag, loaded from the resources under the tag's name.</summary>
    public static class Prefab
    {
        public static PrefabInstance Instance(PrefabTag tag) => new PrefabInstance(Resources.Load<VisualTreeAsset>(tag.ToString()));
    }
}
