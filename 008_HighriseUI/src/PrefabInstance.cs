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

        public static implicit operator bool(PrefabInstance instance) => instance?._asset != null;
    }
}
