using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A toggle that starts on or off and that the user may change only when interactable.</summary>
    public class UIToggleInteractable : Toggle
    {
        public UIToggleInteractable(bool isOn, bool interactable)
        {
            SetValueWithoutNotify(isOn);
            SetEnabled(interactable);
        }
    }
}
