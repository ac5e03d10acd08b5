using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Makes the layout's elements inside this view and answers the first T among them.</summary>
        protected T QueryAndInstantiateIn<T>(VisualTreeAsset prefab) where T : VisualElement => this.QueryAndInstantiate<T>(prefab);
    }
}
