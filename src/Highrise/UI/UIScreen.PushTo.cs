using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScreen
    {
        /// <summary>Opens the screen over parent's content: it becomes parent's last (front) child.</summary>
        public void PushTo(VisualElement parent)
        {
            parent.Add(this);
            BringToFront();
        }
    }
}
