using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A full-screen page of the application, kept on the ScreenManager's stack.
    /// </summary>
    public partial class UIScreen : UIView
    {
        /// <summary>Shows every element of the page again, whatever hid it.</summary>
        public void MakeAllVisible()
        {
            this.Query<VisualElement>().ForEach(element =>
            {
                element.style.display = DisplayStyle.Flex;
                element.visible = true;
            });
        }
    }
}
