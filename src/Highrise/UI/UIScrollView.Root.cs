using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScrollView
    {
        /// <summary>The one element the view scrolls; set, it takes the place of the content held.</summary>
        public VisualElement Root
        {
            get => Content.childCount > 0 ? Content[0] : null;
            set { Content.Clear(); if (value != null) Content.Add(value); }
        }
    }
}
