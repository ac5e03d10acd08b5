using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Runs callback on each click of this view.
        /// </summary>
        protected void RegisterClickEvent(EventCallback<ClickEvent> callback)
        {
            RegisterCallback(callback);
        }
    }
}
