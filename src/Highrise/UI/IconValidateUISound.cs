using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Makes a text field the one the keyboard types into while it has the focus (for the
    /// validation sound and icon the registration shows beside it).
    /// </summary>
    public static class IconValidateUISound
    {
        public static void Register(UITextField field) =>
            field.RegisterCallback<FocusInEvent>(_ => MobileVirtualKeyboard.SetTarget(field));
    }
}
