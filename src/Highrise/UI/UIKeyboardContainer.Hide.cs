using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIKeyboardContainer
    {
        /// <summary>Closes the keyboard: the focused field loses its focus.</summary>
        public Task HideKeyboard()
        {
            (focusController?.focusedElement as VisualElement)?.Blur();
            return Task.CompletedTask;
        }
    }
}
