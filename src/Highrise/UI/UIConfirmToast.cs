using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A toast that tells how an action ended (an error or a confirmation): its title and
    /// description; a tap dismisses it. It opens and closes as a prompt does (UIForm.Prompt.Open).
    /// </summary>
    public class UIConfirmToast : UIForm.Prompt
    {
        private const string UssToast = "confirm-toast";
        private const string UssError = "confirm-toast--error";

        public UIConfirmToast(string title, string description, bool isError)
        {
            AddToClassList(UssToast);
            EnableInClassList(UssError, isError);
            Add(new Label(title) { name = "title" });
            if (!string.IsNullOrEmpty(description))
                Add(new Label(description) { name = "description" });
            RegisterCallback<PointerUpEvent>(_ => Close());
        }
    }
}
