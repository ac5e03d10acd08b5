using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A prefab's layout, from which its view is made; false where the layout did not load.
    /// </summary>
    public class PrefabInstance
    {
        private readonly VisualTreeAsset _asset;

        public PrefabInstance(VisualTreeAsset asset)
        {
            _asset = asset;
        }

        /// <summary>The view of type T the layout holds (one built in code without the layout).</summary>
        public T GetComponent<T>() where T : UIView, new() => UIView.Instantiate<T>(_asset);

        /// <summary>A new copy of the prefab's view when it is a T (an abstract T too); else null.</summary>
        public T Instantiate<T>() where T : UIView => _asset.TryInstantiate(out var view) ? view as T : null;

        public static implicit operator bool(PrefabInstance instance) => instance?._asset != null;
    }
}
