using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Marks the content of a modal that takes over its controls' actions: a control inside it
    /// closes the modal instead of acting.
    /// </summary>
    public class ModalCloseIntercept : VisualElement
    {
    }
}
