using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The screen a safety-lock flow opens when the code for the pin goes to the account's email.</summary>
    public class UISafetyLockEmailForCode : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISafetyLockEmailForCode, VisualElement.UxmlTraits>
        {
        }
    }
}
