using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Binds a view built in code now (see Initialize).</summary>
        public void Load() => Initialize();

        /// <summary>The view's scrolling content: its first scroll view, else the view itself.</summary>
        public VisualElement ActiveView => this.Q<ScrollView>() ?? (VisualElement)this;
    }
}
