using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>An alert with a title and a message.</summary>
    public class UIMessageAlert : UIView
    {
        public UIMessageAlert(string title, string message)
        {
            Add(new Label(title));
            Add(new Label(message));
        }
    }
}
